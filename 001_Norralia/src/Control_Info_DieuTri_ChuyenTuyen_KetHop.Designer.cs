using DevComponents.DotNetBar;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_DieuTri_ChuyenTuyen_KetHop));
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChuyenVien = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.MainTab = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.mListViewData_PT = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.txtIsChuyenCoSo1Nam_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lb_PTTT = new DevComponents.DotNetBar.LabelX();
            this.btnChonTuDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.txtIsChuyenCoSo1Nam_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.mMenuPT = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMenu_PT = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaPTTT = new DevComponents.DotNetBar.ButtonItem();
            this.tabQD01 = new DevComponents.DotNetBar.SuperTabItem();
            this.tabPanelHome = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.mPanelWelcome = new DevComponents.DotNetBar.PanelEx();
            this.btnThuocDieuTri = new System.Windows.Forms.LinkLabel();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtXacDinhThoiHanThe_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtXacDinhThoiHanThe_Het = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtIsPhuHopChuyenTuyen_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMaBenhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIsPhuHopChuyenTuyen_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTenBenhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoChuyen_BacSi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtChanTalmefenCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnChonKQCLS = new System.Windows.Forms.LinkLabel();
            this.txtChanTalmefenName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuyenDuoi_DenNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtHinhThucChuyen = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoChuyen = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtTuyenDuoi_TuNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoChuyenBacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuDieuTriMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtChuyenDungTuyen = new System.Windows.Forms.RadioButton();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtChuyenVuotTuyen = new System.Windows.Forms.RadioButton();
            this.txtNguoiNhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKemTheo5_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtKemTheo5_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDauHieuLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKemTheo4_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtKemTheo4_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetQuaLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKemTheo3_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtKemTheo3_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPPPTTT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKemTheo2_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtKemTheo2_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtKemTheo1_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKemTheo1_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiHoTong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhuongTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.tabThongTinRaVien = new DevComponents.DotNetBar.SuperTabItem();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieu = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave.SuspendLayout();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
            this.MainTab.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).BeginInit();
            this.tabPanelHome.SuspendLayout();
            this.mPanelWelcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuyenDuoi_DenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuyenDuoi_TuNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChuyenVien);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 588);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1225, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 219;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 220;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(824, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 37);
            this.btnThem.TabIndex = 213;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(924, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 37);
            this.btnXoa.TabIndex = 208;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(1024, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChuyenVien
            // 
            this.btnPrintPhieuChuyenVien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChuyenVien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuChuyenVien.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieuChuyenVien.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChuyenVien.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChuyenVien.Location = new System.Drawing.Point(1124, 1);
            this.btnPrintPhieuChuyenVien.Name = "btnPrintPhieuChuyenVien";
            this.btnPrintPhieuChuyenVien.Size = new System.Drawing.Size(100, 37);
            this.btnPrintPhieuChuyenVien.TabIndex = 206;
            this.btnPrintPhieuChuyenVien.Text = "In";
            this.btnPrintPhieuChuyenVien.Click += new System.EventHandler(this.btnPrintPhieuChuyenVien_Click);
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.MainTab);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.ScrollBarAppearance = DevComponents.DotNetBar.eScrollBarAppearance.ApplicationScroll;
            this.panelData.ShowFocusRectangle = true;
            this.panelData.Size = new System.Drawing.Size(1225, 627);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // MainTab
            // 
            // 
            // 
            // 
            this.MainTab.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.MainTab.ControlBox.MenuBox.Name = "";
            this.MainTab.ControlBox.MenuBox.Visible = false;
            this.MainTab.ControlBox.Name = "";
            this.MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
            this.MainTab.ControlBox.Visible = false;
            this.MainTab.Controls.Add(this.superTabControlPanel4);
            this.MainTab.Controls.Add(this.tabPanelHome);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.FixedTabSize = new System.Drawing.Size(0, 25);
            this.MainTab.ForeColor = System.Drawing.Color.Black;
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.ReorderTabsEnabled = false;
            this.MainTab.SelectedTabFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.SelectedTabIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(1225, 627);
            this.MainTab.TabFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.TabIndex = 1146;
            this.MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabThongTinRaVien,
            this.tabQD01});
            this.MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.MainTab.Text = "MainTabControl";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx4);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1225, 600);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tabQD01;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.mListViewData_PT);
            this.panelEx4.Controls.Add(this.txtIsChuyenCoSo1Nam_K);
            this.panelEx4.Controls.Add(this.lb_PTTT);
            this.panelEx4.Controls.Add(this.btnChonTuDanhSach);
            this.panelEx4.Controls.Add(this.txtIsChuyenCoSo1Nam_C);
            this.panelEx4.Controls.Add(this.labelX23);
            this.panelEx4.Controls.Add(this.mMenuPT);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx4.Size = new System.Drawing.Size(1225, 600);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 201;
            // 
            // mListViewData_PT
            // 
            this.mListViewData_PT.AllColumns.Add(this.olvColumn18);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn17);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn2);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn16);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn1);
            this.mListViewData_PT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData_PT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn17,
            this.olvColumn2,
            this.olvColumn16,
            this.olvColumn1});
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new System.Drawing.Point(13, 30);
            this.mListViewData_PT.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData_PT.MultiSelect = false;
            this.mListViewData_PT.Name = "mListViewData_PT";
            this.mListViewData_PT.ShowGroups = false;
            this.mListViewData_PT.Size = new System.Drawing.Size(756, 236);
            this.mListViewData_PT.SmallImageList_SAMPLE = null;
            this.mListViewData_PT.TabIndex = 1216;
            this.mListViewData_PT.UseCompatibleStateImageBehavior = false;
            this.mListViewData_PT.UseCustomSelectionColors = true;
            this.mListViewData_PT.UseFiltering = true;
            this.mListViewData_PT.UseHotControls = true;
            this.mListViewData_PT.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 40;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "TenDichVu";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "Tên Dịch Vụ";
            this.olvColumn2.Width = 400;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Bắt Đầu";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 130;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "NgayGio_KetThuc";
            this.olvColumn1.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.Text = "Kết Thúc";
            this.olvColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.Width = 130;
            // 
            // txtIsChuyenCoSo1Nam_K
            // 
            // 
            // 
            // 
            this.txtIsChuyenCoSo1Nam_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsChuyenCoSo1Nam_K.Location = new System.Drawing.Point(528, 272);
            this.txtIsChuyenCoSo1Nam_K.Margin = new System.Windows.Forms.Padding(0);
            this.txtIsChuyenCoSo1Nam_K.Name = "txtIsChuyenCoSo1Nam_K";
            this.txtIsChuyenCoSo1Nam_K.Size = new System.Drawing.Size(76, 23);
            this.txtIsChuyenCoSo1Nam_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtIsChuyenCoSo1Nam_K.TabIndex = 1234;
            this.txtIsChuyenCoSo1Nam_K.Text = "Không";
            this.txtIsChuyenCoSo1Nam_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lb_PTTT
            // 
            // 
            // 
            // 
            this.lb_PTTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lb_PTTT.Location = new System.Drawing.Point(12, 4);
            this.lb_PTTT.Name = "lb_PTTT";
            this.lb_PTTT.Size = new System.Drawing.Size(272, 23);
            this.lb_PTTT.TabIndex = 1095;
            this.lb_PTTT.Text = "Phương pháp, thủ thuật đã thực hiện (nếu có)";
            // 
            // btnChonTuDanhSach
            // 
            this.btnChonTuDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonTuDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnChonTuDanhSach.Image = ((System.Drawing.Image)(resources.GetObject("btnChonTuDanhSach.Image")));
            this.btnChonTuDanhSach.Location = new System.Drawing.Point(624, 3);
            this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
            this.btnChonTuDanhSach.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnChonTuDanhSach.Size = new System.Drawing.Size(145, 26);
            this.btnChonTuDanhSach.TabIndex = 1215;
            this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
            this.btnChonTuDanhSach.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnChonTuDanhSach.Click += new System.EventHandler(this.btnChonTuDanhSach_Click);
            // 
            // txtIsChuyenCoSo1Nam_C
            // 
            // 
            // 
            // 
            this.txtIsChuyenCoSo1Nam_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsChuyenCoSo1Nam_C.Location = new System.Drawing.Point(452, 272);
            this.txtIsChuyenCoSo1Nam_C.Margin = new System.Windows.Forms.Padding(0);
            this.txtIsChuyenCoSo1Nam_C.Name = "txtIsChuyenCoSo1Nam_C";
            this.txtIsChuyenCoSo1Nam_C.Size = new System.Drawing.Size(56, 23);
            this.txtIsChuyenCoSo1Nam_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtIsChuyenCoSo1Nam_C.TabIndex = 1235;
            this.txtIsChuyenCoSo1Nam_C.Text = "Có";
            this.txtIsChuyenCoSo1Nam_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(13, 272);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(426, 23);
            this.labelX23.TabIndex = 1233;
            this.labelX23.Text = "Trường hợp chuyển cơ sở khám bệnh, chữa bệnh có giá trị trong 01 năm:";
            // 
            // mMenuPT
            // 
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(277, 106);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mMenuPT.TabIndex = 1217;
            this.mMenuPT.TabStop = false;
            // 
            // btnMenu_PT
            // 
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoaPTTT});
            this.btnMenu_PT.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Danh Sách";
            // 
            // btnXoaPTTT
            // 
            this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaPTTT.Name = "btnXoaPTTT";
            this.btnXoaPTTT.Text = "Xóa";
            this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
            // 
            // tabQD01
            // 
            this.tabQD01.AttachedControl = this.superTabControlPanel4;
            this.tabQD01.GlobalItem = false;
            this.tabQD01.Name = "tabQD01";
            this.tabQD01.Text = "QĐ_01/2025/TT-BYT";
            // 
            // tabPanelHome
            // 
            this.tabPanelHome.Controls.Add(this.mPanelWelcome);
            this.tabPanelHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPanelHome.Location = new System.Drawing.Point(0, 27);
            this.tabPanelHome.Name = "tabPanelHome";
            this.tabPanelHome.Size = new System.Drawing.Size(1225, 600);
            this.tabPanelHome.TabIndex = 1;
            this.tabPanelHome.TabItem = this.tabThongTinRaVien;
            // 
            // mPanelWelcome
            // 
            this.mPanelWelcome.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.mPanelWelcome.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mPanelWelcome.Controls.Add(this.btnThuocDieuTri);
            this.mPanelWelcome.Controls.Add(this.labelX43);
            this.mPanelWelcome.Controls.Add(this.txtXacDinhThoiHanThe_Khong);
            this.mPanelWelcome.Controls.Add(this.txtXacDinhThoiHanThe_Het);
            this.mPanelWelcome.Controls.Add(this.labelX18);
            this.mPanelWelcome.Controls.Add(this.txtIsPhuHopChuyenTuyen_K);
            this.mPanelWelcome.Controls.Add(this.txtMaBenhVien);
            this.mPanelWelcome.Controls.Add(this.txtIsPhuHopChuyenTuyen_C);
            this.mPanelWelcome.Controls.Add(this.txtTenBenhVien);
            this.mPanelWelcome.Controls.Add(this.txtLyDoChuyen_BacSi);
            this.mPanelWelcome.Controls.Add(this.txtChanTalmefenCode);
            this.mPanelWelcome.Controls.Add(this.btnChonKQCLS);
            this.mPanelWelcome.Controls.Add(this.txtChanTalmefenName);
            this.mPanelWelcome.Controls.Add(this.txtTuyenDuoi_DenNgay);
            this.mPanelWelcome.Controls.Add(this.txtHinhThucChuyen);
            this.mPanelWelcome.Controls.Add(this.labelX22);
            this.mPanelWelcome.Controls.Add(this.txtLyDoChuyen);
            this.mPanelWelcome.Controls.Add(this.labelX21);
            this.mPanelWelcome.Controls.Add(this.labelX16);
            this.mPanelWelcome.Controls.Add(this.txtTuyenDuoi_TuNgay);
            this.mPanelWelcome.Controls.Add(this.labelX11);
            this.mPanelWelcome.Controls.Add(this.labelX20);
            this.mPanelWelcome.Controls.Add(this.labelX15);
            this.mPanelWelcome.Controls.Add(this.txtLyDoChuyenBacSi);
            this.mPanelWelcome.Controls.Add(this.labelX17);
            this.mPanelWelcome.Controls.Add(this.labelX19);
            this.mPanelWelcome.Controls.Add(this.labelX10);
            this.mPanelWelcome.Controls.Add(this.DichVuMenuBar);
            this.mPanelWelcome.Controls.Add(this.txtNgayNhap);
            this.mPanelWelcome.Controls.Add(this.txtChuyenDungTuyen);
            this.mPanelWelcome.Controls.Add(this.labelX7);
            this.mPanelWelcome.Controls.Add(this.txtChuyenVuotTuyen);
            this.mPanelWelcome.Controls.Add(this.txtNguoiNhap);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo5_Name);
            this.mPanelWelcome.Controls.Add(this.labelX6);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo5_Code);
            this.mPanelWelcome.Controls.Add(this.txtDauHieuLamSang);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo4_Name);
            this.mPanelWelcome.Controls.Add(this.labelX5);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo4_Code);
            this.mPanelWelcome.Controls.Add(this.txtKetQuaLamSang);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo3_Name);
            this.mPanelWelcome.Controls.Add(this.labelX2);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo3_Code);
            this.mPanelWelcome.Controls.Add(this.txtPPPTTT);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo2_Name);
            this.mPanelWelcome.Controls.Add(this.labelX9);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo2_Code);
            this.mPanelWelcome.Controls.Add(this.txtTinhTrangBenhNhan);
            this.mPanelWelcome.Controls.Add(this.labelX4);
            this.mPanelWelcome.Controls.Add(this.labelX12);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo1_Name);
            this.mPanelWelcome.Controls.Add(this.txtHuongDieuTri);
            this.mPanelWelcome.Controls.Add(this.txtKemTheo1_Code);
            this.mPanelWelcome.Controls.Add(this.labelX13);
            this.mPanelWelcome.Controls.Add(this.txtNguoiHoTong);
            this.mPanelWelcome.Controls.Add(this.txtPhuongTien);
            this.mPanelWelcome.Controls.Add(this.labelX14);
            this.mPanelWelcome.DisabledBackColor = System.Drawing.Color.Empty;
            this.mPanelWelcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanelWelcome.Location = new System.Drawing.Point(0, 0);
            this.mPanelWelcome.Name = "mPanelWelcome";
            this.mPanelWelcome.Padding = new System.Windows.Forms.Padding(1);
            this.mPanelWelcome.Size = new System.Drawing.Size(1225, 600);
            this.mPanelWelcome.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.mPanelWelcome.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.mPanelWelcome.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.mPanelWelcome.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.mPanelWelcome.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.mPanelWelcome.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.mPanelWelcome.Style.GradientAngle = 90;
            this.mPanelWelcome.TabIndex = 193;
            // 
            // btnThuocDieuTri
            // 
            this.btnThuocDieuTri.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnThuocDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThuocDieuTri.AutoSize = true;
            this.btnThuocDieuTri.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnThuocDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.btnThuocDieuTri.LinkColor = System.Drawing.Color.Blue;
            this.btnThuocDieuTri.Location = new System.Drawing.Point(953, 8);
            this.btnThuocDieuTri.Name = "btnThuocDieuTri";
            this.btnThuocDieuTri.Size = new System.Drawing.Size(115, 16);
            this.btnThuocDieuTri.TabIndex = 1146;
            this.btnThuocDieuTri.TabStop = true;
            this.btnThuocDieuTri.Text = "Chọn thuốc điều trị";
            this.btnThuocDieuTri.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnThuocDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThuocDieuTri_LinkClicked);
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(0, 0);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(0, 0);
            this.labelX43.TabIndex = 1147;
            // 
            // txtXacDinhThoiHanThe_Khong
            // 
            // 
            // 
            // 
            this.txtXacDinhThoiHanThe_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXacDinhThoiHanThe_Khong.Location = new System.Drawing.Point(489, 537);
            this.txtXacDinhThoiHanThe_Khong.Margin = new System.Windows.Forms.Padding(0);
            this.txtXacDinhThoiHanThe_Khong.Name = "txtXacDinhThoiHanThe_Khong";
            this.txtXacDinhThoiHanThe_Khong.Size = new System.Drawing.Size(189, 23);
            this.txtXacDinhThoiHanThe_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtXacDinhThoiHanThe_Khong.TabIndex = 1144;
            this.txtXacDinhThoiHanThe_Khong.Text = "Không xác định được thời hạn";
            this.txtXacDinhThoiHanThe_Khong.TextColor = System.Drawing.Color.Blue;
            this.txtXacDinhThoiHanThe_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtXacDinhThoiHanThe_Het
            // 
            // 
            // 
            // 
            this.txtXacDinhThoiHanThe_Het.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXacDinhThoiHanThe_Het.Location = new System.Drawing.Point(489, 513);
            this.txtXacDinhThoiHanThe_Het.Margin = new System.Windows.Forms.Padding(0);
            this.txtXacDinhThoiHanThe_Het.Name = "txtXacDinhThoiHanThe_Het";
            this.txtXacDinhThoiHanThe_Het.Size = new System.Drawing.Size(189, 23);
            this.txtXacDinhThoiHanThe_Het.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtXacDinhThoiHanThe_Het.TabIndex = 1145;
            this.txtXacDinhThoiHanThe_Het.Text = "Hết thời hạn";
            this.txtXacDinhThoiHanThe_Het.TextColor = System.Drawing.Color.Blue;
            this.txtXacDinhThoiHanThe_Het.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(2, 3);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(124, 23);
            this.labelX18.TabIndex = 257;
            this.labelX18.Text = "Thời gian";
            // 
            // txtIsPhuHopChuyenTuyen_K
            // 
            // 
            // 
            // 
            this.txtIsPhuHopChuyenTuyen_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhuHopChuyenTuyen_K.Location = new System.Drawing.Point(611, 417);
            this.txtIsPhuHopChuyenTuyen_K.Margin = new System.Windows.Forms.Padding(0);
            this.txtIsPhuHopChuyenTuyen_K.Name = "txtIsPhuHopChuyenTuyen_K";
            this.txtIsPhuHopChuyenTuyen_K.Size = new System.Drawing.Size(601, 23);
            this.txtIsPhuHopChuyenTuyen_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtIsPhuHopChuyenTuyen_K.TabIndex = 1094;
            this.txtIsPhuHopChuyenTuyen_K.Text = "Không phù hợp với khả năng đáp ứng của cơ sở khám bệnh, chữa bệnh";
            this.txtIsPhuHopChuyenTuyen_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMaBenhVien
            // 
            // 
            // 
            // 
            this.txtMaBenhVien.Border.Class = "TextBoxBorder";
            this.txtMaBenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhVien.ButtonCustom.Visible = true;
            this.txtMaBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaBenhVien.FocusHighlightEnabled = true;
            this.txtMaBenhVien.Location = new System.Drawing.Point(2, 281);
            this.txtMaBenhVien.Name = "txtMaBenhVien";
            this.txtMaBenhVien.PreventEnterBeep = true;
            this.txtMaBenhVien.Size = new System.Drawing.Size(130, 23);
            this.txtMaBenhVien.TabIndex = 244;
            this.txtMaBenhVien.ButtonCustomClick += new System.EventHandler(this.txtMaBenhVien_ButtonCustomClick);
            this.txtMaBenhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMaBenhVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaBenhVien_KeyDown);
            // 
            // txtIsPhuHopChuyenTuyen_C
            // 
            // 
            // 
            // 
            this.txtIsPhuHopChuyenTuyen_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhuHopChuyenTuyen_C.Location = new System.Drawing.Point(611, 393);
            this.txtIsPhuHopChuyenTuyen_C.Margin = new System.Windows.Forms.Padding(0);
            this.txtIsPhuHopChuyenTuyen_C.Name = "txtIsPhuHopChuyenTuyen_C";
            this.txtIsPhuHopChuyenTuyen_C.Size = new System.Drawing.Size(601, 23);
            this.txtIsPhuHopChuyenTuyen_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtIsPhuHopChuyenTuyen_C.TabIndex = 1095;
            this.txtIsPhuHopChuyenTuyen_C.Text = "Phù hợp với quy định chuyển tuyến";
            this.txtIsPhuHopChuyenTuyen_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTenBenhVien
            // 
            // 
            // 
            // 
            this.txtTenBenhVien.Border.Class = "TextBoxBorder";
            this.txtTenBenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenBenhVien.ButtonCustom.Visible = true;
            this.txtTenBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenBenhVien.FocusHighlightEnabled = true;
            this.txtTenBenhVien.Location = new System.Drawing.Point(131, 281);
            this.txtTenBenhVien.Name = "txtTenBenhVien";
            this.txtTenBenhVien.PreventEnterBeep = true;
            this.txtTenBenhVien.Size = new System.Drawing.Size(350, 23);
            this.txtTenBenhVien.TabIndex = 245;
            this.txtTenBenhVien.ButtonCustomClick += new System.EventHandler(this.txtTenBenhVien_ButtonCustomClick);
            this.txtTenBenhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLyDoChuyen_BacSi
            // 
            this.txtLyDoChuyen_BacSi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoChuyen_BacSi.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtLyDoChuyen_BacSi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLyDoChuyen_BacSi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLyDoChuyen_BacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoChuyen_BacSi.FormattingEnabled = true;
            this.txtLyDoChuyen_BacSi.ItemHeight = 17;
            this.txtLyDoChuyen_BacSi.Location = new System.Drawing.Point(611, 442);
            this.txtLyDoChuyen_BacSi.Name = "txtLyDoChuyen_BacSi";
            this.txtLyDoChuyen_BacSi.Size = new System.Drawing.Size(608, 23);
            this.txtLyDoChuyen_BacSi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtLyDoChuyen_BacSi.TabIndex = 1091;
            this.txtLyDoChuyen_BacSi.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoChuyen_BacSi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoChuyen_BacSi_KeyDown);
            // 
            // txtChanTalmefenCode
            // 
            // 
            // 
            // 
            this.txtChanTalmefenCode.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenCode.ButtonCustom.Visible = true;
            this.txtChanTalmefenCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenCode.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenCode.FocusHighlightEnabled = true;
            this.txtChanTalmefenCode.Location = new System.Drawing.Point(2, 80);
            this.txtChanTalmefenCode.Name = "txtChanTalmefenCode";
            this.txtChanTalmefenCode.PreventEnterBeep = true;
            this.txtChanTalmefenCode.Size = new System.Drawing.Size(130, 23);
            this.txtChanTalmefenCode.TabIndex = 232;
            this.txtChanTalmefenCode.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenCode_ButtonCustomClick);
            this.txtChanTalmefenCode.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnChonKQCLS
            // 
            this.btnChonKQCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKQCLS.AutoSize = true;
            this.btnChonKQCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKQCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKQCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKQCLS.Location = new System.Drawing.Point(390, 413);
            this.btnChonKQCLS.Name = "btnChonKQCLS";
            this.btnChonKQCLS.Size = new System.Drawing.Size(86, 16);
            this.btnChonKQCLS.TabIndex = 1090;
            this.btnChonKQCLS.TabStop = true;
            this.btnChonKQCLS.Text = "Chọn kết quả ";
            this.btnChonKQCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKQCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKQCLS_LinkClicked);
            // 
            // txtChanTalmefenName
            // 
            // 
            // 
            // 
            this.txtChanTalmefenName.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenName.ButtonCustom.Visible = true;
            this.txtChanTalmefenName.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenName.FocusHighlightEnabled = true;
            this.txtChanTalmefenName.Location = new System.Drawing.Point(130, 80);
            this.txtChanTalmefenName.Name = "txtChanTalmefenName";
            this.txtChanTalmefenName.PreventEnterBeep = true;
            this.txtChanTalmefenName.Size = new System.Drawing.Size(350, 23);
            this.txtChanTalmefenName.TabIndex = 233;
            this.txtChanTalmefenName.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenName_ButtonCustomClick);
            this.txtChanTalmefenName.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuyenDuoi_DenNgay
            // 
            // 
            // 
            // 
            this.txtTuyenDuoi_DenNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuyenDuoi_DenNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_DenNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtTuyenDuoi_DenNgay.ButtonDropDown.Visible = true;
            this.txtTuyenDuoi_DenNgay.CustomFormat = "dd/MM/yyyy";
            this.txtTuyenDuoi_DenNgay.DisabledBackColor = System.Drawing.Color.White;
            this.txtTuyenDuoi_DenNgay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuyenDuoi_DenNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuyenDuoi_DenNgay.FocusHighlightEnabled = true;
            this.txtTuyenDuoi_DenNgay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTuyenDuoi_DenNgay.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.txtTuyenDuoi_DenNgay.IsPopupCalendarOpen = false;
            this.txtTuyenDuoi_DenNgay.Location = new System.Drawing.Point(958, 513);
            this.txtTuyenDuoi_DenNgay.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtTuyenDuoi_DenNgay.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtTuyenDuoi_DenNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTuyenDuoi_DenNgay.MonthCalendar.ClearButtonVisible = true;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtTuyenDuoi_DenNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_DenNgay.MonthCalendar.TodayButtonVisible = true;
            this.txtTuyenDuoi_DenNgay.Name = "txtTuyenDuoi_DenNgay";
            this.txtTuyenDuoi_DenNgay.Size = new System.Drawing.Size(130, 23);
            this.txtTuyenDuoi_DenNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtTuyenDuoi_DenNgay.TabIndex = 308;
            this.txtTuyenDuoi_DenNgay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThucChuyen
            // 
            this.txtHinhThucChuyen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHinhThucChuyen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtHinhThucChuyen.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHinhThucChuyen.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtHinhThucChuyen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtHinhThucChuyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHinhThucChuyen.FormattingEnabled = true;
            this.txtHinhThucChuyen.ItemHeight = 17;
            this.txtHinhThucChuyen.Location = new System.Drawing.Point(489, 343);
            this.txtHinhThucChuyen.Name = "txtHinhThucChuyen";
            this.txtHinhThucChuyen.Size = new System.Drawing.Size(730, 23);
            this.txtHinhThucChuyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtHinhThucChuyen.TabIndex = 253;
            this.txtHinhThucChuyen.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHinhThucChuyen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucChuyen_KeyDown);
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(890, 513);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(61, 23);
            this.labelX22.TabIndex = 309;
            this.labelX22.Text = "Đến ngày";
            // 
            // txtLyDoChuyen
            // 
            this.txtLyDoChuyen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoChuyen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtLyDoChuyen.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLyDoChuyen.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLyDoChuyen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLyDoChuyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoChuyen.FormattingEnabled = true;
            this.txtLyDoChuyen.ItemHeight = 17;
            this.txtLyDoChuyen.Location = new System.Drawing.Point(611, 367);
            this.txtLyDoChuyen.Name = "txtLyDoChuyen";
            this.txtLyDoChuyen.Size = new System.Drawing.Size(608, 23);
            this.txtLyDoChuyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtLyDoChuyen.TabIndex = 254;
            this.txtLyDoChuyen.SelectedIndexChanged += new System.EventHandler(this.txtLyDoChuyen_SelectedIndexChanged);
            this.txtLyDoChuyen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongTien_KeyDown);
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(702, 513);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(175, 23);
            this.labelX21.TabIndex = 307;
            this.labelX21.Text = "Thông tin điều trị tuyến dưới";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(2, 255);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(151, 23);
            this.labelX16.TabIndex = 260;
            this.labelX16.Text = "Mã bệnh viện";
            this.labelX16.WordWrap = true;
            // 
            // txtTuyenDuoi_TuNgay
            // 
            // 
            // 
            // 
            this.txtTuyenDuoi_TuNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuyenDuoi_TuNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_TuNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtTuyenDuoi_TuNgay.ButtonDropDown.Visible = true;
            this.txtTuyenDuoi_TuNgay.CustomFormat = "dd/MM/yyyy";
            this.txtTuyenDuoi_TuNgay.DisabledBackColor = System.Drawing.Color.White;
            this.txtTuyenDuoi_TuNgay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuyenDuoi_TuNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuyenDuoi_TuNgay.FocusHighlightEnabled = true;
            this.txtTuyenDuoi_TuNgay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTuyenDuoi_TuNgay.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.txtTuyenDuoi_TuNgay.IsPopupCalendarOpen = false;
            this.txtTuyenDuoi_TuNgay.Location = new System.Drawing.Point(958, 537);
            this.txtTuyenDuoi_TuNgay.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtTuyenDuoi_TuNgay.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtTuyenDuoi_TuNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTuyenDuoi_TuNgay.MonthCalendar.ClearButtonVisible = true;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtTuyenDuoi_TuNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuyenDuoi_TuNgay.MonthCalendar.TodayButtonVisible = true;
            this.txtTuyenDuoi_TuNgay.Name = "txtTuyenDuoi_TuNgay";
            this.txtTuyenDuoi_TuNgay.Size = new System.Drawing.Size(130, 23);
            this.txtTuyenDuoi_TuNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtTuyenDuoi_TuNgay.TabIndex = 305;
            this.txtTuyenDuoi_TuNgay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(1, 55);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(125, 23);
            this.labelX11.TabIndex = 261;
            this.labelX11.Text = "Bệnh chính";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(890, 537);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(61, 23);
            this.labelX20.TabIndex = 306;
            this.labelX20.Text = "Từ ngày";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(489, 317);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(145, 23);
            this.labelX15.TabIndex = 259;
            this.labelX15.Text = "Hình thức chuyển tuyến";
            this.labelX15.WordWrap = true;
            // 
            // txtLyDoChuyenBacSi
            // 
            this.txtLyDoChuyenBacSi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtLyDoChuyenBacSi.Border.Class = "TextBoxBorder";
            this.txtLyDoChuyenBacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoChuyenBacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoChuyenBacSi.FocusHighlightEnabled = true;
            this.txtLyDoChuyenBacSi.Location = new System.Drawing.Point(489, 466);
            this.txtLyDoChuyenBacSi.Multiline = true;
            this.txtLyDoChuyenBacSi.Name = "txtLyDoChuyenBacSi";
            this.txtLyDoChuyenBacSi.PreventEnterBeep = true;
            this.txtLyDoChuyenBacSi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoChuyenBacSi.Size = new System.Drawing.Size(730, 46);
            this.txtLyDoChuyenBacSi.TabIndex = 303;
            this.txtLyDoChuyenBacSi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(489, 367);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(118, 23);
            this.labelX17.TabIndex = 258;
            this.labelX17.Text = "Lý do chuyển tuyến";
            this.labelX17.WordWrap = true;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(489, 442);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(118, 23);
            this.labelX19.TabIndex = 304;
            this.labelX19.Text = "Lý do chuyển bác sĩ";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(131, 3);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(156, 23);
            this.labelX10.TabIndex = 262;
            this.labelX10.Text = "Người chuyển";
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuDieuTriMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(314, 1);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(121, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DichVuMenuBar.TabIndex = 302;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuDieuTriMenu
            // 
            this.PhieuDieuTriMenu.AutoExpandOnClick = true;
            this.PhieuDieuTriMenu.Name = "PhieuDieuTriMenu";
            this.PhieuDieuTriMenu.Text = "Phiếu Điều Trị";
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
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(2, 29);
            this.txtNgayNhap.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtNgayNhap.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(130, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 231;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChuyenDungTuyen
            // 
            this.txtChuyenDungTuyen.AutoSize = true;
            this.txtChuyenDungTuyen.ForeColor = System.Drawing.Color.Black;
            this.txtChuyenDungTuyen.Location = new System.Drawing.Point(648, 319);
            this.txtChuyenDungTuyen.Name = "txtChuyenDungTuyen";
            this.txtChuyenDungTuyen.Size = new System.Drawing.Size(171, 20);
            this.txtChuyenDungTuyen.TabIndex = 255;
            this.txtChuyenDungTuyen.TabStop = true;
            this.txtChuyenDungTuyen.Text = "Chuyển đúng tuyến CMKT";
            this.txtChuyenDungTuyen.UseVisualStyleBackColor = true;
            this.txtChuyenDungTuyen.CheckedChanged += new System.EventHandler(this.txtChuyenDungTuyen_CheckedChanged);
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(131, 255);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(151, 23);
            this.labelX7.TabIndex = 263;
            this.labelX7.Text = "Tên bệnh viện";
            this.labelX7.WordWrap = true;
            // 
            // txtChuyenVuotTuyen
            // 
            this.txtChuyenVuotTuyen.AutoSize = true;
            this.txtChuyenVuotTuyen.ForeColor = System.Drawing.Color.Black;
            this.txtChuyenVuotTuyen.Location = new System.Drawing.Point(826, 319);
            this.txtChuyenVuotTuyen.Name = "txtChuyenVuotTuyen";
            this.txtChuyenVuotTuyen.Size = new System.Drawing.Size(168, 20);
            this.txtChuyenVuotTuyen.TabIndex = 256;
            this.txtChuyenVuotTuyen.TabStop = true;
            this.txtChuyenVuotTuyen.Text = "Chuyển vượt tuyến CMKT";
            this.txtChuyenVuotTuyen.UseVisualStyleBackColor = true;
            this.txtChuyenVuotTuyen.CheckedChanged += new System.EventHandler(this.txtChuyenVuotTuyen_CheckedChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.Border.Class = "TextBoxBorder";
            this.txtNguoiNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.ButtonCustom.Visible = true;
            this.txtNguoiNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhap.FocusHighlightEnabled = true;
            this.txtNguoiNhap.Location = new System.Drawing.Point(131, 29);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.PreventEnterBeep = true;
            this.txtNguoiNhap.Size = new System.Drawing.Size(350, 23);
            this.txtNguoiNhap.TabIndex = 264;
            this.txtNguoiNhap.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhap_ButtonCustomClick);
            this.txtNguoiNhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKemTheo5_Name
            // 
            // 
            // 
            // 
            this.txtKemTheo5_Name.Border.Class = "TextBoxBorder";
            this.txtKemTheo5_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo5_Name.ButtonCustom.Visible = true;
            this.txtKemTheo5_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo5_Name.FocusHighlightEnabled = true;
            this.txtKemTheo5_Name.Location = new System.Drawing.Point(131, 230);
            this.txtKemTheo5_Name.Name = "txtKemTheo5_Name";
            this.txtKemTheo5_Name.PreventEnterBeep = true;
            this.txtKemTheo5_Name.Size = new System.Drawing.Size(350, 23);
            this.txtKemTheo5_Name.TabIndex = 243;
            this.txtKemTheo5_Name.ButtonCustomClick += new System.EventHandler(this.txtKemTheo5_Name_ButtonCustomClick);
            this.txtKemTheo5_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(2, 307);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(180, 23);
            this.labelX6.TabIndex = 265;
            this.labelX6.Text = "Dấu hiệu lâm sàng";
            // 
            // txtKemTheo5_Code
            // 
            // 
            // 
            // 
            this.txtKemTheo5_Code.Border.Class = "TextBoxBorder";
            this.txtKemTheo5_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo5_Code.ButtonCustom.Visible = true;
            this.txtKemTheo5_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKemTheo5_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo5_Code.FocusHighlightEnabled = true;
            this.txtKemTheo5_Code.Location = new System.Drawing.Point(2, 230);
            this.txtKemTheo5_Code.Name = "txtKemTheo5_Code";
            this.txtKemTheo5_Code.PreventEnterBeep = true;
            this.txtKemTheo5_Code.Size = new System.Drawing.Size(130, 23);
            this.txtKemTheo5_Code.TabIndex = 242;
            this.txtKemTheo5_Code.ButtonCustomClick += new System.EventHandler(this.txtKemTheo5_Code_ButtonCustomClick);
            this.txtKemTheo5_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDauHieuLamSang
            // 
            // 
            // 
            // 
            this.txtDauHieuLamSang.Border.Class = "TextBoxBorder";
            this.txtDauHieuLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauHieuLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDauHieuLamSang.FocusHighlightEnabled = true;
            this.txtDauHieuLamSang.Location = new System.Drawing.Point(2, 332);
            this.txtDauHieuLamSang.Multiline = true;
            this.txtDauHieuLamSang.Name = "txtDauHieuLamSang";
            this.txtDauHieuLamSang.PreventEnterBeep = true;
            this.txtDauHieuLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDauHieuLamSang.Size = new System.Drawing.Size(478, 75);
            this.txtDauHieuLamSang.TabIndex = 246;
            this.txtDauHieuLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKemTheo4_Name
            // 
            // 
            // 
            // 
            this.txtKemTheo4_Name.Border.Class = "TextBoxBorder";
            this.txtKemTheo4_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo4_Name.ButtonCustom.Visible = true;
            this.txtKemTheo4_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo4_Name.FocusHighlightEnabled = true;
            this.txtKemTheo4_Name.Location = new System.Drawing.Point(131, 205);
            this.txtKemTheo4_Name.Name = "txtKemTheo4_Name";
            this.txtKemTheo4_Name.PreventEnterBeep = true;
            this.txtKemTheo4_Name.Size = new System.Drawing.Size(350, 23);
            this.txtKemTheo4_Name.TabIndex = 241;
            this.txtKemTheo4_Name.ButtonCustomClick += new System.EventHandler(this.txtKemTheo4_Name_ButtonCustomClick);
            this.txtKemTheo4_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(2, 409);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(180, 23);
            this.labelX5.TabIndex = 266;
            this.labelX5.Text = "Kết quả lâm sàng";
            // 
            // txtKemTheo4_Code
            // 
            // 
            // 
            // 
            this.txtKemTheo4_Code.Border.Class = "TextBoxBorder";
            this.txtKemTheo4_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo4_Code.ButtonCustom.Visible = true;
            this.txtKemTheo4_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKemTheo4_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo4_Code.FocusHighlightEnabled = true;
            this.txtKemTheo4_Code.Location = new System.Drawing.Point(2, 205);
            this.txtKemTheo4_Code.Name = "txtKemTheo4_Code";
            this.txtKemTheo4_Code.PreventEnterBeep = true;
            this.txtKemTheo4_Code.Size = new System.Drawing.Size(130, 23);
            this.txtKemTheo4_Code.TabIndex = 240;
            this.txtKemTheo4_Code.ButtonCustomClick += new System.EventHandler(this.txtKemTheo4_Code_ButtonCustomClick);
            this.txtKemTheo4_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKetQuaLamSang
            // 
            // 
            // 
            // 
            this.txtKetQuaLamSang.Border.Class = "TextBoxBorder";
            this.txtKetQuaLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetQuaLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetQuaLamSang.FocusHighlightEnabled = true;
            this.txtKetQuaLamSang.Location = new System.Drawing.Point(2, 435);
            this.txtKetQuaLamSang.Multiline = true;
            this.txtKetQuaLamSang.Name = "txtKetQuaLamSang";
            this.txtKetQuaLamSang.PreventEnterBeep = true;
            this.txtKetQuaLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetQuaLamSang.Size = new System.Drawing.Size(478, 125);
            this.txtKetQuaLamSang.TabIndex = 247;
            this.txtKetQuaLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKemTheo3_Name
            // 
            // 
            // 
            // 
            this.txtKemTheo3_Name.Border.Class = "TextBoxBorder";
            this.txtKemTheo3_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo3_Name.ButtonCustom.Visible = true;
            this.txtKemTheo3_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo3_Name.FocusHighlightEnabled = true;
            this.txtKemTheo3_Name.Location = new System.Drawing.Point(131, 180);
            this.txtKemTheo3_Name.Name = "txtKemTheo3_Name";
            this.txtKemTheo3_Name.PreventEnterBeep = true;
            this.txtKemTheo3_Name.Size = new System.Drawing.Size(350, 23);
            this.txtKemTheo3_Name.TabIndex = 239;
            this.txtKemTheo3_Name.ButtonCustomClick += new System.EventHandler(this.txtKemTheo3_Name_ButtonCustomClick);
            this.txtKemTheo3_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(489, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(378, 23);
            this.labelX2.TabIndex = 267;
            this.labelX2.Text = "Kỹ thuật, thuốc điều trị chính đã sử dụng";
            // 
            // txtKemTheo3_Code
            // 
            // 
            // 
            // 
            this.txtKemTheo3_Code.Border.Class = "TextBoxBorder";
            this.txtKemTheo3_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo3_Code.ButtonCustom.Visible = true;
            this.txtKemTheo3_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKemTheo3_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo3_Code.FocusHighlightEnabled = true;
            this.txtKemTheo3_Code.Location = new System.Drawing.Point(2, 180);
            this.txtKemTheo3_Code.Name = "txtKemTheo3_Code";
            this.txtKemTheo3_Code.PreventEnterBeep = true;
            this.txtKemTheo3_Code.Size = new System.Drawing.Size(130, 23);
            this.txtKemTheo3_Code.TabIndex = 238;
            this.txtKemTheo3_Code.ButtonCustomClick += new System.EventHandler(this.txtKemTheo3_Code_ButtonCustomClick);
            this.txtKemTheo3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPPTTT
            // 
            this.txtPPPTTT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtPPPTTT.Border.Class = "TextBoxBorder";
            this.txtPPPTTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPTTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPPPTTT.FocusHighlightEnabled = true;
            this.txtPPPTTT.Location = new System.Drawing.Point(489, 29);
            this.txtPPPTTT.Multiline = true;
            this.txtPPPTTT.Name = "txtPPPTTT";
            this.txtPPPTTT.PreventEnterBeep = true;
            this.txtPPPTTT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPPPTTT.Size = new System.Drawing.Size(730, 46);
            this.txtPPPTTT.TabIndex = 248;
            this.txtPPPTTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKemTheo2_Name
            // 
            // 
            // 
            // 
            this.txtKemTheo2_Name.Border.Class = "TextBoxBorder";
            this.txtKemTheo2_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo2_Name.ButtonCustom.Visible = true;
            this.txtKemTheo2_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo2_Name.FocusHighlightEnabled = true;
            this.txtKemTheo2_Name.Location = new System.Drawing.Point(131, 155);
            this.txtKemTheo2_Name.Name = "txtKemTheo2_Name";
            this.txtKemTheo2_Name.PreventEnterBeep = true;
            this.txtKemTheo2_Name.Size = new System.Drawing.Size(350, 23);
            this.txtKemTheo2_Name.TabIndex = 237;
            this.txtKemTheo2_Name.ButtonCustomClick += new System.EventHandler(this.txtKemTheo2_Name_ButtonCustomClick);
            this.txtKemTheo2_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(489, 76);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(480, 23);
            this.labelX9.TabIndex = 268;
            this.labelX9.Text = "Tình trạng người bệnh lúc chuyển tuyến";
            // 
            // txtKemTheo2_Code
            // 
            // 
            // 
            // 
            this.txtKemTheo2_Code.Border.Class = "TextBoxBorder";
            this.txtKemTheo2_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo2_Code.ButtonCustom.Visible = true;
            this.txtKemTheo2_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKemTheo2_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo2_Code.FocusHighlightEnabled = true;
            this.txtKemTheo2_Code.Location = new System.Drawing.Point(2, 155);
            this.txtKemTheo2_Code.Name = "txtKemTheo2_Code";
            this.txtKemTheo2_Code.PreventEnterBeep = true;
            this.txtKemTheo2_Code.Size = new System.Drawing.Size(130, 23);
            this.txtKemTheo2_Code.TabIndex = 236;
            this.txtKemTheo2_Code.ButtonCustomClick += new System.EventHandler(this.txtKemTheo2_Code_ButtonCustomClick);
            this.txtKemTheo2_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangBenhNhan
            // 
            this.txtTinhTrangBenhNhan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTinhTrangBenhNhan.Border.Class = "TextBoxBorder";
            this.txtTinhTrangBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangBenhNhan.FocusHighlightEnabled = true;
            this.txtTinhTrangBenhNhan.Location = new System.Drawing.Point(489, 101);
            this.txtTinhTrangBenhNhan.Multiline = true;
            this.txtTinhTrangBenhNhan.Name = "txtTinhTrangBenhNhan";
            this.txtTinhTrangBenhNhan.PreventEnterBeep = true;
            this.txtTinhTrangBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangBenhNhan.Size = new System.Drawing.Size(730, 46);
            this.txtTinhTrangBenhNhan.TabIndex = 249;
            this.txtTinhTrangBenhNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(2, 106);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(124, 23);
            this.labelX4.TabIndex = 272;
            this.labelX4.Text = "Bệnh kèm theo";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(489, 148);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(480, 23);
            this.labelX12.TabIndex = 269;
            this.labelX12.Text = "Hướng điều trị";
            // 
            // txtKemTheo1_Name
            // 
            // 
            // 
            // 
            this.txtKemTheo1_Name.Border.Class = "TextBoxBorder";
            this.txtKemTheo1_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo1_Name.ButtonCustom.Visible = true;
            this.txtKemTheo1_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo1_Name.FocusHighlightEnabled = true;
            this.txtKemTheo1_Name.Location = new System.Drawing.Point(131, 130);
            this.txtKemTheo1_Name.Name = "txtKemTheo1_Name";
            this.txtKemTheo1_Name.PreventEnterBeep = true;
            this.txtKemTheo1_Name.Size = new System.Drawing.Size(350, 23);
            this.txtKemTheo1_Name.TabIndex = 235;
            this.txtKemTheo1_Name.ButtonCustomClick += new System.EventHandler(this.txtKemTheo1_Name_ButtonCustomClick);
            this.txtKemTheo1_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(489, 173);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(730, 46);
            this.txtHuongDieuTri.TabIndex = 250;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKemTheo1_Code
            // 
            // 
            // 
            // 
            this.txtKemTheo1_Code.Border.Class = "TextBoxBorder";
            this.txtKemTheo1_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKemTheo1_Code.ButtonCustom.Visible = true;
            this.txtKemTheo1_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKemTheo1_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKemTheo1_Code.FocusHighlightEnabled = true;
            this.txtKemTheo1_Code.Location = new System.Drawing.Point(2, 130);
            this.txtKemTheo1_Code.Name = "txtKemTheo1_Code";
            this.txtKemTheo1_Code.PreventEnterBeep = true;
            this.txtKemTheo1_Code.Size = new System.Drawing.Size(130, 23);
            this.txtKemTheo1_Code.TabIndex = 234;
            this.txtKemTheo1_Code.ButtonCustomClick += new System.EventHandler(this.txtKemTheo1_Code_ButtonCustomClick);
            this.txtKemTheo1_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(489, 220);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(480, 23);
            this.labelX13.TabIndex = 270;
            this.labelX13.Text = "Phương tiện vận chuyển";
            // 
            // txtNguoiHoTong
            // 
            this.txtNguoiHoTong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtNguoiHoTong.Border.Class = "TextBoxBorder";
            this.txtNguoiHoTong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiHoTong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiHoTong.FocusHighlightEnabled = true;
            this.txtNguoiHoTong.Location = new System.Drawing.Point(489, 294);
            this.txtNguoiHoTong.Name = "txtNguoiHoTong";
            this.txtNguoiHoTong.PreventEnterBeep = true;
            this.txtNguoiHoTong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiHoTong.Size = new System.Drawing.Size(730, 23);
            this.txtNguoiHoTong.TabIndex = 252;
            this.txtNguoiHoTong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhuongTien
            // 
            this.txtPhuongTien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtPhuongTien.Border.Class = "TextBoxBorder";
            this.txtPhuongTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongTien.FocusHighlightEnabled = true;
            this.txtPhuongTien.Location = new System.Drawing.Point(489, 245);
            this.txtPhuongTien.Name = "txtPhuongTien";
            this.txtPhuongTien.PreventEnterBeep = true;
            this.txtPhuongTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhuongTien.Size = new System.Drawing.Size(730, 23);
            this.txtPhuongTien.TabIndex = 251;
            this.txtPhuongTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhuongTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongTien_KeyDown);
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(489, 268);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(480, 23);
            this.labelX14.TabIndex = 271;
            this.labelX14.Text = "Họ tên, chức danh người hộ tống";
            // 
            // tabThongTinRaVien
            // 
            this.tabThongTinRaVien.AttachedControl = this.tabPanelHome;
            this.tabThongTinRaVien.CloseButtonVisible = false;
            this.tabThongTinRaVien.GlobalItem = false;
            this.tabThongTinRaVien.Name = "tabThongTinRaVien";
            this.tabThongTinRaVien.Text = "Thông Tin Chuyển Tuyến";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(539, -31);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(520, 23);
            this.labelX8.TabIndex = 230;
            this.labelX8.Text = "Phương pháp, thủ thuật, kỹ thuật, thuốc đã được sử dụng trong điều trị";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(165, -31);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 225;
            this.labelX1.Text = "Người chuyển";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(10, -31);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(150, 23);
            this.labelX3.TabIndex = 220;
            this.labelX3.Text = "Thời gian chuyển tuyến";
            // 
            // panelCenter
            // 
            this.panelCenter.AutoScroll = true;
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemPhieu);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1225, 627);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 224;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieu
            // 
            this.btnThemPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemPhieu.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieu.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieu.Location = new System.Drawing.Point(43, 115);
            this.btnThemPhieu.Name = "btnThemPhieu";
            this.btnThemPhieu.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieu.TabIndex = 212;
            this.btnThemPhieu.Text = "Thêm Phiếu Chuyển Tuyến (Điều Trị Kết Hợp)";
            this.btnThemPhieu.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // Control_Info_DieuTri_ChuyenTuyen_KetHop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = Control_Info_DieuTri_ChuyenTuyen_KetHop.TAG;
            this.Size = new System.Drawing.Size(1225, 627);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ChuyenTuyen_KetHop_Resize);
            this.panelSave.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
            this.tabPanelHome.ResumeLayout(false);
            this.mPanelWelcome.ResumeLayout(false);
            this.mPanelWelcome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuyenDuoi_DenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuyenDuoi_TuNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region MainControls


        #endregion
    }
}
