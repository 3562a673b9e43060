namespace Norralia
{
    partial class Control_Info_DieuTri_SoHoiChan
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.Controls.Panel_Bradalia();
            this.btnLayTuPhieuDieuTri = new System.Windows.Forms.LinkLabel();
            this.txtThanhVien10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnThemThanhVien = new System.Windows.Forms.LinkLabel();
            this.txtThanhVien9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuKi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruongKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChuToa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.txtKetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTomTatQuariMexBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTieuSu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHinhThucHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhuongPhapDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYeuCauHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHopTai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnCapNhatTuBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnCapNhatBBHC = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnPhieuChamSocCu = new DevComponents.DotNetBar.ButtonX();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(196, -4);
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
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(352, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(352, 270);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(172, 23);
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "Thành viên khác (dự thính)";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(88, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // txtThanhVien
            // 
            this.txtThanhVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien.Border.Class = "TextBoxBorder";
            this.txtThanhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien.FocusHighlightEnabled = true;
            this.txtThanhVien.Location = new System.Drawing.Point(352, 294);
            this.txtThanhVien.Multiline = true;
            this.txtThanhVien.Name = "txtThanhVien";
            this.txtThanhVien.PreventEnterBeep = true;
            this.txtThanhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanhVien.Size = new System.Drawing.Size(1005, 47);
            this.txtThanhVien.TabIndex = 40;
            this.txtThanhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 54);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(79, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Chủ tọa";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 78);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(79, 23);
            this.labelX8.TabIndex = 52;
            this.labelX8.Text = "Thư kí";
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.Controls.Add(this.txtKetLuan);
            this.panelData.Controls.Add(this.txtTomTatQuariMexBenh);
            this.panelData.Controls.Add(this.btnLayTuPhieuDieuTri);
            this.panelData.Controls.Add(this.txtThanhVien10);
            this.panelData.Controls.Add(this.btnThemThanhVien);
            this.panelData.Controls.Add(this.txtThanhVien9);
            this.panelData.Controls.Add(this.txtThanhVien8);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtThanhVien7);
            this.panelData.Controls.Add(this.txtThanhVien6);
            this.panelData.Controls.Add(this.txtThanhVien5);
            this.panelData.Controls.Add(this.txtThanhVien4);
            this.panelData.Controls.Add(this.txtThanhVien3);
            this.panelData.Controls.Add(this.txtThanhVien2);
            this.panelData.Controls.Add(this.txtThuKi);
            this.panelData.Controls.Add(this.txtThanhVien1);
            this.panelData.Controls.Add(this.txtTruongKhoa);
            this.panelData.Controls.Add(this.txtChuToa);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.txtThanhVien);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtTieuSu);
            this.panelData.Controls.Add(this.txtTinhTrangVaoVien);
            this.panelData.Controls.Add(this.txtLyDoHoiChan);
            this.panelData.Controls.Add(this.txtChamSoc);
            this.panelData.Controls.Add(this.txtHinhThucHoiChan);
            this.panelData.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelData.Controls.Add(this.txtYeuCauHoiChan);
            this.panelData.Controls.Add(this.txtEvrofenNhan);
            this.panelData.Controls.Add(this.txtHopTai);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1386, 761);
            this.panelData.TabIndex = 35;
            // 
            // btnLayTuPhieuDieuTri
            // 
            this.btnLayTuPhieuDieuTri.Location = new System.Drawing.Point(428, 343);
            this.btnLayTuPhieuDieuTri.Name = "btnLayTuPhieuDieuTri";
            this.btnLayTuPhieuDieuTri.Size = new System.Drawing.Size(79, 23);
            this.btnLayTuPhieuDieuTri.TabIndex = 318;
            this.btnLayTuPhieuDieuTri.TabStop = true;
            this.btnLayTuPhieuDieuTri.Text = "Lấy từ PĐT";
            this.btnLayTuPhieuDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLayTuPhieuDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLayTuPhieuDieuTri_LinkClicked);
            // 
            // txtThanhVien10
            // 
            this.txtThanhVien10.Border.Class = "TextBoxBorder";
            this.txtThanhVien10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien10.ButtonCustom.Visible = true;
            this.txtThanhVien10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien10.FocusHighlightEnabled = true;
            this.txtThanhVien10.Location = new System.Drawing.Point(88, 318);
            this.txtThanhVien10.Name = "txtThanhVien10";
            this.txtThanhVien10.PreventEnterBeep = true;
            this.txtThanhVien10.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien10.TabIndex = 26;
            this.txtThanhVien10.ButtonCustomClick += new System.EventHandler(this.txtThanhVien10_ButtonCustomClick);
            this.txtThanhVien10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnThemThanhVien
            // 
            this.btnThemThanhVien.AutoSize = true;
            this.btnThemThanhVien.Location = new System.Drawing.Point(530, 273);
            this.btnThemThanhVien.Name = "btnThemThanhVien";
            this.btnThemThanhVien.Size = new System.Drawing.Size(104, 16);
            this.btnThemThanhVien.TabIndex = 313;
            this.btnThemThanhVien.TabStop = true;
            this.btnThemThanhVien.Text = "Thêm thành viên";
            this.btnThemThanhVien.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemThanhVien_LinkClicked);
            // 
            // txtThanhVien9
            // 
            this.txtThanhVien9.Border.Class = "TextBoxBorder";
            this.txtThanhVien9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien9.ButtonCustom.Visible = true;
            this.txtThanhVien9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien9.FocusHighlightEnabled = true;
            this.txtThanhVien9.Location = new System.Drawing.Point(88, 294);
            this.txtThanhVien9.Name = "txtThanhVien9";
            this.txtThanhVien9.PreventEnterBeep = true;
            this.txtThanhVien9.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien9.TabIndex = 24;
            this.txtThanhVien9.ButtonCustomClick += new System.EventHandler(this.txtThanhVien9_ButtonCustomClick);
            this.txtThanhVien9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien8
            // 
            this.txtThanhVien8.Border.Class = "TextBoxBorder";
            this.txtThanhVien8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien8.ButtonCustom.Visible = true;
            this.txtThanhVien8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien8.FocusHighlightEnabled = true;
            this.txtThanhVien8.Location = new System.Drawing.Point(88, 270);
            this.txtThanhVien8.Name = "txtThanhVien8";
            this.txtThanhVien8.PreventEnterBeep = true;
            this.txtThanhVien8.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien8.TabIndex = 22;
            this.txtThanhVien8.ButtonCustomClick += new System.EventHandler(this.txtThanhVien8_ButtonCustomClick);
            this.txtThanhVien8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien7
            // 
            this.txtThanhVien7.Border.Class = "TextBoxBorder";
            this.txtThanhVien7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien7.ButtonCustom.Visible = true;
            this.txtThanhVien7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien7.FocusHighlightEnabled = true;
            this.txtThanhVien7.Location = new System.Drawing.Point(88, 246);
            this.txtThanhVien7.Name = "txtThanhVien7";
            this.txtThanhVien7.PreventEnterBeep = true;
            this.txtThanhVien7.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien7.TabIndex = 20;
            this.txtThanhVien7.ButtonCustomClick += new System.EventHandler(this.txtThanhVien7_ButtonCustomClick);
            this.txtThanhVien7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien6
            // 
            this.txtThanhVien6.Border.Class = "TextBoxBorder";
            this.txtThanhVien6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien6.ButtonCustom.Visible = true;
            this.txtThanhVien6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien6.FocusHighlightEnabled = true;
            this.txtThanhVien6.Location = new System.Drawing.Point(88, 222);
            this.txtThanhVien6.Name = "txtThanhVien6";
            this.txtThanhVien6.PreventEnterBeep = true;
            this.txtThanhVien6.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien6.TabIndex = 18;
            this.txtThanhVien6.ButtonCustomClick += new System.EventHandler(this.txtThanhVien6_ButtonCustomClick);
            this.txtThanhVien6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien5
            // 
            this.txtThanhVien5.Border.Class = "TextBoxBorder";
            this.txtThanhVien5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien5.ButtonCustom.Visible = true;
            this.txtThanhVien5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien5.FocusHighlightEnabled = true;
            this.txtThanhVien5.Location = new System.Drawing.Point(88, 198);
            this.txtThanhVien5.Name = "txtThanhVien5";
            this.txtThanhVien5.PreventEnterBeep = true;
            this.txtThanhVien5.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien5.TabIndex = 16;
            this.txtThanhVien5.ButtonCustomClick += new System.EventHandler(this.txtThanhVien5_ButtonCustomClick);
            this.txtThanhVien5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien4
            // 
            this.txtThanhVien4.Border.Class = "TextBoxBorder";
            this.txtThanhVien4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien4.ButtonCustom.Visible = true;
            this.txtThanhVien4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien4.FocusHighlightEnabled = true;
            this.txtThanhVien4.Location = new System.Drawing.Point(88, 174);
            this.txtThanhVien4.Name = "txtThanhVien4";
            this.txtThanhVien4.PreventEnterBeep = true;
            this.txtThanhVien4.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien4.TabIndex = 14;
            this.txtThanhVien4.ButtonCustomClick += new System.EventHandler(this.txtThanhVien4_ButtonCustomClick);
            this.txtThanhVien4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien3
            // 
            this.txtThanhVien3.Border.Class = "TextBoxBorder";
            this.txtThanhVien3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien3.ButtonCustom.Visible = true;
            this.txtThanhVien3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien3.FocusHighlightEnabled = true;
            this.txtThanhVien3.Location = new System.Drawing.Point(88, 150);
            this.txtThanhVien3.Name = "txtThanhVien3";
            this.txtThanhVien3.PreventEnterBeep = true;
            this.txtThanhVien3.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien3.TabIndex = 12;
            this.txtThanhVien3.ButtonCustomClick += new System.EventHandler(this.txtThanhVien3_ButtonCustomClick);
            this.txtThanhVien3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien2
            // 
            this.txtThanhVien2.Border.Class = "TextBoxBorder";
            this.txtThanhVien2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien2.ButtonCustom.Visible = true;
            this.txtThanhVien2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien2.FocusHighlightEnabled = true;
            this.txtThanhVien2.Location = new System.Drawing.Point(88, 126);
            this.txtThanhVien2.Name = "txtThanhVien2";
            this.txtThanhVien2.PreventEnterBeep = true;
            this.txtThanhVien2.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien2.TabIndex = 10;
            this.txtThanhVien2.ButtonCustomClick += new System.EventHandler(this.txtThanhVien2_ButtonCustomClick);
            this.txtThanhVien2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThuKi
            // 
            this.txtThuKi.Border.Class = "TextBoxBorder";
            this.txtThuKi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuKi.ButtonCustom.Visible = true;
            this.txtThuKi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuKi.FocusHighlightEnabled = true;
            this.txtThuKi.Location = new System.Drawing.Point(88, 78);
            this.txtThuKi.Name = "txtThuKi";
            this.txtThuKi.PreventEnterBeep = true;
            this.txtThuKi.Size = new System.Drawing.Size(255, 23);
            this.txtThuKi.TabIndex = 6;
            this.txtThuKi.ButtonCustomClick += new System.EventHandler(this.txtThuKi_ButtonCustomClick);
            this.txtThuKi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien1
            // 
            this.txtThanhVien1.Border.Class = "TextBoxBorder";
            this.txtThanhVien1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien1.ButtonCustom.Visible = true;
            this.txtThanhVien1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien1.FocusHighlightEnabled = true;
            this.txtThanhVien1.Location = new System.Drawing.Point(88, 102);
            this.txtThanhVien1.Name = "txtThanhVien1";
            this.txtThanhVien1.PreventEnterBeep = true;
            this.txtThanhVien1.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien1.TabIndex = 8;
            this.txtThanhVien1.ButtonCustomClick += new System.EventHandler(this.txtThanhVien1_ButtonCustomClick);
            this.txtThanhVien1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruongKhoa
            // 
            this.txtTruongKhoa.Border.Class = "TextBoxBorder";
            this.txtTruongKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruongKhoa.ButtonCustom.Visible = true;
            this.txtTruongKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruongKhoa.FocusHighlightEnabled = true;
            this.txtTruongKhoa.Location = new System.Drawing.Point(88, 30);
            this.txtTruongKhoa.Name = "txtTruongKhoa";
            this.txtTruongKhoa.PreventEnterBeep = true;
            this.txtTruongKhoa.Size = new System.Drawing.Size(255, 23);
            this.txtTruongKhoa.TabIndex = 2;
            this.txtTruongKhoa.ButtonCustomClick += new System.EventHandler(this.txtTruongKhoa_ButtonCustomClick);
            this.txtTruongKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChuToa
            // 
            this.txtChuToa.Border.Class = "TextBoxBorder";
            this.txtChuToa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuToa.ButtonCustom.Visible = true;
            this.txtChuToa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuToa.FocusHighlightEnabled = true;
            this.txtChuToa.Location = new System.Drawing.Point(88, 54);
            this.txtChuToa.Name = "txtChuToa";
            this.txtChuToa.PreventEnterBeep = true;
            this.txtChuToa.Size = new System.Drawing.Size(255, 23);
            this.txtChuToa.TabIndex = 4;
            this.txtChuToa.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtChuToa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(3, 318);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(90, 23);
            this.labelX20.TabIndex = 52;
            this.labelX20.Text = "Thành viên 10";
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
            this.txtNgayNhap.Location = new System.Drawing.Point(437, 4);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(142, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(3, 294);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(79, 23);
            this.labelX19.TabIndex = 52;
            this.labelX19.Text = "Thành viên 9";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(3, 270);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(79, 23);
            this.labelX18.TabIndex = 52;
            this.labelX18.Text = "Thành viên 8";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(651, 198);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(118, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 33;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(3, 246);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(79, 23);
            this.labelX17.TabIndex = 52;
            this.labelX17.Text = "Thành viên 7";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(651, 222);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(706, 23);
            this.txtChanTalmefen.TabIndex = 34;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(3, 222);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(79, 23);
            this.labelX15.TabIndex = 52;
            this.labelX15.Text = "Thành viên 6";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(3, 198);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(79, 23);
            this.labelX14.TabIndex = 52;
            this.labelX14.Text = "Thành viên 5";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(3, 174);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 23);
            this.labelX13.TabIndex = 52;
            this.labelX13.Text = "Thành viên 4";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 150);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(79, 23);
            this.labelX12.TabIndex = 52;
            this.labelX12.Text = "Thành viên 3";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 126);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(79, 23);
            this.labelX11.TabIndex = 52;
            this.labelX11.Text = "Thành viên 2";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(3, 102);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(79, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Thành viên 1";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 30);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(79, 23);
            this.labelX9.TabIndex = 51;
            this.labelX9.Text = "Trưởng khoa";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(651, 174);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(342, 23);
            this.labelX25.TabIndex = 49;
            this.labelX25.Text = "Chẩn đoán: <i>(tuyến dưới, khoa khám bệnh, khoa điều trị)</i> ";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(651, 102);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(150, 23);
            this.labelX23.TabIndex = 49;
            this.labelX23.Text = "Tóm tắt tiền sử bệnh";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 343);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(415, 23);
            this.labelX16.TabIndex = 49;
            this.labelX16.Text = "Tóm tắt diễn biến bệnh, quá trình điều trị, quá trình chăm sóc ở khoa";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(352, 174);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(201, 23);
            this.labelX24.TabIndex = 49;
            this.labelX24.Text = "Tình trạng lúc vào viện";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(651, 30);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(150, 23);
            this.labelX3.TabIndex = 49;
            this.labelX3.Text = "Lý do hội chẩn";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(352, 30);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(201, 23);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "Hình thức hội chẩn";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(352, 102);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(201, 23);
            this.labelX22.TabIndex = 49;
            this.labelX22.Text = "Yêu cầu hội chẩn";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.FontBold = true;
            this.labelX27.Location = new System.Drawing.Point(3, 480);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(593, 23);
            this.labelX27.TabIndex = 49;
            this.labelX27.Text = "Sau khi các thành viên đã khám lại người bệnh và thảo luận thống nhất ý kiến như" +
    " sau";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(3, 746);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(469, 10);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "...";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(655, 625);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(81, 23);
            this.labelX29.TabIndex = 49;
            this.labelX29.Text = "Chăm sóc";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(3, 625);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(469, 23);
            this.labelX28.TabIndex = 49;
            this.labelX28.Text = "Phương pháp điều trị";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(726, 343);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(337, 23);
            this.labelX31.TabIndex = 49;
            this.labelX31.Text = "(Nêu rõ chẩn đoán, hướng xử lý tiếp tục và tiên lượng...)";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.FontBold = true;
            this.labelX30.Location = new System.Drawing.Point(659, 343);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(61, 23);
            this.labelX30.TabIndex = 49;
            this.labelX30.Text = "Kết luận ";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(3, 502);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(469, 20);
            this.labelX26.TabIndex = 49;
            this.labelX26.Text = "Chẩn đoán, nguyên nhân, tiên lượng";
            // 
            // txtKetLuan
            // 
            this.txtKetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new System.Drawing.Point(655, 365);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetLuan.Size = new System.Drawing.Size(702, 256);
            this.txtKetLuan.TabIndex = 45;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTomTatQuariMexBenh
            // 
            this.txtTomTatQuariMexBenh.Border.Class = "TextBoxBorder";
            this.txtTomTatQuariMexBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatQuariMexBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatQuariMexBenh.FocusHighlightEnabled = true;
            this.txtTomTatQuariMexBenh.Location = new System.Drawing.Point(3, 365);
            this.txtTomTatQuariMexBenh.Multiline = true;
            this.txtTomTatQuariMexBenh.Name = "txtTomTatQuariMexBenh";
            this.txtTomTatQuariMexBenh.PreventEnterBeep = true;
            this.txtTomTatQuariMexBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatQuariMexBenh.Size = new System.Drawing.Size(646, 114);
            this.txtTomTatQuariMexBenh.TabIndex = 41;
            this.txtTomTatQuariMexBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTieuSu
            // 
            this.txtTieuSu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTieuSu.Border.Class = "TextBoxBorder";
            this.txtTieuSu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuSu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuSu.FocusHighlightEnabled = true;
            this.txtTieuSu.Location = new System.Drawing.Point(651, 126);
            this.txtTieuSu.Multiline = true;
            this.txtTieuSu.Name = "txtTieuSu";
            this.txtTieuSu.PreventEnterBeep = true;
            this.txtTieuSu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuSu.Size = new System.Drawing.Size(706, 47);
            this.txtTieuSu.TabIndex = 31;
            this.txtTieuSu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangVaoVien
            // 
            this.txtTinhTrangVaoVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangVaoVien.FocusHighlightEnabled = true;
            this.txtTinhTrangVaoVien.Location = new System.Drawing.Point(352, 198);
            this.txtTinhTrangVaoVien.Multiline = true;
            this.txtTinhTrangVaoVien.Name = "txtTinhTrangVaoVien";
            this.txtTinhTrangVaoVien.PreventEnterBeep = true;
            this.txtTinhTrangVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangVaoVien.Size = new System.Drawing.Size(297, 73);
            this.txtTinhTrangVaoVien.TabIndex = 32;
            this.txtTinhTrangVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLyDoHoiChan
            // 
            this.txtLyDoHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoHoiChan.Border.Class = "TextBoxBorder";
            this.txtLyDoHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoHoiChan.FocusHighlightEnabled = true;
            this.txtLyDoHoiChan.Location = new System.Drawing.Point(651, 54);
            this.txtLyDoHoiChan.Multiline = true;
            this.txtLyDoHoiChan.Name = "txtLyDoHoiChan";
            this.txtLyDoHoiChan.PreventEnterBeep = true;
            this.txtLyDoHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoHoiChan.Size = new System.Drawing.Size(706, 46);
            this.txtLyDoHoiChan.TabIndex = 29;
            this.txtLyDoHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChamSoc
            // 
            this.txtChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChamSoc.Border.Class = "TextBoxBorder";
            this.txtChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChamSoc.FocusHighlightEnabled = true;
            this.txtChamSoc.Location = new System.Drawing.Point(655, 649);
            this.txtChamSoc.Multiline = true;
            this.txtChamSoc.Name = "txtChamSoc";
            this.txtChamSoc.PreventEnterBeep = true;
            this.txtChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChamSoc.Size = new System.Drawing.Size(702, 96);
            this.txtChamSoc.TabIndex = 44;
            this.txtChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThucHoiChan
            // 
            this.txtHinhThucHoiChan.Border.Class = "TextBoxBorder";
            this.txtHinhThucHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThucHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHinhThucHoiChan.FocusHighlightEnabled = true;
            this.txtHinhThucHoiChan.Location = new System.Drawing.Point(352, 54);
            this.txtHinhThucHoiChan.Multiline = true;
            this.txtHinhThucHoiChan.Name = "txtHinhThucHoiChan";
            this.txtHinhThucHoiChan.PreventEnterBeep = true;
            this.txtHinhThucHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHinhThucHoiChan.Size = new System.Drawing.Size(297, 46);
            this.txtHinhThucHoiChan.TabIndex = 28;
            this.txtHinhThucHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhuongPhapDieuTri
            // 
            this.txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
            this.txtPhuongPhapDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(3, 649);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.PreventEnterBeep = true;
            this.txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(646, 96);
            this.txtPhuongPhapDieuTri.TabIndex = 43;
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtYeuCauHoiChan
            // 
            this.txtYeuCauHoiChan.Border.Class = "TextBoxBorder";
            this.txtYeuCauHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuCauHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYeuCauHoiChan.FocusHighlightEnabled = true;
            this.txtYeuCauHoiChan.Location = new System.Drawing.Point(352, 126);
            this.txtYeuCauHoiChan.Multiline = true;
            this.txtYeuCauHoiChan.Name = "txtYeuCauHoiChan";
            this.txtYeuCauHoiChan.PreventEnterBeep = true;
            this.txtYeuCauHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtYeuCauHoiChan.Size = new System.Drawing.Size(297, 46);
            this.txtYeuCauHoiChan.TabIndex = 30;
            this.txtYeuCauHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtEvrofenNhan
            // 
            this.txtEvrofenNhan.Border.Class = "TextBoxBorder";
            this.txtEvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtEvrofenNhan.FocusHighlightEnabled = true;
            this.txtEvrofenNhan.Location = new System.Drawing.Point(3, 525);
            this.txtEvrofenNhan.Multiline = true;
            this.txtEvrofenNhan.Name = "txtEvrofenNhan";
            this.txtEvrofenNhan.PreventEnterBeep = true;
            this.txtEvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtEvrofenNhan.Size = new System.Drawing.Size(646, 96);
            this.txtEvrofenNhan.TabIndex = 42;
            this.txtEvrofenNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHopTai
            // 
            this.txtHopTai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHopTai.Border.Class = "TextBoxBorder";
            this.txtHopTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHopTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHopTai.FocusHighlightEnabled = true;
            this.txtHopTai.Location = new System.Drawing.Point(649, 4);
            this.txtHopTai.Name = "txtHopTai";
            this.txtHopTai.PreventEnterBeep = true;
            this.txtHopTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHopTai.Size = new System.Drawing.Size(708, 23);
            this.txtHopTai.TabIndex = 1;
            this.txtHopTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(599, 4);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(47, 23);
            this.labelX21.TabIndex = 30;
            this.labelX21.Text = "Họp tại";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnCapNhatTuBenhAn);
            this.panelSave.Controls.Add(this.btnCapNhatBBHC);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnPhieuChamSocCu);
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
            this.panelSave.Location = new System.Drawing.Point(0, 761);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1386, 39);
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
            // btnCapNhatTuBenhAn
            // 
            this.btnCapNhatTuBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhatTuBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapNhatTuBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCapNhatTuBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapNhatTuBenhAn.Image = global::Norralia.Properties.Resources.CheckBox_32x32;
            this.btnCapNhatTuBenhAn.Location = new System.Drawing.Point(411, 1);
            this.btnCapNhatTuBenhAn.Name = "btnCapNhatTuBenhAn";
            this.btnCapNhatTuBenhAn.Size = new System.Drawing.Size(120, 37);
            this.btnCapNhatTuBenhAn.TabIndex = 285;
            this.btnCapNhatTuBenhAn.Text = "Cập Nhật Từ\r\nBệnh Án";
            this.btnCapNhatTuBenhAn.Click += new System.EventHandler(this.btnCapNhatTuBenhAn_Click);
            // 
            // btnCapNhatBBHC
            // 
            this.btnCapNhatBBHC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhatBBHC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapNhatBBHC.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCapNhatBBHC.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapNhatBBHC.Image = global::Norralia.Properties.Resources.add_32;
            this.btnCapNhatBBHC.Location = new System.Drawing.Point(531, 1);
            this.btnCapNhatBBHC.Name = "btnCapNhatBBHC";
            this.btnCapNhatBBHC.Size = new System.Drawing.Size(155, 37);
            this.btnCapNhatBBHC.TabIndex = 284;
            this.btnCapNhatBBHC.Text = "Cập Nhật Từ\r\nBiên Bản Hội Chẩn";
            this.btnCapNhatBBHC.Click += new System.EventHandler(this.btnCapNhatBBHC_Click);
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(686, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu Hội Chẩn";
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
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
            // 
            // btnPhieuChamSocCu
            // 
            this.btnPhieuChamSocCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuChamSocCu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhieuChamSocCu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhieuChamSocCu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuChamSocCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
            this.btnPhieuChamSocCu.Location = new System.Drawing.Point(816, 1);
            this.btnPhieuChamSocCu.Name = "btnPhieuChamSocCu";
            this.btnPhieuChamSocCu.Size = new System.Drawing.Size(109, 37);
            this.btnPhieuChamSocCu.TabIndex = 283;
            this.btnPhieuChamSocCu.Text = "Phiếu  Cũ";
            this.btnPhieuChamSocCu.Click += new System.EventHandler(this.btnPhieuChamSocCu_Click);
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
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(925, 1);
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
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(1015, 1);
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(1115, 1);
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
            this.btnSave.Location = new System.Drawing.Point(1205, 1);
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
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1295, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(1386, 800);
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
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Sổ Hội Chẩn";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_SoHoiChan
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
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1386, 800);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_SoHoiChan_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
