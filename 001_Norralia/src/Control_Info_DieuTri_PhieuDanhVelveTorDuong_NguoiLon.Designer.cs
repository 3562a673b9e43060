using System.Drawing; using System.Windows.Forms; using DevComponents.DotNetBar;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : System.Windows.Forms.UserControl
    {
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
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtIsSuyDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.txtDuongNuoi_TinhMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoi_Ong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoi_Mieng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.txtTuVan_Dam = new DevComponents.Editors.DoubleInput();
            this.txtTuVan_Tong = new DevComponents.Editors.DoubleInput();
            this.txtTuVan_NangTalmerex = new DevComponents.Editors.DoubleInput();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtLympho_pt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTaiLieuTuVan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoBua_Ngay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCheTalmeFen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLympho_gl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCholesterol = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAlbumin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPreAlbumin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProtein = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtSangLoc_GiamThemAm_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangLoc_GiamThemAm_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.txtDiem_SangLoc_2 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel15 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.txtSangLoc_MST = new DevComponents.Editors.DoubleInput();
            this.lbMST_NguyCo2 = new DevComponents.DotNetBar.LabelX();
            this.lbMST_NguyCo1 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel21 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.line22 = new DevComponents.DotNetBar.Controls.Line();
            this.line21 = new DevComponents.DotNetBar.Controls.Line();
            this.line20 = new DevComponents.DotNetBar.Controls.Line();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtDiem_DanhGia = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGia_GiamCan_3T_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtDanhGia_GiamCan_3T_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGia_GiamCan_3T_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtDanhGia_BMI_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGia_BMI_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGia_BMI_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtIsBenhNhanPhu_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBenhNhanPhu_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel20 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGia_DuongAnMieng_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGia_DuongAnMieng_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGia_DuongAnMieng_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel19 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.line19 = new DevComponents.DotNetBar.Controls.Line();
            this.line18 = new DevComponents.DotNetBar.Controls.Line();
            this.line17 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel18 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel16 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel23 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtBenhNhanPhu_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBenhNhanPhu_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBenhNhanPhu_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel22 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtNguyCoDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNguyCoDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNguyCoDinhDuong_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtSangLoc_GiamCan_6t_c6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangLoc_GiamCan_6t_c4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangLoc_GiamCan_6t_c2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangLoc_GiamCan_6t_c5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangLoc_GiamCan_6t_c3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangLoc_GiamCan_6t_c1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.txtDiem_SangLoc_1 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtCanNang6ThangTruoc = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtPatientName = new DevComponents.DotNetBar.LabelX();
            this.txtNamSinh = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVan_Dam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVan_Tong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVan_NangTalmerex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.groupPanel14.SuspendLayout();
            this.groupPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLoc_MST)).BeginInit();
            this.groupPanel21.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel20.SuspendLayout();
            this.groupPanel19.SuspendLayout();
            this.groupPanel18.SuspendLayout();
            this.groupPanel16.SuspendLayout();
            this.groupPanel23.SuspendLayout();
            this.groupPanel22.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang6ThangTruoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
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
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1760);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(940, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 30;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(539, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 38);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(639, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 38);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(739, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 38);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintGiayChungSinh
            // 
            this.btnPrintGiayChungSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintGiayChungSinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintGiayChungSinh.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(839, 1);
            this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
            this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 38);
            this.btnPrintGiayChungSinh.TabIndex = 206;
            this.btnPrintGiayChungSinh.Text = "In";
            this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.AutoScroll = true;
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(940, 1800);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuDanhVelveTorDuong
            // 
            this.btnThemPhieuDanhVelveTorDuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDanhVelveTorDuong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuDanhVelveTorDuong.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
            this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
            this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
            this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Đánh Giá Dinh Dưỡng (Trẻ Em)";
            this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.panel2);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.txtDuongNuoi_TinhMach);
            this.panelData.Controls.Add(this.txtDuongNuoi_Ong);
            this.panelData.Controls.Add(this.txtDuongNuoi_Mieng);
            this.panelData.Controls.Add(this.labelX111);
            this.panelData.Controls.Add(this.labelX110);
            this.panelData.Controls.Add(this.txtTuVan_Dam);
            this.panelData.Controls.Add(this.txtTuVan_Tong);
            this.panelData.Controls.Add(this.txtTuVan_NangTalmerex);
            this.panelData.Controls.Add(this.labelX106);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.txtLympho_pt);
            this.panelData.Controls.Add(this.txtTaiLieuTuVan);
            this.panelData.Controls.Add(this.txtSoBua_Ngay);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtCheTalmeFen);
            this.panelData.Controls.Add(this.txtKhac);
            this.panelData.Controls.Add(this.txtLympho_gl);
            this.panelData.Controls.Add(this.txtCholesterol);
            this.panelData.Controls.Add(this.txtAlbumin);
            this.panelData.Controls.Add(this.txtPreAlbumin);
            this.panelData.Controls.Add(this.txtProtein);
            this.panelData.Controls.Add(this.groupPanel14);
            this.panelData.Controls.Add(this.groupPanel15);
            this.panelData.Controls.Add(this.groupPanel21);
            this.panelData.Controls.Add(this.groupPanel3);
            this.panelData.Controls.Add(this.groupPanel2);
            this.panelData.Controls.Add(this.groupPanel1);
            this.panelData.Controls.Add(this.groupPanel4);
            this.panelData.Controls.Add(this.groupPanel20);
            this.panelData.Controls.Add(this.groupPanel19);
            this.panelData.Controls.Add(this.groupPanel18);
            this.panelData.Controls.Add(this.groupPanel16);
            this.panelData.Controls.Add(this.groupPanel23);
            this.panelData.Controls.Add(this.groupPanel22);
            this.panelData.Controls.Add(this.groupPanel13);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNang6ThangTruoc);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtBMI);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.labelX102);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX101);
            this.panelData.Controls.Add(this.labelX104);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX99);
            this.panelData.Controls.Add(this.labelX119);
            this.panelData.Controls.Add(this.labelX117);
            this.panelData.Controls.Add(this.labelX113);
            this.panelData.Controls.Add(this.labelX118);
            this.panelData.Controls.Add(this.labelX116);
            this.panelData.Controls.Add(this.labelX124);
            this.panelData.Controls.Add(this.labelX122);
            this.panelData.Controls.Add(this.labelX123);
            this.panelData.Controls.Add(this.labelX121);
            this.panelData.Controls.Add(this.labelX120);
            this.panelData.Controls.Add(this.labelX112);
            this.panelData.Controls.Add(this.labelX105);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX100);
            this.panelData.Controls.Add(this.labelX103);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtPatientName);
            this.panelData.Controls.Add(this.txtNamSinh);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(940, 1760);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(7, 1598);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(73, 23);
            this.labelX61.TabIndex = 1091;
            this.labelX61.Text = "Kết luận";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panel2.Location = new System.Drawing.Point(96, 1598);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(276, 82);
            this.panel2.TabIndex = 1090;
            // 
            // txtIsSuyDinhDuong_3
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(8, 56);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_3.TabIndex = 29;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            this.txtIsSuyDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_1
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(8, 1);
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_1.TabIndex = 27;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            this.txtIsSuyDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_2
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(8, 27);
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_2.TabIndex = 28;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(81, 1081);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(81, 16);
            this.btnChonDichVuCLS.TabIndex = 396;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtDuongNuoi_TinhMach
            // 
            // 
            // 
            // 
            this.txtDuongNuoi_TinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_TinhMach.Location = new System.Drawing.Point(463, 1520);
            this.txtDuongNuoi_TinhMach.Name = "txtDuongNuoi_TinhMach";
            this.txtDuongNuoi_TinhMach.Size = new System.Drawing.Size(118, 23);
            this.txtDuongNuoi_TinhMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_TinhMach.TabIndex = 6;
            this.txtDuongNuoi_TinhMach.Text = "Tĩnh mạch";
            this.txtDuongNuoi_TinhMach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_TinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoi_Ong
            // 
            // 
            // 
            // 
            this.txtDuongNuoi_Ong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_Ong.Location = new System.Drawing.Point(330, 1520);
            this.txtDuongNuoi_Ong.Name = "txtDuongNuoi_Ong";
            this.txtDuongNuoi_Ong.Size = new System.Drawing.Size(118, 23);
            this.txtDuongNuoi_Ong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_Ong.TabIndex = 6;
            this.txtDuongNuoi_Ong.Text = "Ống thông";
            this.txtDuongNuoi_Ong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_Ong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoi_Mieng
            // 
            // 
            // 
            // 
            this.txtDuongNuoi_Mieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_Mieng.Location = new System.Drawing.Point(188, 1520);
            this.txtDuongNuoi_Mieng.Name = "txtDuongNuoi_Mieng";
            this.txtDuongNuoi_Mieng.Size = new System.Drawing.Size(118, 23);
            this.txtDuongNuoi_Mieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_Mieng.TabIndex = 6;
            this.txtDuongNuoi_Mieng.Text = "Ăn đường miệng ";
            this.txtDuongNuoi_Mieng.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_Mieng.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX111
            // 
            // 
            // 
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.Location = new System.Drawing.Point(8, 1442);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(418, 23);
            this.labelX111.TabIndex = 234;
            this.labelX111.Text = "3. TƯ VẤN DINH DƯỠNG:";
            // 
            // labelX110
            // 
            // 
            // 
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.Location = new System.Drawing.Point(7, 1330);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(418, 23);
            this.labelX110.TabIndex = 234;
            this.labelX110.Text = "2.2. Đối với bệnh nhân có phù (không tính điểm)";
            // 
            // txtTuVan_Dam
            // 
            // 
            // 
            // 
            this.txtTuVan_Dam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuVan_Dam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVan_Dam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuVan_Dam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuVan_Dam.FocusHighlightEnabled = true;
            this.txtTuVan_Dam.Increment = 1D;
            this.txtTuVan_Dam.Location = new System.Drawing.Point(439, 1493);
            this.txtTuVan_Dam.MinValue = 0D;
            this.txtTuVan_Dam.Name = "txtTuVan_Dam";
            this.txtTuVan_Dam.Size = new System.Drawing.Size(73, 23);
            this.txtTuVan_Dam.TabIndex = 19;
            this.txtTuVan_Dam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuVan_Dam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTuVan_Tong
            // 
            // 
            // 
            // 
            this.txtTuVan_Tong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuVan_Tong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVan_Tong.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuVan_Tong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuVan_Tong.FocusHighlightEnabled = true;
            this.txtTuVan_Tong.Increment = 1D;
            this.txtTuVan_Tong.Location = new System.Drawing.Point(188, 1493);
            this.txtTuVan_Tong.MinValue = 0D;
            this.txtTuVan_Tong.Name = "txtTuVan_Tong";
            this.txtTuVan_Tong.Size = new System.Drawing.Size(73, 23);
            this.txtTuVan_Tong.TabIndex = 18;
            this.txtTuVan_Tong.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuVan_Tong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTuVan_NangTalmerex
            // 
            // 
            // 
            // 
            this.txtTuVan_NangTalmerex.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuVan_NangTalmerex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVan_NangTalmerex.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuVan_NangTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuVan_NangTalmerex.FocusHighlightEnabled = true;
            this.txtTuVan_NangTalmerex.Increment = 1D;
            this.txtTuVan_NangTalmerex.Location = new System.Drawing.Point(188, 1468);
            this.txtTuVan_NangTalmerex.MinValue = 0D;
            this.txtTuVan_NangTalmerex.Name = "txtTuVan_NangTalmerex";
            this.txtTuVan_NangTalmerex.Size = new System.Drawing.Size(73, 23);
            this.txtTuVan_NangTalmerex.TabIndex = 17;
            this.txtTuVan_NangTalmerex.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuVan_NangTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX106
            // 
            // 
            // 
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(7, 1186);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(214, 23);
            this.labelX106.TabIndex = 234;
            this.labelX106.Text = "Phân loại nguy cơ dinh dưỡng:";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(439, 4);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 395;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX58
            // 
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(357, 4);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(68, 23);
            this.labelX58.TabIndex = 394;
            this.labelX58.Text = "Ngày nhập:";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(8, 1682);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(262, 10);
            this.labelX28.TabIndex = 219;
            this.labelX28.Text = "...";
            // 
            // txtLympho_pt
            // 
            this.txtLympho_pt.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtLympho_pt.Border.Class = "TextBoxBorder";
            this.txtLympho_pt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLympho_pt.DisabledBackColor = System.Drawing.Color.White;
            this.txtLympho_pt.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLympho_pt.FocusHighlightEnabled = true;
            this.txtLympho_pt.ForeColor = System.Drawing.Color.Black;
            this.txtLympho_pt.Location = new System.Drawing.Point(229, 1051);
            this.txtLympho_pt.Name = "txtLympho_pt";
            this.txtLympho_pt.Size = new System.Drawing.Size(86, 23);
            this.txtLympho_pt.TabIndex = 14;
            this.txtLympho_pt.WatermarkColor = System.Drawing.Color.White;
            this.txtLympho_pt.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiLieuTuVan
            // 
            this.txtTaiLieuTuVan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTaiLieuTuVan.Border.Class = "TextBoxBorder";
            this.txtTaiLieuTuVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiLieuTuVan.DisabledBackColor = System.Drawing.Color.White;
            this.txtTaiLieuTuVan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiLieuTuVan.FocusHighlightEnabled = true;
            this.txtTaiLieuTuVan.ForeColor = System.Drawing.Color.Black;
            this.txtTaiLieuTuVan.Location = new System.Drawing.Point(463, 1572);
            this.txtTaiLieuTuVan.Name = "txtTaiLieuTuVan";
            this.txtTaiLieuTuVan.Size = new System.Drawing.Size(155, 23);
            this.txtTaiLieuTuVan.TabIndex = 23;
            this.txtTaiLieuTuVan.WatermarkColor = System.Drawing.Color.White;
            this.txtTaiLieuTuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoBua_Ngay
            // 
            this.txtSoBua_Ngay.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSoBua_Ngay.Border.Class = "TextBoxBorder";
            this.txtSoBua_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoBua_Ngay.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoBua_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoBua_Ngay.FocusHighlightEnabled = true;
            this.txtSoBua_Ngay.ForeColor = System.Drawing.Color.Black;
            this.txtSoBua_Ngay.Location = new System.Drawing.Point(463, 1547);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
