namespace Norralia
{
    partial class Control_Info_SoKhamThai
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
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtUserIDKham = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtIsHuyetSacTo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsCoNguyCo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsDeThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtTrongTalmerex = new DevComponents.Editors.DoubleInput();
            this.txtTuanThai = new DevComponents.Editors.DoubleInput();
            this.txtKhungChau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXN_ViemGanB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgoiThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXN_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXN_HIV = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUongVienSat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCaoCT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXN_DuongHuyet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXN_GiangMai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienTalmerexDe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTimThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDieuTriARV = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXN_NuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangThieuMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProtein = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.txtVongBung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtSoMuiUV = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuSucKhoe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLanCoThaiThu = new DevComponents.Editors.IntegerInput();
            this.txtSoConHienCo = new DevComponents.Editors.IntegerInput();
            this.txtNgayDuSinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayKinhCuoi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayKham = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieu = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrongTalmerex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuanThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanCoThaiThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoConHienCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDuSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKinhCuoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(759, 1);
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
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtUserIDKham);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtIsHuyetSacTo);
            this.panelData.Controls.Add(this.txtIsCoNguyCo);
            this.panelData.Controls.Add(this.txtIsDeThuong);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtTrongTalmerex);
            this.panelData.Controls.Add(this.txtTuanThai);
            this.panelData.Controls.Add(this.txtKhungChau);
            this.panelData.Controls.Add(this.txtXN_ViemGanB);
            this.panelData.Controls.Add(this.txtNgoiThai);
            this.panelData.Controls.Add(this.txtXN_Khac);
            this.panelData.Controls.Add(this.txtXN_HIV);
            this.panelData.Controls.Add(this.txtUongVienSat);
            this.panelData.Controls.Add(this.txtHuyetAp);
            this.panelData.Controls.Add(this.txtCaoCT);
            this.panelData.Controls.Add(this.txtXN_DuongHuyet);
            this.panelData.Controls.Add(this.txtXN_GiangMai);
            this.panelData.Controls.Add(this.txtTienTalmerexDe);
            this.panelData.Controls.Add(this.txtTimThai);
            this.panelData.Controls.Add(this.txtDieuTriARV);
            this.panelData.Controls.Add(this.txtXN_NuocTieu);
            this.panelData.Controls.Add(this.txtTinhTrangThieuMau);
            this.panelData.Controls.Add(this.txtProtein);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.txtVongBung);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtSoMuiUV);
            this.panelData.Controls.Add(this.txtTienSuSucKhoe);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtLanCoThaiThu);
            this.panelData.Controls.Add(this.txtSoConHienCo);
            this.panelData.Controls.Add(this.txtNgayDuSinh);
            this.panelData.Controls.Add(this.txtNgayKinhCuoi);
            this.panelData.Controls.Add(this.txtNgayKham);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1000, 564);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtUserIDKham
            // 
            // 
            // 
            // 
            this.txtUserIDKham.Border.Class = "TextBoxBorder";
            this.txtUserIDKham.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserIDKham.ButtonCustom.Visible = true;
            this.txtUserIDKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserIDKham.FocusHighlightEnabled = true;
            this.txtUserIDKham.Location = new System.Drawing.Point(152, 414);
            this.txtUserIDKham.Name = "txtUserIDKham";
            this.txtUserIDKham.PreventEnterBeep = true;
            this.txtUserIDKham.Size = new System.Drawing.Size(349, 23);
            this.txtUserIDKham.TabIndex = 28;
            this.txtUserIDKham.ButtonCustomClick += new System.EventHandler(this.txtUserIDKham_ButtonCustomClick);
            this.txtUserIDKham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(6, 414);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(117, 23);
            this.labelX1.TabIndex = 223;
            this.labelX1.Text = "Người khám";
            // 
            // txtIsHuyetSacTo
            // 
            // 
            // 
            // 
            this.txtIsHuyetSacTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHuyetSacTo.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsHuyetSacTo.Location = new System.Drawing.Point(406, 387);
            this.txtIsHuyetSacTo.Name = "txtIsHuyetSacTo";
            this.txtIsHuyetSacTo.Size = new System.Drawing.Size(97, 23);
            this.txtIsHuyetSacTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsHuyetSacTo.TabIndex = 221;
            this.txtIsHuyetSacTo.Text = "Huyết sắc tố";
            this.txtIsHuyetSacTo.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsHuyetSacTo.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCoNguyCo
            // 
            // 
            // 
            // 
            this.txtIsCoNguyCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCoNguyCo.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsCoNguyCo.Location = new System.Drawing.Point(279, 387);
            this.txtIsCoNguyCo.Name = "txtIsCoNguyCo";
            this.txtIsCoNguyCo.Size = new System.Drawing.Size(97, 23);
            this.txtIsCoNguyCo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsCoNguyCo.TabIndex = 221;
            this.txtIsCoNguyCo.Text = "Có nguy cơ";
            this.txtIsCoNguyCo.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsCoNguyCo.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDeThuong
            // 
            // 
            // 
            // 
            this.txtIsDeThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDeThuong.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsDeThuong.Location = new System.Drawing.Point(154, 387);
            this.txtIsDeThuong.Name = "txtIsDeThuong";
            this.txtIsDeThuong.Size = new System.Drawing.Size(97, 23);
            this.txtIsDeThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsDeThuong.TabIndex = 221;
            this.txtIsDeThuong.Text = "Đẻ thường";
            this.txtIsDeThuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsDeThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisplayFormat = "#,0.####";
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.Location = new System.Drawing.Point(861, 98);
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(132, 23);
            this.txtChieuCao.TabIndex = 8;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTrongTalmerex
            // 
            // 
            // 
            // 
            this.txtTrongTalmerex.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTrongTalmerex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrongTalmerex.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTrongTalmerex.DisplayFormat = "#,0.####";
            this.txtTrongTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrongTalmerex.FocusHighlightEnabled = true;
            this.txtTrongTalmerex.Increment = 1D;
            this.txtTrongTalmerex.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTrongTalmerex.Location = new System.Drawing.Point(152, 122);
            this.txtTrongTalmerex.MinValue = 0D;
            this.txtTrongTalmerex.Name = "txtTrongTalmerex";
            this.txtTrongTalmerex.Size = new System.Drawing.Size(130, 23);
            this.txtTrongTalmerex.TabIndex = 9;
            this.txtTrongTalmerex.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTrongTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTuanThai
            // 
            // 
            // 
            // 
            this.txtTuanThai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuanThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuanThai.DisplayFormat = "#,0.####";
            this.txtTuanThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanThai.FocusHighlightEnabled = true;
            this.txtTuanThai.Increment = 1D;
            this.txtTuanThai.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTuanThai.Location = new System.Drawing.Point(371, 98);
            this.txtTuanThai.MinValue = 0D;
            this.txtTuanThai.Name = "txtTuanThai";
            this.txtTuanThai.Size = new System.Drawing.Size(130, 23);
            this.txtTuanThai.TabIndex = 6;
            this.txtTuanThai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhungChau
            // 
            this.txtKhungChau.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtKhungChau.Border.Class = "TextBoxBorder";
            this.txtKhungChau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhungChau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhungChau.FocusHighlightEnabled = true;
            this.txtKhungChau.Location = new System.Drawing.Point(861, 122);
            this.txtKhungChau.Margin = new System.Windows.Forms.Padding(0);
            this.txtKhungChau.Name = "txtKhungChau";
            this.txtKhungChau.PreventEnterBeep = true;
            this.txtKhungChau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKhungChau.Size = new System.Drawing.Size(132, 23);
            this.txtKhungChau.TabIndex = 12;
            this.txtKhungChau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhungChau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXN_ViemGanB
            // 
            this.txtXN_ViemGanB.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtXN_ViemGanB.Border.Class = "TextBoxBorder";
            this.txtXN_ViemGanB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_ViemGanB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_ViemGanB.FocusHighlightEnabled = true;
            this.txtXN_ViemGanB.Location = new System.Drawing.Point(644, 218);
            this.txtXN_ViemGanB.Margin = new System.Windows.Forms.Padding(0);
            this.txtXN_ViemGanB.Name = "txtXN_ViemGanB";
            this.txtXN_ViemGanB.PreventEnterBeep = true;
            this.txtXN_ViemGanB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtXN_ViemGanB.Size = new System.Drawing.Size(349, 23);
            this.txtXN_ViemGanB.TabIndex = 20;
            this.txtXN_ViemGanB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_ViemGanB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgoiThai
            // 
            this.txtNgoiThai.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtNgoiThai.Border.Class = "TextBoxBorder";
            this.txtNgoiThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgoiThai.FocusHighlightEnabled = true;
            this.txtNgoiThai.Location = new System.Drawing.Point(644, 360);
            this.txtNgoiThai.Margin = new System.Windows.Forms.Padding(0);
            this.txtNgoiThai.Name = "txtNgoiThai";
            this.txtNgoiThai.PreventEnterBeep = true;
            this.txtNgoiThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNgoiThai.Size = new System.Drawing.Size(349, 23);
            this.txtNgoiThai.TabIndex = 27;
            this.txtNgoiThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgoiThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXN_Khac
            // 
            this.txtXN_Khac.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtXN_Khac.Border.Class = "TextBoxBorder";
            this.txtXN_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_Khac.FocusHighlightEnabled = true;
            this.txtXN_Khac.Location = new System.Drawing.Point(644, 242);
            this.txtXN_Khac.Margin = new System.Windows.Forms.Padding(0);
            this.txtXN_Khac.Name = "txtXN_Khac";
            this.txtXN_Khac.PreventEnterBeep = true;
            this.txtXN_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtXN_Khac.Size = new System.Drawing.Size(349, 23);
            this.txtXN_Khac.TabIndex = 22;
            this.txtXN_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXN_HIV
            // 
            this.txtXN_HIV.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtXN_HIV.Border.Class = "TextBoxBorder";
            this.txtXN_HIV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_HIV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_HIV.FocusHighlightEnabled = true;
            this.txtXN_HIV.Location = new System.Drawing.Point(644, 194);
            this.txtXN_HIV.Margin = new System.Windows.Forms.Padding(0);
            this.txtXN_HIV.Name = "txtXN_HIV";
            this.txtXN_HIV.PreventEnterBeep = true;
            this.txtXN_HIV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtXN_HIV.Size = new System.Drawing.Size(349, 23);
            this.txtXN_HIV.TabIndex = 18;
            this.txtXN_HIV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_HIV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtUongVienSat
            // 
            this.txtUongVienSat.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtUongVienSat.Border.Class = "TextBoxBorder";
            this.txtUongVienSat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUongVienSat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUongVienSat.FocusHighlightEnabled = true;
            this.txtUongVienSat.Location = new System.Drawing.Point(644, 170);
            this.txtUongVienSat.Margin = new System.Windows.Forms.Padding(0);
            this.txtUongVienSat.Name = "txtUongVienSat";
            this.txtUongVienSat.PreventEnterBeep = true;
            this.txtUongVienSat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUongVienSat.Size = new System.Drawing.Size(349, 23);
            this.txtUongVienSat.TabIndex = 16;
            this.txtUongVienSat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtUongVienSat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp
            // 
            this.txtHuyetAp.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtHuyetAp.Border.Class = "TextBoxBorder";
            this.txtHuyetAp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp.FocusHighlightEnabled = true;
            this.txtHuyetAp.Location = new System.Drawing.Point(644, 146);
            this.txtHuyetAp.Margin = new System.Windows.Forms.Padding(0);
            this.txtHuyetAp.Name = "txtHuyetAp";
            this.txtHuyetAp.PreventEnterBeep = true;
            this.txtHuyetAp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp.Size = new System.Drawing.Size(349, 23);
            this.txtHuyetAp.TabIndex = 14;
            this.txtHuyetAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCaoCT
            // 
            this.txtCaoCT.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtCaoCT.Border.Class = "TextBoxBorder";
            this.txtCaoCT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCaoCT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCaoCT.FocusHighlightEnabled = true;
            this.txtCaoCT.Location = new System.Drawing.Point(644, 122);
            this.txtCaoCT.Margin = new System.Windows.Forms.Padding(0);
            this.txtCaoCT.Name = "txtCaoCT";
            this.txtCaoCT.PreventEnterBeep = true;
            this.txtCaoCT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCaoCT.Size = new System.Drawing.Size(130, 23);
            this.txtCaoCT.TabIndex = 11;
            this.txtCaoCT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCaoCT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXN_DuongHuyet
            // 
            this.txtXN_DuongHuyet.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtXN_DuongHuyet.Border.Class = "TextBoxBorder";
            this.txtXN_DuongHuyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_DuongHuyet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_DuongHuyet.FocusHighlightEnabled = true;
            this.txtXN_DuongHuyet.Location = new System.Drawing.Point(152, 242);
            this.txtXN_DuongHuyet.Margin = new System.Windows.Forms.Padding(0);
            this.txtXN_DuongHuyet.Name = "txtXN_DuongHuyet";
            this.txtXN_DuongHuyet.PreventEnterBeep = true;
            this.txtXN_DuongHuyet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtXN_DuongHuyet.Size = new System.Drawing.Size(349, 23);
            this.txtXN_DuongHuyet.TabIndex = 21;
            this.txtXN_DuongHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_DuongHuyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXN_GiangMai
            // 
            this.txtXN_GiangMai.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtXN_GiangMai.Border.Class = "TextBoxBorder";
            this.txtXN_GiangMai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_GiangMai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_GiangMai.FocusHighlightEnabled = true;
            this.txtXN_GiangMai.Location = new System.Drawing.Point(152, 218);
            this.txtXN_GiangMai.Margin = new System.Windows.Forms.Padding(0);
            this.txtXN_GiangMai.Name = "txtXN_GiangMai";
            this.txtXN_GiangMai.PreventEnterBeep = true;
            this.txtXN_GiangMai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtXN_GiangMai.Size = new System.Drawing.Size(349, 23);
            this.txtXN_GiangMai.TabIndex = 19;
            this.txtXN_GiangMai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_GiangMai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienTalmerexDe
            // 
            this.txtTienTalmerexDe.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtTienTalmerexDe.Border.Class = "TextBoxBorder";
            this.txtTienTalmerexDe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerexDe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTalmerexDe.FocusHighlightEnabled = true;
            this.txtTienTalmerexDe.Location = new System.Drawing.Point(644, 266);
            this.txtTienTalmerexDe.Margin = new System.Windows.Forms.Padding(0);
            this.txtTienTalmerexDe.Name = "txtTienTalmerexDe";
            this.txtTienTalmerexDe.PreventEnterBeep = true;
            this.txtTienTalmerexDe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTienTalmerexDe.Size = new System.Drawing.Size(349, 23);
            this.txtTienTalmerexDe.TabIndex = 24;
            this.txtTienTalmerexDe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerexDe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTimThai
            // 
            this.txtTimThai.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtTimThai.Border.Class = "TextBoxBorder";
            this.txtTimThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTimThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTimThai.FocusHighlightEnabled = true;
            this.txtTimThai.Location = new System.Drawing.Point(152, 360);
            this.txtTimThai.Margin = new System.Windows.Forms.Padding(0);
            this.txtTimThai.Name = "txtTimThai";
            this.txtTimThai.PreventEnterBeep = true;
            this.txtTimThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTimThai.Size = new System.Drawing.Size(349, 23);
            this.txtTimThai.TabIndex = 26;
            this.txtTimThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTimThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDieuTriARV
            // 
            this.txtDieuTriARV.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtDieuTriARV.Border.Class = "TextBoxBorder";
            this.txtDieuTriARV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTriARV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTriARV.FocusHighlightEnabled = true;
            this.txtDieuTriARV.Location = new System.Drawing.Point(152, 266);
            this.txtDieuTriARV.Margin = new System.Windows.Forms.Padding(0);
            this.txtDieuTriARV.Name = "txtDieuTriARV";
            this.txtDieuTriARV.PreventEnterBeep = true;
            this.txtDieuTriARV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDieuTriARV.Size = new System.Drawing.Size(349, 23);
            this.txtDieuTriARV.TabIndex = 23;
            this.txtDieuTriARV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTriARV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXN_NuocTieu
            // 
            this.txtXN_NuocTieu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtXN_NuocTieu.Border.Class = "TextBoxBorder";
            this.txtXN_NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_NuocTieu.FocusHighlightEnabled = true;
            this.txtXN_NuocTieu.Location = new System.Drawing.Point(152, 194);
            this.txtXN_NuocTieu.Margin = new System.Windows.Forms.Padding(0);
            this.txtXN_NuocTieu.Name = "txtXN_NuocTieu";
            this.txtXN_NuocTieu.PreventEnterBeep = true;
            this.txtXN_NuocTieu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtXN_NuocTieu.Size = new System.Drawing.Size(349, 23);
            this.txtXN_NuocTieu.TabIndex = 17;
            this.txtXN_NuocTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_NuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangThieuMau
            // 
            this.txtTinhTrangThieuMau.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtTinhTrangThieuMau.Border.Class = "TextBoxBorder";
            this.txtTinhTrangThieuMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangThieuMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangThieuMau.FocusHighlightEnabled = true;
            this.txtTinhTrangThieuMau.Location = new System.Drawing.Point(152, 170);
            this.txtTinhTrangThieuMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtTinhTrangThieuMau.Name = "txtTinhTrangThieuMau";
            this.txtTinhTrangThieuMau.PreventEnterBeep = true;
            this.txtTinhTrangThieuMau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTinhTrangThieuMau.Size = new System.Drawing.Size(349, 23);
            this.txtTinhTrangThieuMau.TabIndex = 15;
            this.txtTinhTrangThieuMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangThieuMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtProtein
            // 
            this.txtProtein.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtProtein.Border.Class = "TextBoxBorder";
            this.txtProtein.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProtein.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtProtein.FocusHighlightEnabled = true;
            this.txtProtein.Location = new System.Drawing.Point(152, 146);
            this.txtProtein.Margin = new System.Windows.Forms.Padding(0);
            this.txtProtein.Name = "txtProtein";
            this.txtProtein.PreventEnterBeep = true;
            this.txtProtein.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProtein.Size = new System.Drawing.Size(349, 23);
            this.txtProtein.TabIndex = 13;
            this.txtProtein.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtProtein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(506, 359);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(135, 23);
            this.labelX4.TabIndex = 219;
            this.labelX4.Text = "Ngôi thai";
            // 
            // labelX30
            // 
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(506, 218);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(135, 23);
            this.labelX30.TabIndex = 219;
            this.labelX30.Text = "Xét nghiệm viêm gan B";
            // 
            // txtVongBung
            // 
            this.txtVongBung.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtVongBung.Border.Class = "TextBoxBorder";
            this.txtVongBung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongBung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongBung.FocusHighlightEnabled = true;
            this.txtVongBung.Location = new System.Drawing.Point(371, 122);
            this.txtVongBung.Margin = new System.Windows.Forms.Padding(0);
            this.txtVongBung.Name = "txtVongBung";
            this.txtVongBung.PreventEnterBeep = true;
            this.txtVongBung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVongBung.Size = new System.Drawing.Size(130, 23);
            this.txtVongBung.TabIndex = 10;
            this.txtVongBung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongBung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX27
            // 
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(506, 242);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(105, 23);
            this.labelX27.TabIndex = 219;
            this.labelX27.Text = "Xét nghiệm khác";
            // 
            // labelX10
            // 
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(778, 98);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(78, 23);
            this.labelX10.TabIndex = 219;
            this.labelX10.Text = "Chiều cao mẹ";
            // 
            // labelX25
            // 
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(506, 194);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(105, 23);
            this.labelX25.TabIndex = 219;
            this.labelX25.Text = "Xét nghiệm HIV";
            // 
            // labelX18
            // 
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(778, 122);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(71, 23);
            this.labelX18.TabIndex = 219;
            this.labelX18.Text = "Khung chậu";
            // 
            // labelX2
            // 
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(506, 266);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(126, 23);
            this.labelX2.TabIndex = 219;
            this.labelX2.Text = "Tiên lượng đẻ";
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(6, 359);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(126, 23);
            this.labelX3.TabIndex = 219;
            this.labelX3.Text = "Tim thai";
            // 
            // labelX8
            // 
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(6, 242);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(145, 23);
            this.labelX8.TabIndex = 219;
            this.labelX8.Text = "Xét nghiệm đường huyết";
            // 
            // labelX23
            // 
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(506, 170);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(105, 23);
            this.labelX23.TabIndex = 219;
            this.labelX23.Text = "Uống viên sắt";
            // 
            // labelX29
            // 
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(6, 218);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(126, 23);
            this.labelX29.TabIndex = 219;
            this.labelX29.Text = "Xét nghiệm giang mai";
            // 
            // labelX20
            // 
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(506, 146);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(86, 23);
            this.labelX20.TabIndex = 219;
            this.labelX20.Text = "Huyết áp";
            // 
            // labelX26
            // 
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(6, 266);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(126, 23);
            this.labelX26.TabIndex = 219;
            this.labelX26.Text = "Điều trị ARV";
            // 
            // labelX17
            // 
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(506, 122);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(60, 23);
            this.labelX17.TabIndex = 219;
            this.labelX17.Text = "Cao CT";
            // 
            // labelX24
            // 
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(6, 194);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(126, 23);
            this.labelX24.TabIndex = 219;
            this.labelX24.Text = "Xét nghiệm nước tiểu";
            // 
            // labelX22
            // 
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(6, 170);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(126, 23);
            this.labelX22.TabIndex = 219;
            this.labelX22.Text = "Tình trạng thiếu máu";
            // 
            // labelX19
            // 
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(6, 146);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(97, 23);
            this.labelX19.TabIndex = 219;
            this.labelX19.Text = "Protein niệu";
            // 
            // labelX16
            // 
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(295, 122);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(70, 23);
            this.labelX16.TabIndex = 219;
            this.labelX16.Text = "Vòng bụng";
            // 
            // labelX28
            // 
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(6, 290);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(121, 69);
            this.labelX28.TabIndex = 217;
            this.labelX28.Text = "Số mũi UV đã tiêm";
            this.labelX28.WordWrap = true;
            // 
            // labelX11
            // 
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(6, 28);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(108, 69);
            this.labelX11.TabIndex = 217;
            this.labelX11.Text = "Tiền sử sức khỏe và sinh sản";
            this.labelX11.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(6, 475);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(121, 23);
            this.labelX9.TabIndex = 217;
            this.labelX9.Text = "Ghi chú";
            // 
            // txtSoMuiUV
            // 
            this.txtSoMuiUV.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtSoMuiUV.Border.Class = "TextBoxBorder";
            this.txtSoMuiUV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoMuiUV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoMuiUV.FocusHighlightEnabled = true;
            this.txtSoMuiUV.Location = new System.Drawing.Point(152, 290);
            this.txtSoMuiUV.Margin = new System.Windows.Forms.Padding(0);
            this.txtSoMuiUV.Multiline = true;
            this.txtSoMuiUV.Name = "txtSoMuiUV";
            this.txtSoMuiUV.PreventEnterBeep = true;
            this.txtSoMuiUV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSoMuiUV.Size = new System.Drawing.Size(841, 69);
            this.txtSoMuiUV.TabIndex = 25;
            this.txtSoMuiUV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienSuSucKhoe
            // 
            this.txtTienSuSucKhoe.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtTienSuSucKhoe.Border.Class = "TextBoxBorder";
            this.txtTienSuSucKhoe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuSucKhoe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuSucKhoe.FocusHighlightEnabled = true;
            this.txtTienSuSucKhoe.Location = new System.Drawing.Point(152, 28);
            this.txtTienSuSucKhoe.Margin = new System.Windows.Forms.Padding(0);
            this.txtTienSuSucKhoe.Multiline = true;
            this.txtTienSuSucKhoe.Name = "txtTienSuSucKhoe";
            this.txtTienSuSucKhoe.PreventEnterBeep = true;
            this.txtTienSuSucKhoe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTienSuSucKhoe.Size = new System.Drawing.Size(841, 69);
            this.txtTienSuSucKhoe.TabIndex = 4;
            this.txtTienSuSucKhoe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(152, 438);
            this.txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(839, 96);
            this.txtGhiChu.TabIndex = 29;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLanCoThaiThu
            // 
            // 
            // 
            // 
            this.txtLanCoThaiThu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanCoThaiThu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanCoThaiThu.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanCoThaiThu.DisabledForeColor = System.Drawing.Color.Black;
            this.txtLanCoThaiThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanCoThaiThu.FocusHighlightEnabled = true;
            this.txtLanCoThaiThu.Location = new System.Drawing.Point(622, 4);
            this.txtLanCoThaiThu.MinValue = 0;
            this.txtLanCoThaiThu.Name = "txtLanCoThaiThu";
            this.txtLanCoThaiThu.Size = new System.Drawing.Size(130, 23);
            this.txtLanCoThaiThu.TabIndex = 3;
            this.txtLanCoThaiThu.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLanCoThaiThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoConHienCo
            // 
            // 
            // 
            // 
            this.txtSoConHienCo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoConHienCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoConHienCo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoConHienCo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoConHienCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoConHienCo.FocusHighlightEnabled = true;
            this.txtSoConHienCo.Location = new System.Drawing.Point(391, 4);
            this.txtSoConHienCo.MinValue = 0;
            this.txtSoConHienCo.Name = "txtSoConHienCo";
            this.txtSoConHienCo.Size = new System.Drawing.Size(113, 23);
            this.txtSoConHienCo.TabIndex = 2;
            this.txtSoConHienCo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoConHienCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayDuSinh
            // 
            // 
            // 
            // 
            this.txtNgayDuSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayDuSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDuSinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.CtrlDown;
            this.txtNgayDuSinh.ButtonDropDown.Visible = true;
            this.txtNgayDuSinh.CustomFormat = "dd/MM/yyyy";
            this.txtNgayDuSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayDuSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayDuSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayDuSinh.FocusHighlightEnabled = true;
            this.txtNgayDuSinh.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.txtNgayDuSinh.IsPopupCalendarOpen = false;
            this.txtNgayDuSinh.Location = new System.Drawing.Point(644, 98);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtNgayDuSinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDuSinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayDuSinh.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayDuSinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDuSinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayDuSinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayDuSinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayDuSinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayDuSinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDuSinh.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayDuSinh.Name = "txtNgayDuSinh";
            this.txtNgayDuSinh.Size = new System.Drawing.Size(130, 23);
            this.txtNgayDuSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayDuSinh.TabIndex = 7;
            this.txtNgayDuSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayKinhCuoi
            // 
            // 
            // 
            // 
            this.txtNgayKinhCuoi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayKinhCuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKinhCuoi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.CtrlDown;
            this.txtNgayKinhCuoi.ButtonDropDown.Visible = true;
            this.txtNgayKinhCuoi.CustomFormat = "dd/MM/yyyy";
            this.txtNgayKinhCuoi.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayKinhCuoi.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayKinhCuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayKinhCuoi.FocusHighlightEnabled = true;
            this.txtNgayKinhCuoi.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.txtNgayKinhCuoi.IsPopupCalendarOpen = false;
            this.txtNgayKinhCuoi.Location = new System.Drawing.Point(152, 98);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtNgayKinhCuoi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKinhCuoi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayKinhCuoi.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayKinhCuoi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKinhCuoi.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayKinhCuoi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayKinhCuoi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKinhCuoi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayKinhCuoi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKinhCuoi.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayKinhCuoi.Name = "txtNgayKinhCuoi";
            this.txtNgayKinhCuoi.Size = new System.Drawing.Size(130, 23);
            this.txtNgayKinhCuoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayKinhCuoi.TabIndex = 5;
            this.txtNgayKinhCuoi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayKham
            // 
            // 
            // 
            // 
            this.txtNgayKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.CtrlDown;
            this.txtNgayKham.ButtonDropDown.Visible = true;
            this.txtNgayKham.CustomFormat = "dd/MM/yyyy";
            this.txtNgayKham.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayKham.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayKham.FocusHighlightEnabled = true;
            this.txtNgayKham.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.txtNgayKham.IsPopupCalendarOpen = false;
            this.txtNgayKham.Location = new System.Drawing.Point(152, 4);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtNgayKham.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayKham.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayKham.Name = "txtNgayKham";
            this.txtNgayKham.Size = new System.Drawing.Size(130, 23);
            this.txtNgayKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayKham.TabIndex = 1;
            this.txtNgayKham.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX7
            // 
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(514, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(95, 23);
            this.labelX7.TabIndex = 209;
            this.labelX7.Text = "Lần có thai thứ";
            // 
            // labelX6
            // 
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(298, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(86, 23);
            this.labelX6.TabIndex = 209;
            this.labelX6.Text = "Số con hiện có";
            // 
            // labelX15
            // 
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(6, 123);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(73, 23);
            this.labelX15.TabIndex = 209;
            this.labelX15.Text = "Trọng lượng";
            // 
            // labelX21
            // 
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(847, 147);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(41, 23);
            this.labelX21.TabIndex = 209;
            this.labelX21.Text = "mmHg";
            // 
            // labelX14
            // 
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(295, 99);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(70, 23);
            this.labelX14.TabIndex = 209;
            this.labelX14.Text = "Tuần thai";
            // 
            // labelX13
            // 
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(506, 99);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(115, 23);
            this.labelX13.TabIndex = 209;
            this.labelX13.Text = "Ngày sinh dự đoán";
            // 
            // labelX12
            // 
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(6, 99);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(92, 23);
            this.labelX12.TabIndex = 209;
            this.labelX12.Text = "Ngày kinh cuối";
            // 
            // labelX5
            // 
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(6, 4);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(74, 23);
            this.labelX5.TabIndex = 209;
            this.labelX5.Text = "Ngày khám";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnHuy);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieu);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 564);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1000, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 225;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 224;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 226;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(599, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHuy.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnHuy.Location = new System.Drawing.Point(689, 1);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 37);
            this.btnHuy.TabIndex = 210;
            this.btnHuy.Text = "Xóa";
            this.btnHuy.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(779, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieu
            // 
            this.btnPrintPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrintPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieu.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieu.Location = new System.Drawing.Point(869, 1);
            this.btnPrintPhieu.Name = "btnPrintPhieu";
            this.btnPrintPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnPrintPhieu.TabIndex = 206;
            this.btnPrintPhieu.Text = "Sổ Khám Thai";
            this.btnPrintPhieu.Visible = false;
            this.btnPrintPhieu.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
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
            this.panelCenter.Size = new System.Drawing.Size(1000, 603);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Sổ Khám Thai";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_SoKhamThai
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
            this.Size = new System.Drawing.Size(1000, 603);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_SoKhamThai_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrongTalmerex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuanThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanCoThaiThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoConHienCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDuSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKinhCuoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnHuy;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieu;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayKham;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuSucKhoe;
        private DevComponents.Editors.IntegerInput txtLanCoThaiThu;
        private DevComponents.Editors.IntegerInput txtSoConHienCo;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayKinhCuoi;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayDuSinh;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DoubleInput txtTrongTalmerex;
        private DevComponents.Editors.DoubleInput txtTuanThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhungChau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCaoCT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtProtein;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVongBung;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUongVienSat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangThieuMau;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXN_HIV;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXN_NuocTieu;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXN_Khac;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDieuTriARV;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoMuiUV;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNgoiThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTimThai;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsCoNguyCo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsDeThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserIDKham;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsHuyetSacTo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienTalmerexDe;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXN_ViemGanB;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXN_GiangMai;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXN_DuongHuyet;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
    }
}
