namespace Norralia
{
    partial class Control_Info_DieuTri_HoSoBenhAn_TongKet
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
            this.components = new System.ComponentModel.Container();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.btnChonTuDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.txtToanBo_SoTo = new DevComponents.Editors.IntegerInput();
            this.txtKhac_SoTo = new DevComponents.Editors.IntegerInput();
            this.txtXetNghiem_SoTo = new DevComponents.Editors.IntegerInput();
            this.txtSieuAm_SoTo = new DevComponents.Editors.IntegerInput();
            this.txtCT_SoTo = new DevComponents.Editors.IntegerInput();
            this.txtXquang_SoTo = new DevComponents.Editors.IntegerInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.mMenuPT = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMenu_PT = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnThemPTTT2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnXoaPTTT = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData_PT = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn19 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn20 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn21 = new Bradalia.Utility.UI.OLVColumn();
            this.txtThuThuat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhauThuat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnThemPTTT = new DevComponents.DotNetBar.ButtonX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtTomTatKetQuaCanLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTriTiepTheo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangRaVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtPhuongPhapDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauTongKetBA = new DevComponents.DotNetBar.ButtonX();
            this.btnSaveMauMoi = new DevComponents.DotNetBar.ButtonItem();
            this.btnDanhSachMauDaTao = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToanBo_SoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhac_SoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXetNghiem_SoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSieuAm_SoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCT_SoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXquang_SoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).BeginInit();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            // 
            // 
            // 
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.btnChonTuDanhSach);
            this.panelMain.Controls.Add(this.txtToanBo_SoTo);
            this.panelMain.Controls.Add(this.txtKhac_SoTo);
            this.panelMain.Controls.Add(this.txtXetNghiem_SoTo);
            this.panelMain.Controls.Add(this.txtSieuAm_SoTo);
            this.panelMain.Controls.Add(this.txtCT_SoTo);
            this.panelMain.Controls.Add(this.txtXquang_SoTo);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.labelX12);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.mMenuPT);
            this.panelMain.Controls.Add(this.txtThuThuat);
            this.panelMain.Controls.Add(this.txtPhauThuat);
            this.panelMain.Controls.Add(this.btnThemPTTT);
            this.panelMain.Controls.Add(this.mListViewData_PT);
            this.panelMain.Controls.Add(this.btnChonDichVuCLS);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.txtTomTatKetQuaCanLamSang);
            this.panelMain.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelMain.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.txtTinhTrangRaVien);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX8);
            // 
            // 
            // 
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(750, 853);
            // 
            // 
            // 
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // btnChonTuDanhSach
            // 
            this.btnChonTuDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonTuDanhSach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChonTuDanhSach.BackColor = System.Drawing.Color.White;
            this.btnChonTuDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnChonTuDanhSach.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnChonTuDanhSach.Location = new System.Drawing.Point(449, 308);
            this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
            this.btnChonTuDanhSach.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnChonTuDanhSach.Size = new System.Drawing.Size(178, 26);
            this.btnChonTuDanhSach.TabIndex = 421;
            this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
            this.btnChonTuDanhSach.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnChonTuDanhSach.Click += new System.EventHandler(this.btnChonTuDanhSach_Click);
            // 
            // 
            // 
            this.txtToanBo_SoTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtToanBo_SoTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtToanBo_SoTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtToanBo_SoTo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtToanBo_SoTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanBo_SoTo.FocusHighlightEnabled = true;
            this.txtToanBo_SoTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtToanBo_SoTo.Location = new System.Drawing.Point(132, 825);
            this.txtToanBo_SoTo.MinValue = 0;
            this.txtToanBo_SoTo.Name = "txtToanBo_SoTo";
            this.txtToanBo_SoTo.Size = new System.Drawing.Size(82, 23);
            this.txtToanBo_SoTo.TabIndex = 325;
            this.txtToanBo_SoTo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtKhac_SoTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtKhac_SoTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtKhac_SoTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtKhac_SoTo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtKhac_SoTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhac_SoTo.FocusHighlightEnabled = true;
            this.txtKhac_SoTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtKhac_SoTo.Location = new System.Drawing.Point(132, 800);
            this.txtKhac_SoTo.MinValue = 0;
            this.txtKhac_SoTo.Name = "txtKhac_SoTo";
            this.txtKhac_SoTo.Size = new System.Drawing.Size(82, 23);
            this.txtKhac_SoTo.TabIndex = 324;
            this.txtKhac_SoTo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtXetNghiem_SoTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtXetNghiem_SoTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtXetNghiem_SoTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtXetNghiem_SoTo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtXetNghiem_SoTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiem_SoTo.FocusHighlightEnabled = true;
            this.txtXetNghiem_SoTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtXetNghiem_SoTo.Location = new System.Drawing.Point(132, 775);
            this.txtXetNghiem_SoTo.MinValue = 0;
            this.txtXetNghiem_SoTo.Name = "txtXetNghiem_SoTo";
            this.txtXetNghiem_SoTo.Size = new System.Drawing.Size(82, 23);
            this.txtXetNghiem_SoTo.TabIndex = 323;
            this.txtXetNghiem_SoTo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtSieuAm_SoTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSieuAm_SoTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSieuAm_SoTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSieuAm_SoTo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSieuAm_SoTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSieuAm_SoTo.FocusHighlightEnabled = true;
            this.txtSieuAm_SoTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtSieuAm_SoTo.Location = new System.Drawing.Point(132, 750);
            this.txtSieuAm_SoTo.MinValue = 0;
            this.txtSieuAm_SoTo.Name = "txtSieuAm_SoTo";
            this.txtSieuAm_SoTo.Size = new System.Drawing.Size(82, 23);
            this.txtSieuAm_SoTo.TabIndex = 322;
            this.txtSieuAm_SoTo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtCT_SoTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCT_SoTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCT_SoTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCT_SoTo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtCT_SoTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCT_SoTo.FocusHighlightEnabled = true;
            this.txtCT_SoTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtCT_SoTo.Location = new System.Drawing.Point(132, 725);
            this.txtCT_SoTo.MinValue = 0;
            this.txtCT_SoTo.Name = "txtCT_SoTo";
            this.txtCT_SoTo.Size = new System.Drawing.Size(82, 23);
            this.txtCT_SoTo.TabIndex = 321;
            this.txtCT_SoTo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtXquang_SoTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtXquang_SoTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtXquang_SoTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtXquang_SoTo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtXquang_SoTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXquang_SoTo.FocusHighlightEnabled = true;
            this.txtXquang_SoTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtXquang_SoTo.Location = new System.Drawing.Point(132, 700);
            this.txtXquang_SoTo.MinValue = 0;
            this.txtXquang_SoTo.Name = "txtXquang_SoTo";
            this.txtXquang_SoTo.Size = new System.Drawing.Size(82, 23);
            this.txtXquang_SoTo.TabIndex = 320;
            this.txtXquang_SoTo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(4, 825);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(108, 23);
            this.labelX13.TabIndex = 319;
            this.labelX13.Text = "- Toàn bộ hồ sơ";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(4, 800);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(108, 23);
            this.labelX12.TabIndex = 318;
            this.labelX12.Text = "- Khác...";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(3, 775);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(108, 23);
            this.labelX11.TabIndex = 317;
            this.labelX11.Text = "- Xét nghiệm";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(3, 750);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(108, 23);
            this.labelX10.TabIndex = 316;
            this.labelX10.Text = "- Siêu âm";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(4, 725);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(108, 23);
            this.labelX6.TabIndex = 315;
            this.labelX6.Text = "- CT Scanner";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(4, 700);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(108, 23);
            this.labelX5.TabIndex = 314;
            this.labelX5.Text = "- X - quang";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(156, 676);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(37, 23);
            this.labelX4.TabIndex = 313;
            this.labelX4.Text = "Số tờ";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(37, 676);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(37, 23);
            this.labelX3.TabIndex = 312;
            this.labelX3.Text = "Loại";
            // 
            // mMenuPT
            // 
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(333, 399);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenuPT.TabIndex = 311;
            this.mMenuPT.TabStop = false;
            // 
            // btnMenu_PT
            // 
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnThemPTTT2,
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
            this.labelItem2.Text = "Phẫu thuật";
            // 
            // btnThemPTTT2
            // 
            this.btnThemPTTT2.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT2.Name = "btnThemPTTT2";
            this.btnThemPTTT2.Text = "Thêm";
            this.btnThemPTTT2.Click += new System.EventHandler(this.btnThemPTTT2_Click);
            // 
            // btnXoaPTTT
            // 
            this.btnXoaPTTT.BeginGroup = true;
            this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaPTTT.Name = "btnXoaPTTT";
            this.btnXoaPTTT.Text = "Xóa";
            this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
            // 
            // mListViewData_PT
            // 
            this.mListViewData_PT.AllColumns.Add(this.olvColumn18);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn17);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn16);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn19);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn20);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn21);
            this.mListViewData_PT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mListViewData_PT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData_PT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn17,
            this.olvColumn16,
            this.olvColumn19,
            this.olvColumn20,
            this.olvColumn21});
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new System.Drawing.Point(4, 338);
            this.mListViewData_PT.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData_PT.MultiSelect = false;
            this.mListViewData_PT.Name = "mListViewData_PT";
            this.mListViewData_PT.ShowGroups = false;
            this.mListViewData_PT.Size = new System.Drawing.Size(734, 160);
            this.mListViewData_PT.SmallImageList_SAMPLE = null;
            this.mListViewData_PT.TabIndex = 307;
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
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Ngày Giờ";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 120;
            // 
            // olvColumn19
            // 
            this.olvColumn19.AspectName = "PhuongPhapVoCam";
            this.olvColumn19.CellPadding = null;
            this.olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumn19.Width = 300;
            // 
            // olvColumn20
            // 
            this.olvColumn20.AspectName = "PhauThuatVienName";
            this.olvColumn20.CellPadding = null;
            this.olvColumn20.Text = "Bác sỹ phẫu thuật";
            this.olvColumn20.Width = 200;
            // 
            // olvColumn21
            // 
            this.olvColumn21.AspectName = "BacSiGayMeName";
            this.olvColumn21.CellPadding = null;
            this.olvColumn21.Text = "Bác sỹ gây mê";
            this.olvColumn21.Width = 200;
            // 
            // txtThuThuat
            // 
            // 
            // 
            // 
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.Location = new System.Drawing.Point(124, 310);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.Size = new System.Drawing.Size(100, 23);
            this.txtThuThuat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThuThuat.TabIndex = 309;
            this.txtThuThuat.Text = "Thủ thuật";
            this.txtThuThuat.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThuThuat.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhauThuat
            // 
            // 
            // 
            // 
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.Location = new System.Drawing.Point(4, 310);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.Size = new System.Drawing.Size(100, 23);
            this.txtPhauThuat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhauThuat.TabIndex = 310;
            this.txtPhauThuat.Text = "Phẫu Thuật";
            this.txtPhauThuat.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhauThuat.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnThemPTTT
            // 
            this.btnThemPTTT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPTTT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThemPTTT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPTTT.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPTTT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT.Location = new System.Drawing.Point(646, 308);
            this.btnThemPTTT.Name = "btnThemPTTT";
            this.btnThemPTTT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemPTTT.Size = new System.Drawing.Size(93, 26);
            this.btnThemPTTT.TabIndex = 308;
            this.btnThemPTTT.Text = "Thêm ";
            this.btnThemPTTT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThemPTTT.Click += new System.EventHandler(this.btnThemPTTT2_Click);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(316, 115);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(81, 16);
            this.btnChonDichVuCLS.TabIndex = 306;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(3, 0);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(411, 23);
            this.labelX7.TabIndex = 49;
            this.labelX7.Text = "Quá trình bệnh lý và diễn biến lâm sàng:";
            // 
            // txtTomTatKetQuaCanLamSang
            // 
            this.txtTomTatKetQuaCanLamSang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTomTatKetQuaCanLamSang.Border.Class = "TextBoxBorder";
            this.txtTomTatKetQuaCanLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatKetQuaCanLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatKetQuaCanLamSang.FocusHighlightEnabled = true;
            this.txtTomTatKetQuaCanLamSang.Location = new System.Drawing.Point(3, 139);
            this.txtTomTatKetQuaCanLamSang.Multiline = true;
            this.txtTomTatKetQuaCanLamSang.Name = "txtTomTatKetQuaCanLamSang";
            this.txtTomTatKetQuaCanLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatKetQuaCanLamSang.Size = new System.Drawing.Size(735, 80);
            this.txtTomTatKetQuaCanLamSang.TabIndex = 1;
            this.txtTomTatKetQuaCanLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(3, 29);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(735, 80);
            this.txtQuaTrinhBenhLy.TabIndex = 0;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuongDieuTriTiepTheo
            // 
            this.txtHuongDieuTriTiepTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(3, 615);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(735, 60);
            this.txtHuongDieuTriTiepTheo.TabIndex = 4;
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(3, 589);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(411, 23);
            this.labelX2.TabIndex = 50;
            this.labelX2.Text = "Hướng điều trị và các chế độ tiếp theo:";
            // 
            // txtTinhTrangRaVien
            // 
            this.txtTinhTrangRaVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTinhTrangRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangRaVien.Location = new System.Drawing.Point(3, 526);
            this.txtTinhTrangRaVien.Multiline = true;
            this.txtTinhTrangRaVien.Name = "txtTinhTrangRaVien";
            this.txtTinhTrangRaVien.PreventEnterBeep = true;
            this.txtTinhTrangRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangRaVien.Size = new System.Drawing.Size(735, 60);
            this.txtTinhTrangRaVien.TabIndex = 3;
            this.txtTinhTrangRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(4, 501);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(411, 23);
            this.labelX1.TabIndex = 50;
            this.labelX1.Text = "Tình trạng người bệnh ra viện:";
            // 
            // txtPhuongPhapDieuTri
            // 
            this.txtPhuongPhapDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
            this.txtPhuongPhapDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(3, 246);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.PreventEnterBeep = true;
            this.txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(735, 60);
            this.txtPhuongPhapDieuTri.TabIndex = 2;
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(4, 221);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(411, 23);
            this.labelX9.TabIndex = 50;
            this.labelX9.Text = "Phương pháp điều trị:";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(3, 112);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(305, 23);
            this.labelX8.TabIndex = 50;
            this.labelX8.Text = "Tóm tắt kết quả cận lâm sàng có giá trị chẩn đoán:";
            // 
            // panelSave
            // 
            // 
            // 
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauTongKetBA);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            // 
            // 
            // 
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 853);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(750, 40);
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauTongKetBA
            // 
            this.btnMauTongKetBA.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTongKetBA.AutoExpandOnClick = true;
            this.btnMauTongKetBA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauTongKetBA.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTongKetBA.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauTongKetBA.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTongKetBA.Location = new System.Drawing.Point(313, 1);
            this.btnMauTongKetBA.Name = "btnMauTongKetBA";
            this.btnMauTongKetBA.Size = new System.Drawing.Size(186, 38);
            this.btnMauTongKetBA.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSaveMauMoi,
            this.btnDanhSachMauDaTao,
            this.labelItem1});
            this.btnMauTongKetBA.TabIndex = 207;
            this.btnMauTongKetBA.Text = "Mẫu Tổng Kết Bệnh Án";
            // 
            // btnSaveMauMoi
            // 
            this.btnSaveMauMoi.GlobalItem = false;
            this.btnSaveMauMoi.Name = "btnSaveMauMoi";
            this.btnSaveMauMoi.Text = "Lưu Vào Mẫu Mới...";
            this.btnSaveMauMoi.Click += new System.EventHandler(this.btnSaveMauMoi_Click);
            // 
            // btnDanhSachMauDaTao
            // 
            this.btnDanhSachMauDaTao.GlobalItem = false;
            this.btnDanhSachMauDaTao.Name = "btnDanhSachMauDaTao";
            this.btnDanhSachMauDaTao.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnDanhSachMauDaTao.Click += new System.EventHandler(this.btnDanhSachMauDaTao_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Mẫu Tổng Kết Bệnh Án";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 37;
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
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 36;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(499, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(624, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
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
            this.lbMauRieng.Text = "Mẫu Tổng Kết Bệnh Án";
            // 
            // Control_Info_DieuTri_HoSoBenhAn_TongKet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(750, 893);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_HoSoBenhAn_TongKet_Resize);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToanBo_SoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhac_SoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXetNghiem_SoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSieuAm_SoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCT_SoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXquang_SoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangRaVien;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatKetQuaCanLamSang;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThuThuat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhauThuat;
        private DevComponents.DotNetBar.ButtonX btnThemPTTT;
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnThemPTTT2;
        private DevComponents.DotNetBar.ButtonItem btnXoaPTTT;
        private DevComponents.DotNetBar.ButtonX btnMauTongKetBA;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnDanhSachMauDaTao;
        private DevComponents.DotNetBar.ButtonItem btnSaveMauMoi;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.IntegerInput txtToanBo_SoTo;
        private DevComponents.Editors.IntegerInput txtKhac_SoTo;
        private DevComponents.Editors.IntegerInput txtXetNghiem_SoTo;
        private DevComponents.Editors.IntegerInput txtSieuAm_SoTo;
        private DevComponents.Editors.IntegerInput txtCT_SoTo;
        private DevComponents.Editors.IntegerInput txtXquang_SoTo;
        private DevComponents.DotNetBar.ButtonX btnChonTuDanhSach;
    }
}
