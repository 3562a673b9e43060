namespace Norralia
{
    partial class Control_Info_DieuTri_DongY_GMHS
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtSpO2_Oxy = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_L = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtSpO2 = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_H = new DevComponents.Editors.DoubleInput();
            this.txtNhipTim = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtDaiDien_CCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDaiDien_NamSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDaiDien_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDaiDien_DienThoai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDaiDien_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSinhHieuKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDonTiepPhongMo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpO2_Oxy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonTiepPhongMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtSpO2_Oxy);
            this.panelData.Controls.Add(this.txtHuyetAp_L);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.txtSpO2);
            this.panelData.Controls.Add(this.txtHuyetAp_H);
            this.panelData.Controls.Add(this.txtNhipTim);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtDaiDien_CCCD);
            this.panelData.Controls.Add(this.txtDaiDien_NamSinh);
            this.panelData.Controls.Add(this.txtDaiDien_DiaChi);
            this.panelData.Controls.Add(this.txtDaiDien_DienThoai);
            this.panelData.Controls.Add(this.txtDaiDien_HoTen);
            this.panelData.Controls.Add(this.txtNiemMac);
            this.panelData.Controls.Add(this.txtDa);
            this.panelData.Controls.Add(this.txtSinhHieuKhac);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.txtDonTiepPhongMo);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 592);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtSpO2_Oxy
            // 
            // 
            // 
            // 
            this.txtSpO2_Oxy.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSpO2_Oxy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSpO2_Oxy.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSpO2_Oxy.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSpO2_Oxy.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSpO2_Oxy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSpO2_Oxy.FocusHighlightEnabled = true;
            this.txtSpO2_Oxy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpO2_Oxy.Increment = 1D;
            this.txtSpO2_Oxy.Location = new System.Drawing.Point(223, 445);
            this.txtSpO2_Oxy.MaxValue = 500D;
            this.txtSpO2_Oxy.MinValue = 0D;
            this.txtSpO2_Oxy.Name = "txtSpO2_Oxy";
            this.txtSpO2_Oxy.Size = new System.Drawing.Size(71, 23);
            this.txtSpO2_Oxy.TabIndex = 28;
            this.txtSpO2_Oxy.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSpO2_Oxy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            // 
            // 
            // 
            this.txtHuyetAp_L.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtHuyetAp_L.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_L.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_L.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHuyetAp_L.Increment = 1D;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(165, 421);
            this.txtHuyetAp_L.MaxValue = 500D;
            this.txtHuyetAp_L.MinValue = 0D;
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.Size = new System.Drawing.Size(71, 23);
            this.txtHuyetAp_L.TabIndex = 26;
            this.txtHuyetAp_L.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(153, 445);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(69, 23);
            this.labelX12.TabIndex = 261;
            this.labelX12.Text = "% (có oxy";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(153, 421);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 261;
            this.labelX10.Text = "/";
            // 
            // txtSpO2
            // 
            // 
            // 
            // 
            this.txtSpO2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSpO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSpO2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSpO2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSpO2.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSpO2.FocusHighlightEnabled = true;
            this.txtSpO2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpO2.Increment = 1D;
            this.txtSpO2.Location = new System.Drawing.Point(75, 445);
            this.txtSpO2.MaxValue = 500D;
            this.txtSpO2.MinValue = 0D;
            this.txtSpO2.Name = "txtSpO2";
            this.txtSpO2.Size = new System.Drawing.Size(71, 23);
            this.txtSpO2.TabIndex = 27;
            this.txtSpO2.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            // 
            // 
            // 
            this.txtHuyetAp_H.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtHuyetAp_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_H.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_H.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHuyetAp_H.Increment = 1D;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(75, 421);
            this.txtHuyetAp_H.MaxValue = 500D;
            this.txtHuyetAp_H.MinValue = 0D;
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.Size = new System.Drawing.Size(71, 23);
            this.txtHuyetAp_H.TabIndex = 25;
            this.txtHuyetAp_H.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTim
            // 
            // 
            // 
            // 
            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.Location = new System.Drawing.Point(75, 396);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(71, 23);
            this.txtNhipTim.TabIndex = 24;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(3, 396);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(66, 23);
            this.labelX4.TabIndex = 260;
            this.labelX4.Text = "Nhịp tim:";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(302, 445);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(64, 23);
            this.labelX11.TabIndex = 260;
            this.labelX11.Text = "lít/ phút)";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(245, 421);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(64, 23);
            this.labelX8.TabIndex = 260;
            this.labelX8.Text = "mmHg";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(152, 396);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(64, 23);
            this.labelX5.TabIndex = 260;
            this.labelX5.Text = "lần/phút";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(3, 445);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(66, 23);
            this.labelX9.TabIndex = 260;
            this.labelX9.Text = "SpO2:";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(3, 421);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(66, 23);
            this.labelX19.TabIndex = 260;
            this.labelX19.Text = "Huyết áp:";
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(686, -2);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(74, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu";
            // 
            // txtDaiDien_CCCD
            // 
            // 
            // 
            // 
            this.txtDaiDien_CCCD.Border.Class = "TextBoxBorder";
            this.txtDaiDien_CCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaiDien_CCCD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaiDien_CCCD.FocusHighlightEnabled = true;
            this.txtDaiDien_CCCD.Location = new System.Drawing.Point(475, 104);
            this.txtDaiDien_CCCD.Name = "txtDaiDien_CCCD";
            this.txtDaiDien_CCCD.PreventEnterBeep = true;
            this.txtDaiDien_CCCD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDaiDien_CCCD.Size = new System.Drawing.Size(202, 23);
            this.txtDaiDien_CCCD.TabIndex = 14;
            this.txtDaiDien_CCCD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaiDien_CCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDaiDien_NamSinh
            // 
            // 
            // 
            // 
            this.txtDaiDien_NamSinh.Border.Class = "TextBoxBorder";
            this.txtDaiDien_NamSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaiDien_NamSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaiDien_NamSinh.FocusHighlightEnabled = true;
            this.txtDaiDien_NamSinh.Location = new System.Drawing.Point(475, 55);
            this.txtDaiDien_NamSinh.Name = "txtDaiDien_NamSinh";
            this.txtDaiDien_NamSinh.PreventEnterBeep = true;
            this.txtDaiDien_NamSinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDaiDien_NamSinh.Size = new System.Drawing.Size(202, 23);
            this.txtDaiDien_NamSinh.TabIndex = 11;
            this.txtDaiDien_NamSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaiDien_NamSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDaiDien_DiaChi
            // 
            // 
            // 
            // 
            this.txtDaiDien_DiaChi.Border.Class = "TextBoxBorder";
            this.txtDaiDien_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaiDien_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaiDien_DiaChi.FocusHighlightEnabled = true;
            this.txtDaiDien_DiaChi.Location = new System.Drawing.Point(75, 80);
            this.txtDaiDien_DiaChi.Name = "txtDaiDien_DiaChi";
            this.txtDaiDien_DiaChi.PreventEnterBeep = true;
            this.txtDaiDien_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDaiDien_DiaChi.Size = new System.Drawing.Size(602, 23);
            this.txtDaiDien_DiaChi.TabIndex = 12;
            this.txtDaiDien_DiaChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaiDien_DiaChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDaiDien_DienThoai
            // 
            // 
            // 
            // 
            this.txtDaiDien_DienThoai.Border.Class = "TextBoxBorder";
            this.txtDaiDien_DienThoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaiDien_DienThoai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaiDien_DienThoai.FocusHighlightEnabled = true;
            this.txtDaiDien_DienThoai.Location = new System.Drawing.Point(75, 104);
            this.txtDaiDien_DienThoai.Name = "txtDaiDien_DienThoai";
            this.txtDaiDien_DienThoai.PreventEnterBeep = true;
            this.txtDaiDien_DienThoai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDaiDien_DienThoai.Size = new System.Drawing.Size(287, 23);
            this.txtDaiDien_DienThoai.TabIndex = 13;
            this.txtDaiDien_DienThoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaiDien_DienThoai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDaiDien_HoTen
            // 
            // 
            // 
            // 
            this.txtDaiDien_HoTen.Border.Class = "TextBoxBorder";
            this.txtDaiDien_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaiDien_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaiDien_HoTen.FocusHighlightEnabled = true;
            this.txtDaiDien_HoTen.Location = new System.Drawing.Point(75, 55);
            this.txtDaiDien_HoTen.Name = "txtDaiDien_HoTen";
            this.txtDaiDien_HoTen.PreventEnterBeep = true;
            this.txtDaiDien_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDaiDien_HoTen.Size = new System.Drawing.Size(287, 23);
            this.txtDaiDien_HoTen.TabIndex = 10;
            this.txtDaiDien_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaiDien_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNiemMac
            // 
            // 
            // 
            // 
            this.txtNiemMac.Border.Class = "TextBoxBorder";
            this.txtNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNiemMac.FocusHighlightEnabled = true;
            this.txtNiemMac.Location = new System.Drawing.Point(370, 371);
            this.txtNiemMac.Name = "txtNiemMac";
            this.txtNiemMac.PreventEnterBeep = true;
            this.txtNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNiemMac.Size = new System.Drawing.Size(307, 23);
            this.txtNiemMac.TabIndex = 23;
            this.txtNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDa
            // 
            // 
            // 
            // 
            this.txtDa.Border.Class = "TextBoxBorder";
            this.txtDa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDa.FocusHighlightEnabled = true;
            this.txtDa.Location = new System.Drawing.Point(43, 371);
            this.txtDa.Name = "txtDa";
            this.txtDa.PreventEnterBeep = true;
            this.txtDa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDa.Size = new System.Drawing.Size(235, 23);
            this.txtDa.TabIndex = 22;
            this.txtDa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSinhHieuKhac
            // 
            // 
            // 
            // 
            this.txtSinhHieuKhac.Border.Class = "TextBoxBorder";
            this.txtSinhHieuKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSinhHieuKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSinhHieuKhac.FocusHighlightEnabled = true;
            this.txtSinhHieuKhac.Location = new System.Drawing.Point(3, 471);
            this.txtSinhHieuKhac.Multiline = true;
            this.txtSinhHieuKhac.Name = "txtSinhHieuKhac";
            this.txtSinhHieuKhac.PreventEnterBeep = true;
            this.txtSinhHieuKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSinhHieuKhac.Size = new System.Drawing.Size(671, 96);
            this.txtSinhHieuKhac.TabIndex = 29;
            this.txtSinhHieuKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhKemTheo
            // 
            // 
            // 
            // 
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.FocusHighlightEnabled = true;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(3, 205);
            this.txtBenhKemTheo.Multiline = true;
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PreventEnterBeep = true;
            this.txtBenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(671, 139);
            this.txtBenhKemTheo.TabIndex = 20;
            this.txtBenhKemTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDonTiepPhongMo
            // 
            // 
            // 
            // 
            this.txtDonTiepPhongMo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDonTiepPhongMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonTiepPhongMo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDonTiepPhongMo.ButtonDropDown.Visible = true;
            this.txtDonTiepPhongMo.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtDonTiepPhongMo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtDonTiepPhongMo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtDonTiepPhongMo.Enabled = false;
            this.txtDonTiepPhongMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDonTiepPhongMo.FocusHighlightEnabled = true;
            this.txtDonTiepPhongMo.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtDonTiepPhongMo.IsPopupCalendarOpen = false;
            this.txtDonTiepPhongMo.Location = new System.Drawing.Point(201, 346);
            // 
            // 
            // 
            // 
            this.txtDonTiepPhongMo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonTiepPhongMo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDonTiepPhongMo.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDonTiepPhongMo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonTiepPhongMo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtDonTiepPhongMo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtDonTiepPhongMo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDonTiepPhongMo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtDonTiepPhongMo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonTiepPhongMo.MonthCalendar.TodayButtonVisible = true;
            this.txtDonTiepPhongMo.Name = "txtDonTiepPhongMo";
            this.txtDonTiepPhongMo.Size = new System.Drawing.Size(202, 23);
            this.txtDonTiepPhongMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDonTiepPhongMo.TabIndex = 21;
            this.txtDonTiepPhongMo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 0);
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
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(3, 156);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(671, 46);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Bệnh kèm theo khác có nguy cơ gây nguy hiểm và liên quan đến quá trình gây mê hồi" +
    " sức trong và sau phẫu thuật của người bệnh";
            this.labelX16.WordWrap = true;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(387, 104);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(85, 23);
            this.labelX18.TabIndex = 30;
            this.labelX18.Text = "CCCD/CMND:";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(387, 55);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(71, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Năm sinh:";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(3, 80);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(71, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Địa chỉ:";
            // 
            // txtNguoiNhap
            // 
            //
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(3, 104);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(71, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "Điện thoại:";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(3, 55);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(97, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Họ tên:";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(294, 371);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(71, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Niêm mạc:";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(3, 346);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(193, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "Thời gian tiếp đón tại phòng mổ:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(3, 367);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(34, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Da:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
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
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 592);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32; 
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 631);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Biên Bản Đồng Ý GMHS";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.FontBold = true;
            this.labelX20.Location = new System.Drawing.Point(3, 29);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(143, 23);
            this.labelX20.TabIndex = 30;
            this.labelX20.Text = "Người đại diện";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(3, 130);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(143, 23);
            this.labelX21.TabIndex = 30;
            this.labelX21.Text = "Bệnh nhân";
            // 
            // Control_Info_DieuTri_DongY_GMHS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 631);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_DongY_GMHS_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSpO2_Oxy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonTiepPhongMo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhKemTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSinhHieuKhac;
        private DevComponents.Editors.DoubleInput txtHuyetAp_L;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput txtHuyetAp_H;
        private DevComponents.Editors.DoubleInput txtNhipTim;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDa;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDonTiepPhongMo;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNiemMac;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput txtSpO2_Oxy;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput txtSpO2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDaiDien_CCCD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDaiDien_NamSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDaiDien_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDaiDien_DienThoai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDaiDien_HoTen;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
    }
}
