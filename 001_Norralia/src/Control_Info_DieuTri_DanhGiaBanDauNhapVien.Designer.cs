namespace Norralia
{
    public partial class Control_Info_DieuTri_DanhGiaBanDauNhapVien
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
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.txtHuyetAp_L = new DevComponents.Editors.DoubleInput();
            this.txtTuanHoan = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtThanNhiet = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_H = new DevComponents.Editors.DoubleInput();
            this.txtTanSoTho = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtTinhTrangDa = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTieuTien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDaiTien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtAnUong = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTinhThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtChamSocCap_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTinhTrangDau_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThiLuc_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoi_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThinhLuc_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTamLy_BucXuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTamLy_LoLang = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDong_Liet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHoanCanhDacBiet_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDau_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChamSocCap_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTinhTrangDau_It = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThiLuc_Mo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoi_Kho = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThinhLuc_Kem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDong_HanChe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHoanCanhDacBiet_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDau_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLoMo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNoi_Ro = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChamSocCap_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTinhTrangDau_Nhieu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThinhLuc_Duoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThiLuc_Ro = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTamLy_ChanNan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTamLy_YenTam = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVanDong_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsHonMe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuData = new DevComponents.DotNetBar.ButtonItem();
            this.txtVanDeKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTamLy_LyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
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
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuanHoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThanNhiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanSoTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.txtHuyetAp_L);
            this.panelData.Controls.Add(this.txtTuanHoan);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.txtThanNhiet);
            this.panelData.Controls.Add(this.txtHuyetAp_H);
            this.panelData.Controls.Add(this.txtTanSoTho);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtTinhTrangDa);
            this.panelData.Controls.Add(this.txtTieuTien);
            this.panelData.Controls.Add(this.txtDaiTien);
            this.panelData.Controls.Add(this.txtAnUong);
            this.panelData.Controls.Add(this.txtTinhThan);
            this.panelData.Controls.Add(this.txtChamSocCap_3);
            this.panelData.Controls.Add(this.txtTinhTrangDau_Khong);
            this.panelData.Controls.Add(this.txtThiLuc_Khong);
            this.panelData.Controls.Add(this.txtNoi_Khong);
            this.panelData.Controls.Add(this.txtThinhLuc_Khong);
            this.panelData.Controls.Add(this.txtTamLy_BucXuc);
            this.panelData.Controls.Add(this.txtTamLy_LoLang);
            this.panelData.Controls.Add(this.txtVanDong_Liet);
            this.panelData.Controls.Add(this.txtIsTinh);
            this.panelData.Controls.Add(this.txtHoanCanhDacBiet_Khong);
            this.panelData.Controls.Add(this.txtDau_Khong);
            this.panelData.Controls.Add(this.txtChamSocCap_2);
            this.panelData.Controls.Add(this.txtTinhTrangDau_It);
            this.panelData.Controls.Add(this.txtThiLuc_Mo);
            this.panelData.Controls.Add(this.txtNoi_Kho);
            this.panelData.Controls.Add(this.txtThinhLuc_Kem);
            this.panelData.Controls.Add(this.txtVanDong_HanChe);
            this.panelData.Controls.Add(this.txtHoanCanhDacBiet_Co);
            this.panelData.Controls.Add(this.txtDau_Co);
            this.panelData.Controls.Add(this.txtIsLoMo);
            this.panelData.Controls.Add(this.txtNoi_Ro);
            this.panelData.Controls.Add(this.txtChamSocCap_1);
            this.panelData.Controls.Add(this.txtTinhTrangDau_Nhieu);
            this.panelData.Controls.Add(this.txtThinhLuc_Duoc);
            this.panelData.Controls.Add(this.txtThiLuc_Ro);
            this.panelData.Controls.Add(this.txtTamLy_ChanNan);
            this.panelData.Controls.Add(this.txtTamLy_YenTam);
            this.panelData.Controls.Add(this.txtVanDong_BT);
            this.panelData.Controls.Add(this.txtIsHonMe);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtVanDeKhac);
            this.panelData.Controls.Add(this.txtTamLy_LyDo);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(904, 534);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(0, 30);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(886, 10);
            this.line3.TabIndex = 1114;
            this.line3.Text = "line3";
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(525, 37);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(10, 435);
            this.line2.TabIndex = 1113;
            this.line2.Text = "line2";
            this.line2.VerticalLine = true;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(0, 467);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(886, 10);
            this.line1.TabIndex = 1112;
            this.line1.Text = "line1";
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtHuyetAp_L.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_L.DisabledForeColor = System.Drawing.Color.Black;
            this.txtHuyetAp_L.DisplayFormat = "#,0.##";
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.Increment = 1D;
            this.txtHuyetAp_L.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_L.InputMouseWheelEnabled = false;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(186, 172);
            this.txtHuyetAp_L.Margin = new System.Windows.Forms.Padding(0);
            this.txtHuyetAp_L.MinValue = 0D;
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.Size = new System.Drawing.Size(92, 23);
            this.txtHuyetAp_L.TabIndex = 7;
            this.txtHuyetAp_L.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTuanHoan
            // 
            this.txtTuanHoan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtTuanHoan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuanHoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuanHoan.DisabledForeColor = System.Drawing.Color.Black;
            this.txtTuanHoan.DisplayFormat = "#,0.##";
            this.txtTuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanHoan.FocusHighlightEnabled = true;
            this.txtTuanHoan.Increment = 1D;
            this.txtTuanHoan.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTuanHoan.InputMouseWheelEnabled = false;
            this.txtTuanHoan.Location = new System.Drawing.Point(313, 148);
            this.txtTuanHoan.Margin = new System.Windows.Forms.Padding(0);
            this.txtTuanHoan.MinValue = 0D;
            this.txtTuanHoan.Name = "txtTuanHoan";
            this.txtTuanHoan.Size = new System.Drawing.Size(92, 23);
            this.txtTuanHoan.TabIndex = 5;
            this.txtTuanHoan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Black;
            this.txtCanNang.DisplayFormat = "#,0.##";
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(313, 124);
            this.txtCanNang.Margin = new System.Windows.Forms.Padding(0);
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(92, 23);
            this.txtCanNang.TabIndex = 3;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThanNhiet
            // 
            this.txtThanNhiet.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtThanNhiet.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThanNhiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanNhiet.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtThanNhiet.DisabledForeColor = System.Drawing.Color.Black;
            this.txtThanNhiet.DisplayFormat = "#,0.##";
            this.txtThanNhiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanNhiet.FocusHighlightEnabled = true;
            this.txtThanNhiet.Increment = 1D;
            this.txtThanNhiet.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtThanNhiet.InputMouseWheelEnabled = false;
            this.txtThanNhiet.Location = new System.Drawing.Point(80, 196);
            this.txtThanNhiet.Margin = new System.Windows.Forms.Padding(0);
            this.txtThanNhiet.MinValue = 0D;
            this.txtThanNhiet.Name = "txtThanNhiet";
            this.txtThanNhiet.Size = new System.Drawing.Size(92, 23);
            this.txtThanNhiet.TabIndex = 8;
            this.txtThanNhiet.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanNhiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtHuyetAp_H.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_H.DisabledForeColor = System.Drawing.Color.Black;
            this.txtHuyetAp_H.DisplayFormat = "#,0.##";
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.Increment = 1D;
            this.txtHuyetAp_H.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_H.InputMouseWheelEnabled = false;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(80, 172);
            this.txtHuyetAp_H.Margin = new System.Windows.Forms.Padding(0);
            this.txtHuyetAp_H.MinValue = 0D;
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.Size = new System.Drawing.Size(92, 23);
            this.txtHuyetAp_H.TabIndex = 6;
            this.txtHuyetAp_H.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTanSoTho
            // 
            this.txtTanSoTho.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtTanSoTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTanSoTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTanSoTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTanSoTho.DisabledForeColor = System.Drawing.Color.Black;
            this.txtTanSoTho.DisplayFormat = "#,0.##";
            this.txtTanSoTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTanSoTho.FocusHighlightEnabled = true;
            this.txtTanSoTho.Increment = 1D;
            this.txtTanSoTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTanSoTho.InputMouseWheelEnabled = false;
            this.txtTanSoTho.Location = new System.Drawing.Point(80, 148);
            this.txtTanSoTho.Margin = new System.Windows.Forms.Padding(0);
            this.txtTanSoTho.MinValue = 0D;
            this.txtTanSoTho.Name = "txtTanSoTho";
            this.txtTanSoTho.Size = new System.Drawing.Size(92, 23);
            this.txtTanSoTho.TabIndex = 4;
            this.txtTanSoTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTanSoTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Black;
            this.txtChieuCao.DisplayFormat = "#,0.##";
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(80, 124);
            this.txtChieuCao.Margin = new System.Windows.Forms.Padding(0);
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(92, 23);
            this.txtChieuCao.TabIndex = 2;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangDa
            // 
            // 
            // 
            // 
            this.txtTinhTrangDa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTinhTrangDa.Border.BorderBottomWidth = 2;
            this.txtTinhTrangDa.Border.BorderLeftWidth = -1;
            this.txtTinhTrangDa.Border.BorderRightWidth = -1;
            this.txtTinhTrangDa.Border.BorderTopWidth = -1;
            this.txtTinhTrangDa.Border.Class = "TextBoxBorder";
            this.txtTinhTrangDa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangDa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangDa.FocusHighlightEnabled = true;
            this.txtTinhTrangDa.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangDa.Location = new System.Drawing.Point(155, 222);
            this.txtTinhTrangDa.Name = "txtTinhTrangDa";
            this.txtTinhTrangDa.PreventEnterBeep = true;
            this.txtTinhTrangDa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangDa.Size = new System.Drawing.Size(364, 23);
            this.txtTinhTrangDa.TabIndex = 9;
            this.txtTinhTrangDa.Value = "";
            this.txtTinhTrangDa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangDa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangDa_KeyDown);
            // 
            // txtTieuTien
            // 
            // 
            // 
            // 
            this.txtTieuTien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTieuTien.Border.BorderBottomWidth = 2;
            this.txtTieuTien.Border.BorderLeftWidth = -1;
            this.txtTieuTien.Border.BorderRightWidth = -1;
            this.txtTieuTien.Border.BorderTopWidth = -1;
            this.txtTieuTien.Border.Class = "TextBoxBorder";
            this.txtTieuTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuTien.FocusHighlightEnabled = true;
            this.txtTieuTien.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuTien.Location = new System.Drawing.Point(80, 440);
            this.txtTieuTien.Name = "txtTieuTien";
            this.txtTieuTien.PreventEnterBeep = true;
            this.txtTieuTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuTien.Size = new System.Drawing.Size(439, 23);
            this.txtTieuTien.TabIndex = 12;
            this.txtTieuTien.Value = "";
            this.txtTieuTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuTien_KeyDown);
            // 
            // txtDaiTien
            // 
            this.txtDaiTien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDaiTien.Border.BorderBottomWidth = 2;
            this.txtDaiTien.Border.BorderLeftWidth = -1;
            this.txtDaiTien.Border.BorderRightWidth = -1;
            this.txtDaiTien.Border.BorderTopWidth = -1;
            this.txtDaiTien.Border.Class = "TextBoxBorder";
            this.txtDaiTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaiTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaiTien.FocusHighlightEnabled = true;
            this.txtDaiTien.ForeColor = System.Drawing.Color.Blue;
            this.txtDaiTien.Location = new System.Drawing.Point(80, 415);
            this.txtDaiTien.Name = "txtDaiTien";
            this.txtDaiTien.PreventEnterBeep = true;
            this.txtDaiTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDaiTien.Size = new System.Drawing.Size(439, 23);
            this.txtDaiTien.TabIndex = 11;
            this.txtDaiTien.Value = "";
            this.txtDaiTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaiTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDaiTien_KeyDown);
            // 
            // txtAnUong
            // 
            this.txtAnUong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtAnUong.Border.BorderBottomWidth = 2;
            this.txtAnUong.Border.BorderLeftWidth = -1;
            this.txtAnUong.Border.BorderRightWidth = -1;
            this.txtAnUong.Border.BorderTopWidth = -1;
            this.txtAnUong.Border.Class = "TextBoxBorder";
            this.txtAnUong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtAnUong.FocusHighlightEnabled = true;
            this.txtAnUong.ForeColor = System.Drawing.Color.Blue;
            this.txtAnUong.Location = new System.Drawing.Point(80, 390);
            this.txtAnUong.Name = "txtAnUong";
            this.txtAnUong.PreventEnterBeep = true;
            this.txtAnUong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtAnUong.Size = new System.Drawing.Size(439, 23);
            this.txtAnUong.TabIndex = 10;
            this.txtAnUong.Value = "";
            this.txtAnUong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtAnUong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnUong_KeyDown);
            // 
            // txtTinhThan
            // 
            this.txtTinhThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTinhThan.Border.BorderBottomWidth = 2;
            this.txtTinhThan.Border.BorderLeftWidth = -1;
            this.txtTinhThan.Border.BorderRightWidth = -1;
            this.txtTinhThan.Border.BorderTopWidth = -1;
            this.txtTinhThan.Border.Class = "TextBoxBorder";
            this.txtTinhThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhThan.FocusHighlightEnabled = true;
            this.txtTinhThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhThan.Location = new System.Drawing.Point(80, 71);
            this.txtTinhThan.Name = "txtTinhThan";
            this.txtTinhThan.PreventEnterBeep = true;
            this.txtTinhThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhThan.Size = new System.Drawing.Size(439, 23);
            this.txtTinhThan.TabIndex = 1;
            this.txtTinhThan.Value = "";
            this.txtTinhThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhThan_KeyDown);
            // 
            // txtChamSocCap_3
            // 
            // 
            // 
            // 
            this.txtChamSocCap_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChamSocCap_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChamSocCap_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChamSocCap_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChamSocCap_3.Checked = false;
            this.txtChamSocCap_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChamSocCap_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChamSocCap_3.ForeColor = System.Drawing.Color.Blue;
            this.txtChamSocCap_3.Location = new System.Drawing.Point(416, 480);
            this.txtChamSocCap_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChamSocCap_3.Name = "txtChamSocCap_3";
            this.txtChamSocCap_3.ReadOnly = false;
            this.txtChamSocCap_3.Size = new System.Drawing.Size(27, 27);
            this.txtChamSocCap_3.TabIndex = 235;
            this.txtChamSocCap_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChamSocCap_3.Value = 0;
            this.txtChamSocCap_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangDau_Khong
            // 
            // 
            // 
            // 
            this.txtTinhTrangDau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangDau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangDau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangDau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangDau_Khong.Checked = false;
            this.txtTinhTrangDau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangDau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangDau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangDau_Khong.Location = new System.Drawing.Point(859, 330);
            this.txtTinhTrangDau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangDau_Khong.Name = "txtTinhTrangDau_Khong";
            this.txtTinhTrangDau_Khong.ReadOnly = false;
            this.txtTinhTrangDau_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangDau_Khong.TabIndex = 235;
            this.txtTinhTrangDau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangDau_Khong.Value = 0;
            this.txtTinhTrangDau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThiLuc_Khong
            // 
            // 
            // 
            // 
            this.txtThiLuc_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThiLuc_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThiLuc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThiLuc_Khong.Checked = false;
            this.txtThiLuc_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThiLuc_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThiLuc_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtThiLuc_Khong.Location = new System.Drawing.Point(492, 275);
            this.txtThiLuc_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThiLuc_Khong.Name = "txtThiLuc_Khong";
            this.txtThiLuc_Khong.ReadOnly = false;
            this.txtThiLuc_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtThiLuc_Khong.TabIndex = 235;
            this.txtThiLuc_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThiLuc_Khong.Value = 0;
            this.txtThiLuc_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoi_Khong
            // 
            // 
            // 
            // 
            this.txtNoi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoi_Khong.Checked = false;
            this.txtNoi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtNoi_Khong.Location = new System.Drawing.Point(492, 331);
            this.txtNoi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoi_Khong.Name = "txtNoi_Khong";
            this.txtNoi_Khong.ReadOnly = false;
            this.txtNoi_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtNoi_Khong.TabIndex = 235;
            this.txtNoi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoi_Khong.Value = 0;
            this.txtNoi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThinhLuc_Khong
            // 
            // 
            // 
            // 
            this.txtThinhLuc_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThinhLuc_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThinhLuc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThinhLuc_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThinhLuc_Khong.Checked = false;
            this.txtThinhLuc_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThinhLuc_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThinhLuc_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtThinhLuc_Khong.Location = new System.Drawing.Point(492, 303);
            this.txtThinhLuc_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThinhLuc_Khong.Name = "txtThinhLuc_Khong";
            this.txtThinhLuc_Khong.ReadOnly = false;
            this.txtThinhLuc_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtThinhLuc_Khong.TabIndex = 235;
            this.txtThinhLuc_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThinhLuc_Khong.Value = 0;
            this.txtThinhLuc_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTamLy_BucXuc
            // 
            // 
            // 
            // 
            this.txtTamLy_BucXuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTamLy_BucXuc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTamLy_BucXuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTamLy_BucXuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTamLy_BucXuc.Checked = false;
            this.txtTamLy_BucXuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTamLy_BucXuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTamLy_BucXuc.ForeColor = System.Drawing.Color.Blue;
            this.txtTamLy_BucXuc.Location = new System.Drawing.Point(859, 124);
            this.txtTamLy_BucXuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTamLy_BucXuc.Name = "txtTamLy_BucXuc";
            this.txtTamLy_BucXuc.ReadOnly = false;
            this.txtTamLy_BucXuc.Size = new System.Drawing.Size(27, 27);
            this.txtTamLy_BucXuc.TabIndex = 235;
            this.txtTamLy_BucXuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTamLy_BucXuc.Value = 0;
            this.txtTamLy_BucXuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTamLy_LoLang
            // 
            // 
            // 
            // 
            this.txtTamLy_LoLang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTamLy_LoLang.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTamLy_LoLang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTamLy_LoLang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTamLy_LoLang.Checked = false;
            this.txtTamLy_LoLang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTamLy_LoLang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTamLy_LoLang.ForeColor = System.Drawing.Color.Blue;
            this.txtTamLy_LoLang.Location = new System.Drawing.Point(859, 96);
            this.txtTamLy_LoLang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTamLy_LoLang.Name = "txtTamLy_LoLang";
            this.txtTamLy_LoLang.ReadOnly = false;
            this.txtTamLy_LoLang.Size = new System.Drawing.Size(27, 27);
            this.txtTamLy_LoLang.TabIndex = 235;
            this.txtTamLy_LoLang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTamLy_LoLang.Value = 0;
            this.txtTamLy_LoLang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDong_Liet
            // 
            // 
            // 
            // 
            this.txtVanDong_Liet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDong_Liet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDong_Liet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDong_Liet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDong_Liet.Checked = false;
            this.txtVanDong_Liet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDong_Liet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDong_Liet.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDong_Liet.Location = new System.Drawing.Point(492, 247);
            this.txtVanDong_Liet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDong_Liet.Name = "txtVanDong_Liet";
            this.txtVanDong_Liet.ReadOnly = false;
            this.txtVanDong_Liet.Size = new System.Drawing.Size(27, 27);
            this.txtVanDong_Liet.TabIndex = 235;
            this.txtVanDong_Liet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDong_Liet.Value = 0;
            this.txtVanDong_Liet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTinh
            // 
            // 
            // 
            // 
            this.txtIsTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTinh.Checked = false;
            this.txtIsTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTinh.Location = new System.Drawing.Point(262, 96);
            this.txtIsTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTinh.Name = "txtIsTinh";
            this.txtIsTinh.ReadOnly = false;
            this.txtIsTinh.Size = new System.Drawing.Size(27, 27);
            this.txtIsTinh.TabIndex = 235;
            this.txtIsTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTinh.Value = 0;
            this.txtIsTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHoanCanhDacBiet_Khong
            // 
            // 
            // 
            // 
            this.txtHoanCanhDacBiet_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHoanCanhDacBiet_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHoanCanhDacBiet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanCanhDacBiet_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHoanCanhDacBiet_Khong.Checked = false;
            this.txtHoanCanhDacBiet_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHoanCanhDacBiet_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoanCanhDacBiet_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtHoanCanhDacBiet_Khong.Location = new System.Drawing.Point(859, 274);
            this.txtHoanCanhDacBiet_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHoanCanhDacBiet_Khong.Name = "txtHoanCanhDacBiet_Khong";
            this.txtHoanCanhDacBiet_Khong.ReadOnly = false;
            this.txtHoanCanhDacBiet_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtHoanCanhDacBiet_Khong.TabIndex = 235;
            this.txtHoanCanhDacBiet_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHoanCanhDacBiet_Khong.Value = 0;
            this.txtHoanCanhDacBiet_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDau_Khong
            // 
            // 
            // 
            // 
            this.txtDau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDau_Khong.Checked = false;
            this.txtDau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtDau_Khong.Location = new System.Drawing.Point(324, 359);
            this.txtDau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDau_Khong.Name = "txtDau_Khong";
            this.txtDau_Khong.ReadOnly = false;
            this.txtDau_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtDau_Khong.TabIndex = 235;
            this.txtDau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDau_Khong.Value = 0;
            this.txtDau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChamSocCap_2
            // 
            // 
            // 
            // 
            this.txtChamSocCap_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChamSocCap_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChamSocCap_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChamSocCap_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChamSocCap_2.Checked = false;
            this.txtChamSocCap_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChamSocCap_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChamSocCap_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChamSocCap_2.Location = new System.Drawing.Point(324, 480);
            this.txtChamSocCap_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChamSocCap_2.Name = "txtChamSocCap_2";
            this.txtChamSocCap_2.ReadOnly = false;
            this.txtChamSocCap_2.Size = new System.Drawing.Size(27, 27);
            this.txtChamSocCap_2.TabIndex = 235;
            this.txtChamSocCap_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChamSocCap_2.Value = 0;
            this.txtChamSocCap_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangDau_It
            // 
            // 
            // 
            // 
            this.txtTinhTrangDau_It.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangDau_It.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangDau_It.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangDau_It.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangDau_It.Checked = false;
            this.txtTinhTrangDau_It.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangDau_It.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangDau_It.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangDau_It.Location = new System.Drawing.Point(745, 330);
            this.txtTinhTrangDau_It.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangDau_It.Name = "txtTinhTrangDau_It";
            this.txtTinhTrangDau_It.ReadOnly = false;
            this.txtTinhTrangDau_It.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangDau_It.TabIndex = 235;
            this.txtTinhTrangDau_It.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangDau_It.Value = 0;
            this.txtTinhTrangDau_It.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThiLuc_Mo
            // 
            // 
            // 
            // 
            this.txtThiLuc_Mo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThiLuc_Mo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThiLuc_Mo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_Mo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThiLuc_Mo.Checked = false;
            this.txtThiLuc_Mo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThiLuc_Mo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThiLuc_Mo.ForeColor = System.Drawing.Color.Blue;
            this.txtThiLuc_Mo.Location = new System.Drawing.Point(324, 275);
            this.txtThiLuc_Mo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThiLuc_Mo.Name = "txtThiLuc_Mo";
            this.txtThiLuc_Mo.ReadOnly = false;
            this.txtThiLuc_Mo.Size = new System.Drawing.Size(27, 27);
            this.txtThiLuc_Mo.TabIndex = 235;
            this.txtThiLuc_Mo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThiLuc_Mo.Value = 0;
            this.txtThiLuc_Mo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoi_Kho
            // 
            // 
            // 
            // 
            this.txtNoi_Kho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoi_Kho.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoi_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoi_Kho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoi_Kho.Checked = false;
            this.txtNoi_Kho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoi_Kho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoi_Kho.ForeColor = System.Drawing.Color.Blue;
            this.txtNoi_Kho.Location = new System.Drawing.Point(324, 331);
            this.txtNoi_Kho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoi_Kho.Name = "txtNoi_Kho";
            this.txtNoi_Kho.ReadOnly = false;
            this.txtNoi_Kho.Size = new System.Drawing.Size(27, 27);
            this.txtNoi_Kho.TabIndex = 235;
            this.txtNoi_Kho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoi_Kho.Value = 0;
            this.txtNoi_Kho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThinhLuc_Kem
            // 
            // 
            // 
            // 
            this.txtThinhLuc_Kem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThinhLuc_Kem.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThinhLuc_Kem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThinhLuc_Kem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThinhLuc_Kem.Checked = false;
            this.txtThinhLuc_Kem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThinhLuc_Kem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThinhLuc_Kem.ForeColor = System.Drawing.Color.Blue;
            this.txtThinhLuc_Kem.Location = new System.Drawing.Point(324, 303);
            this.txtThinhLuc_Kem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThinhLuc_Kem.Name = "txtThinhLuc_Kem";
            this.txtThinhLuc_Kem.ReadOnly = false;
            this.txtThinhLuc_Kem.Size = new System.Drawing.Size(27, 27);
            this.txtThinhLuc_Kem.TabIndex = 235;
            this.txtThinhLuc_Kem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThinhLuc_Kem.Value = 0;
            this.txtThinhLuc_Kem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDong_HanChe
            // 
            // 
            // 
            // 
            this.txtVanDong_HanChe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDong_HanChe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDong_HanChe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDong_HanChe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDong_HanChe.Checked = false;
            this.txtVanDong_HanChe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDong_HanChe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDong_HanChe.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDong_HanChe.Location = new System.Drawing.Point(324, 247);
            this.txtVanDong_HanChe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDong_HanChe.Name = "txtVanDong_HanChe";
            this.txtVanDong_HanChe.ReadOnly = false;
            this.txtVanDong_HanChe.Size = new System.Drawing.Size(27, 27);
            this.txtVanDong_HanChe.TabIndex = 235;
            this.txtVanDong_HanChe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDong_HanChe.Value = 0;
            this.txtVanDong_HanChe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHoanCanhDacBiet_Co
            // 
            // 
            // 
            // 
            this.txtHoanCanhDacBiet_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHoanCanhDacBiet_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHoanCanhDacBiet_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoanCanhDacBiet_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHoanCanhDacBiet_Co.Checked = false;
            this.txtHoanCanhDacBiet_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHoanCanhDacBiet_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoanCanhDacBiet_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtHoanCanhDacBiet_Co.Location = new System.Drawing.Point(745, 274);
            this.txtHoanCanhDacBiet_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHoanCanhDacBiet_Co.Name = "txtHoanCanhDacBiet_Co";
            this.txtHoanCanhDacBiet_Co.ReadOnly = false;
            this.txtHoanCanhDacBiet_Co.Size = new System.Drawing.Size(27, 27);
            this.txtHoanCanhDacBiet_Co.TabIndex = 235;
            this.txtHoanCanhDacBiet_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHoanCanhDacBiet_Co.Value = 0;
            this.txtHoanCanhDacBiet_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDau_Co
            // 
            // 
            // 
            // 
            this.txtDau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDau_Co.Checked = false;
            this.txtDau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDau_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtDau_Co.Location = new System.Drawing.Point(191, 359);
            this.txtDau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDau_Co.Name = "txtDau_Co";
            this.txtDau_Co.ReadOnly = false;
            this.txtDau_Co.Size = new System.Drawing.Size(27, 27);
            this.txtDau_Co.TabIndex = 235;
            this.txtDau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDau_Co.Value = 0;
            this.txtDau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLoMo
            // 
            // 
            // 
            // 
            this.txtIsLoMo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLoMo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLoMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLoMo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLoMo.Checked = false;
            this.txtIsLoMo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLoMo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLoMo.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLoMo.Location = new System.Drawing.Point(176, 96);
            this.txtIsLoMo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLoMo.Name = "txtIsLoMo";
            this.txtIsLoMo.ReadOnly = false;
            this.txtIsLoMo.Size = new System.Drawing.Size(27, 27);
            this.txtIsLoMo.TabIndex = 235;
            this.txtIsLoMo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLoMo.Value = 0;
            this.txtIsLoMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoi_Ro
            // 
            // 
            // 
            // 
            this.txtNoi_Ro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoi_Ro.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoi_Ro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoi_Ro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoi_Ro.Checked = false;
            this.txtNoi_Ro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoi_Ro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoi_Ro.ForeColor = System.Drawing.Color.Blue;
            this.txtNoi_Ro.Location = new System.Drawing.Point(191, 331);
            this.txtNoi_Ro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoi_Ro.Name = "txtNoi_Ro";
            this.txtNoi_Ro.ReadOnly = false;
            this.txtNoi_Ro.Size = new System.Drawing.Size(27, 27);
            this.txtNoi_Ro.TabIndex = 235;
            this.txtNoi_Ro.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoi_Ro.Value = 0;
            this.txtNoi_Ro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChamSocCap_1
            // 
            // 
            // 
            // 
            this.txtChamSocCap_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChamSocCap_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChamSocCap_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChamSocCap_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChamSocCap_1.Checked = false;
            this.txtChamSocCap_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChamSocCap_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChamSocCap_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChamSocCap_1.Location = new System.Drawing.Point(235, 480);
            this.txtChamSocCap_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChamSocCap_1.Name = "txtChamSocCap_1";
            this.txtChamSocCap_1.ReadOnly = false;
            this.txtChamSocCap_1.Size = new System.Drawing.Size(27, 27);
            this.txtChamSocCap_1.TabIndex = 235;
            this.txtChamSocCap_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChamSocCap_1.Value = 0;
            this.txtChamSocCap_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangDau_Nhieu
            // 
            // 
            // 
            // 
            this.txtTinhTrangDau_Nhieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangDau_Nhieu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangDau_Nhieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangDau_Nhieu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangDau_Nhieu.Checked = false;
            this.txtTinhTrangDau_Nhieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangDau_Nhieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangDau_Nhieu.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangDau_Nhieu.Location = new System.Drawing.Point(648, 330);
            this.txtTinhTrangDau_Nhieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangDau_Nhieu.Name = "txtTinhTrangDau_Nhieu";
            this.txtTinhTrangDau_Nhieu.ReadOnly = false;
            this.txtTinhTrangDau_Nhieu.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangDau_Nhieu.TabIndex = 235;
            this.txtTinhTrangDau_Nhieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangDau_Nhieu.Value = 0;
            this.txtTinhTrangDau_Nhieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThinhLuc_Duoc
            // 
            // 
            // 
            // 
            this.txtThinhLuc_Duoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThinhLuc_Duoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThinhLuc_Duoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThinhLuc_Duoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThinhLuc_Duoc.Checked = false;
            this.txtThinhLuc_Duoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThinhLuc_Duoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThinhLuc_Duoc.ForeColor = System.Drawing.Color.Blue;
            this.txtThinhLuc_Duoc.Location = new System.Drawing.Point(191, 303);
            this.txtThinhLuc_Duoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThinhLuc_Duoc.Name = "txtThinhLuc_Duoc";
            this.txtThinhLuc_Duoc.ReadOnly = false;
            this.txtThinhLuc_Duoc.Size = new System.Drawing.Size(27, 27);
            this.txtThinhLuc_Duoc.TabIndex = 235;
            this.txtThinhLuc_Duoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThinhLuc_Duoc.Value = 0;
            this.txtThinhLuc_Duoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThiLuc_Ro
            // 
            // 
            // 
            // 
            this.txtThiLuc_Ro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThiLuc_Ro.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThiLuc_Ro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_Ro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThiLuc_Ro.Checked = false;
            this.txtThiLuc_Ro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThiLuc_Ro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThiLuc_Ro.ForeColor = System.Drawing.Color.Blue;
            this.txtThiLuc_Ro.Location = new System.Drawing.Point(191, 275);
            this.txtThiLuc_Ro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThiLuc_Ro.Name = "txtThiLuc_Ro";
            this.txtThiLuc_Ro.ReadOnly = false;
            this.txtThiLuc_Ro.Size = new System.Drawing.Size(27, 27);
            this.txtThiLuc_Ro.TabIndex = 235;
            this.txtThiLuc_Ro.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThiLuc_Ro.Value = 0;
            this.txtThiLuc_Ro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTamLy_ChanNan
            // 
            // 
            // 
            // 
            this.txtTamLy_ChanNan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTamLy_ChanNan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTamLy_ChanNan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTamLy_ChanNan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTamLy_ChanNan.Checked = false;
            this.txtTamLy_ChanNan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTamLy_ChanNan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTamLy_ChanNan.ForeColor = System.Drawing.Color.Blue;
            this.txtTamLy_ChanNan.Location = new System.Drawing.Point(692, 124);
            this.txtTamLy_ChanNan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTamLy_ChanNan.Name = "txtTamLy_ChanNan";
            this.txtTamLy_ChanNan.ReadOnly = false;
            this.txtTamLy_ChanNan.Size = new System.Drawing.Size(27, 27);
            this.txtTamLy_ChanNan.TabIndex = 235;
            this.txtTamLy_ChanNan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTamLy_ChanNan.Value = 0;
            this.txtTamLy_ChanNan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTamLy_YenTam
            // 
            // 
            // 
            // 
            this.txtTamLy_YenTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTamLy_YenTam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTamLy_YenTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTamLy_YenTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTamLy_YenTam.Checked = false;
            this.txtTamLy_YenTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTamLy_YenTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTamLy_YenTam.ForeColor = System.Drawing.Color.Blue;
            this.txtTamLy_YenTam.Location = new System.Drawing.Point(692, 96);
            this.txtTamLy_YenTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTamLy_YenTam.Name = "txtTamLy_YenTam";
            this.txtTamLy_YenTam.ReadOnly = false;
            this.txtTamLy_YenTam.Size = new System.Drawing.Size(27, 27);
            this.txtTamLy_YenTam.TabIndex = 235;
            this.txtTamLy_YenTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTamLy_YenTam.Value = 0;
            this.txtTamLy_YenTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDong_BT
            // 
            // 
            // 
            // 
            this.txtVanDong_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVanDong_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVanDong_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDong_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVanDong_BT.Checked = false;
            this.txtVanDong_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVanDong_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVanDong_BT.ForeColor = System.Drawing.Color.Blue;
            this.txtVanDong_BT.Location = new System.Drawing.Point(191, 247);
            this.txtVanDong_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVanDong_BT.Name = "txtVanDong_BT";
            this.txtVanDong_BT.ReadOnly = false;
            this.txtVanDong_BT.Size = new System.Drawing.Size(27, 27);
            this.txtVanDong_BT.TabIndex = 235;
            this.txtVanDong_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVanDong_BT.Value = 0;
            this.txtVanDong_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsHonMe
            // 
            // 
            // 
            // 
            this.txtIsHonMe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHonMe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHonMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHonMe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHonMe.Checked = false;
            this.txtIsHonMe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHonMe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHonMe.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHonMe.Location = new System.Drawing.Point(80, 96);
            this.txtIsHonMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsHonMe.Name = "txtIsHonMe";
            this.txtIsHonMe.ReadOnly = false;
            this.txtIsHonMe.Size = new System.Drawing.Size(27, 27);
            this.txtIsHonMe.TabIndex = 235;
            this.txtIsHonMe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsHonMe.Value = 0;
            this.txtIsHonMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuData});
            this.DichVuMenuBar.Location = new System.Drawing.Point(696, 2);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(115, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuData
            // 
            this.PhieuData.AutoExpandOnClick = true;
            this.PhieuData.Name = "PhieuData";
            this.PhieuData.Text = "Phiếu Data";
            // 
            // txtVanDeKhac
            // 
            // 
            // 
            // 
            this.txtVanDeKhac.Border.Class = "TextBoxBorder";
            this.txtVanDeKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVanDeKhac.FocusHighlightEnabled = true;
            this.txtVanDeKhac.Location = new System.Drawing.Point(541, 386);
            this.txtVanDeKhac.Multiline = true;
            this.txtVanDeKhac.Name = "txtVanDeKhac";
            this.txtVanDeKhac.PreventEnterBeep = true;
            this.txtVanDeKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVanDeKhac.Size = new System.Drawing.Size(345, 77);
            this.txtVanDeKhac.TabIndex = 14;
            this.txtVanDeKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTamLy_LyDo
            // 
            // 
            // 
            // 
            this.txtTamLy_LyDo.Border.Class = "TextBoxBorder";
            this.txtTamLy_LyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTamLy_LyDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTamLy_LyDo.FocusHighlightEnabled = true;
            this.txtTamLy_LyDo.Location = new System.Drawing.Point(541, 180);
            this.txtTamLy_LyDo.Multiline = true;
            this.txtTamLy_LyDo.Name = "txtTamLy_LyDo";
            this.txtTamLy_LyDo.PreventEnterBeep = true;
            this.txtTamLy_LyDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTamLy_LyDo.Size = new System.Drawing.Size(345, 64);
            this.txtTamLy_LyDo.TabIndex = 13;
            this.txtTamLy_LyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 1);
            // 
            // 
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
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(175, 196);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(36, 23);
            this.labelX26.TabIndex = 221;
            this.labelX26.Text = "℃ ";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(281, 172);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(47, 23);
            this.labelX21.TabIndex = 221;
            this.labelX21.Text = "mmHG";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(408, 148);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(24, 23);
            this.labelX19.TabIndex = 221;
            this.labelX19.Text = "l/p";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(175, 172);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(10, 23);
            this.labelX22.TabIndex = 221;
            this.labelX22.Text = "/";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(408, 124);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(24, 23);
            this.labelX14.TabIndex = 221;
            this.labelX14.Text = "kg";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(175, 148);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(36, 23);
            this.labelX18.TabIndex = 221;
            this.labelX18.Text = "l/p";
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(362, 482);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(50, 23);
            this.labelX66.TabIndex = 221;
            this.labelX66.Text = "Cấp 3";
            this.labelX66.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(175, 124);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(36, 23);
            this.labelX12.TabIndex = 221;
            this.labelX12.Text = "cm";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(785, 332);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(68, 23);
            this.labelX41.TabIndex = 221;
            this.labelX41.Text = "Không đau";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(385, 277);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(101, 23);
            this.labelX33.TabIndex = 221;
            this.labelX33.Text = "Không nhìn được";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(376, 333);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(110, 23);
            this.labelX63.TabIndex = 221;
            this.labelX63.Text = "Không nói được";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX58
            // 
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(808, 276);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(45, 23);
            this.labelX58.TabIndex = 221;
            this.labelX58.Text = "Không";
            this.labelX58.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(376, 305);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(110, 23);
            this.labelX40.TabIndex = 221;
            this.labelX40.Text = "Không nghe được";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(254, 361);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(64, 23);
            this.labelX44.TabIndex = 221;
            this.labelX44.Text = "Không";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(637, 44);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(152, 23);
            this.labelX48.TabIndex = 221;
            this.labelX48.Text = "Điều dưỡng thực hiện";
            this.labelX48.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(3, 482);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(152, 23);
            this.labelX67.TabIndex = 221;
            this.labelX67.Text = "Phân cấp chăm sóc:";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(201, 44);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(152, 23);
            this.labelX5.TabIndex = 221;
            this.labelX5.Text = "Điều dưỡng thực hiện";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(270, 482);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(50, 23);
            this.labelX65.TabIndex = 221;
            this.labelX65.Text = "Cấp 2";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(759, 126);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(94, 23);
            this.labelX53.TabIndex = 221;
            this.labelX53.Text = "Bức xúc";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(698, 332);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(41, 23);
            this.labelX39.TabIndex = 221;
            this.labelX39.Text = "Đau ít";
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX52
            // 
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(759, 98);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(94, 23);
            this.labelX52.TabIndex = 221;
            this.labelX52.Text = "Lo lắng/ sợ hãi";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(450, 249);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(36, 23);
            this.labelX29.TabIndex = 221;
            this.labelX29.Text = "Liệt";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(235, 333);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(83, 23);
            this.labelX62.TabIndex = 221;
            this.labelX62.Text = "Nói khó khăn";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(254, 277);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(64, 23);
            this.labelX32.TabIndex = 221;
            this.labelX32.Text = "Nhìn mờ";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(254, 305);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(64, 23);
            this.labelX38.TabIndex = 221;
            this.labelX38.Text = "Nghe kém";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(3, 361);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(92, 23);
            this.labelX43.TabIndex = 221;
            this.labelX43.Text = "Tình trạng đau:";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(229, 98);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(30, 23);
            this.labelX10.TabIndex = 221;
            this.labelX10.Text = "Tỉnh";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(3, 333);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(64, 23);
            this.labelX37.TabIndex = 221;
            this.labelX37.Text = "Nói:";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(266, 249);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(52, 23);
            this.labelX28.TabIndex = 221;
            this.labelX28.Text = "Hạn chế";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(3, 277);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(64, 23);
            this.labelX31.TabIndex = 221;
            this.labelX31.Text = "Thị lực:";
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(3, 305);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(64, 23);
            this.labelX36.TabIndex = 221;
            this.labelX36.Text = "Thính lực:";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(132, 98);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(41, 23);
            this.labelX9.TabIndex = 221;
            this.labelX9.Text = "Lơ mơ";
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(541, 360);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(134, 23);
            this.labelX60.TabIndex = 221;
            this.labelX60.Text = "4. Các vấn đề khác:";
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(541, 154);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(74, 23);
            this.labelX54.TabIndex = 221;
            this.labelX54.Text = "Lý do";
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(552, 276);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(134, 23);
            this.labelX56.TabIndex = 221;
            this.labelX56.Text = "- Hoàn cảnh đặc biệt";
            // 
            // labelX59
            // 
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(541, 304);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(266, 23);
            this.labelX59.TabIndex = 221;
            this.labelX59.Text = "3. Nhận định tình trạng đau của người bệnh";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(541, 248);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(167, 23);
            this.labelX55.TabIndex = 221;
            this.labelX55.Text = "2. Hoàn cảnh gia đình:";
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(541, 70);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(74, 23);
            this.labelX50.TabIndex = 221;
            this.labelX50.Text = "1. Tâm lý:";
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(3, 249);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(64, 23);
            this.labelX25.TabIndex = 221;
            this.labelX25.Text = "Vận động:";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(3, 196);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(74, 23);
            this.labelX24.TabIndex = 221;
            this.labelX24.Text = "Thân nhiệt:";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(243, 148);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(67, 23);
            this.labelX17.TabIndex = 221;
            this.labelX17.Text = "Tuần hoàn:";
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(702, 276);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(37, 23);
            this.labelX57.TabIndex = 221;
            this.labelX57.Text = "Có";
            this.labelX57.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(3, 172);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(74, 23);
            this.labelX20.TabIndex = 221;
            this.labelX20.Text = "Huyết áp:";
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(151, 361);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(34, 23);
            this.labelX42.TabIndex = 221;
            this.labelX42.Text = "Có";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(181, 482);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(50, 23);
            this.labelX64.TabIndex = 221;
            this.labelX64.Text = "Cấp 1";
            this.labelX64.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(243, 124);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(64, 23);
            this.labelX13.TabIndex = 221;
            this.labelX13.Text = "Cân nặng:";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(581, 332);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(63, 23);
            this.labelX35.TabIndex = 221;
            this.labelX35.Text = "Đau nhiều";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(3, 148);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(74, 23);
            this.labelX15.TabIndex = 221;
            this.labelX15.Text = "Tần số thở:";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(139, 277);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(46, 23);
            this.labelX30.TabIndex = 221;
            this.labelX30.Text = "Nhìn rõ";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(114, 333);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(71, 23);
            this.labelX61.TabIndex = 221;
            this.labelX61.Text = "Nói rõ";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(562, 126);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(124, 23);
            this.labelX51.TabIndex = 221;
            this.labelX51.Text = "Chán nản";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(114, 305);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(71, 23);
            this.labelX34.TabIndex = 221;
            this.labelX34.Text = "Nghe được";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(562, 98);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(124, 23);
            this.labelX49.TabIndex = 221;
            this.labelX49.Text = "Yên tâm/tin tưởng";
            this.labelX49.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 124);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(64, 23);
            this.labelX11.TabIndex = 221;
            this.labelX11.Text = "Chiều cao:";
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(106, 249);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(79, 23);
            this.labelX27.TabIndex = 221;
            this.labelX27.Text = "Bình thường";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(3, 440);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(64, 23);
            this.labelX47.TabIndex = 221;
            this.labelX47.Text = "Tiểu tiện:";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 98);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(64, 23);
            this.labelX8.TabIndex = 221;
            this.labelX8.Text = "Hôn mê";
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(3, 415);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(64, 23);
            this.labelX46.TabIndex = 221;
            this.labelX46.Text = "Đại tiện:";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(3, 222);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(148, 23);
            this.labelX23.TabIndex = 221;
            this.labelX23.Text = "Tình trạng da, niêm mạc:";
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(3, 390);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(64, 23);
            this.labelX45.TabIndex = 221;
            this.labelX45.Text = "Ăn uống:";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 71);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(64, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Tinh thần:";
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
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 1);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 1);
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
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 1);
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
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 534);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(904, 39);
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
            this.panelSave.TabIndex = 216;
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
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(583, 1);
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(663, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(743, 1);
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
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(823, 1);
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
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(904, 573);
            // 
            // 
            // 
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
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Đánh Giá Ban Đầu Khi Nhập Viện";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_DanhGiaBanDauNhapVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(904, 573);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_DanhGiaBanDauNhapVien_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuanHoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThanNhiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanSoTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
