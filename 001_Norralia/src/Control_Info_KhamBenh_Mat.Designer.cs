namespace Norralia
{
    partial class Control_Info_KhamBenh_Mat
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtHoSoPhimAnh = new System.Windows.Forms.LinkLabel();
            this.DataProgress = new Bradalia.Utility.UI.ProgressIndicator();
            this.btnCapNhatThiLuc = new System.Windows.Forms.LinkLabel();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.txtLanVaoVien = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamCoQuanKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVongDau = new DevComponents.Editors.DoubleInput();
            this.txtVongNguc = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_low = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtNhipTho = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_high = new DevComponents.Editors.DoubleInput();
            this.txtNhietDo = new DevComponents.Editors.DoubleInput();
            this.txtNhipTim = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuVelveTor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtTienSuBanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamToanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNhanApMP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhanApMT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLucCoKinhMP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThiLucCoKinhMT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLucKhongKinhMP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLucKhongKinhMT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnCapSoBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint_PhieuKQ = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).BeginInit();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtHoSoPhimAnh);
            this.panelMain.Controls.Add(this.DataProgress);
            this.panelMain.Controls.Add(this.btnCapNhatThiLuc);
            this.panelMain.Controls.Add(this.txtMaBenhAn);
            this.panelMain.Controls.Add(this.lbMaBenhAn);
            this.panelMain.Controls.Add(this.txtLanVaoVien);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.Controls.Add(this.txtKhamCoQuanKhac);
            this.panelMain.Controls.Add(this.txtVongDau);
            this.panelMain.Controls.Add(this.txtVongNguc);
            this.panelMain.Controls.Add(this.txtHuyetAp_low);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtCanNang);
            this.panelMain.Controls.Add(this.txtNhipTho);
            this.panelMain.Controls.Add(this.txtChieuCao);
            this.panelMain.Controls.Add(this.txtHuyetAp_high);
            this.panelMain.Controls.Add(this.txtNhietDo);
            this.panelMain.Controls.Add(this.txtNhipTim);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX19);
            this.panelMain.Controls.Add(this.labelX20);
            this.panelMain.Controls.Add(this.txtBMI);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX21);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.txtLyDoVaoVien);
            this.panelMain.Controls.Add(this.txtTienSuVelveTor);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.txtTienSuBanThan);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelMain.Controls.Add(this.labelX8);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.txtKhamToanThan);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.txtNhanApMP);
            this.panelMain.Controls.Add(this.txtNhanApMT);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX12);
            this.panelMain.Controls.Add(this.txtThiLucCoKinhMP);
            this.panelMain.Controls.Add(this.txtThiLucCoKinhMT);
            this.panelMain.Controls.Add(this.labelX14);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.txtThiLucKhongKinhMP);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.txtThiLucKhongKinhMT);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(775, 664);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txtHoSoPhimAnh
            // 
            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point(3, 630);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size(104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1090;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtHoSoPhimAnh_LinkClicked);
            // 
            // DataProgress
            // 
            this.DataProgress.AnimationSpeed = 85;
            this.DataProgress.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.DataProgress.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress.CircleSize = 0.5F;
            this.DataProgress.IsRunning = false;
            this.DataProgress.Location = new System.Drawing.Point(380, 283);
            this.DataProgress.Name = "DataProgress";
            this.DataProgress.NumberOfCircles = 15;
            this.DataProgress.Percentage = 0F;
            this.DataProgress.Size = new System.Drawing.Size(64, 64);
            this.DataProgress.TabIndex = 1055;
            this.DataProgress.Visible = false;
            // 
            // btnCapNhatThiLuc
            // 
            this.btnCapNhatThiLuc.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThiLuc.AutoSize = true;
            this.btnCapNhatThiLuc.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThiLuc.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatThiLuc.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThiLuc.Location = new System.Drawing.Point(599, 489);
            this.btnCapNhatThiLuc.Name = "btnCapNhatThiLuc";
            this.btnCapNhatThiLuc.Size = new System.Drawing.Size(151, 16);
            this.btnCapNhatThiLuc.TabIndex = 1054;
            this.btnCapNhatThiLuc.TabStop = true;
            this.btnCapNhatThiLuc.Text = "Cập nhật thông tin thị lực";
            this.btnCapNhatThiLuc.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThiLuc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatThiLuc_LinkClicked);
            // 
            // txtMaBenhAn
            // 
            this.txtMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtMaBenhAn.Location = new System.Drawing.Point(636, 2);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 1053;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbMaBenhAn
            // 
            this.lbMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(552, 2);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 1052;
            this.lbMaBenhAn.Text = "Mã bệnh án:";
            // 
            // txtLanVaoVien
            // 
            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.Enabled = false;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(130, 4);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 1;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(57, 23);
            this.txtLanVaoVien.TabIndex = 0;
            this.txtLanVaoVien.Value = 1;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(124, 23);
            this.labelX2.TabIndex = 187;
            this.labelX2.Text = "Vào khám lần thứ :";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 311);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(113, 23);
            this.labelX1.TabIndex = 186;
            this.labelX1.Text = "Khám các bộ phận:";
            // 
            // txtKhamCoQuanKhac
            // 
            this.txtKhamCoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(130, 312);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(642, 69);
            this.txtKhamCoQuanKhac.TabIndex = 15;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongDau
            // 
            this.txtVongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongDau.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtVongDau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongDau.FocusHighlightEnabled = true;
            this.txtVongDau.Increment = 1D;
            this.txtVongDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongDau.InputMouseWheelEnabled = false;
            this.txtVongDau.Location = new System.Drawing.Point(287, 218);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 13;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongNguc
            // 
            this.txtVongNguc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongNguc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongNguc.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtVongNguc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongNguc.FocusHighlightEnabled = true;
            this.txtVongNguc.Increment = 1D;
            this.txtVongNguc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongNguc.InputMouseWheelEnabled = false;
            this.txtVongNguc.Location = new System.Drawing.Point(130, 218);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 12;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_low
            // 
            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point(541, 170);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 8;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(529, 170);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 185;
            this.labelX10.Text = "/";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(287, 194);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 10;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTho.InputMouseWheelEnabled = false;
            this.txtNhipTho.Location = new System.Drawing.Point(130, 194);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 9;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(467, 194);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 1;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_high
            // 
            this.txtHuyetAp_high.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_high.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_high.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_high.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHuyetAp_high.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_high.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_high.FocusHighlightEnabled = true;
            this.txtHuyetAp_high.Increment = 1D;
            this.txtHuyetAp_high.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_high.InputMouseWheelEnabled = false;
            this.txtHuyetAp_high.Location = new System.Drawing.Point(467, 170);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 7;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhietDo.InputMouseWheelEnabled = false;
            this.txtNhietDo.Location = new System.Drawing.Point(287, 170);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 6;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhipTim
            // 
            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTim.InputMouseWheelEnabled = false;
            this.txtNhipTim.Location = new System.Drawing.Point(130, 170);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 5;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(193, 170);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 177;
            this.labelX18.Text = "Nhiệt độ (°C):";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(3, 171);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(101, 23);
            this.labelX22.TabIndex = 178;
            this.labelX22.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(350, 170);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 179;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(3, 195);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(124, 23);
            this.labelX20.TabIndex = 180;
            this.labelX20.Text = "Nhịp thở (lần/phút):";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(615, 194);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(128, 23);
            this.txtBMI.TabIndex = 181;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(529, 194);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 182;
            this.labelX5.Text = "BMI (kg/m2):";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(350, 194);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 23);
            this.labelX4.TabIndex = 183;
            this.labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(193, 194);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 184;
            this.labelX21.Text = "Cân nặng (kg):";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(3, 32);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(101, 23);
            this.labelX7.TabIndex = 173;
            this.labelX7.Text = "Lý do đến khám:";
            // 
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(130, 28);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(642, 23);
            this.txtLyDoVaoVien.TabIndex = 1;
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienSuVelveTor
            // 
            this.txtTienSuVelveTor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuVelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuVelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuVelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuVelveTor.FocusHighlightEnabled = true;
            this.txtTienSuVelveTor.Location = new System.Drawing.Point(130, 146);
            this.txtTienSuVelveTor.Name = "txtTienSuVelveTor";
            this.txtTienSuVelveTor.PreventEnterBeep = true;
            this.txtTienSuVelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuVelveTor.Size = new System.Drawing.Size(642, 23);
            this.txtTienSuVelveTor.TabIndex = 4;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(3, 146);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(101, 23);
            this.labelX31.TabIndex = 176;
            this.labelX31.Text = "Tiền sử gia đình:";
            // 
            // txtTienSuBanThan
            // 
            this.txtTienSuBanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuBanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBanThan.FocusHighlightEnabled = true;
            this.txtTienSuBanThan.Location = new System.Drawing.Point(130, 122);
            this.txtTienSuBanThan.Name = "txtTienSuBanThan";
            this.txtTienSuBanThan.PreventEnterBeep = true;
            this.txtTienSuBanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBanThan.Size = new System.Drawing.Size(642, 23);
            this.txtTienSuBanThan.TabIndex = 3;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 122);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(113, 23);
            this.labelX9.TabIndex = 175;
            this.labelX9.Text = "Tiền sử bản thân:";
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(130, 52);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(642, 69);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 61);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(113, 23);
            this.labelX8.TabIndex = 174;
            this.labelX8.Text = "Quá trình bệnh lý: ";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(193, 218);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(93, 23);
            this.labelX48.TabIndex = 171;
            this.labelX48.Text = "Vòng đầu (cm):";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(3, 219);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(101, 23);
            this.labelX47.TabIndex = 170;
            this.labelX47.Text = "Vòng ngực (cm):";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(3, 242);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(101, 23);
            this.labelX13.TabIndex = 172;
            this.labelX13.Text = "Khám toàn thân:";
            // 
            // txtKhamToanThan
            // 
            this.txtKhamToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(130, 242);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(642, 69);
            this.txtKhamToanThan.TabIndex = 14;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(131, 534);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(66, 23);
            this.labelX6.TabIndex = 153;
            this.labelX6.Text = "- Mắt Phải";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(394, 534);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(66, 23);
            this.labelX3.TabIndex = 152;
            this.labelX3.Text = "- Mắt Trái";
            // 
            // txtNhanApMP
            // 
            this.txtNhanApMP.Border.Class = "TextBoxBorder";
            this.txtNhanApMP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanApMP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanApMP.FocusHighlightEnabled = true;
            this.txtNhanApMP.Location = new System.Drawing.Point(205, 534);
            this.txtNhanApMP.Name = "txtNhanApMP";
            this.txtNhanApMP.PreventEnterBeep = true;
            this.txtNhanApMP.Size = new System.Drawing.Size(116, 23);
            this.txtNhanApMP.TabIndex = 23;
            this.txtNhanApMP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhanApMT
            // 
            this.txtNhanApMT.Border.Class = "TextBoxBorder";
            this.txtNhanApMT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanApMT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanApMT.FocusHighlightEnabled = true;
            this.txtNhanApMT.Location = new System.Drawing.Point(467, 534);
            this.txtNhanApMT.Name = "txtNhanApMT";
            this.txtNhanApMT.PreventEnterBeep = true;
            this.txtNhanApMT.Size = new System.Drawing.Size(116, 23);
            this.txtNhanApMT.TabIndex = 24;
            this.txtNhanApMT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(130, 510);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(66, 23);
            this.labelX11.TabIndex = 149;
            this.labelX11.Text = "- Mắt Phải";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(394, 510);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(66, 23);
            this.labelX12.TabIndex = 148;
            this.labelX12.Text = "- Mắt Trái";
            // 
            // txtThiLucCoKinhMP
            // 
            this.txtThiLucCoKinhMP.Border.Class = "TextBoxBorder";
            this.txtThiLucCoKinhMP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucCoKinhMP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucCoKinhMP.FocusHighlightEnabled = true;
            this.txtThiLucCoKinhMP.Location = new System.Drawing.Point(205, 510);
            this.txtThiLucCoKinhMP.Name = "txtThiLucCoKinhMP";
            this.txtThiLucCoKinhMP.PreventEnterBeep = true;
            this.txtThiLucCoKinhMP.Size = new System.Drawing.Size(116, 23);
            this.txtThiLucCoKinhMP.TabIndex = 21;
            this.txtThiLucCoKinhMP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThiLucCoKinhMT
            // 
            this.txtThiLucCoKinhMT.Border.Class = "TextBoxBorder";
            this.txtThiLucCoKinhMT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucCoKinhMT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucCoKinhMT.FocusHighlightEnabled = true;
            this.txtThiLucCoKinhMT.Location = new System.Drawing.Point(467, 510);
            this.txtThiLucCoKinhMT.Name = "txtThiLucCoKinhMT";
            this.txtThiLucCoKinhMT.PreventEnterBeep = true;
            this.txtThiLucCoKinhMT.Size = new System.Drawing.Size(116, 23);
            this.txtThiLucCoKinhMT.TabIndex = 22;
            this.txtThiLucCoKinhMT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(130, 486);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 23);
            this.labelX14.TabIndex = 145;
            this.labelX14.Text = "- Mắt Phải";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(394, 486);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(66, 23);
            this.labelX15.TabIndex = 144;
            this.labelX15.Text = "- Mắt Trái";
            // 
            // txtThiLucKhongKinhMP
            // 
            this.txtThiLucKhongKinhMP.Border.Class = "TextBoxBorder";
            this.txtThiLucKhongKinhMP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucKhongKinhMP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucKhongKinhMP.FocusHighlightEnabled = true;
            this.txtThiLucKhongKinhMP.Location = new System.Drawing.Point(205, 486);
            this.txtThiLucKhongKinhMP.Name = "txtThiLucKhongKinhMP";
            this.txtThiLucKhongKinhMP.PreventEnterBeep = true;
            this.txtThiLucKhongKinhMP.Size = new System.Drawing.Size(116, 23);
            this.txtThiLucKhongKinhMP.TabIndex = 19;
            this.txtThiLucKhongKinhMP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(3, 510);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(116, 23);
            this.labelX23.TabIndex = 142;
            this.labelX23.Text = "Thị lực có kính:";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(3, 534);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(116, 23);
            this.labelX45.TabIndex = 141;
            this.labelX45.Text = "Nhãn áp:";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(3, 486);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(113, 23);
            this.labelX44.TabIndex = 140;
            this.labelX44.Text = "Thị lực không kính:";
            // 
            // txtThiLucKhongKinhMT
            // 
            this.txtThiLucKhongKinhMT.Border.Class = "TextBoxBorder";
            this.txtThiLucKhongKinhMT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucKhongKinhMT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucKhongKinhMT.FocusHighlightEnabled = true;
            this.txtThiLucKhongKinhMT.Location = new System.Drawing.Point(467, 486);
            this.txtThiLucKhongKinhMT.Name = "txtThiLucKhongKinhMT";
            this.txtThiLucKhongKinhMT.PreventEnterBeep = true;
            this.txtThiLucKhongKinhMT.Size = new System.Drawing.Size(116, 23);
            this.txtThiLucKhongKinhMT.TabIndex = 20;
            this.txtThiLucKhongKinhMT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(3, 416);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(113, 23);
            this.labelX43.TabIndex = 139;
            this.labelX43.Text = "Bệnh chuyên khoa:";
            // 
            // txtBenhChuyenKhoa
            // 
            this.txtBenhChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(130, 416);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(642, 69);
            this.txtBenhChuyenKhoa.TabIndex = 16;
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(3, 654);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 10);
            this.labelX87.TabIndex = 43;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 558);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(125, 23);
            this.labelX16.TabIndex = 43;
            this.labelX16.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(287, 558);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(485, 23);
            this.txtChanTalmefenBanDau.TabIndex = 26;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(130, 582);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(642, 69);
            this.txtHuongDieuTri.TabIndex = 27;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(130, 558);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(156, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 25;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(3, 582);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(113, 23);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Hướng điều trị:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX32.Location = new System.Drawing.Point(3, 386);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 44;
            this.labelX32.Text = "Khám bệnh";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.Controls.Add(this.btnPrint_PhieuKQ);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 664);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(775, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(212, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(352, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(82, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(434, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(100, 38);
            this.btnCapSoBenhAn.TabIndex = 214;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(104, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(102, 38);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(103, 38);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(534, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(119, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_PhieuKQ
            // 
            this.btnPrint_PhieuKQ.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint_PhieuKQ.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrint_PhieuKQ.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrint_PhieuKQ.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint_PhieuKQ.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrint_PhieuKQ.Location = new System.Drawing.Point(653, 1);
            this.btnPrint_PhieuKQ.Name = "btnPrint_PhieuKQ";
            this.btnPrint_PhieuKQ.Size = new System.Drawing.Size(121, 38);
            this.btnPrint_PhieuKQ.TabIndex = 281;
            this.btnPrint_PhieuKQ.Text = "In Phiếu KQ";
            this.btnPrint_PhieuKQ.Click += new System.EventHandler(this.btnPrint_PhieuKQ_Click);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // Control_Info_KhamBenh_Mat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_KhamBenh_Mat";
            this.Size = new System.Drawing.Size(775, 704);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_Mat_Resize);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanApMP;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanApMT;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucCoKinhMP;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucCoKinhMT;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucKhongKinhMP;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucKhongKinhMT;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChuyenKhoa;
        private DevComponents.Editors.IntegerInput txtLanVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
        private DevComponents.Editors.DoubleInput txtHuyetAp_low;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.Editors.DoubleInput txtNhipTho;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtHuyetAp_high;
        private DevComponents.Editors.DoubleInput txtNhietDo;
        private DevComponents.Editors.DoubleInput txtNhipTim;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuVelveTor;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuBanThan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.ButtonX btnPrint_PhieuKQ;
        private System.Windows.Forms.LinkLabel btnCapNhatThiLuc;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress;
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
    }
}
