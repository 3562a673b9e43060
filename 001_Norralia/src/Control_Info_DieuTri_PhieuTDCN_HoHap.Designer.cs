namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuTDCN_HoHap
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtBacSyDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBacSyChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThamDoMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtTyLeGiam_KhiDuTru = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtThucTe_KhiDuTru = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTyLeGiam_ThongKhi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtThucTe_ThongKhi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKien_KhiDuTru = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTyLeGiam_DungTichTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKien_ThongKhi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThucTe_DungTichTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtDuKien_DungTichTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtTyLeGiam_TiSoTIFF = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThucTe_TiSoTIFF = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtTyLeGiam_DungTichSong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKien_TiSoTIFF = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThucTe_DungTichSong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtDuKien_DungTichSong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDoChucNangHoHap = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtBacSyDieuTri);
            this.panelData.Controls.Add(this.txtBacSyChuyenKhoa);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtTyLeGiam_KhiDuTru);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtThucTe_KhiDuTru);
            this.panelData.Controls.Add(this.txtTyLeGiam_ThongKhi);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtThucTe_ThongKhi);
            this.panelData.Controls.Add(this.txtDuKien_KhiDuTru);
            this.panelData.Controls.Add(this.txtTyLeGiam_DungTichTho);
            this.panelData.Controls.Add(this.txtDuKien_ThongKhi);
            this.panelData.Controls.Add(this.txtThucTe_DungTichTho);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtDuKien_DungTichTho);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.txtTyLeGiam_TiSoTIFF);
            this.panelData.Controls.Add(this.txtThucTe_TiSoTIFF);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtTyLeGiam_DungTichSong);
            this.panelData.Controls.Add(this.txtDuKien_TiSoTIFF);
            this.panelData.Controls.Add(this.txtThucTe_DungTichSong);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtDuKien_DungTichSong);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(783, 410);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = (DevComponents.Editors.eDateTimePickerFormat)0;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(490, 3);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(162, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(5, 77);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(99, 23);
            this.labelX16.TabIndex = 219;
            this.labelX16.Text = "Chẩn đoán:";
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(127, 77);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(120, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 2;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(246, 77);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(485, 23);
            this.txtChanTalmefen.TabIndex = 3;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)5;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(241, 23);
            this.txtNguoiNhap.TabIndex = 204;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(401, 4);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(68, 23);
            this.labelX12.TabIndex = 201;
            this.labelX12.Text = "Ngày nhập:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 4);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(73, 23);
            this.labelX13.TabIndex = 202;
            this.labelX13.Text = "Người nhập:";
            // 
            // txtBacSyDieuTri
            // 
            this.txtBacSyDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSyDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSyDieuTri.ButtonCustom.Visible = true;
            this.txtBacSyDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSyDieuTri.FocusHighlightEnabled = true;
            this.txtBacSyDieuTri.Location = new System.Drawing.Point(127, 53);
            this.txtBacSyDieuTri.Name = "txtBacSyDieuTri";
            this.txtBacSyDieuTri.PreventEnterBeep = true;
            this.txtBacSyDieuTri.Size = new System.Drawing.Size(241, 23);
            this.txtBacSyDieuTri.TabIndex = 1;
            this.txtBacSyDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSyDieuTri_ButtonCustomClick);
            this.txtBacSyDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSyChuyenKhoa
            // 
            this.txtBacSyChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBacSyChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSyChuyenKhoa.ButtonCustom.Visible = true;
            this.txtBacSyChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSyChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBacSyChuyenKhoa.Location = new System.Drawing.Point(127, 29);
            this.txtBacSyChuyenKhoa.Name = "txtBacSyChuyenKhoa";
            this.txtBacSyChuyenKhoa.PreventEnterBeep = true;
            this.txtBacSyChuyenKhoa.Size = new System.Drawing.Size(241, 23);
            this.txtBacSyChuyenKhoa.TabIndex = 0;
            this.txtBacSyChuyenKhoa.ButtonCustomClick += new System.EventHandler(this.txtBacSyChuyenKhoa_ButtonCustomClick);
            this.txtBacSyChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThamDoMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(696, 403);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(133, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThamDoMenu
            // 
            this.PhieuThamDoMenu.AutoExpandOnClick = true;
            this.PhieuThamDoMenu.Name = "PhieuThamDoMenu";
            this.PhieuThamDoMenu.Text = "Phiếu Thăm Dò";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(5, 192);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 44;
            this.labelX11.Text = "Tỷ lệ giảm %:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(5, 168);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(82, 23);
            this.labelX10.TabIndex = 44;
            this.labelX10.Text = "Thực tế:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(5, 144);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(82, 23);
            this.labelX5.TabIndex = 44;
            this.labelX5.Text = "Dự kiến:";
            // 
            // txtTyLeGiam_KhiDuTru
            // 
            this.txtTyLeGiam_KhiDuTru.Border.Class = "TextBoxBorder";
            this.txtTyLeGiam_KhiDuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTyLeGiam_KhiDuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTyLeGiam_KhiDuTru.FocusHighlightEnabled = true;
            this.txtTyLeGiam_KhiDuTru.Location = new System.Drawing.Point(611, 192);
            this.txtTyLeGiam_KhiDuTru.Name = "txtTyLeGiam_KhiDuTru";
            this.txtTyLeGiam_KhiDuTru.PreventEnterBeep = true;
            this.txtTyLeGiam_KhiDuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTyLeGiam_KhiDuTru.Size = new System.Drawing.Size(120, 23);
            this.txtTyLeGiam_KhiDuTru.TabIndex = 18;
            this.txtTyLeGiam_KhiDuTru.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTyLeGiam_KhiDuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(369, 103);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(120, 38);
            this.labelX8.TabIndex = 44;
            this.labelX8.Text = "Tỷ số\r\nTIFFENEAU";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtThucTe_KhiDuTru
            // 
            this.txtThucTe_KhiDuTru.Border.Class = "TextBoxBorder";
            this.txtThucTe_KhiDuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucTe_KhiDuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucTe_KhiDuTru.FocusHighlightEnabled = true;
            this.txtThucTe_KhiDuTru.Location = new System.Drawing.Point(611, 168);
            this.txtThucTe_KhiDuTru.Name = "txtThucTe_KhiDuTru";
            this.txtThucTe_KhiDuTru.PreventEnterBeep = true;
            this.txtThucTe_KhiDuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThucTe_KhiDuTru.Size = new System.Drawing.Size(120, 23);
            this.txtThucTe_KhiDuTru.TabIndex = 13;
            this.txtThucTe_KhiDuTru.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThucTe_KhiDuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThucTe_KhiDuTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTyLeGiam_ThongKhi
            // 
            this.txtTyLeGiam_ThongKhi.Border.Class = "TextBoxBorder";
            this.txtTyLeGiam_ThongKhi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTyLeGiam_ThongKhi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTyLeGiam_ThongKhi.FocusHighlightEnabled = true;
            this.txtTyLeGiam_ThongKhi.Location = new System.Drawing.Point(490, 192);
            this.txtTyLeGiam_ThongKhi.Name = "txtTyLeGiam_ThongKhi";
            this.txtTyLeGiam_ThongKhi.PreventEnterBeep = true;
            this.txtTyLeGiam_ThongKhi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTyLeGiam_ThongKhi.Size = new System.Drawing.Size(120, 23);
            this.txtTyLeGiam_ThongKhi.TabIndex = 17;
            this.txtTyLeGiam_ThongKhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTyLeGiam_ThongKhi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTyLeGiam_ThongKhi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(127, 103);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(120, 38);
            this.labelX4.TabIndex = 44;
            this.labelX4.Text = "Dung tích sống";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtThucTe_ThongKhi
            // 
            this.txtThucTe_ThongKhi.Border.Class = "TextBoxBorder";
            this.txtThucTe_ThongKhi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucTe_ThongKhi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucTe_ThongKhi.FocusHighlightEnabled = true;
            this.txtThucTe_ThongKhi.Location = new System.Drawing.Point(490, 168);
            this.txtThucTe_ThongKhi.Name = "txtThucTe_ThongKhi";
            this.txtThucTe_ThongKhi.PreventEnterBeep = true;
            this.txtThucTe_ThongKhi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThucTe_ThongKhi.Size = new System.Drawing.Size(120, 23);
            this.txtThucTe_ThongKhi.TabIndex = 12;
            this.txtThucTe_ThongKhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThucTe_ThongKhi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThucTe_ThongKhi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDuKien_KhiDuTru
            // 
            this.txtDuKien_KhiDuTru.Border.Class = "TextBoxBorder";
            this.txtDuKien_KhiDuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKien_KhiDuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKien_KhiDuTru.FocusHighlightEnabled = true;
            this.txtDuKien_KhiDuTru.Location = new System.Drawing.Point(611, 144);
            this.txtDuKien_KhiDuTru.Name = "txtDuKien_KhiDuTru";
            this.txtDuKien_KhiDuTru.PreventEnterBeep = true;
            this.txtDuKien_KhiDuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDuKien_KhiDuTru.Size = new System.Drawing.Size(120, 23);
            this.txtDuKien_KhiDuTru.TabIndex = 8;
            this.txtDuKien_KhiDuTru.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDuKien_KhiDuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKien_KhiDuTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTyLeGiam_DungTichTho
            // 
            this.txtTyLeGiam_DungTichTho.Border.Class = "TextBoxBorder";
            this.txtTyLeGiam_DungTichTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTyLeGiam_DungTichTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTyLeGiam_DungTichTho.FocusHighlightEnabled = true;
            this.txtTyLeGiam_DungTichTho.Location = new System.Drawing.Point(248, 192);
            this.txtTyLeGiam_DungTichTho.Name = "txtTyLeGiam_DungTichTho";
            this.txtTyLeGiam_DungTichTho.PreventEnterBeep = true;
            this.txtTyLeGiam_DungTichTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTyLeGiam_DungTichTho.Size = new System.Drawing.Size(120, 23);
            this.txtTyLeGiam_DungTichTho.TabIndex = 15;
            this.txtTyLeGiam_DungTichTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTyLeGiam_DungTichTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTyLeGiam_DungTichTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDuKien_ThongKhi
            // 
            this.txtDuKien_ThongKhi.Border.Class = "TextBoxBorder";
            this.txtDuKien_ThongKhi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKien_ThongKhi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKien_ThongKhi.FocusHighlightEnabled = true;
            this.txtDuKien_ThongKhi.Location = new System.Drawing.Point(490, 144);
            this.txtDuKien_ThongKhi.Name = "txtDuKien_ThongKhi";
            this.txtDuKien_ThongKhi.PreventEnterBeep = true;
            this.txtDuKien_ThongKhi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDuKien_ThongKhi.Size = new System.Drawing.Size(120, 23);
            this.txtDuKien_ThongKhi.TabIndex = 7;
            this.txtDuKien_ThongKhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDuKien_ThongKhi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKien_ThongKhi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThucTe_DungTichTho
            // 
            this.txtThucTe_DungTichTho.Border.Class = "TextBoxBorder";
            this.txtThucTe_DungTichTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucTe_DungTichTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucTe_DungTichTho.FocusHighlightEnabled = true;
            this.txtThucTe_DungTichTho.Location = new System.Drawing.Point(248, 168);
            this.txtThucTe_DungTichTho.Name = "txtThucTe_DungTichTho";
            this.txtThucTe_DungTichTho.PreventEnterBeep = true;
            this.txtThucTe_DungTichTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThucTe_DungTichTho.Size = new System.Drawing.Size(120, 23);
            this.txtThucTe_DungTichTho.TabIndex = 10;
            this.txtThucTe_DungTichTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThucTe_DungTichTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThucTe_DungTichTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(5, 53);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(121, 23);
            this.labelX3.TabIndex = 44;
            this.labelX3.Text = "Bác sỹ thực hiện:";
            // 
            // txtDuKien_DungTichTho
            // 
            this.txtDuKien_DungTichTho.Border.Class = "TextBoxBorder";
            this.txtDuKien_DungTichTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKien_DungTichTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKien_DungTichTho.FocusHighlightEnabled = true;
            this.txtDuKien_DungTichTho.Location = new System.Drawing.Point(248, 144);
            this.txtDuKien_DungTichTho.Name = "txtDuKien_DungTichTho";
            this.txtDuKien_DungTichTho.PreventEnterBeep = true;
            this.txtDuKien_DungTichTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDuKien_DungTichTho.Size = new System.Drawing.Size(120, 23);
            this.txtDuKien_DungTichTho.TabIndex = 5;
            this.txtDuKien_DungTichTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDuKien_DungTichTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKien_DungTichTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(611, 103);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(120, 38);
            this.labelX9.TabIndex = 44;
            this.labelX9.Text = "Khí dự trữ";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(490, 103);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(120, 38);
            this.labelX6.TabIndex = 44;
            this.labelX6.Text = "Thông khí\r\nphút / tối đa";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtTyLeGiam_TiSoTIFF
            // 
            this.txtTyLeGiam_TiSoTIFF.Border.Class = "TextBoxBorder";
            this.txtTyLeGiam_TiSoTIFF.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTyLeGiam_TiSoTIFF.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTyLeGiam_TiSoTIFF.FocusHighlightEnabled = true;
            this.txtTyLeGiam_TiSoTIFF.Location = new System.Drawing.Point(369, 192);
            this.txtTyLeGiam_TiSoTIFF.Name = "txtTyLeGiam_TiSoTIFF";
            this.txtTyLeGiam_TiSoTIFF.PreventEnterBeep = true;
            this.txtTyLeGiam_TiSoTIFF.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTyLeGiam_TiSoTIFF.Size = new System.Drawing.Size(120, 23);
            this.txtTyLeGiam_TiSoTIFF.TabIndex = 16;
            this.txtTyLeGiam_TiSoTIFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTyLeGiam_TiSoTIFF.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTyLeGiam_TiSoTIFF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThucTe_TiSoTIFF
            // 
            this.txtThucTe_TiSoTIFF.Border.Class = "TextBoxBorder";
            this.txtThucTe_TiSoTIFF.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucTe_TiSoTIFF.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucTe_TiSoTIFF.FocusHighlightEnabled = true;
            this.txtThucTe_TiSoTIFF.Location = new System.Drawing.Point(369, 168);
            this.txtThucTe_TiSoTIFF.Name = "txtThucTe_TiSoTIFF";
            this.txtThucTe_TiSoTIFF.PreventEnterBeep = true;
            this.txtThucTe_TiSoTIFF.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThucTe_TiSoTIFF.Size = new System.Drawing.Size(120, 23);
            this.txtThucTe_TiSoTIFF.TabIndex = 11;
            this.txtThucTe_TiSoTIFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThucTe_TiSoTIFF.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThucTe_TiSoTIFF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(248, 103);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 38);
            this.labelX1.TabIndex = 44;
            this.labelX1.Text = "Dung tích thở ra\r\ntối đa / giây";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtTyLeGiam_DungTichSong
            // 
            this.txtTyLeGiam_DungTichSong.Border.Class = "TextBoxBorder";
            this.txtTyLeGiam_DungTichSong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTyLeGiam_DungTichSong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTyLeGiam_DungTichSong.FocusHighlightEnabled = true;
            this.txtTyLeGiam_DungTichSong.Location = new System.Drawing.Point(127, 192);
            this.txtTyLeGiam_DungTichSong.Name = "txtTyLeGiam_DungTichSong";
            this.txtTyLeGiam_DungTichSong.PreventEnterBeep = true;
            this.txtTyLeGiam_DungTichSong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTyLeGiam_DungTichSong.Size = new System.Drawing.Size(120, 23);
            this.txtTyLeGiam_DungTichSong.TabIndex = 14;
            this.txtTyLeGiam_DungTichSong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTyLeGiam_DungTichSong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTyLeGiam_DungTichSong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDuKien_TiSoTIFF
            // 
            this.txtDuKien_TiSoTIFF.Border.Class = "TextBoxBorder";
            this.txtDuKien_TiSoTIFF.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKien_TiSoTIFF.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKien_TiSoTIFF.FocusHighlightEnabled = true;
            this.txtDuKien_TiSoTIFF.Location = new System.Drawing.Point(369, 144);
            this.txtDuKien_TiSoTIFF.Name = "txtDuKien_TiSoTIFF";
            this.txtDuKien_TiSoTIFF.PreventEnterBeep = true;
            this.txtDuKien_TiSoTIFF.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDuKien_TiSoTIFF.Size = new System.Drawing.Size(120, 23);
            this.txtDuKien_TiSoTIFF.TabIndex = 6;
            this.txtDuKien_TiSoTIFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDuKien_TiSoTIFF.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKien_TiSoTIFF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThucTe_DungTichSong
            // 
            this.txtThucTe_DungTichSong.Border.Class = "TextBoxBorder";
            this.txtThucTe_DungTichSong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucTe_DungTichSong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucTe_DungTichSong.FocusHighlightEnabled = true;
            this.txtThucTe_DungTichSong.Location = new System.Drawing.Point(127, 168);
            this.txtThucTe_DungTichSong.Name = "txtThucTe_DungTichSong";
            this.txtThucTe_DungTichSong.PreventEnterBeep = true;
            this.txtThucTe_DungTichSong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThucTe_DungTichSong.Size = new System.Drawing.Size(120, 23);
            this.txtThucTe_DungTichSong.TabIndex = 9;
            this.txtThucTe_DungTichSong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThucTe_DungTichSong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThucTe_DungTichSong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(5, 29);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(121, 23);
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "Bác sỹ chuyên khoa:";
            // 
            // txtDuKien_DungTichSong
            // 
            this.txtDuKien_DungTichSong.Border.Class = "TextBoxBorder";
            this.txtDuKien_DungTichSong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKien_DungTichSong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKien_DungTichSong.FocusHighlightEnabled = true;
            this.txtDuKien_DungTichSong.Location = new System.Drawing.Point(127, 144);
            this.txtDuKien_DungTichSong.Name = "txtDuKien_DungTichSong";
            this.txtDuKien_DungTichSong.PreventEnterBeep = true;
            this.txtDuKien_DungTichSong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDuKien_DungTichSong.Size = new System.Drawing.Size(120, 23);
            this.txtDuKien_DungTichSong.TabIndex = 4;
            this.txtDuKien_DungTichSong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDuKien_DungTichSong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKien_DungTichSong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 371);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(783, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 228;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 227;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 229;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(382, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(482, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(582, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChamSoc
            // 
            this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(682, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(100, 37);
            this.btnPrintPhieuChamSoc.TabIndex = 206;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuDoChucNangHoHap);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(783, 410);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuDoChucNangHoHap
            // 
            this.btnThemPhieuDoChucNangHoHap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDoChucNangHoHap.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuDoChucNangHoHap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDoChucNangHoHap.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuDoChucNangHoHap.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDoChucNangHoHap.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDoChucNangHoHap.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDoChucNangHoHap.Name = "btnThemPhieuDoChucNangHoHap";
            this.btnThemPhieuDoChucNangHoHap.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuDoChucNangHoHap.TabIndex = 212;
            this.btnThemPhieuDoChucNangHoHap.Text = "Thêm Phiếu Đo Chức Năng Hô Hấp";
            this.btnThemPhieuDoChucNangHoHap.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuTDCN_HoHap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuTDCN_HoHap";
            this.Size = new System.Drawing.Size(783, 410);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuTDCN_HoHap_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThamDoMenu;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTyLeGiam_KhiDuTru;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThucTe_KhiDuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTyLeGiam_ThongKhi;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThucTe_ThongKhi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKien_KhiDuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTyLeGiam_DungTichTho;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKien_ThongKhi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThucTe_DungTichTho;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKien_DungTichTho;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTyLeGiam_TiSoTIFF;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThucTe_TiSoTIFF;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTyLeGiam_DungTichSong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKien_TiSoTIFF;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThucTe_DungTichSong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKien_DungTichSong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBacSyDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBacSyChuyenKhoa;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDoChucNangHoHap;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
    }
}
