using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong : UserControl
	{
		#region InitializeComponent

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnThem = new DevComponents.DotNetBar.ButtonX();
			this.btnXoa = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
			this.panelCenter = new DevComponents.DotNetBar.PanelEx();
			this.btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
			this.panelData = new DevComponents.DotNetBar.PanelEx();
			this.txtHutThai_Bom1Van = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtBPTT_Khac = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtHutThai_MayHutDien = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtBPTT_ThuocUong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtHutThai_Bom2Van = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtBPTT_KhongDung = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX43 = new DevComponents.DotNetBar.LabelX();
			this.txtThoiDiemKetThuc = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtBPTT_BCS = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtBPTT_QueCay = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtBPTT_ThuocTTKC = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtTaiBien = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBPTT_DCTT = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtThuocSuDung = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBPTT_ThuocTiem = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtb_ToanTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX82 = new DevComponents.DotNetBar.LabelX();
			this.txtDanhGiaKetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txta_ToanTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTuongXungTuoiThaiDetail = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtThoiDiemThucHien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.panel2 = new System.Windows.Forms.Panel();
			this.txtGayMeDetail = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGayTeDetail = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGayTe = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtGayMe = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.panel6 = new System.Windows.Forms.Panel();
			this.txtMoThai_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtMoThai_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX60 = new DevComponents.DotNetBar.LabelX();
			this.panel5 = new System.Windows.Forms.Panel();
			this.txtRauThai_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtRauThai_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX59 = new DevComponents.DotNetBar.LabelX();
			this.panel9 = new System.Windows.Forms.Panel();
			this.txtb_RaMauAmDao_BinhThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtb_RaMauAmDao_BatThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX80 = new DevComponents.DotNetBar.LabelX();
			this.panel8 = new System.Windows.Forms.Panel();
			this.txta_RaMauAmDao_BinhThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txta_RaMauAmDao_BatThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX74 = new DevComponents.DotNetBar.LabelX();
			this.panel4 = new System.Windows.Forms.Panel();
			this.txtMangOi_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtMangOi_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX58 = new DevComponents.DotNetBar.LabelX();
			this.panel7 = new System.Windows.Forms.Panel();
			this.txtTuongXungTuoiThai_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtTuongXungTuoiThai_BatThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtTuongXungTuoiThai_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX28 = new DevComponents.DotNetBar.LabelX();
			this.txtb_HuyetAp_H = new DevComponents.Editors.DoubleInput();
			this.txtb_HuyetAp_L = new DevComponents.Editors.DoubleInput();
			this.txta_HuyetAp_L = new DevComponents.Editors.DoubleInput();
			this.txta_HuyetAp_H = new DevComponents.Editors.DoubleInput();
			this.txtb_Mach = new DevComponents.Editors.DoubleInput();
			this.txta_Mach = new DevComponents.Editors.DoubleInput();
			this.txtChatHutSoTalmerex = new DevComponents.Editors.DoubleInput();
			this.labelX35 = new DevComponents.DotNetBar.LabelX();
			this.labelX30 = new DevComponents.DotNetBar.LabelX();
			this.labelX79 = new DevComponents.DotNetBar.LabelX();
			this.labelX81 = new DevComponents.DotNetBar.LabelX();
			this.labelX65 = new DevComponents.DotNetBar.LabelX();
			this.labelX64 = new DevComponents.DotNetBar.LabelX();
			this.labelX63 = new DevComponents.DotNetBar.LabelX();
			this.labelX62 = new DevComponents.DotNetBar.LabelX();
			this.txtPatientName = new DevComponents.DotNetBar.LabelX();
			this.txtNamSinh = new DevComponents.DotNetBar.LabelX();
			this.labelX78 = new DevComponents.DotNetBar.LabelX();
			this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			this.labelX77 = new DevComponents.DotNetBar.LabelX();
			this.labelX84 = new DevComponents.DotNetBar.LabelX();
			this.labelX83 = new DevComponents.DotNetBar.LabelX();
			this.labelX71 = new DevComponents.DotNetBar.LabelX();
			this.labelX67 = new DevComponents.DotNetBar.LabelX();
			this.labelX76 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.labelX75 = new DevComponents.DotNetBar.LabelX();
			this.labelX70 = new DevComponents.DotNetBar.LabelX();
			this.labelX66 = new DevComponents.DotNetBar.LabelX();
			this.labelX46 = new DevComponents.DotNetBar.LabelX();
			this.labelX45 = new DevComponents.DotNetBar.LabelX();
			this.labelX47 = new DevComponents.DotNetBar.LabelX();
			this.labelX44 = new DevComponents.DotNetBar.LabelX();
			this.labelX37 = new DevComponents.DotNetBar.LabelX();
			this.labelX36 = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
			this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
			this.panelSave.SuspendLayout();
			this.panelCenter.SuspendLayout();
			this.panelData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtThoiDiemKetThuc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtThoiDiemThucHien)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtb_HuyetAp_H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtb_HuyetAp_L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txta_HuyetAp_L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txta_HuyetAp_H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtb_Mach)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txta_Mach)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChatHutSoTalmerex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
			this.SuspendLayout();
			// 
			// TimerAutoSave
			// 
			this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
			// 
			// panelSave
			// 
			this.panelSave.AutoScroll = true;
			this.panelSave.CanvasColor = Color.FromArgb(246, 246, 246);
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
			this.panelSave.DisabledBackColor = Color.Empty;
			this.panelSave.Dock = DockStyle.Bottom;
			this.panelSave.Location = new Point(0, 810);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new Padding(1);
			this.panelSave.Size = new Size(700, 40);
			this.panelSave.Style.Alignment = StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
			this.panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 30;
			// 
			// btnThem
			// 
			this.btnThem.AccessibleRole = AccessibleRole.PushButton;
			this.btnThem.BackColor = Color.FromArgb(246, 246, 246);
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThem.Dock = DockStyle.Right;
			this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new Point(299, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new Size(100, 38);
			this.btnThem.TabIndex = 211;
			this.btnThem.Text = "Thêm";
			this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// btnXoa
			// 
			this.btnXoa.AccessibleRole = AccessibleRole.PushButton;
			this.btnXoa.BackColor = Color.FromArgb(246, 246, 246);
			this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnXoa.Dock = DockStyle.Right;
			this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
			this.btnXoa.Location = new Point(399, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new Size(100, 38);
			this.btnXoa.TabIndex = 210;
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
			// 
			// btnSave
			// 
			this.btnSave.AccessibleRole = AccessibleRole.PushButton;
			this.btnSave.BackColor = Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnSave.Dock = DockStyle.Right;
			this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new Point(499, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(100, 38);
			this.btnSave.TabIndex = 207;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnPrintGiayChungSinh
			// 
			this.btnPrintGiayChungSinh.AccessibleRole = AccessibleRole.PushButton;
			this.btnPrintGiayChungSinh.BackColor = Color.FromArgb(246, 246, 246);
			this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnPrintGiayChungSinh.Dock = DockStyle.Right;
			this.btnPrintGiayChungSinh.Image = global::Norralia.Properties.Resources.Print_32x32;
			this.btnPrintGiayChungSinh.Location = new Point(599, 1);
			this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
			this.btnPrintGiayChungSinh.Size = new Size(100, 38);
			this.btnPrintGiayChungSinh.TabIndex = 206;
			this.btnPrintGiayChungSinh.Text = "In";
			this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
			// 
			// panelCenter
			// 
			this.panelCenter.AutoScroll = true;
			this.panelCenter.CanvasColor = Color.FromArgb(246, 246, 246);
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
			this.panelCenter.DisabledBackColor = Color.Empty;
			this.panelCenter.Dock = DockStyle.Fill;
			this.panelCenter.Location = new Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new Size(700, 850);
			this.panelCenter.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 220;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			// 
			// btnThemPhieuDanhVelveTorDuong
			// 
			this.btnThemPhieuDanhVelveTorDuong.AccessibleRole = AccessibleRole.PushButton;
			this.btnThemPhieuDanhVelveTorDuong.BackColor = Color.FromArgb(246, 246, 246);
			this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThemPhieuDanhVelveTorDuong.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.btnThemPhieuDanhVelveTorDuong.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemPhieuDanhVelveTorDuong.Location = new Point(195, 154);
			this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
			this.btnThemPhieuDanhVelveTorDuong.Size = new Size(186, 100);
			this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
			this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Tờ Điều Trị";
			this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// panelData
			// 
			this.panelData.AutoScroll = true;
			this.panelData.CanvasColor = Color.FromArgb(246, 246, 246);
			this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelData.Controls.Add(this.txtHutThai_Bom1Van);
			this.panelData.Controls.Add(this.txtBPTT_Khac);
			this.panelData.Controls.Add(this.txtHutThai_MayHutDien);
			this.panelData.Controls.Add(this.txtBPTT_ThuocUong);
			this.panelData.Controls.Add(this.txtHutThai_Bom2Van);
			this.panelData.Controls.Add(this.txtBPTT_KhongDung);
			this.panelData.Controls.Add(this.labelX43);
			this.panelData.Controls.Add(this.txtThoiDiemKetThuc);
			this.panelData.Controls.Add(this.txtBPTT_BCS);
			this.panelData.Controls.Add(this.txtBPTT_QueCay);
			this.panelData.Controls.Add(this.txtBPTT_ThuocTTKC);
			this.panelData.Controls.Add(this.txtTaiBien);
			this.panelData.Controls.Add(this.txtBPTT_DCTT);
			this.panelData.Controls.Add(this.txtThuocSuDung);
			this.panelData.Controls.Add(this.txtBPTT_ThuocTiem);
			this.panelData.Controls.Add(this.txtb_ToanTrang);
			this.panelData.Controls.Add(this.labelX82);
			this.panelData.Controls.Add(this.txtDanhGiaKetQua);
			this.panelData.Controls.Add(this.txta_ToanTrang);
			this.panelData.Controls.Add(this.txtTuongXungTuoiThaiDetail);
			this.panelData.Controls.Add(this.txtThoiDiemThucHien);
			this.panelData.Controls.Add(this.panel2);
			this.panelData.Controls.Add(this.panel6);
			this.panelData.Controls.Add(this.panel5);
			this.panelData.Controls.Add(this.panel9);
			this.panelData.Controls.Add(this.panel8);
			this.panelData.Controls.Add(this.panel4);
			this.panelData.Controls.Add(this.panel7);
			this.panelData.Controls.Add(this.labelX28);
			this.panelData.Controls.Add(this.txtb_HuyetAp_H);
			this.panelData.Controls.Add(this.txtb_HuyetAp_L);
			this.panelData.Controls.Add(this.txta_HuyetAp_L);
			this.panelData.Controls.Add(this.txta_HuyetAp_H);
			this.panelData.Controls.Add(this.txtb_Mach);
			this.panelData.Controls.Add(this.txta_Mach);
			this.panelData.Controls.Add(this.txtChatHutSoTalmerex);
			this.panelData.Controls.Add(this.labelX35);
			this.panelData.Controls.Add(this.labelX30);
			this.panelData.Controls.Add(this.labelX79);
			this.panelData.Controls.Add(this.labelX81);
			this.panelData.Controls.Add(this.labelX65);
			this.panelData.Controls.Add(this.labelX64);
			this.panelData.Controls.Add(this.labelX63);
			this.panelData.Controls.Add(this.labelX62);
			this.panelData.Controls.Add(this.txtPatientName);
			this.panelData.Controls.Add(this.txtNamSinh);
			this.panelData.Controls.Add(this.labelX78);
			this.panelData.Controls.Add(this.txtNguoiNhap);
			this.panelData.Controls.Add(this.labelX77);
			this.panelData.Controls.Add(this.labelX84);
			this.panelData.Controls.Add(this.labelX83);
			this.panelData.Controls.Add(this.labelX71);
			this.panelData.Controls.Add(this.labelX67);
			this.panelData.Controls.Add(this.labelX76);
			this.panelData.Controls.Add(this.labelX7);
			this.panelData.Controls.Add(this.labelX75);
			this.panelData.Controls.Add(this.labelX70);
			this.panelData.Controls.Add(this.labelX66);
			this.panelData.Controls.Add(this.labelX46);
			this.panelData.Controls.Add(this.labelX45);
			this.panelData.Controls.Add(this.labelX47);
			this.panelData.Controls.Add(this.labelX44);
			this.panelData.Controls.Add(this.labelX37);
			this.panelData.Controls.Add(this.labelX36);
			this.panelData.Controls.Add(this.labelX4);
			this.panelData.Controls.Add(this.labelX6);
			this.panelData.DisabledBackColor = Color.Empty;
			this.panelData.Dock = DockStyle.Fill;
			this.panelData.Location = new Point(0, 0);
			this.panelData.Name = "panelData";
			this.panelData.Size = new Size(700, 810);
			this.panelData.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
			this.panelData.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
			this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelData.TabIndex = 35;
			// 
			// txtHutThai_Bom1Van
			// 
			this.txtHutThai_Bom1Van.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHutThai_Bom1Van.Location = new Point(234, 188);
			this.txtHutThai_Bom1Van.Name = "txtHutThai_Bom1Van";
			this.txtHutThai_Bom1Van.Size = new Size(82, 23);
			this.txtHutThai_Bom1Van.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtHutThai_Bom1Van.TabIndex = 100;
			this.txtHutThai_Bom1Van.Text = "1 van";
			this.txtHutThai_Bom1Van.TextColor = SystemColors.WindowText;
			this.txtHutThai_Bom1Van.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_Khac
			// 
			this.txtBPTT_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_Khac.Location = new Point(338, 741);
			this.txtBPTT_Khac.Name = "txtBPTT_Khac";
			this.txtBPTT_Khac.Size = new Size(129, 23);
			this.txtBPTT_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_Khac.TabIndex = 100;
			this.txtBPTT_Khac.Text = "7. Biện pháp khác ";
			this.txtBPTT_Khac.TextColor = SystemColors.WindowText;
			this.txtBPTT_Khac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtHutThai_MayHutDien
			// 
			this.txtHutThai_MayHutDien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHutThai_MayHutDien.Location = new Point(459, 188);
			this.txtHutThai_MayHutDien.Name = "txtHutThai_MayHutDien";
			this.txtHutThai_MayHutDien.Size = new Size(112, 23);
			this.txtHutThai_MayHutDien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtHutThai_MayHutDien.TabIndex = 110;
			this.txtHutThai_MayHutDien.Text = "3. Máy hút điện";
			this.txtHutThai_MayHutDien.TextColor = SystemColors.WindowText;
			this.txtHutThai_MayHutDien.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_ThuocUong
			// 
			this.txtBPTT_ThuocUong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_ThuocUong.Location = new Point(458, 715);
			this.txtBPTT_ThuocUong.Name = "txtBPTT_ThuocUong";
			this.txtBPTT_ThuocUong.Size = new Size(108, 23);
			this.txtBPTT_ThuocUong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_ThuocUong.TabIndex = 100;
			this.txtBPTT_ThuocUong.Text = "3. Thuốc uống";
			this.txtBPTT_ThuocUong.TextColor = SystemColors.WindowText;
			this.txtBPTT_ThuocUong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtHutThai_Bom2Van
			// 
			this.txtHutThai_Bom2Van.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHutThai_Bom2Van.Location = new Point(331, 188);
			this.txtHutThai_Bom2Van.Name = "txtHutThai_Bom2Van";
			this.txtHutThai_Bom2Van.Size = new Size(106, 23);
			this.txtHutThai_Bom2Van.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtHutThai_Bom2Van.TabIndex = 110;
			this.txtHutThai_Bom2Van.Text = "2. Bơm 2 van";
			this.txtHutThai_Bom2Van.TextColor = SystemColors.WindowText;
			this.txtHutThai_Bom2Van.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_KhongDung
			// 
			this.txtBPTT_KhongDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_KhongDung.Location = new Point(485, 741);
			this.txtBPTT_KhongDung.Name = "txtBPTT_KhongDung";
			this.txtBPTT_KhongDung.Size = new Size(171, 23);
			this.txtBPTT_KhongDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_KhongDung.TabIndex = 110;
			this.txtBPTT_KhongDung.Text = "8. Không dùng biện pháp nào";
			this.txtBPTT_KhongDung.TextColor = SystemColors.WindowText;
			this.txtBPTT_KhongDung.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX43
			// 
			this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX43.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX43.Location = new Point(7, 188);
			this.labelX43.Margin = new Padding(3, 4, 3, 4);
			this.labelX43.Name = "labelX43";
			this.labelX43.Size = new Size(196, 23);
			this.labelX43.TabIndex = 233;
			this.labelX43.Text = "Hút thai chân không bằng bơm:";
			// 
			// txtThoiDiemKetThuc
			// 
			this.txtThoiDiemKetThuc.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtThoiDiemKetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemKetThuc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtThoiDiemKetThuc.ButtonDropDown.Visible = true;
			this.txtThoiDiemKetThuc.CustomFormat = "HH:mm dd/MM/yyyy";
			this.txtThoiDiemKetThuc.DisabledBackColor = Color.FromArgb(246, 246, 246);
			this.txtThoiDiemKetThuc.DisabledForeColor = Color.Blue;
			this.txtThoiDiemKetThuc.FocusHighlightColor = Color.Ivory;
			this.txtThoiDiemKetThuc.FocusHighlightEnabled = true;
			this.txtThoiDiemKetThuc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txtThoiDiemKetThuc.IsPopupCalendarOpen = false;
			this.txtThoiDiemKetThuc.Location = new Point(238, 81);
			this.txtThoiDiemKetThuc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemKetThuc.MonthCalendar.CalendarDimensions = new Size(1, 1);
			this.txtThoiDiemKetThuc.MonthCalendar.ClearButtonVisible = true;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtThoiDiemKetThuc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemKetThuc.MonthCalendar.DisplayMonth = new DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.txtThoiDiemKetThuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtThoiDiemKetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtThoiDiemKetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtThoiDiemKetThuc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemKetThuc.MonthCalendar.TodayButtonVisible = true;
			this.txtThoiDiemKetThuc.Name = "txtThoiDiemKetThuc";
			this.txtThoiDiemKetThuc.Size = new Size(161, 23);
			this.txtThoiDiemKetThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtThoiDiemKetThuc.TabIndex = 2;
			this.txtThoiDiemKetThuc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_BCS
			// 
			this.txtBPTT_BCS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_BCS.Location = new Point(27, 741);
			this.txtBPTT_BCS.Name = "txtBPTT_BCS";
			this.txtBPTT_BCS.Size = new Size(104, 23);
			this.txtBPTT_BCS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_BCS.TabIndex = 100;
			this.txtBPTT_BCS.Text = "5. Bao cao su";
			this.txtBPTT_BCS.TextColor = SystemColors.WindowText;
			this.txtBPTT_BCS.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_QueCay
			// 
			this.txtBPTT_QueCay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_QueCay.Location = new Point(580, 715);
			this.txtBPTT_QueCay.Name = "txtBPTT_QueCay";
			this.txtBPTT_QueCay.Size = new Size(87, 23);
			this.txtBPTT_QueCay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_QueCay.TabIndex = 110;
			this.txtBPTT_QueCay.Text = "4. Que cấy";
			this.txtBPTT_QueCay.TextColor = SystemColors.WindowText;
			this.txtBPTT_QueCay.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_ThuocTTKC
			// 
			this.txtBPTT_ThuocTTKC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_ThuocTTKC.Location = new Point(163, 741);
			this.txtBPTT_ThuocTTKC.Name = "txtBPTT_ThuocTTKC";
			this.txtBPTT_ThuocTTKC.Size = new Size(147, 23);
			this.txtBPTT_ThuocTTKC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_ThuocTTKC.TabIndex = 110;
			this.txtBPTT_ThuocTTKC.Text = "6. Thuốc TT khẩn cấp ";
			this.txtBPTT_ThuocTTKC.TextColor = SystemColors.WindowText;
			this.txtBPTT_ThuocTTKC.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtTaiBien
			// 
			this.txtTaiBien.BackColor = SystemColors.Window;
			this.txtTaiBien.Border.Class = "TextBoxBorder";
			this.txtTaiBien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTaiBien.FocusHighlightColor = Color.Ivory;
			this.txtTaiBien.FocusHighlightEnabled = true;
			this.txtTaiBien.Location = new Point(7, 441);
			this.txtTaiBien.Margin = new Padding(0);
			this.txtTaiBien.Multiline = true;
			this.txtTaiBien.Name = "txtTaiBien";
			this.txtTaiBien.PreventEnterBeep = true;
			this.txtTaiBien.ScrollBars = ScrollBars.Vertical;
			this.txtTaiBien.Size = new Size(673, 69);
			this.txtTaiBien.TabIndex = 8;
			this.txtTaiBien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_DCTT
			// 
			this.txtBPTT_DCTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_DCTT.Location = new Point(248, 715);
			this.txtBPTT_DCTT.Name = "txtBPTT_DCTT";
			this.txtBPTT_DCTT.Size = new Size(75, 23);
			this.txtBPTT_DCTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_DCTT.TabIndex = 100;
			this.txtBPTT_DCTT.Text = "1. DCTC";
			this.txtBPTT_DCTT.TextColor = SystemColors.WindowText;
			this.txtBPTT_DCTT.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtThuocSuDung
			// 
			this.txtThuocSuDung.BackColor = SystemColors.Window;
			this.txtThuocSuDung.Border.Class = "TextBoxBorder";
			this.txtThuocSuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThuocSuDung.FocusHighlightColor = Color.Ivory;
			this.txtThuocSuDung.FocusHighlightEnabled = true;
			this.txtThuocSuDung.Location = new Point(6, 342);
			this.txtThuocSuDung.Margin = new Padding(0);
			this.txtThuocSuDung.Multiline = true;
			this.txtThuocSuDung.Name = "txtThuocSuDung";
			this.txtThuocSuDung.PreventEnterBeep = true;
			this.txtThuocSuDung.ScrollBars = ScrollBars.Vertical;
			this.txtThuocSuDung.Size = new Size(673, 69);
			this.txtThuocSuDung.TabIndex = 7;
			this.txtThuocSuDung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtBPTT_ThuocTiem
			// 
			this.txtBPTT_ThuocTiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBPTT_ThuocTiem.Location = new Point(338, 715);
			this.txtBPTT_ThuocTiem.Name = "txtBPTT_ThuocTiem";
			this.txtBPTT_ThuocTiem.Size = new Size(105, 23);
			this.txtBPTT_ThuocTiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtBPTT_ThuocTiem.TabIndex = 110;
			this.txtBPTT_ThuocTiem.Text = "2. Thuốc tiêm";
			this.txtBPTT_ThuocTiem.TextColor = SystemColors.WindowText;
			this.txtBPTT_ThuocTiem.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtb_ToanTrang
			// 
			this.txtb_ToanTrang.BackColor = SystemColors.Window;
			this.txtb_ToanTrang.Border.Class = "TextBoxBorder";
			this.txtb_ToanTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtb_ToanTrang.FocusHighlightColor = Color.Ivory;
			this.txtb_ToanTrang.FocusHighlightEnabled = true;
			this.txtb_ToanTrang.Location = new Point(217, 614);
			this.txtb_ToanTrang.Margin = new Padding(0);
			this.txtb_ToanTrang.Name = "txtb_ToanTrang";
			this.txtb_ToanTrang.PreventEnterBeep = true;
			this.txtb_ToanTrang.ScrollBars = ScrollBars.Vertical;
			this.txtb_ToanTrang.Size = new Size(461, 23);
			this.txtb_ToanTrang.TabIndex = 13;
			this.txtb_ToanTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtb_ToanTrang.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX82
			// 
			this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX82.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX82.Location = new Point(4, 715);
			this.labelX82.Margin = new Padding(3, 4, 3, 4);
			this.labelX82.Name = "labelX82";
			this.labelX82.Size = new Size(224, 23);
			this.labelX82.TabIndex = 30;
			this.labelX82.Text = "10. Biện pháp tránh thai sau phá thai:";
			// 
			// txtDanhGiaKetQua
			// 
			this.txtDanhGiaKetQua.BackColor = SystemColors.Window;
			this.txtDanhGiaKetQua.Border.Class = "TextBoxBorder";
			this.txtDanhGiaKetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDanhGiaKetQua.FocusHighlightColor = Color.Ivory;
			this.txtDanhGiaKetQua.FocusHighlightEnabled = true;
			this.txtDanhGiaKetQua.Location = new Point(129, 689);
			this.txtDanhGiaKetQua.Margin = new Padding(0);
			this.txtDanhGiaKetQua.Name = "txtDanhGiaKetQua";
			this.txtDanhGiaKetQua.PreventEnterBeep = true;
			this.txtDanhGiaKetQua.ScrollBars = ScrollBars.Vertical;
			this.txtDanhGiaKetQua.Size = new Size(547, 23);
			this.txtDanhGiaKetQua.TabIndex = 17;
			this.txtDanhGiaKetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txta_ToanTrang
			// 
			this.txta_ToanTrang.BackColor = SystemColors.Window;
			this.txta_ToanTrang.Border.Class = "TextBoxBorder";
			this.txta_ToanTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txta_ToanTrang.FocusHighlightColor = Color.Ivory;
			this.txta_ToanTrang.FocusHighlightEnabled = true;
			this.txta_ToanTrang.Location = new Point(218, 539);
			this.txta_ToanTrang.Margin = new Padding(0);
			this.txta_ToanTrang.Name = "txta_ToanTrang";
			this.txta_ToanTrang.PreventEnterBeep = true;
			this.txta_ToanTrang.ScrollBars = ScrollBars.Vertical;
			this.txta_ToanTrang.Size = new Size(461, 23);
			this.txta_ToanTrang.TabIndex = 9;
			this.txta_ToanTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txta_ToanTrang.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtTuongXungTuoiThaiDetail
			// 
			this.txtTuongXungTuoiThaiDetail.BackColor = SystemColors.Window;
			this.txtTuongXungTuoiThaiDetail.Border.Class = "TextBoxBorder";
			this.txtTuongXungTuoiThaiDetail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTuongXungTuoiThaiDetail.FocusHighlightColor = Color.Ivory;
			this.txtTuongXungTuoiThaiDetail.FocusHighlightEnabled = true;
			this.txtTuongXungTuoiThaiDetail.Location = new Point(7, 289);
			this.txtTuongXungTuoiThaiDetail.Margin = new Padding(0);
			this.txtTuongXungTuoiThaiDetail.Name = "txtTuongXungTuoiThaiDetail";
			this.txtTuongXungTuoiThaiDetail.PreventEnterBeep = true;
			this.txtTuongXungTuoiThaiDetail.ScrollBars = ScrollBars.Vertical;
			this.txtTuongXungTuoiThaiDetail.Size = new Size(673, 23);
			this.txtTuongXungTuoiThaiDetail.TabIndex = 6;
			this.txtTuongXungTuoiThaiDetail.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtTuongXungTuoiThaiDetail.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtThoiDiemThucHien
			// 
			this.txtThoiDiemThucHien.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtThoiDiemThucHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemThucHien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtThoiDiemThucHien.ButtonDropDown.Visible = true;
			this.txtThoiDiemThucHien.CustomFormat = "HH:mm dd/MM/yyyy";
			this.txtThoiDiemThucHien.DisabledBackColor = Color.FromArgb(246, 246, 246);
			this.txtThoiDiemThucHien.DisabledForeColor = Color.Blue;
			this.txtThoiDiemThucHien.FocusHighlightColor = Color.Ivory;
			this.txtThoiDiemThucHien.FocusHighlightEnabled = true;
			this.txtThoiDiemThucHien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txtThoiDiemThucHien.IsPopupCalendarOpen = false;
			this.txtThoiDiemThucHien.Location = new Point(238, 56);
			this.txtThoiDiemThucHien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemThucHien.MonthCalendar.CalendarDimensions = new Size(1, 1);
			this.txtThoiDiemThucHien.MonthCalendar.ClearButtonVisible = true;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtThoiDiemThucHien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemThucHien.MonthCalendar.DisplayMonth = new DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.txtThoiDiemThucHien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtThoiDiemThucHien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtThoiDiemThucHien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtThoiDiemThucHien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThoiDiemThucHien.MonthCalendar.TodayButtonVisible = true;
			this.txtThoiDiemThucHien.Name = "txtThoiDiemThucHien";
			this.txtThoiDiemThucHien.Size = new Size(161, 23);
			this.txtThoiDiemThucHien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtThoiDiemThucHien.TabIndex = 1;
			this.txtThoiDiemThucHien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.txtGayMeDetail);
			this.panel2.Controls.Add(this.txtGayTeDetail);
			this.panel2.Controls.Add(this.txtGayTe);
			this.panel2.Controls.Add(this.txtGayMe);
			this.panel2.Location = new Point(6, 134);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(674, 27);
			this.panel2.TabIndex = 393;
			// 
			// txtGayMeDetail
			// 
			this.txtGayMeDetail.BackColor = SystemColors.Window;
			this.txtGayMeDetail.Border.Class = "TextBoxBorder";
			this.txtGayMeDetail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGayMeDetail.FocusHighlightColor = Color.Ivory;
			this.txtGayMeDetail.FocusHighlightEnabled = true;
			this.txtGayMeDetail.Location = new Point(406, 2);
			this.txtGayMeDetail.Margin = new Padding(0);
			this.txtGayMeDetail.Name = "txtGayMeDetail";
			this.txtGayMeDetail.PreventEnterBeep = true;
			this.txtGayMeDetail.ScrollBars = ScrollBars.Vertical;
			this.txtGayMeDetail.Size = new Size(268, 23);
			this.txtGayMeDetail.TabIndex = 4;
			this.txtGayMeDetail.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtGayMeDetail.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtGayTeDetail
			// 
			this.txtGayTeDetail.BackColor = SystemColors.Window;
			this.txtGayTeDetail.Border.Class = "TextBoxBorder";
			this.txtGayTeDetail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGayTeDetail.FocusHighlightColor = Color.Ivory;
			this.txtGayTeDetail.FocusHighlightEnabled = true;
			this.txtGayTeDetail.Location = new Point(67, 2);
			this.txtGayTeDetail.Margin = new Padding(0);
			this.txtGayTeDetail.Name = "txtGayTeDetail";
			this.txtGayTeDetail.PreventEnterBeep = true;
			this.txtGayTeDetail.ScrollBars = ScrollBars.Vertical;
			this.txtGayTeDetail.Size = new Size(250, 23);
			this.txtGayTeDetail.TabIndex = 3;
			this.txtGayTeDetail.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtGayTeDetail.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtGayTe
			// 
			this.txtGayTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGayTe.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtGayTe.Location = new Point(0, 1);
			this.txtGayTe.Name = "txtGayTe";
			this.txtGayTe.Size = new Size(64, 23);
			this.txtGayTe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtGayTe.TabIndex = 100;
			this.txtGayTe.Text = "Gây tê";
			this.txtGayTe.TextColor = SystemColors.WindowText;
			this.txtGayTe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtGayMe
			// 
			this.txtGayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGayMe.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtGayMe.Location = new Point(329, 1);
			this.txtGayMe.Name = "txtGayMe";
			this.txtGayMe.Size = new Size(73, 23);
			this.txtGayMe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtGayMe.TabIndex = 110;
			this.txtGayMe.Text = "Gây mê";
			this.txtGayMe.TextColor = SystemColors.WindowText;
			this.txtGayMe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.txtMoThai_Co);
			this.panel6.Controls.Add(this.txtMoThai_Khong);
			this.panel6.Controls.Add(this.labelX60);
			this.panel6.Location = new Point(492, 239);
			this.panel6.Name = "panel6";
			this.panel6.Size = new Size(188, 25);
			this.panel6.TabIndex = 393;
			// 
			// txtMoThai_Co
			// 
			this.txtMoThai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMoThai_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtMoThai_Co.Location = new Point(68, 1);
			this.txtMoThai_Co.Name = "txtMoThai_Co";
			this.txtMoThai_Co.Size = new Size(51, 23);
			this.txtMoThai_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtMoThai_Co.TabIndex = 100;
			this.txtMoThai_Co.Text = "Có";
			this.txtMoThai_Co.TextColor = SystemColors.WindowText;
			this.txtMoThai_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMoThai_Khong
			// 
			this.txtMoThai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMoThai_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtMoThai_Khong.Location = new Point(125, 1);
			this.txtMoThai_Khong.Name = "txtMoThai_Khong";
			this.txtMoThai_Khong.Size = new Size(53, 23);
			this.txtMoThai_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtMoThai_Khong.TabIndex = 110;
			this.txtMoThai_Khong.Text = "Không";
			this.txtMoThai_Khong.TextColor = SystemColors.WindowText;
			this.txtMoThai_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX60
			// 
			this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX60.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX60.Location = new Point(4, 1);
			this.labelX60.Margin = new Padding(3, 4, 3, 4);
			this.labelX60.Name = "labelX60";
			this.labelX60.Size = new Size(60, 23);
			this.labelX60.TabIndex = 30;
			this.labelX60.Text = "Mô thai:";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.txtRauThai_Co);
			this.panel5.Controls.Add(this.txtRauThai_Khong);
			this.panel5.Controls.Add(this.labelX59);
			this.panel5.Location = new Point(292, 239);
			this.panel5.Name = "panel5";
			this.panel5.Size = new Size(199, 25);
			this.panel5.TabIndex = 393;
			// 
			// txtRauThai_Co
			// 
			this.txtRauThai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRauThai_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtRauThai_Co.Location = new Point(68, 1);
			this.txtRauThai_Co.Name = "txtRauThai_Co";
			this.txtRauThai_Co.Size = new Size(53, 23);
			this.txtRauThai_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtRauThai_Co.TabIndex = 100;
			this.txtRauThai_Co.Text = "Có";
			this.txtRauThai_Co.TextColor = SystemColors.WindowText;
			this.txtRauThai_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtRauThai_Khong
			// 
			this.txtRauThai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRauThai_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtRauThai_Khong.Location = new Point(131, 1);
			this.txtRauThai_Khong.Name = "txtRauThai_Khong";
			this.txtRauThai_Khong.Size = new Size(53, 23);
			this.txtRauThai_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtRauThai_Khong.TabIndex = 110;
			this.txtRauThai_Khong.Text = "Không";
			this.txtRauThai_Khong.TextColor = SystemColors.WindowText;
			this.txtRauThai_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX59
			// 
			this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX59.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX59.Location = new Point(4, 1);
			this.labelX59.Margin = new Padding(3, 4, 3, 4);
			this.labelX59.Name = "labelX59";
			this.labelX59.Size = new Size(60, 23);
			this.labelX59.TabIndex = 30;
			this.labelX59.Text = "Rau thai:";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.txtb_RaMauAmDao_BinhThuong);
			this.panel9.Controls.Add(this.txtb_RaMauAmDao_BatThuong);
			this.panel9.Controls.Add(this.labelX80);
			this.panel9.Location = new Point(5, 663);
			this.panel9.Name = "panel9";
			this.panel9.Size = new Size(403, 25);
			this.panel9.TabIndex = 393;
			// 
			// txtb_RaMauAmDao_BinhThuong
			// 
			this.txtb_RaMauAmDao_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtb_RaMauAmDao_BinhThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtb_RaMauAmDao_BinhThuong.Location = new Point(146, 1);
			this.txtb_RaMauAmDao_BinhThuong.Name = "txtb_RaMauAmDao_BinhThuong";
			this.txtb_RaMauAmDao_BinhThuong.Size = new Size(119, 23);
			this.txtb_RaMauAmDao_BinhThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtb_RaMauAmDao_BinhThuong.TabIndex = 100;
			this.txtb_RaMauAmDao_BinhThuong.Text = "1. Bình thường";
			this.txtb_RaMauAmDao_BinhThuong.TextColor = SystemColors.WindowText;
			this.txtb_RaMauAmDao_BinhThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtb_RaMauAmDao_BatThuong
			// 
			this.txtb_RaMauAmDao_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtb_RaMauAmDao_BatThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtb_RaMauAmDao_BatThuong.Location = new Point(279, 1);
			this.txtb_RaMauAmDao_BatThuong.Name = "txtb_RaMauAmDao_BatThuong";
			this.txtb_RaMauAmDao_BatThuong.Size = new Size(110, 23);
			this.txtb_RaMauAmDao_BatThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtb_RaMauAmDao_BatThuong.TabIndex = 110;
			this.txtb_RaMauAmDao_BatThuong.Text = "2. Bất thường";
			this.txtb_RaMauAmDao_BatThuong.TextColor = SystemColors.WindowText;
			this.txtb_RaMauAmDao_BatThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX80
			// 
			this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX80.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX80.Location = new Point(4, 1);
			this.labelX80.Margin = new Padding(3, 4, 3, 4);
			this.labelX80.Name = "labelX80";
			this.labelX80.Size = new Size(117, 23);
			this.labelX80.TabIndex = 30;
			this.labelX80.Text = "Ra máu âm đạo:";
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.txta_RaMauAmDao_BinhThuong);
			this.panel8.Controls.Add(this.txta_RaMauAmDao_BatThuong);
			this.panel8.Controls.Add(this.labelX74);
			this.panel8.Location = new Point(6, 588);
			this.panel8.Name = "panel8";
			this.panel8.Size = new Size(403, 25);
			this.panel8.TabIndex = 393;
			// 
			// txta_RaMauAmDao_BinhThuong
			// 
			this.txta_RaMauAmDao_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txta_RaMauAmDao_BinhThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txta_RaMauAmDao_BinhThuong.Location = new Point(146, 1);
			this.txta_RaMauAmDao_BinhThuong.Name = "txta_RaMauAmDao_BinhThuong";
			this.txta_RaMauAmDao_BinhThuong.Size = new Size(119, 23);
			this.txta_RaMauAmDao_BinhThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txta_RaMauAmDao_BinhThuong.TabIndex = 100;
			this.txta_RaMauAmDao_BinhThuong.Text = "1. Bình thường";
			this.txta_RaMauAmDao_BinhThuong.TextColor = SystemColors.WindowText;
			this.txta_RaMauAmDao_BinhThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txta_RaMauAmDao_BatThuong
			// 
			this.txta_RaMauAmDao_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txta_RaMauAmDao_BatThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txta_RaMauAmDao_BatThuong.Location = new Point(279, 1);
			this.txta_RaMauAmDao_BatThuong.Name = "txta_RaMauAmDao_BatThuong";
			this.txta_RaMauAmDao_BatThuong.Size = new Size(110, 23);
			this.txta_RaMauAmDao_BatThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txta_RaMauAmDao_BatThuong.TabIndex = 110;
			this.txta_RaMauAmDao_BatThuong.Text = "2. Bất thường";
			this.txta_RaMauAmDao_BatThuong.TextColor = SystemColors.WindowText;
			this.txta_RaMauAmDao_BatThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX74
			// 
			this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX74.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX74.Location = new Point(4, 1);
			this.labelX74.Margin = new Padding(3, 4, 3, 4);
			this.labelX74.Name = "labelX74";
			this.labelX74.Size = new Size(117, 23);
			this.labelX74.TabIndex = 30;
			this.labelX74.Text = "Ra máu âm đạo:";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.txtMangOi_Co);
			this.panel4.Controls.Add(this.txtMangOi_Khong);
			this.panel4.Controls.Add(this.labelX58);
			this.panel4.Location = new Point(90, 239);
			this.panel4.Name = "panel4";
			this.panel4.Size = new Size(199, 25);
			this.panel4.TabIndex = 393;
			// 
			// txtMangOi_Co
			// 
			this.txtMangOi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMangOi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtMangOi_Co.Location = new Point(68, 1);
			this.txtMangOi_Co.Name = "txtMangOi_Co";
			this.txtMangOi_Co.Size = new Size(53, 23);
			this.txtMangOi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtMangOi_Co.TabIndex = 100;
			this.txtMangOi_Co.Text = "Có";
			this.txtMangOi_Co.TextColor = SystemColors.WindowText;
			this.txtMangOi_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMangOi_Khong
			// 
			this.txtMangOi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMangOi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtMangOi_Khong.Location = new Point(131, 1);
			this.txtMangOi_Khong.Name = "txtMangOi_Khong";
			this.txtMangOi_Khong.Size = new Size(53, 23);
			this.txtMangOi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtMangOi_Khong.TabIndex = 110;
			this.txtMangOi_Khong.Text = "Không";
			this.txtMangOi_Khong.TextColor = SystemColors.WindowText;
			this.txtMangOi_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX58
			// 
			this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX58.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX58.Location = new Point(4, 1);
			this.labelX58.Margin = new Padding(3, 4, 3, 4);
			this.labelX58.Name = "labelX58";
			this.labelX58.Size = new Size(60, 23);
			this.labelX58.TabIndex = 30;
			this.labelX58.Text = "Màng ối:";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.txtTuongXungTuoiThai_Co);
			this.panel7.Controls.Add(this.txtTuongXungTuoiThai_BatThuong);
			this.panel7.Controls.Add(this.txtTuongXungTuoiThai_Khong);
			this.panel7.Location = new Point(9, 265);
			this.panel7.Name = "panel7";
			this.panel7.Size = new Size(671, 25);
			this.panel7.TabIndex = 393;
			// 
			// txtTuongXungTuoiThai_Co
			// 
			this.txtTuongXungTuoiThai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTuongXungTuoiThai_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtTuongXungTuoiThai_Co.Location = new Point(0, 1);
			this.txtTuongXungTuoiThai_Co.Name = "txtTuongXungTuoiThai_Co";
			this.txtTuongXungTuoiThai_Co.Size = new Size(169, 23);
			this.txtTuongXungTuoiThai_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtTuongXungTuoiThai_Co.TabIndex = 100;
			this.txtTuongXungTuoiThai_Co.Text = "Tương xứng với tuổi thai";
			this.txtTuongXungTuoiThai_Co.TextColor = SystemColors.WindowText;
			this.txtTuongXungTuoiThai_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtTuongXungTuoiThai_BatThuong
			// 
			this.txtTuongXungTuoiThai_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTuongXungTuoiThai_BatThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtTuongXungTuoiThai_BatThuong.Location = new Point(450, 1);
			this.txtTuongXungTuoiThai_BatThuong.Name = "txtTuongXungTuoiThai_BatThuong";
			this.txtTuongXungTuoiThai_BatThuong.Size = new Size(121, 23);
			this.txtTuongXungTuoiThai_BatThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtTuongXungTuoiThai_BatThuong.TabIndex = 110;
			this.txtTuongXungTuoiThai_BatThuong.Text = "Thai bất thường";
			this.txtTuongXungTuoiThai_BatThuong.TextColor = SystemColors.WindowText;
			this.txtTuongXungTuoiThai_BatThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtTuongXungTuoiThai_Khong
			// 
			this.txtTuongXungTuoiThai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTuongXungTuoiThai_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txtTuongXungTuoiThai_Khong.Location = new Point(212, 1);
			this.txtTuongXungTuoiThai_Khong.Name = "txtTuongXungTuoiThai_Khong";
			this.txtTuongXungTuoiThai_Khong.Size = new Size(201, 23);
			this.txtTuongXungTuoiThai_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtTuongXungTuoiThai_Khong.TabIndex = 110;
			this.txtTuongXungTuoiThai_Khong.Text = "Không tương xứng với tuổi thai ";
			this.txtTuongXungTuoiThai_Khong.TextColor = SystemColors.WindowText;
			this.txtTuongXungTuoiThai_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX28
			// 
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX28.Location = new Point(4, 767);
			this.labelX28.Margin = new Padding(3, 4, 3, 4);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new Size(262, 10);
			this.labelX28.TabIndex = 219;
			this.labelX28.Text = "...";
			// 
			// txtb_HuyetAp_H
			// 
			this.txtb_HuyetAp_H.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtb_HuyetAp_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtb_HuyetAp_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtb_HuyetAp_H.FocusHighlightColor = Color.Ivory;
			this.txtb_HuyetAp_H.FocusHighlightEnabled = true;
			this.txtb_HuyetAp_H.Increment = 1D;
			this.txtb_HuyetAp_H.Location = new Point(321, 639);
			this.txtb_HuyetAp_H.MaxValue = 500D;
			this.txtb_HuyetAp_H.MinValue = 0D;
			this.txtb_HuyetAp_H.Name = "txtb_HuyetAp_H";
			this.txtb_HuyetAp_H.Size = new Size(60, 23);
			this.txtb_HuyetAp_H.TabIndex = 15;
			this.txtb_HuyetAp_H.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtb_HuyetAp_H.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtb_HuyetAp_L
			// 
			this.txtb_HuyetAp_L.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtb_HuyetAp_L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtb_HuyetAp_L.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtb_HuyetAp_L.FocusHighlightColor = Color.Ivory;
			this.txtb_HuyetAp_L.FocusHighlightEnabled = true;
			this.txtb_HuyetAp_L.Increment = 1D;
			this.txtb_HuyetAp_L.Location = new Point(397, 639);
			this.txtb_HuyetAp_L.MaxValue = 500D;
			this.txtb_HuyetAp_L.MinValue = 0D;
			this.txtb_HuyetAp_L.Name = "txtb_HuyetAp_L";
			this.txtb_HuyetAp_L.Size = new Size(60, 23);
			this.txtb_HuyetAp_L.TabIndex = 16;
			this.txtb_HuyetAp_L.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtb_HuyetAp_L.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txta_HuyetAp_L
			// 
			this.txta_HuyetAp_L.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txta_HuyetAp_L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txta_HuyetAp_L.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txta_HuyetAp_L.FocusHighlightColor = Color.Ivory;
			this.txta_HuyetAp_L.FocusHighlightEnabled = true;
			this.txta_HuyetAp_L.Increment = 1D;
			this.txta_HuyetAp_L.Location = new Point(397, 564);
			this.txta_HuyetAp_L.MaxValue = 500D;
			this.txta_HuyetAp_L.MinValue = 0D;
			this.txta_HuyetAp_L.Name = "txta_HuyetAp_L";
			this.txta_HuyetAp_L.Size = new Size(60, 23);
			this.txta_HuyetAp_L.TabIndex = 12;
			this.txta_HuyetAp_L.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txta_HuyetAp_L.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txta_HuyetAp_H
			// 
			this.txta_HuyetAp_H.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txta_HuyetAp_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txta_HuyetAp_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txta_HuyetAp_H.FocusHighlightColor = Color.Ivory;
			this.txta_HuyetAp_H.FocusHighlightEnabled = true;
			this.txta_HuyetAp_H.Increment = 1D;
			this.txta_HuyetAp_H.Location = new Point(321, 564);
			this.txta_HuyetAp_H.MaxValue = 500D;
			this.txta_HuyetAp_H.MinValue = 0D;
			this.txta_HuyetAp_H.Name = "txta_HuyetAp_H";
			this.txta_HuyetAp_H.Size = new Size(60, 23);
			this.txta_HuyetAp_H.TabIndex = 11;
			this.txta_HuyetAp_H.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txta_HuyetAp_H.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtb_Mach
			// 
			this.txtb_Mach.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtb_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtb_Mach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtb_Mach.FocusHighlightColor = Color.Ivory;
			this.txtb_Mach.FocusHighlightEnabled = true;
			this.txtb_Mach.Increment = 1D;
			this.txtb_Mach.Location = new Point(57, 639);
			this.txtb_Mach.MaxValue = 500D;
			this.txtb_Mach.MinValue = 0D;
			this.txtb_Mach.Name = "txtb_Mach";
			this.txtb_Mach.Size = new Size(88, 23);
			this.txtb_Mach.TabIndex = 14;
			this.txtb_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtb_Mach.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txta_Mach
			// 
			this.txta_Mach.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txta_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txta_Mach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txta_Mach.FocusHighlightColor = Color.Ivory;
			this.txta_Mach.FocusHighlightEnabled = true;
			this.txta_Mach.Increment = 1D;
			this.txta_Mach.Location = new Point(58, 564);
			this.txta_Mach.MaxValue = 500D;
			this.txta_Mach.MinValue = 0D;
			this.txta_Mach.Name = "txta_Mach";
			this.txta_Mach.Size = new Size(88, 23);
			this.txta_Mach.TabIndex = 10;
			this.txta_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txta_Mach.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// txtChatHutSoTalmerex
			// 
			this.txtChatHutSoTalmerex.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtChatHutSoTalmerex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChatHutSoTalmerex.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txtChatHutSoTalmerex.FocusHighlightColor = Color.Ivory;
			this.txtChatHutSoTalmerex.FocusHighlightEnabled = true;
			this.txtChatHutSoTalmerex.Increment = 1D;
			this.txtChatHutSoTalmerex.Location = new Point(242, 215);
			this.txtChatHutSoTalmerex.MaxValue = 500D;
			this.txtChatHutSoTalmerex.MinValue = 0D;
			this.txtChatHutSoTalmerex.Name = "txtChatHutSoTalmerex";
			this.txtChatHutSoTalmerex.Size = new Size(88, 23);
			this.txtChatHutSoTalmerex.TabIndex = 5;
			this.txtChatHutSoTalmerex.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtChatHutSoTalmerex.KeyDown += new KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX35
			// 
			this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX35.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX35.Location = new Point(7, 81);
			this.labelX35.Margin = new Padding(3, 4, 3, 4);
			this.labelX35.Name = "labelX35";
			this.labelX35.Size = new Size(225, 23);
			this.labelX35.TabIndex = 233;
			this.labelX35.Text = "2. Thời điểm kết thúc:                 Lúc:";
			// 
			// labelX30
			// 
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX30.Location = new Point(7, 56);
			this.labelX30.Margin = new Padding(3, 4, 3, 4);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new Size(225, 23);
			this.labelX30.TabIndex = 233;
			this.labelX30.Text = "1. Thời điểm thực hiện phá thai:   Lúc:";
			// 
			// labelX79
			// 
			this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX79.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX79.Location = new Point(6, 614);
			this.labelX79.Margin = new Padding(3, 4, 3, 4);
			this.labelX79.Name = "labelX79";
			this.labelX79.Size = new Size(205, 23);
			this.labelX79.TabIndex = 233;
			this.labelX79.Text = "b) Sau 30 phút: Toàn trạng:";
			// 
			// labelX81
			// 
			this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX81.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX81.Location = new Point(4, 689);
			this.labelX81.Margin = new Padding(3, 4, 3, 4);
			this.labelX81.Name = "labelX81";
			this.labelX81.Size = new Size(122, 23);
			this.labelX81.TabIndex = 233;
			this.labelX81.Text = "9. Đánh giá kết quả:";
			// 
			// labelX65
			// 
			this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX65.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX65.Location = new Point(7, 539);
			this.labelX65.Margin = new Padding(3, 4, 3, 4);
			this.labelX65.Name = "labelX65";
			this.labelX65.Size = new Size(205, 23);
			this.labelX65.TabIndex = 233;
			this.labelX65.Text = "a) Ngay sau thủ thuật: Toàn trạng:";
			// 
			// labelX64
			// 
			this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX64.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX64.Location = new Point(7, 513);
			this.labelX64.Margin = new Padding(3, 4, 3, 4);
			this.labelX64.Name = "labelX64";
			this.labelX64.Size = new Size(186, 23);
			this.labelX64.TabIndex = 233;
			this.labelX64.Text = "8. Theo dõi sau thủ thuật:";
			// 
			// labelX63
			// 
			this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX63.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX63.Location = new Point(7, 415);
			this.labelX63.Margin = new Padding(3, 4, 3, 4);
			this.labelX63.Name = "labelX63";
			this.labelX63.Size = new Size(352, 23);
			this.labelX63.TabIndex = 233;
			this.labelX63.Text = "7. Tai biến trong quá trình thủ thuật và cách xử trí (nếu có):";
			// 
			// labelX62
			// 
			this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX62.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX62.Location = new Point(7, 315);
			this.labelX62.Margin = new Padding(3, 4, 3, 4);
			this.labelX62.Name = "labelX62";
			this.labelX62.Size = new Size(338, 23);
			this.labelX62.TabIndex = 233;
			this.labelX62.Text = "6. Thuốc sử dụng trước, trong và sau phá thai:";
			// 
			// txtPatientName
			// 
			this.txtPatientName.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtPatientName.BackgroundStyle.BorderBottomColor = Color.Black;
			this.txtPatientName.BackgroundStyle.BorderBottomWidth = 1;
			this.txtPatientName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtPatientName.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtPatientName.ForeColor = Color.Blue;
			this.txtPatientName.Location = new Point(89, 30);
			this.txtPatientName.Margin = new Padding(0);
			this.txtPatientName.Name = "txtPatientName";
			this.txtPatientName.Size = new Size(256, 23);
			this.txtPatientName.TabIndex = 46;
			this.txtPatientName.TextAlignment = StringAlignment.Center;
			// 
			// txtNamSinh
			// 
			this.txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNamSinh.BackgroundStyle.BorderBottomColor = Color.Black;
			this.txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNamSinh.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtNamSinh.ForeColor = Color.Blue;
			this.txtNamSinh.Location = new Point(430, 30);
			this.txtNamSinh.Margin = new Padding(0);
			this.txtNamSinh.Name = "txtNamSinh";
			this.txtNamSinh.Size = new Size(250, 23);
			this.txtNamSinh.TabIndex = 46;
			this.txtNamSinh.TextAlignment = StringAlignment.Center;
			// 
			// labelX78
			// 
			this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX78.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX78.Location = new Point(463, 639);
			this.labelX78.Margin = new Padding(3, 4, 3, 4);
			this.labelX78.Name = "labelX78";
			this.labelX78.Size = new Size(64, 23);
			this.labelX78.TabIndex = 30;
			this.labelX78.Text = "mmHg";
			// 
			// txtNguoiNhap
			// 
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtNguoiNhap.ForeColor = Color.Blue;
			this.txtNguoiNhap.Location = new Point(89, 4);
			this.txtNguoiNhap.Margin = new Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new Size(256, 23);
			this.txtNguoiNhap.TabIndex = 46;
			// 
			// labelX77
			// 
			this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX77.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX77.Location = new Point(152, 639);
			this.labelX77.Margin = new Padding(3, 4, 3, 4);
			this.labelX77.Name = "labelX77";
			this.labelX77.Size = new Size(64, 23);
			this.labelX77.TabIndex = 30;
			this.labelX77.Text = "lần/ phút";
			// 
			// labelX84
			// 
			this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX84.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX84.Location = new Point(385, 639);
			this.labelX84.Margin = new Padding(3, 4, 3, 4);
			this.labelX84.Name = "labelX84";
			this.labelX84.Size = new Size(10, 23);
			this.labelX84.TabIndex = 30;
			this.labelX84.Text = "/";
			// 
			// labelX83
			// 
			this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX83.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX83.Location = new Point(385, 564);
			this.labelX83.Margin = new Padding(3, 4, 3, 4);
			this.labelX83.Name = "labelX83";
			this.labelX83.Size = new Size(10, 23);
			this.labelX83.TabIndex = 30;
			this.labelX83.Text = "/";
			// 
			// labelX71
			// 
			this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX71.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX71.Location = new Point(463, 564);
			this.labelX71.Margin = new Padding(3, 4, 3, 4);
			this.labelX71.Name = "labelX71";
			this.labelX71.Size = new Size(64, 23);
			this.labelX71.TabIndex = 30;
			this.labelX71.Text = "mmHg";
			// 
			// labelX67
			// 
			this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX67.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX67.Location = new Point(153, 564);
			this.labelX67.Margin = new Padding(3, 4, 3, 4);
			this.labelX67.Name = "labelX67";
			this.labelX67.Size = new Size(64, 23);
			this.labelX67.TabIndex = 30;
			this.labelX67.Text = "lần/ phút";
			// 
			// labelX76
			// 
			this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX76.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX76.Location = new Point(261, 639);
			this.labelX76.Margin = new Padding(3, 4, 3, 4);
			this.labelX76.Name = "labelX76";
			this.labelX76.Size = new Size(55, 23);
			this.labelX76.TabIndex = 30;
			this.labelX76.Text = "Huyết áp";
			// 
			// labelX7
			// 
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX7.Location = new Point(353, 30);
			this.labelX7.Margin = new Padding(3, 4, 3, 4);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new Size(68, 23);
			this.labelX7.TabIndex = 30;
			this.labelX7.Text = "Năm sinh:";
			// 
			// labelX75
			// 
			this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX75.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX75.Location = new Point(9, 639);
			this.labelX75.Margin = new Padding(3, 4, 3, 4);
			this.labelX75.Name = "labelX75";
			this.labelX75.Size = new Size(43, 23);
			this.labelX75.TabIndex = 30;
			this.labelX75.Text = "Mạch:";
			// 
			// labelX70
			// 
			this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX70.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX70.Location = new Point(261, 564);
			this.labelX70.Margin = new Padding(3, 4, 3, 4);
			this.labelX70.Name = "labelX70";
			this.labelX70.Size = new Size(55, 23);
			this.labelX70.TabIndex = 30;
			this.labelX70.Text = "Huyết áp";
			// 
			// labelX66
			// 
			this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX66.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX66.Location = new Point(10, 564);
			this.labelX66.Margin = new Padding(3, 4, 3, 4);
			this.labelX66.Name = "labelX66";
			this.labelX66.Size = new Size(43, 23);
			this.labelX66.TabIndex = 30;
			this.labelX66.Text = "Mạch:";
			// 
			// labelX46
			// 
			this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX46.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX46.Location = new Point(337, 215);
			this.labelX46.Margin = new Padding(3, 4, 3, 4);
			this.labelX46.Name = "labelX46";
			this.labelX46.Size = new Size(21, 23);
			this.labelX46.TabIndex = 30;
			this.labelX46.Text = "ml";
			// 
			// labelX45
			// 
			this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX45.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX45.Location = new Point(179, 215);
			this.labelX45.Margin = new Padding(3, 4, 3, 4);
			this.labelX45.Name = "labelX45";
			this.labelX45.Size = new Size(59, 23);
			this.labelX45.TabIndex = 30;
			this.labelX45.Text = "Số lượng:";
			// 
			// labelX47
			// 
			this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX47.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX47.Location = new Point(7, 241);
			this.labelX47.Margin = new Padding(3, 4, 3, 4);
			this.labelX47.Name = "labelX47";
			this.labelX47.Size = new Size(81, 23);
			this.labelX47.TabIndex = 30;
			this.labelX47.Text = "Thành phần:";
			// 
			// labelX44
			// 
			this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX44.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX44.Location = new Point(7, 215);
			this.labelX44.Margin = new Padding(3, 4, 3, 4);
			this.labelX44.Name = "labelX44";
			this.labelX44.Size = new Size(145, 23);
			this.labelX44.TabIndex = 30;
			this.labelX44.Text = "5. Kiểm tra chất hút:";
			// 
			// labelX37
			// 
			this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX37.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX37.Location = new Point(7, 162);
			this.labelX37.Margin = new Padding(3, 4, 3, 4);
			this.labelX37.Name = "labelX37";
			this.labelX37.Size = new Size(171, 23);
			this.labelX37.TabIndex = 30;
			this.labelX37.Text = "4. Phương pháp phá thai:";
			// 
			// labelX36
			// 
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX36.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX36.Location = new Point(7, 108);
			this.labelX36.Margin = new Padding(3, 4, 3, 4);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new Size(171, 23);
			this.labelX36.TabIndex = 30;
			this.labelX36.Text = "3. Phương pháp giảm đau:";
			// 
			// labelX4
			// 
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX4.Location = new Point(6, 30);
			this.labelX4.Margin = new Padding(3, 4, 3, 4);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new Size(73, 23);
			this.labelX4.TabIndex = 30;
			this.labelX4.Text = "Bệnh nhân:";
			// 
			// labelX6
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX6.Location = new Point(6, 4);
			this.labelX6.Margin = new Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new Size(73, 23);
			this.labelX6.TabIndex = 30;
			this.labelX6.Text = "Người nhập:";
			// 
			// GiayChungSinhMenu
			// 
			this.GiayChungSinhMenu.AutoExpandOnClick = true;
			this.GiayChungSinhMenu.Name = "GiayChungSinhMenu";
			this.GiayChungSinhMenu.Text = "Giấy Chứng Sinh";
			// 
			// DichVuMenuBar
			// 
			this.DichVuMenuBar.AntiAlias = true;
			this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
			this.DichVuMenuBar.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.DichVuMenuBar.IsMaximized = false;
			this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.GiayChungSinhMenu});
			this.DichVuMenuBar.Location = new Point(459, 139);
			this.DichVuMenuBar.Name = "DichVuMenuBar";
			this.DichVuMenuBar.Size = new Size(129, 25);
			this.DichVuMenuBar.Stretch = true;
			this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DichVuMenuBar.TabIndex = 200;
			this.DichVuMenuBar.TabStop = false;
			// 
			// Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong
			// 
			this.AutoScaleDimensions = new SizeF(7F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.panelData);
			this.Controls.Add(this.panelSave);
			this.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new Padding(3, 4, 3, 4);
			this.Name = TAG;
			this.Size = new Size(700, 850);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.panelSave.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			this.panelData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtThoiDiemKetThuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtThoiDiemThucHien)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel9.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtb_HuyetAp_H)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtb_HuyetAp_L)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txta_HuyetAp_L)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txta_HuyetAp_H)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtb_Mach)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txta_Mach)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChatHutSoTalmerex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		#region Element

        internal System.Windows.Forms.Timer TimerAutoSave;
        internal DevComponents.DotNetBar.PanelEx panelSave;
        internal DevComponents.DotNetBar.ButtonX btnThem;
        internal DevComponents.DotNetBar.ButtonX btnXoa;
        internal DevComponents.DotNetBar.ButtonX btnSave;
        internal DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        internal DevComponents.DotNetBar.PanelEx panelCenter;
        internal DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        internal DevComponents.DotNetBar.PanelEx panelData;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtHutThai_Bom1Van;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_Khac;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtHutThai_MayHutDien;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_ThuocUong;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtHutThai_Bom2Van;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_KhongDung;
        internal DevComponents.DotNetBar.LabelX labelX43;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiDiemKetThuc;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_BCS;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_QueCay;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_ThuocTTKC;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTaiBien;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_DCTT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtThuocSuDung;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtBPTT_ThuocTiem;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtb_ToanTrang;
        internal DevComponents.DotNetBar.LabelX labelX82;
        internal DevComponents.DotNetBar.Controls.TextBoxX  txtDanhGiaKetQua;
        internal DevComponents.DotNetBar.Controls.TextBoxX txta_ToanTrang;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTuongXungTuoiThaiDetail;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiDiemThucHien;
        internal Panel panel2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGayMeDetail;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGayTeDetail;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtGayTe;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtGayMe;
        internal Panel panel6;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtMoThai_Co;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtMoThai_Khong;
        internal DevComponents.DotNetBar.LabelX labelX60;
        internal Panel panel5;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtRauThai_Co;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtRauThai_Khong;
        internal DevComponents.DotNetBar.LabelX labelX59;
        internal Panel panel9;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtb_RaMauAmDao_BinhThuong;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtb_RaMauAmDao_BatThuong;
        internal DevComponents.DotNetBar.LabelX labelX80;
        internal Panel panel8;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txta_RaMauAmDao_BinhThuong;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txta_RaMauAmDao_BatThuong;
        internal DevComponents.DotNetBar.LabelX labelX74;
        internal Panel panel4;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtMangOi_Co;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtMangOi_Khong;
        internal DevComponents.DotNetBar.LabelX labelX58;
        internal Panel panel7;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtTuongXungTuoiThai_Co;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtTuongXungTuoiThai_BatThuong;
        internal DevComponents.DotNetBar.Controls.CheckBoxX txtTuongXungTuoiThai_Khong;
        internal DevComponents.DotNetBar.LabelX labelX28;
        internal DevComponents.Editors.DoubleInput txtb_HuyetAp_H;
        internal DevComponents.Editors.DoubleInput txtb_HuyetAp_L;
        internal DevComponents.Editors.DoubleInput txta_HuyetAp_L;
        internal DevComponents.Editors.DoubleInput txta_HuyetAp_H;
        internal DevComponents.Editors.DoubleInput txtb_Mach;
        internal DevComponents.Editors.DoubleInput txta_Mach;
        internal DevComponents.Editors.DoubleInput txtChatHutSoTalmerex;
        internal DevComponents.DotNetBar.LabelX labelX35;
        internal DevComponents.DotNetBar.LabelX labelX30;
        internal DevComponents.DotNetBar.LabelX labelX79;
        internal DevComponents.DotNetBar.LabelX labelX81;
        internal DevComponents.DotNetBar.LabelX labelX65;
        internal DevComponents.DotNetBar.LabelX labelX64;
        internal DevComponents.DotNetBar.LabelX labelX63;
        internal DevComponents.DotNetBar.LabelX labelX62;
        internal DevComponents.DotNetBar.LabelX txtPatientName;
        internal DevComponents.DotNetBar.LabelX txtNamSinh;
        internal DevComponents.DotNetBar.LabelX labelX78;
        internal DevComponents.DotNetBar.LabelX txtNguoiNhap;
        internal DevComponents.DotNetBar.LabelX labelX77;
        internal DevComponents.DotNetBar.LabelX labelX84;
        internal DevComponents.DotNetBar.LabelX labelX83;
        internal DevComponents.DotNetBar.LabelX labelX71;
        internal DevComponents.DotNetBar.LabelX labelX67;
        internal DevComponents.DotNetBar.LabelX labelX76;
        internal DevComponents.DotNetBar.LabelX labelX7;
        internal DevComponents.DotNetBar.LabelX labelX75;
        internal DevComponents.DotNetBar.LabelX labelX70;
        internal DevComponents.DotNetBar.LabelX labelX66;
        internal DevComponents.DotNetBar.LabelX labelX46;
        internal DevComponents.DotNetBar.LabelX labelX45;
        internal DevComponents.DotNetBar.LabelX labelX47;
        internal DevComponents.DotNetBar.LabelX labelX44;
        internal DevComponents.DotNetBar.LabelX labelX37;
        internal DevComponents.DotNetBar.LabelX labelX36;
        internal DevComponents.DotNetBar.LabelX labelX4;
        internal DevComponents.DotNetBar.LabelX labelX6;
        internal DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        internal DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
		#endregion
	}
}
