namespace Norralia
{
    partial class Control_Info_DieuTri_KiemThaoTuVong
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Menu_Bar = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaQuariMex = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewQuariMex = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn21 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnKhoaDieuTri = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnThoiGian = new Bradalia.Utility.UI.OLVColumn();
            this.btnThemQuariMex = new DevComponents.DotNetBar.ButtonX();
            this.txtTV_DepartmentID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.btnThemThanhVien = new System.Windows.Forms.LinkLabel();
            this.txtUserID_ThuKy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUserID_ChuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtCCCD_NoiCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCCCD_NgayCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCCCD_So = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDiaDiem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQuariMexKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEvrofenNhanKhachQuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTomTatBenhSu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuVongLuc = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiGianHop = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewQuariMex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVongLuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianHop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(754, 0);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Tiền Sử Dị Ứng";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(4, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(388, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(117, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(266, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.btnThemQuariMex);
            this.panelData.Controls.Add(this.mListViewQuariMex);
            this.panelData.Controls.Add(this.txtTV_DepartmentID);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.btnThemThanhVien);
            this.panelData.Controls.Add(this.txtUserID_ThuKy);
            this.panelData.Controls.Add(this.txtUserID_ChuTri);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtCCCD_NoiCap);
            this.panelData.Controls.Add(this.txtCCCD_NgayCap);
            this.panelData.Controls.Add(this.txtCCCD_So);
            this.panelData.Controls.Add(this.txtDiaDiem);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.txtThanhVien);
            this.panelData.Controls.Add(this.txtKetLuan);
            this.panelData.Controls.Add(this.txtQuariMexKhac);
            this.panelData.Controls.Add(this.txtEvrofenNhanKhachQuan);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtTinhTrangVaoVien);
            this.panelData.Controls.Add(this.txtTomTatBenhSu);
            this.panelData.Controls.Add(this.txtEvrofenNhan);
            this.panelData.Controls.Add(this.txtTuVongLuc);
            this.panelData.Controls.Add(this.txtThoiGianHop);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(896, 1461);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_Bar});
            this.contextMenuBar1.Location = new System.Drawing.Point(438, 669);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 1127;
            this.contextMenuBar1.TabStop = false;
            // 
            // Menu_Bar
            // 
            this.Menu_Bar.AutoExpandOnClick = true;
            this.Menu_Bar.Name = "Menu_Bar";
            this.Menu_Bar.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoaQuariMex});
            this.Menu_Bar.Text = "Dịch Vụ";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Danh Sách";
            // 
            // btnXoaQuariMex
            // 
            this.btnXoaQuariMex.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaQuariMex.Name = "btnXoaQuariMex";
            this.btnXoaQuariMex.Text = "Xóa";
            this.btnXoaQuariMex.Click += new System.EventHandler(this.btnXoaQuariMex_Click);
            // 
            // mListViewQuariMex
            // 
            this.mListViewQuariMex.AllColumns.Add(this.olvColumn1);
            this.mListViewQuariMex.AllColumns.Add(this.olvColumn3);
            this.mListViewQuariMex.AllColumns.Add(this.olvColumn21);
            this.mListViewQuariMex.AllColumns.Add(this.olvColumnKhoaDieuTri);
            this.mListViewQuariMex.AllColumns.Add(this.olvColumnThoiGian);
            this.mListViewQuariMex.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewQuariMex.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn3,
            this.olvColumn21,
            this.olvColumnKhoaDieuTri,
            this.olvColumnThoiGian});
            this.contextMenuBar1.SetContextMenuEx(this.mListViewQuariMex, this.Menu_Bar);
            this.mListViewQuariMex.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewQuariMex.FullRowSelect = true;
            this.mListViewQuariMex.GridLines = true;
            this.mListViewQuariMex.HideSelection = false;
            this.mListViewQuariMex.Location = new System.Drawing.Point(4, 608);
            this.mListViewQuariMex.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewQuariMex.MultiSelect = false;
            this.mListViewQuariMex.Name = "mListViewQuariMex";
            this.mListViewQuariMex.ShowGroups = false;
            this.mListViewQuariMex.Size = new System.Drawing.Size(883, 156);
            this.mListViewQuariMex.SmallImageList_SAMPLE = null;
            this.mListViewQuariMex.TabIndex = 1125;
            this.mListViewQuariMex.UseCompatibleStateImageBehavior = false;
            this.mListViewQuariMex.UseCustomSelectionColors = true;
            this.mListViewQuariMex.UseFiltering = true;
            this.mListViewQuariMex.UseHotControls = true;
            this.mListViewQuariMex.View = System.Windows.Forms.View.Details;
            this.mListViewQuariMex.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewQuariMex_MouseDoubleClick);
            // 
            // olvColumn1
            // 
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "";
            this.olvColumn1.Width = 10;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "STT";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "STT";
            this.olvColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Width = 39;
            // 
            // olvColumn21
            // 
            this.olvColumn21.AspectName = "QuariMex";
            this.olvColumn21.CellPadding = null;
            this.olvColumn21.Text = "Diễn biến, quá trình điều trị, kết quả";
            this.olvColumn21.Width = 396;
            // 
            // olvColumnKhoaDieuTri
            // 
            this.olvColumnKhoaDieuTri.AspectName = "";
            this.olvColumnKhoaDieuTri.CellPadding = null;
            this.olvColumnKhoaDieuTri.Text = "Khoa Điều Trị";
            this.olvColumnKhoaDieuTri.Width = 280;
            // 
            // olvColumnThoiGian
            // 
            this.olvColumnThoiGian.CellPadding = null;
            this.olvColumnThoiGian.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnThoiGian.Text = "Thời Gian";
            this.olvColumnThoiGian.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnThoiGian.Width = 120;
            // 
            // btnThemQuariMex
            // 
            this.btnThemQuariMex.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemQuariMex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemQuariMex.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemQuariMex.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnThemQuariMex.Location = new System.Drawing.Point(787, 579);
            this.btnThemQuariMex.Name = "btnThemQuariMex";
            this.btnThemQuariMex.Size = new System.Drawing.Size(100, 26);
            this.btnThemQuariMex.TabIndex = 1126;
            this.btnThemQuariMex.Text = "Thêm";
            this.btnThemQuariMex.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThemQuariMex.Click += new System.EventHandler(this.btnThemQuariMex_Click);
            // 
            // txtTV_DepartmentID
            // 
            this.txtTV_DepartmentID.Border.Class = "TextBoxBorder";
            this.txtTV_DepartmentID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTV_DepartmentID.ButtonCustom.Visible = true;
            this.txtTV_DepartmentID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTV_DepartmentID.FocusHighlightEnabled = true;
            this.txtTV_DepartmentID.Location = new System.Drawing.Point(4, 364);
            this.txtTV_DepartmentID.Name = "txtTV_DepartmentID";
            this.txtTV_DepartmentID.PreventEnterBeep = true;
            this.txtTV_DepartmentID.Size = new System.Drawing.Size(379, 23);
            this.txtTV_DepartmentID.TabIndex = 9;
            this.txtTV_DepartmentID.ButtonCustomClick += new System.EventHandler(this.txtTV_DepartmentID_ButtonCustomClick);
            this.txtTV_DepartmentID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(4, 338);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(68, 23);
            this.labelX4.TabIndex = 1124;
            this.labelX4.Text = "Tại khoa:";
            // 
            // btnThemThanhVien
            // 
            this.btnThemThanhVien.AutoSize = true;
            this.btnThemThanhVien.Location = new System.Drawing.Point(388, 188);
            this.btnThemThanhVien.Name = "btnThemThanhVien";
            this.btnThemThanhVien.Size = new System.Drawing.Size(71, 16);
            this.btnThemThanhVien.TabIndex = 1122;
            this.btnThemThanhVien.TabStop = true;
            this.btnThemThanhVien.Text = "Thành viên";
            this.btnThemThanhVien.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemThanhVien_LinkClicked);
            // 
            // txtUserID_ThuKy
            // 
            this.txtUserID_ThuKy.Border.Class = "TextBoxBorder";
            this.txtUserID_ThuKy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_ThuKy.ButtonCustom.Visible = true;
            this.txtUserID_ThuKy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_ThuKy.FocusHighlightEnabled = true;
            this.txtUserID_ThuKy.Location = new System.Drawing.Point(4, 260);
            this.txtUserID_ThuKy.Name = "txtUserID_ThuKy";
            this.txtUserID_ThuKy.PreventEnterBeep = true;
            this.txtUserID_ThuKy.Size = new System.Drawing.Size(379, 23);
            this.txtUserID_ThuKy.TabIndex = 7;
            this.txtUserID_ThuKy.ButtonCustomClick += new System.EventHandler(this.txtUserID_ThuKy_ButtonCustomClick);
            this.txtUserID_ThuKy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_ChuTri
            // 
            this.txtUserID_ChuTri.Border.Class = "TextBoxBorder";
            this.txtUserID_ChuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_ChuTri.ButtonCustom.Visible = true;
            this.txtUserID_ChuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_ChuTri.FocusHighlightEnabled = true;
            this.txtUserID_ChuTri.Location = new System.Drawing.Point(4, 209);
            this.txtUserID_ChuTri.Name = "txtUserID_ChuTri";
            this.txtUserID_ChuTri.PreventEnterBeep = true;
            this.txtUserID_ChuTri.Size = new System.Drawing.Size(379, 23);
            this.txtUserID_ChuTri.TabIndex = 6;
            this.txtUserID_ChuTri.ButtonCustomClick += new System.EventHandler(this.txtUserID_ChuTri_ButtonCustomClick);
            this.txtUserID_ChuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(4, 234);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Thư ký:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(4, 183);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(180, 23);
            this.labelX2.TabIndex = 233;
            this.labelX2.Text = "Chủ trì:";
            // 
            // txtCCCD_NoiCap
            // 
            this.txtCCCD_NoiCap.Border.Class = "TextBoxBorder";
            this.txtCCCD_NoiCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD_NoiCap.FocusHighlightEnabled = true;
            this.txtCCCD_NoiCap.Location = new System.Drawing.Point(4, 107);
            this.txtCCCD_NoiCap.Margin = new System.Windows.Forms.Padding(0);
            this.txtCCCD_NoiCap.Name = "txtCCCD_NoiCap";
            this.txtCCCD_NoiCap.PreventEnterBeep = true;
            this.txtCCCD_NoiCap.Size = new System.Drawing.Size(883, 23);
            this.txtCCCD_NoiCap.TabIndex = 3;
            this.txtCCCD_NoiCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCCCD_NgayCap
            // 
            this.txtCCCD_NgayCap.Border.Class = "TextBoxBorder";
            this.txtCCCD_NgayCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD_NgayCap.FocusHighlightEnabled = true;
            this.txtCCCD_NgayCap.Location = new System.Drawing.Point(388, 55);
            this.txtCCCD_NgayCap.Margin = new System.Windows.Forms.Padding(0);
            this.txtCCCD_NgayCap.Name = "txtCCCD_NgayCap";
            this.txtCCCD_NgayCap.PreventEnterBeep = true;
            this.txtCCCD_NgayCap.Size = new System.Drawing.Size(499, 23);
            this.txtCCCD_NgayCap.TabIndex = 2;
            this.txtCCCD_NgayCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCCCD_So
            // 
            this.txtCCCD_So.Border.Class = "TextBoxBorder";
            this.txtCCCD_So.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD_So.FocusHighlightEnabled = true;
            this.txtCCCD_So.Location = new System.Drawing.Point(4, 55);
            this.txtCCCD_So.Margin = new System.Windows.Forms.Padding(0);
            this.txtCCCD_So.Name = "txtCCCD_So";
            this.txtCCCD_So.PreventEnterBeep = true;
            this.txtCCCD_So.Size = new System.Drawing.Size(379, 23);
            this.txtCCCD_So.TabIndex = 1;
            this.txtCCCD_So.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDiaDiem
            // 
            this.txtDiaDiem.Border.Class = "TextBoxBorder";
            this.txtDiaDiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaDiem.FocusHighlightEnabled = true;
            this.txtDiaDiem.Location = new System.Drawing.Point(388, 157);
            this.txtDiaDiem.Margin = new System.Windows.Forms.Padding(0);
            this.txtDiaDiem.Name = "txtDiaDiem";
            this.txtDiaDiem.PreventEnterBeep = true;
            this.txtDiaDiem.Size = new System.Drawing.Size(499, 23);
            this.txtDiaDiem.TabIndex = 5;
            this.txtDiaDiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(4, 81);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(207, 23);
            this.labelX12.TabIndex = 51;
            this.labelX12.Text = "Nơi cấp:";
            this.labelX12.Click += new System.EventHandler(this.labelX12_Click);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(388, 29);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(207, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Ngày cấp:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(4, 29);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(207, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Số Căn cước/Hộ chiếu:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(388, 132);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(68, 23);
            this.labelX25.TabIndex = 51;
            this.labelX25.Text = "Địa điểm:";
            // 
            // txtThanhVien
            // 
            this.txtThanhVien.Border.Class = "TextBoxBorder";
            this.txtThanhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien.FocusHighlightEnabled = true;
            this.txtThanhVien.Location = new System.Drawing.Point(388, 209);
            this.txtThanhVien.Margin = new System.Windows.Forms.Padding(0);
            this.txtThanhVien.Multiline = true;
            this.txtThanhVien.Name = "txtThanhVien";
            this.txtThanhVien.PreventEnterBeep = true;
            this.txtThanhVien.ReadOnly = true;
            this.txtThanhVien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThanhVien.Size = new System.Drawing.Size(499, 77);
            this.txtThanhVien.TabIndex = 1;
            this.txtThanhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKetLuan
            // 
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new System.Drawing.Point(4, 986);
            this.txtKetLuan.Margin = new System.Windows.Forms.Padding(0);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKetLuan.Size = new System.Drawing.Size(883, 69);
            this.txtKetLuan.TabIndex = 16;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuariMexKhac
            // 
            this.txtQuariMexKhac.Border.Class = "TextBoxBorder";
            this.txtQuariMexKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuariMexKhac.FocusHighlightEnabled = true;
            this.txtQuariMexKhac.Location = new System.Drawing.Point(4, 792);
            this.txtQuariMexKhac.Margin = new System.Windows.Forms.Padding(0);
            this.txtQuariMexKhac.Multiline = true;
            this.txtQuariMexKhac.Name = "txtQuariMexKhac";
            this.txtQuariMexKhac.PreventEnterBeep = true;
            this.txtQuariMexKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQuariMexKhac.Size = new System.Drawing.Size(883, 69);
            this.txtQuariMexKhac.TabIndex = 14;
            this.txtQuariMexKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtEvrofenNhanKhachQuan
            // 
            this.txtEvrofenNhanKhachQuan.Border.Class = "TextBoxBorder";
            this.txtEvrofenNhanKhachQuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanKhachQuan.FocusHighlightEnabled = true;
            this.txtEvrofenNhanKhachQuan.Location = new System.Drawing.Point(4, 889);
            this.txtEvrofenNhanKhachQuan.Margin = new System.Windows.Forms.Padding(0);
            this.txtEvrofenNhanKhachQuan.Multiline = true;
            this.txtEvrofenNhanKhachQuan.Name = "txtEvrofenNhanKhachQuan";
            this.txtEvrofenNhanKhachQuan.PreventEnterBeep = true;
            this.txtEvrofenNhanKhachQuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEvrofenNhanKhachQuan.Size = new System.Drawing.Size(883, 69);
            this.txtEvrofenNhanKhachQuan.TabIndex = 15;
            this.txtEvrofenNhanKhachQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.Location = new System.Drawing.Point(4, 509);
            this.txtChanTalmefen.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefen.Multiline = true;
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.PreventEnterBeep = true;
            this.txtChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChanTalmefen.Size = new System.Drawing.Size(881, 69);
            this.txtChanTalmefen.TabIndex = 13;
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangVaoVien
            // 
            this.txtTinhTrangVaoVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangVaoVien.FocusHighlightEnabled = true;
            this.txtTinhTrangVaoVien.Location = new System.Drawing.Point(388, 412);
            this.txtTinhTrangVaoVien.Margin = new System.Windows.Forms.Padding(0);
            this.txtTinhTrangVaoVien.Multiline = true;
            this.txtTinhTrangVaoVien.Name = "txtTinhTrangVaoVien";
            this.txtTinhTrangVaoVien.PreventEnterBeep = true;
            this.txtTinhTrangVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTinhTrangVaoVien.Size = new System.Drawing.Size(499, 69);
            this.txtTinhTrangVaoVien.TabIndex = 13;
            this.txtTinhTrangVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTomTatBenhSu
            // 
            this.txtTomTatBenhSu.Border.Class = "TextBoxBorder";
            this.txtTomTatBenhSu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatBenhSu.FocusHighlightEnabled = true;
            this.txtTomTatBenhSu.Location = new System.Drawing.Point(4, 412);
            this.txtTomTatBenhSu.Margin = new System.Windows.Forms.Padding(0);
            this.txtTomTatBenhSu.Multiline = true;
            this.txtTomTatBenhSu.Name = "txtTomTatBenhSu";
            this.txtTomTatBenhSu.PreventEnterBeep = true;
            this.txtTomTatBenhSu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTomTatBenhSu.Size = new System.Drawing.Size(379, 69);
            this.txtTomTatBenhSu.TabIndex = 11;
            this.txtTomTatBenhSu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtEvrofenNhan
            // 
            this.txtEvrofenNhan.Border.Class = "TextBoxBorder";
            this.txtEvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhan.FocusHighlightEnabled = true;
            this.txtEvrofenNhan.Location = new System.Drawing.Point(388, 312);
            this.txtEvrofenNhan.Margin = new System.Windows.Forms.Padding(0);
            this.txtEvrofenNhan.Multiline = true;
            this.txtEvrofenNhan.Name = "txtEvrofenNhan";
            this.txtEvrofenNhan.PreventEnterBeep = true;
            this.txtEvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEvrofenNhan.Size = new System.Drawing.Size(499, 75);
            this.txtEvrofenNhan.TabIndex = 10;
            this.txtEvrofenNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuVongLuc
            // 
            this.txtTuVongLuc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuVongLuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVongLuc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtTuVongLuc.ButtonDropDown.Visible = true;
            this.txtTuVongLuc.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtTuVongLuc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtTuVongLuc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuVongLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuVongLuc.FocusHighlightEnabled = true;
            this.txtTuVongLuc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtTuVongLuc.IsPopupCalendarOpen = false;
            this.txtTuVongLuc.Location = new System.Drawing.Point(4, 312);
            this.txtTuVongLuc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVongLuc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTuVongLuc.MonthCalendar.ClearButtonVisible = true;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTuVongLuc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVongLuc.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtTuVongLuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtTuVongLuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuVongLuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtTuVongLuc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVongLuc.MonthCalendar.TodayButtonVisible = true;
            this.txtTuVongLuc.Name = "txtTuVongLuc";
            this.txtTuVongLuc.Size = new System.Drawing.Size(379, 23);
            this.txtTuVongLuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTuVongLuc.TabIndex = 8;
            this.txtTuVongLuc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGianHop
            // 
            this.txtThoiGianHop.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianHop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHop.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGianHop.ButtonDropDown.Visible = true;
            this.txtThoiGianHop.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianHop.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGianHop.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianHop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianHop.FocusHighlightEnabled = true;
            this.txtThoiGianHop.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianHop.IsPopupCalendarOpen = false;
            this.txtThoiGianHop.Location = new System.Drawing.Point(4, 157);
            this.txtThoiGianHop.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHop.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianHop.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianHop.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHop.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianHop.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGianHop.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianHop.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGianHop.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHop.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianHop.Name = "txtThoiGianHop";
            this.txtThoiGianHop.Size = new System.Drawing.Size(379, 23);
            this.txtThoiGianHop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGianHop.TabIndex = 4;
            this.txtThoiGianHop.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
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
            this.txtNgayNhap.Location = new System.Drawing.Point(460, 3);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(252, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(4, 581);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(545, 23);
            this.labelX30.TabIndex = 30;
            this.labelX30.Text = "Tóm tắt diễn biến bệnh, quá trình điều trị, chăm sóc, kết quả:";
            this.labelX30.WordWrap = true;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(4, 1057);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(180, 19);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "...";
            this.labelX5.WordWrap = true;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(4, 961);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(545, 23);
            this.labelX32.TabIndex = 30;
            this.labelX32.Text = "Kết luận:";
            this.labelX32.WordWrap = true;
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(4, 767);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(545, 23);
            this.labelX33.TabIndex = 30;
            this.labelX33.Text = "Diễn biến khác:";
            this.labelX33.WordWrap = true;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(4, 864);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(545, 23);
            this.labelX31.TabIndex = 30;
            this.labelX31.Text = "Nguyên nhân khách quan, chủ quan, bài học kinh nghiệm trong quá trình điều trị, chăm sóc:";
            this.labelX31.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(4, 484);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(545, 23);
            this.labelX28.TabIndex = 30;
            this.labelX28.Text = "Chẩn đoán (của cơ sở, khoa khám bệnh, khoa điều trị, khi tử vong, giải phẫu bệnh nếu có):";
            this.labelX28.WordWrap = true;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(388, 387);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(417, 23);
            this.labelX27.TabIndex = 30;
            this.labelX27.Text = "Tình trạng lúc vào viện (toàn thân, các bộ phận, các xét nghiệm...):";
            this.labelX27.WordWrap = true;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(4, 387);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(220, 23);
            this.labelX26.TabIndex = 30;
            this.labelX26.Text = "Tóm tắt bệnh sử:";
            this.labelX26.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(388, 286);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(286, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Nguyên nhân chính gây tử vong:";
            this.labelX9.WordWrap = true;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(4, 286);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(85, 23);
            this.labelX8.TabIndex = 30;
            this.labelX8.Text = "Tử vong lúc:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(4, 132);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Thời gian họp:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1461);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(896, 39);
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
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(320, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(115, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 226;
            this.btnMauPhieu.Text = "Mẫu Phiếu";
            this.btnMauPhieu.Visible = false;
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
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Visible = false;
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(435, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Visible = false;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(525, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(625, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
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
            this.btnSave.Location = new System.Drawing.Point(715, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(805, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(896, 1500);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(350, 110);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Biên Bản Kiểm Thảo Tử Vong";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_KiemThaoTuVong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_KiemThaoTuVong";
            this.Size = new System.Drawing.Size(896, 1500);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_KiemThaoTuVong_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewQuariMex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVongLuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianHop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.ButtonX btnMauPhieu;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiaDiem;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianHop;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserID_ChuTri;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserID_ThuKy;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien;
        private System.Windows.Forms.LinkLabel btnThemThanhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTV_DepartmentID;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtTuVongLuc;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEvrofenNhan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatBenhSu;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangVaoVien;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.ButtonX btnThemQuariMex;
        private Bradalia.Utility.UI.ObjectListView mListViewQuariMex;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        private Bradalia.Utility.UI.OLVColumn olvColumnKhoaDieuTri;
        private Bradalia.Utility.UI.OLVColumn olvColumnThoiGian;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu_Bar;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoaQuariMex;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEvrofenNhanKhachQuan;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuan;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuariMexKhac;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCCCD_So;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCCCD_NgayCap;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCCCD_NoiCap;
        private DevComponents.DotNetBar.LabelX labelX12;
    }
}
