namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiBN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnSaoChep = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.txtHuyetAp_High_Sau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_Low_Sau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_High_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_Low_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.txtDichLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQuaLocLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo_Sau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLuuTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHeparin_DuyTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach_Sau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhipTho_Sau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCanNang_Sau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGianThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRutCan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHeparin_Bolus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhipTho_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCanNang_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMangLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.mListViewDichTruyen = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.mListViewThuoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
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
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(511, 14);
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
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(4, -3);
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
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(265, -3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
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
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(4, 19);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnSaoChep);
            this.panelData.Controls.Add(this.btnLuu);
            this.panelData.Controls.Add(this.btnDelete);
            this.panelData.Controls.Add(this.btnAdd);
            this.panelData.Controls.Add(this.txtHuyetAp_High_Sau);
            this.panelData.Controls.Add(this.txtHuyetAp_Low_Sau);
            this.panelData.Controls.Add(this.txtHuyetAp_High_Truoc);
            this.panelData.Controls.Add(this.txtHuyetAp_Low_Truoc);
            this.panelData.Controls.Add(this.mListViewThoiGian);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.txtDichLoc);
            this.panelData.Controls.Add(this.txtQuaLocLan);
            this.panelData.Controls.Add(this.txtNhietDo_Sau);
            this.panelData.Controls.Add(this.txtLuuTalmerex);
            this.panelData.Controls.Add(this.txtHeparin_DuyTri);
            this.panelData.Controls.Add(this.txtMach_Sau);
            this.panelData.Controls.Add(this.txtNhipTho_Sau);
            this.panelData.Controls.Add(this.txtCanNang_Sau);
            this.panelData.Controls.Add(this.txtThoiGianThucHien);
            this.panelData.Controls.Add(this.txtNhietDo_Truoc);
            this.panelData.Controls.Add(this.txtRutCan);
            this.panelData.Controls.Add(this.txtHeparin_Bolus);
            this.panelData.Controls.Add(this.txtMach_Truoc);
            this.panelData.Controls.Add(this.txtNhipTho_Truoc);
            this.panelData.Controls.Add(this.txtCanNang_Truoc);
            this.panelData.Controls.Add(this.txtMangLoc);
            this.panelData.Controls.Add(this.txtBacSi);
            this.panelData.Controls.Add(this.txtDieuDuong);
            this.panelData.Controls.Add(this.txtThoiGian);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1040, 1061);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnSaoChep
            // 
            this.btnSaoChep.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSaoChep.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSaoChep.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnSaoChep.Location = new System.Drawing.Point(413, 365);
            this.btnSaoChep.Name = "btnSaoChep";
            this.btnSaoChep.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.None);
            this.btnSaoChep.Size = new System.Drawing.Size(117, 34);
            this.btnSaoChep.TabIndex = 62;
            this.btnSaoChep.Text = "Sao Chép";
            this.btnSaoChep.Click += new System.EventHandler(this.btnSaoChep_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnLuu.Location = new System.Drawing.Point(536, 365);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnLuu.Size = new System.Drawing.Size(117, 34);
            this.btnLuu.TabIndex = 62;
            this.btnLuu.Text = "Lưu (Ctrl+S)";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnDelete.Location = new System.Drawing.Point(659, 365);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 34);
            this.btnDelete.TabIndex = 1116;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnAdd.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAdd.Location = new System.Drawing.Point(290, 365);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(117, 34);
            this.btnAdd.TabIndex = 1116;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtHuyetAp_High_Sau
            // 
            // 
            // 
            // 
            this.txtHuyetAp_High_Sau.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_High_Sau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High_Sau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_High_Sau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High_Sau.FocusHighlightEnabled = true;
            this.txtHuyetAp_High_Sau.Location = new System.Drawing.Point(441, 178);
            this.txtHuyetAp_High_Sau.Name = "txtHuyetAp_High_Sau";
            this.txtHuyetAp_High_Sau.PreventEnterBeep = true;
            this.txtHuyetAp_High_Sau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_High_Sau.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_High_Sau.TabIndex = 14;
            this.txtHuyetAp_High_Sau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_High_Sau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_Low_Sau
            // 
            // 
            // 
            // 
            this.txtHuyetAp_Low_Sau.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_Low_Sau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low_Sau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_Low_Sau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low_Sau.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low_Sau.Location = new System.Drawing.Point(508, 178);
            this.txtHuyetAp_Low_Sau.Name = "txtHuyetAp_Low_Sau";
            this.txtHuyetAp_Low_Sau.PreventEnterBeep = true;
            this.txtHuyetAp_Low_Sau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_Low_Sau.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_Low_Sau.TabIndex = 15;
            this.txtHuyetAp_Low_Sau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_Low_Sau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_High_Truoc
            // 
            // 
            // 
            // 
            this.txtHuyetAp_High_Truoc.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_High_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High_Truoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_High_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High_Truoc.FocusHighlightEnabled = true;
            this.txtHuyetAp_High_Truoc.Location = new System.Drawing.Point(441, 153);
            this.txtHuyetAp_High_Truoc.Name = "txtHuyetAp_High_Truoc";
            this.txtHuyetAp_High_Truoc.PreventEnterBeep = true;
            this.txtHuyetAp_High_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_High_Truoc.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_High_Truoc.TabIndex = 12;
            this.txtHuyetAp_High_Truoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_High_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_Low_Truoc
            // 
            // 
            // 
            // 
            this.txtHuyetAp_Low_Truoc.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_Low_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low_Truoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_Low_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low_Truoc.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low_Truoc.Location = new System.Drawing.Point(508, 153);
            this.txtHuyetAp_Low_Truoc.Name = "txtHuyetAp_Low_Truoc";
            this.txtHuyetAp_Low_Truoc.PreventEnterBeep = true;
            this.txtHuyetAp_Low_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_Low_Truoc.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_Low_Truoc.TabIndex = 13;
            this.txtHuyetAp_Low_Truoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_Low_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // mListViewThoiGian
            // 
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn1);
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn11);
            this.mListViewThoiGian.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThoiGian.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn11});
            this.mListViewThoiGian.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThoiGian.FullRowSelect = true;
            this.mListViewThoiGian.GridLines = true;
            this.mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewThoiGian.HideSelection = false;
            this.mListViewThoiGian.Location = new System.Drawing.Point(3, 106);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 366);
            this.mListViewThoiGian.SmallImageList_SAMPLE = null;
            this.mListViewThoiGian.TabIndex = 1112;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
            this.mListViewThoiGian.UseHotControls = true;
            this.mListViewThoiGian.View = System.Windows.Forms.View.Details;
            this.mListViewThoiGian.SelectedIndexChanged += new System.EventHandler(this.mListViewThoiGian_SelectedIndexChanged);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.Width = 0;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "ThoiGian";
            this.olvColumn11.AspectToStringFormat = "{0:HH:mm dd/MM}";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.FillsFreeSpace = true;
            this.olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Text = "Thời Gian";
            this.olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Width = 90;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(4, 95);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(996, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // txtDichLoc
            // 
            // 
            // 
            // 
            this.txtDichLoc.Border.Class = "TextBoxBorder";
            this.txtDichLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichLoc.FocusHighlightEnabled = true;
            this.txtDichLoc.Location = new System.Drawing.Point(70, 72);
            this.txtDichLoc.Name = "txtDichLoc";
            this.txtDichLoc.PreventEnterBeep = true;
            this.txtDichLoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDichLoc.Size = new System.Drawing.Size(892, 23);
            this.txtDichLoc.TabIndex = 2;
            this.txtDichLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDichLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtQuaLocLan
            // 
            // 
            // 
            // 
            this.txtQuaLocLan.Border.Class = "TextBoxBorder";
            this.txtQuaLocLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaLocLan.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtQuaLocLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaLocLan.FocusHighlightEnabled = true;
            this.txtQuaLocLan.Location = new System.Drawing.Point(694, 226);
            this.txtQuaLocLan.Name = "txtQuaLocLan";
            this.txtQuaLocLan.PreventEnterBeep = true;
            this.txtQuaLocLan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQuaLocLan.Size = new System.Drawing.Size(116, 23);
            this.txtQuaLocLan.TabIndex = 27;
            this.txtQuaLocLan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtQuaLocLan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhietDo_Sau
            // 
            // 
            // 
            // 
            this.txtNhietDo_Sau.Border.Class = "TextBoxBorder";
            this.txtNhietDo_Sau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo_Sau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhietDo_Sau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo_Sau.FocusHighlightEnabled = true;
            this.txtNhietDo_Sau.Location = new System.Drawing.Point(441, 271);
            this.txtNhietDo_Sau.Name = "txtNhietDo_Sau";
            this.txtNhietDo_Sau.PreventEnterBeep = true;
            this.txtNhietDo_Sau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhietDo_Sau.Size = new System.Drawing.Size(116, 23);
            this.txtNhietDo_Sau.TabIndex = 19;
            this.txtNhietDo_Sau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhietDo_Sau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLuuTalmerex
            // 
            // 
            // 
            // 
            this.txtLuuTalmerex.Border.Class = "TextBoxBorder";
            this.txtLuuTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLuuTalmerex.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtLuuTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLuuTalmerex.FocusHighlightEnabled = true;
            this.txtLuuTalmerex.Location = new System.Drawing.Point(694, 131);
            this.txtLuuTalmerex.Name = "txtLuuTalmerex";
            this.txtLuuTalmerex.PreventEnterBeep = true;
            this.txtLuuTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLuuTalmerex.Size = new System.Drawing.Size(116, 23);
            this.txtLuuTalmerex.TabIndex = 23;
            this.txtLuuTalmerex.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtLuuTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHeparin_DuyTri
            // 
            // 
            // 
            // 
            this.txtHeparin_DuyTri.Border.Class = "TextBoxBorder";
            this.txtHeparin_DuyTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHeparin_DuyTri.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHeparin_DuyTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHeparin_DuyTri.FocusHighlightEnabled = true;
            this.txtHeparin_DuyTri.Location = new System.Drawing.Point(694, 177);
            this.txtHeparin_DuyTri.Name = "txtHeparin_DuyTri";
            this.txtHeparin_DuyTri.PreventEnterBeep = true;
            this.txtHeparin_DuyTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHeparin_DuyTri.Size = new System.Drawing.Size(116, 23);
            this.txtHeparin_DuyTri.TabIndex = 25;
            this.txtHeparin_DuyTri.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHeparin_DuyTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMach_Sau
            // 
            // 
            // 
            // 
            this.txtMach_Sau.Border.Class = "TextBoxBorder";
            this.txtMach_Sau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach_Sau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtMach_Sau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach_Sau.FocusHighlightEnabled = true;
            this.txtMach_Sau.Location = new System.Drawing.Point(441, 224);
            this.txtMach_Sau.Name = "txtMach_Sau";
            this.txtMach_Sau.PreventEnterBeep = true;
            this.txtMach_Sau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMach_Sau.Size = new System.Drawing.Size(116, 23);
            this.txtMach_Sau.TabIndex = 17;
            this.txtMach_Sau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMach_Sau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTho_Sau
            // 
            // 
            // 
            // 
            this.txtNhipTho_Sau.Border.Class = "TextBoxBorder";
            this.txtNhipTho_Sau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho_Sau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhipTho_Sau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho_Sau.FocusHighlightEnabled = true;
            this.txtNhipTho_Sau.Location = new System.Drawing.Point(441, 318);
            this.txtNhipTho_Sau.Name = "txtNhipTho_Sau";
            this.txtNhipTho_Sau.PreventEnterBeep = true;
            this.txtNhipTho_Sau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhipTho_Sau.Size = new System.Drawing.Size(116, 23);
            this.txtNhipTho_Sau.TabIndex = 21;
            this.txtNhipTho_Sau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhipTho_Sau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNang_Sau
            // 
            // 
            // 
            // 
            this.txtCanNang_Sau.Border.Class = "TextBoxBorder";
            this.txtCanNang_Sau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_Sau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtCanNang_Sau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang_Sau.FocusHighlightEnabled = true;
            this.txtCanNang_Sau.Location = new System.Drawing.Point(441, 129);
            this.txtCanNang_Sau.Name = "txtCanNang_Sau";
            this.txtCanNang_Sau.PreventEnterBeep = true;
            this.txtCanNang_Sau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCanNang_Sau.Size = new System.Drawing.Size(116, 23);
            this.txtCanNang_Sau.TabIndex = 11;
            this.txtCanNang_Sau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtCanNang_Sau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThoiGianThucHien
            // 
            // 
            // 
            // 
            this.txtThoiGianThucHien.Border.Class = "TextBoxBorder";
            this.txtThoiGianThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianThucHien.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtThoiGianThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianThucHien.FocusHighlightEnabled = true;
            this.txtThoiGianThucHien.Location = new System.Drawing.Point(694, 202);
            this.txtThoiGianThucHien.Name = "txtThoiGianThucHien";
            this.txtThoiGianThucHien.PreventEnterBeep = true;
            this.txtThoiGianThucHien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThoiGianThucHien.Size = new System.Drawing.Size(116, 23);
            this.txtThoiGianThucHien.TabIndex = 26;
            this.txtThoiGianThucHien.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtThoiGianThucHien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhietDo_Truoc
            // 
            // 
            // 
            // 
            this.txtNhietDo_Truoc.Border.Class = "TextBoxBorder";
            this.txtNhietDo_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo_Truoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhietDo_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo_Truoc.FocusHighlightEnabled = true;
            this.txtNhietDo_Truoc.Location = new System.Drawing.Point(441, 249);
            this.txtNhietDo_Truoc.Name = "txtNhietDo_Truoc";
            this.txtNhietDo_Truoc.PreventEnterBeep = true;
            this.txtNhietDo_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhietDo_Truoc.Size = new System.Drawing.Size(116, 23);
            this.txtNhietDo_Truoc.TabIndex = 18;
            this.txtNhietDo_Truoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhietDo_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtRutCan
            // 
            // 
            // 
            // 
            this.txtRutCan.Border.Class = "TextBoxBorder";
            this.txtRutCan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRutCan.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtRutCan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRutCan.FocusHighlightEnabled = true;
            this.txtRutCan.Location = new System.Drawing.Point(694, 107);
            this.txtRutCan.Name = "txtRutCan";
            this.txtRutCan.PreventEnterBeep = true;
            this.txtRutCan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRutCan.Size = new System.Drawing.Size(116, 23);
            this.txtRutCan.TabIndex = 22;
            this.txtRutCan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtRutCan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHeparin_Bolus
            // 
            // 
            // 
            // 
            this.txtHeparin_Bolus.Border.Class = "TextBoxBorder";
            this.txtHeparin_Bolus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHeparin_Bolus.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHeparin_Bolus.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHeparin_Bolus.FocusHighlightEnabled = true;
            this.txtHeparin_Bolus.Location = new System.Drawing.Point(694, 155);
            this.txtHeparin_Bolus.Name = "txtHeparin_Bolus";
            this.txtHeparin_Bolus.PreventEnterBeep = true;
            this.txtHeparin_Bolus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHeparin_Bolus.Size = new System.Drawing.Size(116, 23);
            this.txtHeparin_Bolus.TabIndex = 24;
            this.txtHeparin_Bolus.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHeparin_Bolus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMach_Truoc
            // 
            // 
            // 
            // 
            this.txtMach_Truoc.Border.Class = "TextBoxBorder";
            this.txtMach_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach_Truoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtMach_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach_Truoc.FocusHighlightEnabled = true;
            this.txtMach_Truoc.Location = new System.Drawing.Point(441, 202);
            this.txtMach_Truoc.Name = "txtMach_Truoc";
            this.txtMach_Truoc.PreventEnterBeep = true;
            this.txtMach_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMach_Truoc.Size = new System.Drawing.Size(116, 23);
            this.txtMach_Truoc.TabIndex = 16;
            this.txtMach_Truoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMach_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTho_Truoc
            // 
            // 
            // 
            // 
            this.txtNhipTho_Truoc.Border.Class = "TextBoxBorder";
            this.txtNhipTho_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho_Truoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhipTho_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho_Truoc.FocusHighlightEnabled = true;
            this.txtNhipTho_Truoc.Location = new System.Drawing.Point(441, 296);
            this.txtNhipTho_Truoc.Name = "txtNhipTho_Truoc";
            this.txtNhipTho_Truoc.PreventEnterBeep = true;
            this.txtNhipTho_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhipTho_Truoc.Size = new System.Drawing.Size(116, 23);
            this.txtNhipTho_Truoc.TabIndex = 20;
            this.txtNhipTho_Truoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhipTho_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNang_Truoc
            // 
            // 
            // 
            // 
            this.txtCanNang_Truoc.Border.Class = "TextBoxBorder";
            this.txtCanNang_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_Truoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtCanNang_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang_Truoc.FocusHighlightEnabled = true;
            this.txtCanNang_Truoc.Location = new System.Drawing.Point(441, 107);
            this.txtCanNang_Truoc.Name = "txtCanNang_Truoc";
            this.txtCanNang_Truoc.PreventEnterBeep = true;
            this.txtCanNang_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCanNang_Truoc.Size = new System.Drawing.Size(116, 23);
            this.txtCanNang_Truoc.TabIndex = 10;
            this.txtCanNang_Truoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtCanNang_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMangLoc
            // 
            // 
            // 
            // 
            this.txtMangLoc.Border.Class = "TextBoxBorder";
            this.txtMangLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMangLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMangLoc.FocusHighlightEnabled = true;
            this.txtMangLoc.Location = new System.Drawing.Point(70, 47);
            this.txtMangLoc.Name = "txtMangLoc";
            this.txtMangLoc.PreventEnterBeep = true;
            this.txtMangLoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMangLoc.Size = new System.Drawing.Size(892, 23);
            this.txtMangLoc.TabIndex = 1;
            this.txtMangLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMangLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBacSi
            // 
            // 
            // 
            // 
            this.txtBacSi.Border.Class = "TextBoxBorder";
            this.txtBacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi.ButtonCustom.Visible = true;
            this.txtBacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSi.FocusHighlightEnabled = true;
            this.txtBacSi.Location = new System.Drawing.Point(694, 275);
            this.txtBacSi.Name = "txtBacSi";
            this.txtBacSi.PreventEnterBeep = true;
            this.txtBacSi.Size = new System.Drawing.Size(264, 23);
            this.txtBacSi.TabIndex = 29;
            this.txtBacSi.ButtonCustomClick += new System.EventHandler(this.txtUser_PhauThuat_2_ButtonCustomClick);
            this.txtBacSi.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtDieuDuong
            // 
            // 
            // 
            // 
            this.txtDieuDuong.Border.Class = "TextBoxBorder";
            this.txtDieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuDuong.ButtonCustom.Visible = true;
            this.txtDieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuDuong.FocusHighlightEnabled = true;
            this.txtDieuDuong.Location = new System.Drawing.Point(694, 251);
            this.txtDieuDuong.Name = "txtDieuDuong";
            this.txtDieuDuong.PreventEnterBeep = true;
            this.txtDieuDuong.Size = new System.Drawing.Size(264, 23);
            this.txtDieuDuong.TabIndex = 28;
            this.txtDieuDuong.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtDieuDuong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtThoiGian
            // 
            // 
            // 
            // 
            this.txtThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian.ButtonDropDown.Visible = true;
            this.txtThoiGian.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian.Enabled = false;
            this.txtThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian.FocusHighlightEnabled = true;
            this.txtThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian.IsPopupCalendarOpen = false;
            this.txtThoiGian.Location = new System.Drawing.Point(136, 132);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian.Name = "txtThoiGian";
            this.txtThoiGian.Size = new System.Drawing.Size(145, 23);
            this.txtThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian.TabIndex = 44;
            this.txtThoiGian.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(265, 22);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(145, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.Location = new System.Drawing.Point(3, 476);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(133, 10);
            this.labelX53.TabIndex = 51;
            this.labelX53.Text = "...";
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX48.Location = new System.Drawing.Point(583, 275);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(85, 23);
            this.labelX48.TabIndex = 51;
            this.labelX48.Text = "Bác sĩ";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(583, 251);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Điều dưỡng";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(3, 71);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(60, 23);
            this.labelX30.TabIndex = 49;
            this.labelX30.Text = "Dịch lọc:";
            this.labelX30.WordWrap = true;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(367, 271);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(67, 23);
            this.labelX19.TabIndex = 49;
            this.labelX19.Text = "Sau lọc";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX19.WordWrap = true;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(367, 176);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(67, 23);
            this.labelX11.TabIndex = 49;
            this.labelX11.Text = "Sau lọc";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX11.WordWrap = true;
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX47.Location = new System.Drawing.Point(642, 177);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(48, 23);
            this.labelX47.TabIndex = 49;
            this.labelX47.Text = "Duy trì";
            this.labelX47.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX47.WordWrap = true;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(367, 224);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(67, 23);
            this.labelX18.TabIndex = 49;
            this.labelX18.Text = "Sau lọc";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX18.WordWrap = true;
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(367, 318);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(67, 23);
            this.labelX46.TabIndex = 49;
            this.labelX46.Text = "Sau lọc";
            this.labelX46.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX46.WordWrap = true;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(367, 129);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(67, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Sau lọc";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX4.WordWrap = true;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(367, 249);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(67, 23);
            this.labelX17.TabIndex = 49;
            this.labelX17.Text = "Trước lọc";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX17.WordWrap = true;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(367, 154);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(67, 23);
            this.labelX10.TabIndex = 49;
            this.labelX10.Text = "Trước lọc";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX10.WordWrap = true;
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(642, 155);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(48, 23);
            this.labelX42.TabIndex = 49;
            this.labelX42.Text = "Bolus";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX42.WordWrap = true;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(367, 202);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(67, 23);
            this.labelX16.TabIndex = 49;
            this.labelX16.Text = "Trước lọc";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX16.WordWrap = true;
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(367, 296);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(67, 23);
            this.labelX41.TabIndex = 49;
            this.labelX41.Text = "Trước lọc";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX41.WordWrap = true;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(367, 107);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 23);
            this.labelX3.TabIndex = 49;
            this.labelX3.Text = "Trước lọc";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX3.WordWrap = true;
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(583, 226);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(67, 23);
            this.labelX22.TabIndex = 49;
            this.labelX22.Text = "Quả lọc lần";
            this.labelX22.WordWrap = true;
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(583, 202);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(67, 23);
            this.labelX28.TabIndex = 49;
            this.labelX28.Text = "Thời gian";
            this.labelX28.WordWrap = true;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(290, 249);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(67, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Nhiệt độ";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX15.WordWrap = true;
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(583, 107);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(67, 23);
            this.labelX26.TabIndex = 49;
            this.labelX26.Text = "Rút cân";
            this.labelX26.WordWrap = true;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(290, 154);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(67, 23);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "Huyết áp";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.WordWrap = true;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX14.Location = new System.Drawing.Point(290, 271);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 23);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "(°C)";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX14.WordWrap = true;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.Location = new System.Drawing.Point(583, 131);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(67, 23);
            this.labelX24.TabIndex = 49;
            this.labelX24.Text = "Lưu lượng";
            this.labelX24.WordWrap = true;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX8.Location = new System.Drawing.Point(290, 176);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(67, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "(mmHg)";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.WordWrap = true;
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(583, 166);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(52, 23);
            this.labelX23.TabIndex = 49;
            this.labelX23.Text = "Heparin";
            this.labelX23.WordWrap = true;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(290, 202);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(67, 23);
            this.labelX13.TabIndex = 49;
            this.labelX13.Text = "Mạch";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.WordWrap = true;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX12.Location = new System.Drawing.Point(290, 224);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(67, 23);
            this.labelX12.TabIndex = 49;
            this.labelX12.Text = "(l/p)";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.WordWrap = true;
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(290, 296);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(67, 23);
            this.labelX21.TabIndex = 49;
            this.labelX21.Text = "Nhịp thở";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX21.WordWrap = true;
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX20.Location = new System.Drawing.Point(290, 318);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(67, 23);
            this.labelX20.TabIndex = 49;
            this.labelX20.Text = "(l/p)";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX20.WordWrap = true;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(290, 107);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 23);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "Cân nặng";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.WordWrap = true;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX2.Location = new System.Drawing.Point(290, 129);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(67, 23);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "(kg)";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.WordWrap = true;
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(493, 178);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(14, 23);
            this.labelX43.TabIndex = 49;
            this.labelX43.Text = "/";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX43.WordWrap = true;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(493, 153);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(14, 23);
            this.labelX25.TabIndex = 49;
            this.labelX25.Text = "/";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX25.WordWrap = true;
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.Location = new System.Drawing.Point(136, 108);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(68, 23);
            this.labelX54.TabIndex = 49;
            this.labelX54.Text = "Thời gian";
            this.labelX54.WordWrap = true;
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(3, 48);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(60, 23);
            this.labelX29.TabIndex = 49;
            this.labelX29.Text = "Màng lọc:";
            this.labelX29.WordWrap = true;
            // 
            // mListViewDichTruyen
            // 
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn7);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn8);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn9);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn10);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn12);
            this.mListViewDichTruyen.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewDichTruyen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewDichTruyen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9,
            this.olvColumn10,
            this.olvColumn12});
            this.mListViewDichTruyen.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewDichTruyen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewDichTruyen.FullRowSelect = true;
            this.mListViewDichTruyen.GridLines = true;
            this.mListViewDichTruyen.HideSelection = false;
            this.mListViewDichTruyen.Location = new System.Drawing.Point(0, 0);
            this.mListViewDichTruyen.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewDichTruyen.MultiSelect = false;
            this.mListViewDichTruyen.Name = "mListViewDichTruyen";
            this.mListViewDichTruyen.ShowGroups = false;
            this.mListViewDichTruyen.Size = new System.Drawing.Size(427, 271);
            this.mListViewDichTruyen.SmallImageList_SAMPLE = null;
            this.mListViewDichTruyen.TabIndex = 1119;
            this.mListViewDichTruyen.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewDichTruyen.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewDichTruyen.UseCompatibleStateImageBehavior = false;
            this.mListViewDichTruyen.UseCustomSelectionColors = true;
            this.mListViewDichTruyen.UseFiltering = true;
            this.mListViewDichTruyen.UseHotControls = true;
            this.mListViewDichTruyen.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "STT";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Text = "STT";
            this.olvColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Width = 40;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "ServiceID";
            this.olvColumn8.AspectToStringFormat = "";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn8.Text = "ID";
            this.olvColumn8.Width = 0;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "ServiceName";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.FillsFreeSpace = true;
            this.olvColumn9.Text = "Tên Dịch Truyền";
            this.olvColumn9.Width = 200;
            // 
            // olvColumn10
            // 
            this.olvColumn10.AspectName = "ServiceUnit";
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "ĐV";
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "SoTalmerex";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn12.Text = "SL";
            this.olvColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mListViewThuoc
            // 
            this.mListViewThuoc.AllColumns.Add(this.olvColumn2);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn3);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn4);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn5);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn6);
            this.mListViewThuoc.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThuoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewThuoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumn4,
            this.olvColumn5,
            this.olvColumn6});
            this.mListViewThuoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThuoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewThuoc.FullRowSelect = true;
            this.mListViewThuoc.GridLines = true;
            this.mListViewThuoc.HideSelection = false;
            this.mListViewThuoc.Location = new System.Drawing.Point(0, 0);
            this.mListViewThuoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThuoc.MultiSelect = false;
            this.mListViewThuoc.Name = "mListViewThuoc";
            this.mListViewThuoc.ShowGroups = false;
            this.mListViewThuoc.Size = new System.Drawing.Size(427, 271);
            this.mListViewThuoc.SmallImageList_SAMPLE = null;
            this.mListViewThuoc.TabIndex = 1113;
            this.mListViewThuoc.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThuoc.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThuoc.UseCompatibleStateImageBehavior = false;
            this.mListViewThuoc.UseCustomSelectionColors = true;
            this.mListViewThuoc.UseFiltering = true;
            this.mListViewThuoc.UseHotControls = true;
            this.mListViewThuoc.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "STT";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "STT";
            this.olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Width = 40;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "ServiceID";
            this.olvColumn3.AspectToStringFormat = "";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "ID";
            this.olvColumn3.Width = 0;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "ServiceName";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.FillsFreeSpace = true;
            this.olvColumn4.Text = "Tên Thuốc";
            this.olvColumn4.Width = 200;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "ServiceUnit";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "ĐV";
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "SoTalmerex";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn6.Text = "SL";
            this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1061);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1040, 39);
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
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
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
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(449, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu Phiếu";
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
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(579, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(669, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(769, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(859, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(949, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(1040, 1100);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Theo Dõi Bệnh Nhân";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_TheoDoiBN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1040, 1100);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_TheoDoiBN_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
