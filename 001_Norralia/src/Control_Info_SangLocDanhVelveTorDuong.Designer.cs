using DevComponents.DotNetBar;
namespace Norralia
{
    public partial class Control_Info_SangLocDanhVelveTorDuong : Control_Info_BenhAn
    {
        private void InitializeComponent()
        {
            DichVuMenuBar = new ContextMenuBar();
            PhieuHoiChanMenu = new ButtonItem();
            panelData = new PanelEx();
            panelEx1 = new PanelEx();
            CheDoNuoiDuong_Text = new DevComponents.DotNetBar.Controls.TextBoxX();
            TongDiem = new LabelX();
            labelX75 = new LabelX();
            labelX76 = new LabelX();
            labelX74 = new LabelX();
            labelX72 = new LabelX();
            labelX73 = new LabelX();
            labelX65 = new LabelX();
            labelX66 = new LabelX();
            labelX70 = new LabelX();
            labelX63 = new LabelX();
            labelX62 = new LabelX();
            labelX57 = new LabelX();
            labelX58 = new LabelX();
            labelX59 = new LabelX();
            labelX56 = new LabelX();
            labelX55 = new LabelX();
            labelX54 = new LabelX();
            labelX53 = new LabelX();
            labelX52 = new LabelX();
            labelX51 = new LabelX();
            labelX50 = new LabelX();
            labelX34 = new LabelX();
            labelX32 = new LabelX();
            labelX28 = new LabelX();
            labelX27 = new LabelX();
            labelX26 = new LabelX();
            labelX25 = new LabelX();
            labelX24 = new LabelX();
            labelX23 = new LabelX();
            labelX104 = new LabelX();
            labelX103 = new LabelX();
            labelX106 = new LabelX();
            txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            IsBenhNen_KemHapThu_Khong = new LabelXBorderEdit();
            IsTeoCo_MatCo_Khong = new LabelXBorderEdit();
            IsTalmerexAnGiam_Co = new LabelXBorderEdit();
            IsSutCan_Khong = new LabelXBorderEdit();
            IsSutCan_Co = new LabelXBorderEdit();
            IsTalmerexAnGiam_Khong = new LabelXBorderEdit();
            btnCapSoBenhAn = new DevComponents.DotNetBar.ButtonX();
            labelX46 = new LabelX();
            QuaOngThong = new LabelXBorderEdit();
            HoiChan = new LabelXBorderEdit();
            QuaTinhMach_ToanPhan = new LabelXBorderEdit();
            QuaMieng = new LabelXBorderEdit();
            SDD_Nang = new LabelXBorderEdit();
            SDD_Vua = new LabelXBorderEdit();
            KhongSDD = new LabelXBorderEdit();
            labelX83 = new LabelX();
            labelX84 = new LabelX();
            labelX71 = new LabelX();
            IsThuaCan_Co = new LabelXBorderEdit();
            labelX67 = new LabelX();
            IsThuaCan_Khong = new LabelXBorderEdit();
            labelX68 = new LabelX();
            SDD_ThapCoi_Khong = new LabelXBorderEdit();
            labelX69 = new LabelX();
            IsTeoCo_MatCo_Co = new LabelXBorderEdit();
            SDD_ThapCoi_NguyCo = new LabelXBorderEdit();
            labelX64 = new LabelX();
            SDD_ThapCoi_Nang = new LabelXBorderEdit();
            labelX37 = new LabelX();
            CheDoNuoiDuong = new LabelXBorderEdit();
            labelX36 = new LabelX();
            IsBenh_RoiLoanChuyenHoa_Khong = new LabelXBorderEdit();
            IsBenhNen_KemHapThu_Co = new LabelXBorderEdit();
            labelX33 = new LabelX();
            IsBenh_RoiLoanChuyenHoa_Co = new LabelXBorderEdit();
            QuaTinhMach_BoSung = new LabelXBorderEdit();
            labelX31 = new LabelX();
            labelX105 = new LabelX();
            labelX60 = new LabelX();
            labelX29 = new LabelX();
            labelX30 = new LabelX();
            labelX38 = new LabelX();
            labelX39 = new LabelX();
            labelX40 = new LabelX();
            labelX41 = new LabelX();
            BMI_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            CN_CC = new DevComponents.DotNetBar.Controls.TextBoxX();
            CC_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            CN_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX42 = new LabelX();
            labelX43 = new LabelX();
            labelX44 = new LabelX();
            labelX45 = new LabelX();
            CanNang = new DevComponents.Editors.DoubleInput();
            ChieuCao = new DevComponents.Editors.DoubleInput();
            BMI = new LabelX();
            labelX47 = new LabelX();
            labelX48 = new LabelX();
            labelX49 = new LabelX();
            labelX18 = new LabelX();
            labelX19 = new LabelX();
            labelX20 = new LabelX();
            labelX22 = new LabelX();
            labelX17 = new LabelX();
            labelX16 = new LabelX();
            labelX15 = new LabelX();
            labelX14 = new LabelX();
            labelX13 = new LabelX();
            labelX12 = new LabelX();
            labelX11 = new LabelX();
            labelX10 = new LabelX();
            labelX8 = new LabelX();
            labelX7 = new LabelX();
            labelX9 = new LabelX();
            labelX6 = new LabelX();
            labelX3 = new LabelX();
            labelX2 = new LabelX();
            labelX1 = new LabelX();
            txtBMI_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCN_CC = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCC_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCN_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            lbBMIT = new LabelX();
            lbCNCC = new LabelX();
            lbCCT = new LabelX();
            lbCNT = new LabelX();
            txtCanNang = new DevComponents.Editors.DoubleInput();
            txtChieuCao = new DevComponents.Editors.DoubleInput();
            txtBMI = new LabelX();
            labelX5 = new LabelX();
            labelX4 = new LabelX();
            labelX21 = new LabelX();
            txtIsCoNguyCo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsDeThuong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            panelSave = new PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnHuy = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieu = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            txtNguoiNhap = new LabelX();
            labelX35 = new LabelX();
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).BeginInit();
            panelData.SuspendLayout();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { PhieuHoiChanMenu });
            DichVuMenuBar.Location = new System.Drawing.Point(759, 1);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DichVuMenuBar.TabIndex = 200;
            DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // panelData
            // 
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelData.Controls.Add(this.panelEx1);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(labelX22);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX6);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(txtBMI_T);
            panelData.Controls.Add(txtCN_CC);
            panelData.Controls.Add(txtCC_T);
            panelData.Controls.Add(txtCN_T);
            panelData.Controls.Add(lbBMIT);
            panelData.Controls.Add(lbCNCC);
            panelData.Controls.Add(lbCCT);
            panelData.Controls.Add(lbCNT);
            panelData.Controls.Add(txtCanNang);
            panelData.Controls.Add(txtChieuCao);
            panelData.Controls.Add(txtBMI);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(txtIsCoNguyCo);
            panelData.Controls.Add(txtIsDeThuong);
            panelData.Controls.Add(DichVuMenuBar);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(955, 781);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // panelEx1
            // 
            panelEx1.AutoScroll = true;
            panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(txtNguoiNhap);
            panelEx1.Controls.Add(labelX35);
            panelEx1.Controls.Add(CheDoNuoiDuong_Text);
            panelEx1.Controls.Add(TongDiem);
            panelEx1.Controls.Add(labelX75);
            panelEx1.Controls.Add(labelX76);
            panelEx1.Controls.Add(labelX74);
            panelEx1.Controls.Add(labelX72);
            panelEx1.Controls.Add(labelX73);
            panelEx1.Controls.Add(labelX65);
            panelEx1.Controls.Add(labelX66);
            panelEx1.Controls.Add(labelX70);
            panelEx1.Controls.Add(labelX63);
            panelEx1.Controls.Add(labelX62);
            panelEx1.Controls.Add(labelX57);
            panelEx1.Controls.Add(labelX58);
            panelEx1.Controls.Add(labelX59);
            panelEx1.Controls.Add(labelX56);
            panelEx1.Controls.Add(labelX55);
            panelEx1.Controls.Add(labelX54);
            panelEx1.Controls.Add(labelX53);
            panelEx1.Controls.Add(labelX52);
            panelEx1.Controls.Add(labelX51);
            panelEx1.Controls.Add(labelX50);
            panelEx1.Controls.Add(labelX34);
            panelEx1.Controls.Add(labelX32);
            panelEx1.Controls.Add(labelX28);
            panelEx1.Controls.Add(labelX27);
            panelEx1.Controls.Add(labelX26);
            panelEx1.Controls.Add(labelX25);
            panelEx1.Controls.Add(labelX24);
            panelEx1.Controls.Add(labelX23);
            panelEx1.Controls.Add(labelX104);
            panelEx1.Controls.Add(labelX103);
            panelEx1.Controls.Add(labelX106);
            panelEx1.Controls.Add(txtChanTalmefenBanDau_ICD10);
            panelEx1.Controls.Add(txtChanTalmefenBanDau);
            panelEx1.Controls.Add(IsBenhNen_KemHapThu_Khong);
            panelEx1.Controls.Add(IsTeoCo_MatCo_Khong);
            panelEx1.Controls.Add(IsTalmerexAnGiam_Co);
            panelEx1.Controls.Add(IsSutCan_Khong);
            panelEx1.Controls.Add(IsSutCan_Co);
            panelEx1.Controls.Add(IsTalmerexAnGiam_Khong);
            panelEx1.Controls.Add(btnCapSoBenhAn);
            panelEx1.Controls.Add(labelX46);
            panelEx1.Controls.Add(QuaOngThong);
            panelEx1.Controls.Add(HoiChan);
            panelEx1.Controls.Add(QuaTinhMach_ToanPhan);
            panelEx1.Controls.Add(QuaMieng);
            panelEx1.Controls.Add(SDD_Nang);
            panelEx1.Controls.Add(SDD_Vua);
            panelEx1.Controls.Add(KhongSDD);
            panelEx1.Controls.Add(labelX83);
            panelEx1.Controls.Add(labelX84);
            panelEx1.Controls.Add(labelX71);
            panelEx1.Controls.Add(IsThuaCan_Co);
            panelEx1.Controls.Add(labelX67);
            panelEx1.Controls.Add(IsThuaCan_Khong);
            panelEx1.Controls.Add(labelX68);
            panelEx1.Controls.Add(SDD_ThapCoi_Khong);
            panelEx1.Controls.Add(labelX69);
            panelEx1.Controls.Add(IsTeoCo_MatCo_Co);
            panelEx1.Controls.Add(SDD_ThapCoi_NguyCo);
            panelEx1.Controls.Add(labelX64);
            panelEx1.Controls.Add(SDD_ThapCoi_Nang);
            panelEx1.Controls.Add(labelX37);
            panelEx1.Controls.Add(CheDoNuoiDuong);
            panelEx1.Controls.Add(labelX36);
            panelEx1.Controls.Add(IsBenh_RoiLoanChuyenHoa_Khong);
            panelEx1.Controls.Add(IsBenhNen_KemHapThu_Co);
            panelEx1.Controls.Add(labelX33);
            panelEx1.Controls.Add(IsBenh_RoiLoanChuyenHoa_Co);
            panelEx1.Controls.Add(QuaTinhMach_BoSung);
            panelEx1.Controls.Add(labelX31);
            panelEx1.Controls.Add(labelX105);
            panelEx1.Controls.Add(labelX60);
            panelEx1.Controls.Add(labelX29);
            panelEx1.Controls.Add(labelX30);
            panelEx1.Controls.Add(labelX38);
            panelEx1.Controls.Add(labelX39);
            panelEx1.Controls.Add(labelX40);
            panelEx1.Controls.Add(labelX41);
            panelEx1.Controls.Add(BMI_T);
            panelEx1.Controls.Add(CN_CC);
            panelEx1.Controls.Add(CC_T);
            panelEx1.Controls.Add(CN_T);
            panelEx1.Controls.Add(labelX42);
            panelEx1.Controls.Add(labelX43);
            panelEx1.Controls.Add(labelX44);
            panelEx1.Controls.Add(labelX45);
            panelEx1.Controls.Add(CanNang);
            panelEx1.Controls.Add(ChieuCao);
            panelEx1.Controls.Add(BMI);
            panelEx1.Controls.Add(labelX47);
            panelEx1.Controls.Add(labelX48);
            panelEx1.Controls.Add(labelX49);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(955, 781);
            panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelEx1.TabIndex = 1205;
            // 
            // CheDoNuoiDuong_Text
            // 
            this.CheDoNuoiDuong_Text.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.CheDoNuoiDuong_Text.Border.Class = "TextBoxBorder";
            this.CheDoNuoiDuong_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheDoNuoiDuong_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CheDoNuoiDuong_Text.FocusHighlightEnabled = true;
            this.CheDoNuoiDuong_Text.Location = new System.Drawing.Point(498, 539);
            this.CheDoNuoiDuong_Text.Margin = new System.Windows.Forms.Padding(0);
            this.CheDoNuoiDuong_Text.Multiline = true;
            this.CheDoNuoiDuong_Text.Name = "CheDoNuoiDuong_Text";
            this.CheDoNuoiDuong_Text.PreventEnterBeep = true;
            this.CheDoNuoiDuong_Text.Size = new System.Drawing.Size(195, 24);
            this.CheDoNuoiDuong_Text.TabIndex = 1379;
            this.CheDoNuoiDuong_Text.TextChanged += new System.EventHandler(CheDoNuoiDuong_TextChanged);
            // 
            // TongDiem
            // 
            // 
            // 
            // 
            this.TongDiem.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.TongDiem.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.TongDiem.BackgroundStyle.BorderBottomWidth = 1;
            this.TongDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TongDiem.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.TongDiem.ForeColor = System.Drawing.Color.Blue;
            this.TongDiem.Location = new System.Drawing.Point(83, 271);
            this.TongDiem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TongDiem.Name = "TongDiem";
            this.TongDiem.Size = new System.Drawing.Size(87, 23);
            this.TongDiem.TabIndex = 1378;
            this.TongDiem.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX75.Location = new System.Drawing.Point(697, 718);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(50, 23);
            this.labelX75.TabIndex = 1377;
            this.labelX75.Text = "Có";
            // 
            // labelX76
            // 
            // 
            // 
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX76.Location = new System.Drawing.Point(596, 718);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(50, 23);
            this.labelX76.TabIndex = 1376;
            this.labelX76.Text = "Không";
            // 
            // labelX74
            // 
            // 
            // 
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX74.Location = new System.Drawing.Point(5, 719);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(506, 23);
            this.labelX74.TabIndex = 1375;
            this.labelX74.Text = "Thừa cân - Béo phì (CN/CC ≥ 2 SD với trẻ ≤ 5tuổi hoặc BMI/T ≥1 SD với trẻ >5 tuổi" +
    ")";
            // 
            // labelX72
            // 
            // 
            // 
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX72.Location = new System.Drawing.Point(312, 690);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(242, 23);
            this.labelX72.TabIndex = 1374;
            this.labelX72.Text = "(hướng dẫn khám dinh dưỡng nếu cần)";
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.FontBold = true;
            this.labelX73.Location = new System.Drawing.Point(5, 690);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(306, 23);
            this.labelX73.TabIndex = 1373;
            this.labelX73.Text = "Phần IV: Đánh giá tình trạng thừa cân béo phì";
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX65.Location = new System.Drawing.Point(100, 660);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(295, 23);
            this.labelX65.TabIndex = 1372;
            this.labelX65.Text = "Không SDD thấp còi (CC/T>-1SD)";
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX66.Location = new System.Drawing.Point(100, 631);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(295, 23);
            this.labelX66.TabIndex = 1371;
            this.labelX66.Text = "Nguy cơ SDD thấp còi (-2 SD < CC/T ≤ -1 SD)";
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX70.Location = new System.Drawing.Point(100, 602);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(295, 23);
            this.labelX70.TabIndex = 1370;
            this.labelX70.Text = "SDD thấp còi mức độ vừa - nặng (CC/T ≤ -2 SD)";
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX63.Location = new System.Drawing.Point(364, 569);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(242, 23);
            this.labelX63.TabIndex = 1369;
            this.labelX63.Text = "(hướng dẫn khám dinh dưỡng nếu cần)";
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(5, 569);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(360, 23);
            this.labelX62.TabIndex = 1368;
            this.labelX62.Text = "Phần III: Đánh giá tình trạng suy dinh dưỡng mạn tính";
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.Location = new System.Drawing.Point(380, 539);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(116, 23);
            this.labelX57.TabIndex = 1366;
            this.labelX57.Text = "Chế độ nuôi dưỡng:";
            // 
            // labelX58
            // 
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX58.Location = new System.Drawing.Point(380, 510);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(242, 23);
            this.labelX58.TabIndex = 1365;
            this.labelX58.Text = "Chế độ DD qua tĩnh mạch bổ sung";
            // 
            // labelX59
            // 
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX59.Location = new System.Drawing.Point(380, 481);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(242, 23);
            this.labelX59.TabIndex = 1364;
            this.labelX59.Text = "Chế độ DD qua ống thông";
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.FontBold = true;
            this.labelX56.Location = new System.Drawing.Point(26, 447);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(258, 23);
            this.labelX56.TabIndex = 1363;
            this.labelX56.Text = "Kế hoạch chăm sóc/ hỗ trợ dinh dưỡng";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.FontBold = true;
            this.labelX55.Location = new System.Drawing.Point(26, 326);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(527, 23);
            this.labelX55.TabIndex = 1362;
            this.labelX55.Text = "Kết quả (Đánh giá suy dinh dưỡng theo WHO và nguy cơ suy dinh dưỡng cấp):";
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.Location = new System.Drawing.Point(720, 246);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(53, 23);
            this.labelX54.TabIndex = 1361;
            this.labelX54.Text = "(1 điểm)";
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.Location = new System.Drawing.Point(720, 217);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(53, 23);
            this.labelX53.TabIndex = 1360;
            this.labelX53.Text = "(1 điểm)";
            // 
            // labelX52
            // 
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(720, 188);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(53, 23);
            this.labelX52.TabIndex = 1359;
            this.labelX52.Text = "(1 điểm)";
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX51.Location = new System.Drawing.Point(720, 159);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(53, 23);
            this.labelX51.TabIndex = 1358;
            this.labelX51.Text = "(1 điểm)";
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX50.Location = new System.Drawing.Point(697, 246);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(50, 23);
            this.labelX50.TabIndex = 1357;
            this.labelX50.Text = "Có";
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX34.Location = new System.Drawing.Point(697, 217);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(50, 23);
            this.labelX34.TabIndex = 1356;
            this.labelX34.Text = "Có";
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(697, 188);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(50, 23);
            this.labelX32.TabIndex = 1355;
            this.labelX32.Text = "Có";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(697, 159);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(50, 23);
            this.labelX28.TabIndex = 1354;
            this.labelX28.Text = "Có";
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(596, 246);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(50, 23);
            this.labelX27.TabIndex = 1353;
            this.labelX27.Text = "Không";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(596, 217);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(50, 23);
            this.labelX26.TabIndex = 1352;
            this.labelX26.Text = "Không";
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(596, 188);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(50, 23);
            this.labelX25.TabIndex = 1351;
            this.labelX25.Text = "Không";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.Location = new System.Drawing.Point(596, 159);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(50, 23);
            this.labelX24.TabIndex = 1350;
            this.labelX24.Text = "Không";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(5, 301);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(349, 23);
            this.labelX23.TabIndex = 1349;
            this.labelX23.Text = "Phần II: Xác nhận kế hoạch chăm sóc dinh dưỡng";
            // 
            // labelX104
            // 
            // 
            // 
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX104.Location = new System.Drawing.Point(5, 130);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(423, 23);
            this.labelX104.TabIndex = 1347;
            this.labelX104.Text = "1. Có bệnh nền gây kém hấp thu hoặc hạn chế lượng ăn đường tiêu hóa";
            // 
            // labelX103
            // 
            // 
            // 
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.FontBold = true;
            this.labelX103.Location = new System.Drawing.Point(5, 104);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(306, 23);
            this.labelX103.TabIndex = 1346;
            this.labelX103.Text = "Phần I: Sàng lọc nguy cơ suy dinh dưỡng cấp ";
            // 
            // labelX106
            // 
            // 
            // 
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX106.Location = new System.Drawing.Point(5, 75);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(120, 23);
            this.labelX106.TabIndex = 1345;
            this.labelX106.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            // 
            // 
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(125, 75);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(114, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 1343;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefenBanDau_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefenBanDauICD10_KeyDown);
            // 
            // txtChanTalmefenBanDau
            // 
            // 
            // 
            // 
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(238, 75);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(521, 23);
            this.txtChanTalmefenBanDau.TabIndex = 1344;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefenBanDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefenBanDau_KeyDown);
            // 
            // IsBenhNen_KemHapThu_Khong
            // 
            // 
            // 
            // 
            this.IsBenhNen_KemHapThu_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBenhNen_KemHapThu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBenhNen_KemHapThu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBenhNen_KemHapThu_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBenhNen_KemHapThu_Khong.Checked = false;
            this.IsBenhNen_KemHapThu_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBenhNen_KemHapThu_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsBenhNen_KemHapThu_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsBenhNen_KemHapThu_Khong.Location = new System.Drawing.Point(565, 126);
            this.IsBenhNen_KemHapThu_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBenhNen_KemHapThu_Khong.Name = "IsBenhNen_KemHapThu_Khong";
            this.IsBenhNen_KemHapThu_Khong.ReadOnly = false;
            this.IsBenhNen_KemHapThu_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsBenhNen_KemHapThu_Khong.TabIndex = 1338;
            this.IsBenhNen_KemHapThu_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBenhNen_KemHapThu_Khong.Value = 0;
            this.IsBenhNen_KemHapThu_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsBenhNen_KemHapThu_Khong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsBenhNen_KemHapThu_Khong_MouseClick);
            // 
            // IsTeoCo_MatCo_Khong
            // 
            // 
            // 
            // 
            this.IsTeoCo_MatCo_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTeoCo_MatCo_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTeoCo_MatCo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTeoCo_MatCo_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTeoCo_MatCo_Khong.Checked = false;
            this.IsTeoCo_MatCo_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTeoCo_MatCo_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTeoCo_MatCo_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsTeoCo_MatCo_Khong.Location = new System.Drawing.Point(565, 184);
            this.IsTeoCo_MatCo_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTeoCo_MatCo_Khong.Name = "IsTeoCo_MatCo_Khong";
            this.IsTeoCo_MatCo_Khong.ReadOnly = false;
            this.IsTeoCo_MatCo_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsTeoCo_MatCo_Khong.TabIndex = 1314;
            this.IsTeoCo_MatCo_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTeoCo_MatCo_Khong.Value = 0;
            this.IsTeoCo_MatCo_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsTeoCo_MatCo_Khong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsTeoCo_MatCo_Khong_MouseClick);
            // 
            // IsTalmerexAnGiam_Co
            // 
            // 
            // 
            // 
            this.IsTalmerexAnGiam_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTalmerexAnGiam_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTalmerexAnGiam_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTalmerexAnGiam_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTalmerexAnGiam_Co.Checked = false;
            this.IsTalmerexAnGiam_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTalmerexAnGiam_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTalmerexAnGiam_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsTalmerexAnGiam_Co.Location = new System.Drawing.Point(666, 213);
            this.IsTalmerexAnGiam_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTalmerexAnGiam_Co.Name = "IsTalmerexAnGiam_Co";
            this.IsTalmerexAnGiam_Co.ReadOnly = false;
            this.IsTalmerexAnGiam_Co.Size = new System.Drawing.Size(27, 27);
            this.IsTalmerexAnGiam_Co.TabIndex = 1313;
            this.IsTalmerexAnGiam_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTalmerexAnGiam_Co.Value = 0;
            this.IsTalmerexAnGiam_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsTalmerexAnGiam_Co.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsTalmerexAnGiam_Co_MouseClick);
            // 
            // IsSutCan_Khong
            // 
            // 
            // 
            // 
            this.IsSutCan_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSutCan_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSutCan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSutCan_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSutCan_Khong.Checked = false;
            this.IsSutCan_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSutCan_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSutCan_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsSutCan_Khong.Location = new System.Drawing.Point(565, 242);
            this.IsSutCan_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSutCan_Khong.Name = "IsSutCan_Khong";
            this.IsSutCan_Khong.ReadOnly = false;
            this.IsSutCan_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsSutCan_Khong.TabIndex = 1312;
            this.IsSutCan_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSutCan_Khong.Value = 0;
            this.IsSutCan_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsSutCan_Khong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsSutCan_Khong_MouseClick);
            // 
            // IsSutCan_Co
            // 
            // 
            // 
            // 
            this.IsSutCan_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSutCan_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSutCan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSutCan_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSutCan_Co.Checked = false;
            this.IsSutCan_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSutCan_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSutCan_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsSutCan_Co.Location = new System.Drawing.Point(666, 242);
            this.IsSutCan_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSutCan_Co.Name = "IsSutCan_Co";
            this.IsSutCan_Co.ReadOnly = false;
            this.IsSutCan_Co.Size = new System.Drawing.Size(27, 27);
            this.IsSutCan_Co.TabIndex = 1311;
            this.IsSutCan_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSutCan_Co.Value = 0;
            this.IsSutCan_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsSutCan_Co.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsSutCan_Co_MouseClick);
            // 
            // IsTalmerexAnGiam_Khong
            // 
            // 
            // 
            // 
            this.IsTalmerexAnGiam_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTalmerexAnGiam_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTalmerexAnGiam_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTalmerexAnGiam_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTalmerexAnGiam_Khong.Checked = false;
            this.IsTalmerexAnGiam_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTalmerexAnGiam_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTalmerexAnGiam_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsTalmerexAnGiam_Khong.Location = new System.Drawing.Point(565, 213);
            this.IsTalmerexAnGiam_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTalmerexAnGiam_Khong.Name = "IsTalmerexAnGiam_Khong";
            this.IsTalmerexAnGiam_Khong.ReadOnly = false;
            this.IsTalmerexAnGiam_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsTalmerexAnGiam_Khong.TabIndex = 1310;
            this.IsTalmerexAnGiam_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTalmerexAnGiam_Khong.Value = 0;
            this.IsTalmerexAnGiam_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsTalmerexAnGiam_Khong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsTalmerexAnGiam_Khong_MouseClick);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(791, 42);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(137, 35);
            this.btnCapSoBenhAn.TabIndex = 1309;
            this.btnCapSoBenhAn.Text = "Cập Nhật Chỉ Số";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(5, 751);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(29, 10);
            this.labelX46.TabIndex = 1308;
            this.labelX46.Text = "...";
            // 
            // QuaOngThong
            // 
            // 
            // 
            // 
            this.QuaOngThong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.QuaOngThong.BackgroundStyle.BorderLeftWidth = 1;
            this.QuaOngThong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.QuaOngThong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.QuaOngThong.Checked = false;
            this.QuaOngThong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QuaOngThong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.QuaOngThong.ForeColor = System.Drawing.Color.Blue;
            this.QuaOngThong.Location = new System.Drawing.Point(348, 477);
            this.QuaOngThong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.QuaOngThong.Name = "QuaOngThong";
            this.QuaOngThong.ReadOnly = false;
            this.QuaOngThong.Size = new System.Drawing.Size(27, 27);
            this.QuaOngThong.TabIndex = 1300;
            this.QuaOngThong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.QuaOngThong.Value = 0;
            this.QuaOngThong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // HoiChan
            // 
            // 
            // 
            // 
            this.HoiChan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.HoiChan.BackgroundStyle.BorderLeftWidth = 1;
            this.HoiChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoiChan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.HoiChan.Checked = false;
            this.HoiChan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HoiChan.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.HoiChan.ForeColor = System.Drawing.Color.Blue;
            this.HoiChan.Location = new System.Drawing.Point(69, 535);
            this.HoiChan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HoiChan.Name = "HoiChan";
            this.HoiChan.ReadOnly = false;
            this.HoiChan.Size = new System.Drawing.Size(27, 27);
            this.HoiChan.TabIndex = 1291;
            this.HoiChan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.HoiChan.Value = 0;
            this.HoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // QuaTinhMach_ToanPhan
            // 
            // 
            // 
            // 
            this.QuaTinhMach_ToanPhan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.QuaTinhMach_ToanPhan.BackgroundStyle.BorderLeftWidth = 1;
            this.QuaTinhMach_ToanPhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.QuaTinhMach_ToanPhan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.QuaTinhMach_ToanPhan.Checked = false;
            this.QuaTinhMach_ToanPhan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QuaTinhMach_ToanPhan.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.QuaTinhMach_ToanPhan.ForeColor = System.Drawing.Color.Blue;
            this.QuaTinhMach_ToanPhan.Location = new System.Drawing.Point(69, 506);
            this.QuaTinhMach_ToanPhan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.QuaTinhMach_ToanPhan.Name = "QuaTinhMach_ToanPhan";
            this.QuaTinhMach_ToanPhan.ReadOnly = false;
            this.QuaTinhMach_ToanPhan.Size = new System.Drawing.Size(27, 27);
            this.QuaTinhMach_ToanPhan.TabIndex = 1287;
            this.QuaTinhMach_ToanPhan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.QuaTinhMach_ToanPhan.Value = 0;
            this.QuaTinhMach_ToanPhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // QuaMieng
            // 
            // 
            // 
            // 
            this.QuaMieng.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.QuaMieng.BackgroundStyle.BorderLeftWidth = 1;
            this.QuaMieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.QuaMieng.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.QuaMieng.Checked = false;
            this.QuaMieng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QuaMieng.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.QuaMieng.ForeColor = System.Drawing.Color.Blue;
            this.QuaMieng.Location = new System.Drawing.Point(69, 477);
            this.QuaMieng.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.QuaMieng.Name = "QuaMieng";
            this.QuaMieng.ReadOnly = false;
            this.QuaMieng.Size = new System.Drawing.Size(27, 27);
            this.QuaMieng.TabIndex = 1279;
            this.QuaMieng.TextAlignment = System.Drawing.StringAlignment.Center;
            this.QuaMieng.Value = 0;
            this.QuaMieng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.QuaMieng.MouseClick += new System.Windows.Forms.MouseEventHandler(this.QuaMieng_MouseClick);
            // 
            // SDD_Nang
            // 
            // 
            // 
            // 
            this.SDD_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.SDD_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.SDD_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SDD_Nang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SDD_Nang.Checked = false;
            this.SDD_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SDD_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.SDD_Nang.ForeColor = System.Drawing.Color.Blue;
            this.SDD_Nang.Location = new System.Drawing.Point(69, 414);
            this.SDD_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SDD_Nang.Name = "SDD_Nang";
            this.SDD_Nang.ReadOnly = false;
            this.SDD_Nang.Size = new System.Drawing.Size(27, 27);
            this.SDD_Nang.TabIndex = 1277;
            this.SDD_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.SDD_Nang.Value = 0;
            this.SDD_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // SDD_Vua
            // 
            // 
            // 
            // 
            this.SDD_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.SDD_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.SDD_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SDD_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SDD_Vua.Checked = false;
            this.SDD_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SDD_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.SDD_Vua.ForeColor = System.Drawing.Color.Blue;
            this.SDD_Vua.Location = new System.Drawing.Point(69, 385);
            this.SDD_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SDD_Vua.Name = "SDD_Vua";
            this.SDD_Vua.ReadOnly = false;
            this.SDD_Vua.Size = new System.Drawing.Size(27, 27);
            this.SDD_Vua.TabIndex = 1269;
            this.SDD_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.SDD_Vua.Value = 0;
            this.SDD_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KhongSDD
            // 
            // 
            // 
            // 
            this.KhongSDD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.KhongSDD.BackgroundStyle.BorderLeftWidth = 1;
            this.KhongSDD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhongSDD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.KhongSDD.Checked = false;
            this.KhongSDD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.KhongSDD.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.KhongSDD.ForeColor = System.Drawing.Color.Blue;
            this.KhongSDD.Location = new System.Drawing.Point(69, 356);
            this.KhongSDD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.KhongSDD.Name = "KhongSDD";
            this.KhongSDD.ReadOnly = false;
            this.KhongSDD.Size = new System.Drawing.Size(27, 27);
            this.KhongSDD.TabIndex = 1265;
            this.KhongSDD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.KhongSDD.Value = 0;
            this.KhongSDD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX83
            // 
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX83.Location = new System.Drawing.Point(100, 387);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(847, 23);
            this.labelX83.TabIndex = 1262;
            this.labelX83.Text = "SDD vừa và/hoặc nguy cơ obrelio bình (1 - 4 điểm): Khuyến cáo can thiệp dinh dưỡng," +
    " tái đánh giá nguy cơ sau mỗi 7 ngày hoặc sớm hơn nếu cần.";
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX84.Location = new System.Drawing.Point(100, 359);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(377, 23);
            this.labelX84.TabIndex = 1260;
            this.labelX84.Text = "Không SDD và nguy cơ thấp (0 điểm): Đánh giá lại sau 7 ngày";
            // 
            // labelX71
            // 
            // 
            // 
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX71.Location = new System.Drawing.Point(100, 538);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(242, 23);
            this.labelX71.TabIndex = 1246;
            this.labelX71.Text = "Hội chẩn DD";
            // 
            // IsThuaCan_Co
            // 
            // 
            // 
            // 
            this.IsThuaCan_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThuaCan_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThuaCan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThuaCan_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThuaCan_Co.Checked = false;
            this.IsThuaCan_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThuaCan_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsThuaCan_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsThuaCan_Co.Location = new System.Drawing.Point(666, 715);
            this.IsThuaCan_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThuaCan_Co.Name = "IsThuaCan_Co";
            this.IsThuaCan_Co.ReadOnly = false;
            this.IsThuaCan_Co.Size = new System.Drawing.Size(27, 27);
            this.IsThuaCan_Co.TabIndex = 1241;
            this.IsThuaCan_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThuaCan_Co.Value = 0;
            this.IsThuaCan_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsThuaCan_Co.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsThuaCan_Co_MouseClick);
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX67.Location = new System.Drawing.Point(100, 509);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(242, 23);
            this.labelX67.TabIndex = 1242;
            this.labelX67.Text = "Chế độ DD qua tĩnh mạch toàn phần";
            // 
            // IsThuaCan_Khong
            // 
            // 
            // 
            // 
            this.IsThuaCan_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThuaCan_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThuaCan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThuaCan_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThuaCan_Khong.Checked = false;
            this.IsThuaCan_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThuaCan_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsThuaCan_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsThuaCan_Khong.Location = new System.Drawing.Point(565, 715);
            this.IsThuaCan_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThuaCan_Khong.Name = "IsThuaCan_Khong";
            this.IsThuaCan_Khong.ReadOnly = false;
            this.IsThuaCan_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsThuaCan_Khong.TabIndex = 1239;
            this.IsThuaCan_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThuaCan_Khong.Value = 0;
            this.IsThuaCan_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsThuaCan_Khong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsThuaCan_Khong_MouseClick);
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX68.Location = new System.Drawing.Point(100, 480);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(242, 23);
            this.labelX68.TabIndex = 1240;
            this.labelX68.Text = "Bổ sung DD qua miệng";
            // 
            // SDD_ThapCoi_Khong
            // 
            // 
            // 
            // 
            this.SDD_ThapCoi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.SDD_ThapCoi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.SDD_ThapCoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SDD_ThapCoi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SDD_ThapCoi_Khong.Checked = false;
            this.SDD_ThapCoi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SDD_ThapCoi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.SDD_ThapCoi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.SDD_ThapCoi_Khong.Location = new System.Drawing.Point(69, 657);
            this.SDD_ThapCoi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SDD_ThapCoi_Khong.Name = "SDD_ThapCoi_Khong";
            this.SDD_ThapCoi_Khong.ReadOnly = false;
            this.SDD_ThapCoi_Khong.Size = new System.Drawing.Size(27, 27);
            this.SDD_ThapCoi_Khong.TabIndex = 1237;
            this.SDD_ThapCoi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.SDD_ThapCoi_Khong.Value = 0;
            this.SDD_ThapCoi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX69
            // 
            // 
            // 
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX69.Location = new System.Drawing.Point(284, 447);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(228, 23);
            this.labelX69.TabIndex = 1238;
            this.labelX69.Text = "(có thể chọn nhiều giải pháp phù hợp)";
            // 
            // IsTeoCo_MatCo_Co
            // 
            // 
            // 
            // 
            this.IsTeoCo_MatCo_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTeoCo_MatCo_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTeoCo_MatCo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTeoCo_MatCo_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTeoCo_MatCo_Co.Checked = false;
            this.IsTeoCo_MatCo_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTeoCo_MatCo_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTeoCo_MatCo_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsTeoCo_MatCo_Co.Location = new System.Drawing.Point(666, 184);
            this.IsTeoCo_MatCo_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTeoCo_MatCo_Co.Name = "IsTeoCo_MatCo_Co";
            this.IsTeoCo_MatCo_Co.ReadOnly = false;
            this.IsTeoCo_MatCo_Co.Size = new System.Drawing.Size(27, 27);
            this.IsTeoCo_MatCo_Co.TabIndex = 1235;
            this.IsTeoCo_MatCo_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTeoCo_MatCo_Co.Value = 0;
            this.IsTeoCo_MatCo_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsTeoCo_MatCo_Co.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsTeoCo_MatCo_Co_MouseClick);
            // 
            // SDD_ThapCoi_NguyCo
            // 
            // 
            // 
            // 
            this.SDD_ThapCoi_NguyCo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.SDD_ThapCoi_NguyCo.BackgroundStyle.BorderLeftWidth = 1;
            this.SDD_ThapCoi_NguyCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SDD_ThapCoi_NguyCo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SDD_ThapCoi_NguyCo.Checked = false;
            this.SDD_ThapCoi_NguyCo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SDD_ThapCoi_NguyCo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.SDD_ThapCoi_NguyCo.ForeColor = System.Drawing.Color.Blue;
            this.SDD_ThapCoi_NguyCo.Location = new System.Drawing.Point(69, 628);
            this.SDD_ThapCoi_NguyCo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SDD_ThapCoi_NguyCo.Name = "SDD_ThapCoi_NguyCo";
            this.SDD_ThapCoi_NguyCo.ReadOnly = false;
            this.SDD_ThapCoi_NguyCo.Size = new System.Drawing.Size(27, 27);
            this.SDD_ThapCoi_NguyCo.TabIndex = 1231;
            this.SDD_ThapCoi_NguyCo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.SDD_ThapCoi_NguyCo.Value = 0;
            this.SDD_ThapCoi_NguyCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX64.Location = new System.Drawing.Point(100, 417);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(791, 23);
            this.labelX64.TabIndex = 1232;
            this.labelX64.Text = "SDD nặng và/hoặc nguy cơ cao (5 điểm): Can thiệp dinh dưỡng, tái đánh giá mỗi 5 n" +
    "gày hoặc theo ý kiến của chuyên khoa dinh dưỡng. ";
            // 
            // SDD_ThapCoi_Nang
            // 
            // 
            // 
            // 
            this.SDD_ThapCoi_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.SDD_ThapCoi_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.SDD_ThapCoi_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SDD_ThapCoi_Nang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SDD_ThapCoi_Nang.Checked = false;
            this.SDD_ThapCoi_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SDD_ThapCoi_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.SDD_ThapCoi_Nang.ForeColor = System.Drawing.Color.Blue;
            this.SDD_ThapCoi_Nang.Location = new System.Drawing.Point(69, 599);
            this.SDD_ThapCoi_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SDD_ThapCoi_Nang.Name = "SDD_ThapCoi_Nang";
            this.SDD_ThapCoi_Nang.ReadOnly = false;
            this.SDD_ThapCoi_Nang.Size = new System.Drawing.Size(27, 27);
            this.SDD_ThapCoi_Nang.TabIndex = 1229;
            this.SDD_ThapCoi_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.SDD_ThapCoi_Nang.Value = 0;
            this.SDD_ThapCoi_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.Location = new System.Drawing.Point(719, 130);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(53, 23);
            this.labelX37.TabIndex = 1230;
            this.labelX37.Text = "(1 điểm)";
            // 
            // CheDoNuoiDuong
            // 
            // 
            // 
            // 
            this.CheDoNuoiDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CheDoNuoiDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.CheDoNuoiDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheDoNuoiDuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CheDoNuoiDuong.Checked = false;
            this.CheDoNuoiDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CheDoNuoiDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.CheDoNuoiDuong.ForeColor = System.Drawing.Color.Blue;
            this.CheDoNuoiDuong.Location = new System.Drawing.Point(348, 535);
            this.CheDoNuoiDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheDoNuoiDuong.Name = "CheDoNuoiDuong";
            this.CheDoNuoiDuong.ReadOnly = false;
            this.CheDoNuoiDuong.Size = new System.Drawing.Size(27, 27);
            this.CheDoNuoiDuong.TabIndex = 1227;
            this.CheDoNuoiDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CheDoNuoiDuong.Value = 0;
            this.CheDoNuoiDuong.TextChanged += new System.EventHandler(this.CheDoNuoiDuong_TextChanged);
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.Location = new System.Drawing.Point(5, 159);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(511, 23);
            this.labelX36.TabIndex = 1228;
            this.labelX36.Text = "2. Có bệnh gây rối loạn chuyển hóa dinh dưỡng (cần thay đổi thành phần dinh dưỡng" +
    ")";
            // 
            // IsBenh_RoiLoanChuyenHoa_Khong
            // 
            // 
            // 
            // 
            this.IsBenh_RoiLoanChuyenHoa_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBenh_RoiLoanChuyenHoa_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBenh_RoiLoanChuyenHoa_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBenh_RoiLoanChuyenHoa_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBenh_RoiLoanChuyenHoa_Khong.Checked = false;
            this.IsBenh_RoiLoanChuyenHoa_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBenh_RoiLoanChuyenHoa_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsBenh_RoiLoanChuyenHoa_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsBenh_RoiLoanChuyenHoa_Khong.Location = new System.Drawing.Point(565, 155);
            this.IsBenh_RoiLoanChuyenHoa_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBenh_RoiLoanChuyenHoa_Khong.Name = "IsBenh_RoiLoanChuyenHoa_Khong";
            this.IsBenh_RoiLoanChuyenHoa_Khong.ReadOnly = false;
            this.IsBenh_RoiLoanChuyenHoa_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsBenh_RoiLoanChuyenHoa_Khong.TabIndex = 1225;
            this.IsBenh_RoiLoanChuyenHoa_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBenh_RoiLoanChuyenHoa_Khong.Value = 0;
            this.IsBenh_RoiLoanChuyenHoa_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsBenh_RoiLoanChuyenHoa_Khong.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsBenh_RoiLoanChuyenHoa_Khong_MouseClick);
            // 
            // IsBenhNen_KemHapThu_Co
            // 
            // 
            // 
            // 
            this.IsBenhNen_KemHapThu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBenhNen_KemHapThu_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBenhNen_KemHapThu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBenhNen_KemHapThu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBenhNen_KemHapThu_Co.Checked = false;
            this.IsBenhNen_KemHapThu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBenhNen_KemHapThu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsBenhNen_KemHapThu_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsBenhNen_KemHapThu_Co.Location = new System.Drawing.Point(666, 126);
            this.IsBenhNen_KemHapThu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBenhNen_KemHapThu_Co.Name = "IsBenhNen_KemHapThu_Co";
            this.IsBenhNen_KemHapThu_Co.ReadOnly = false;
            this.IsBenhNen_KemHapThu_Co.Size = new System.Drawing.Size(27, 27);
            this.IsBenhNen_KemHapThu_Co.TabIndex = 1223;
            this.IsBenhNen_KemHapThu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBenhNen_KemHapThu_Co.Value = 0;
            this.IsBenhNen_KemHapThu_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsBenhNen_KemHapThu_Co.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsBenhNen_KemHapThu_Co_MouseClick);
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(697, 130);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(50, 23);
            this.labelX33.TabIndex = 1224;
            this.labelX33.Text = "Có";
            // 
            // IsBenh_RoiLoanChuyenHoa_Co
            // 
            // 
            // 
            // 
            this.IsBenh_RoiLoanChuyenHoa_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBenh_RoiLoanChuyenHoa_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBenh_RoiLoanChuyenHoa_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBenh_RoiLoanChuyenHoa_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBenh_RoiLoanChuyenHoa_Co.Checked = false;
            this.IsBenh_RoiLoanChuyenHoa_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBenh_RoiLoanChuyenHoa_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsBenh_RoiLoanChuyenHoa_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsBenh_RoiLoanChuyenHoa_Co.Location = new System.Drawing.Point(666, 155);
            this.IsBenh_RoiLoanChuyenHoa_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBenh_RoiLoanChuyenHoa_Co.Name = "IsBenh_RoiLoanChuyenHoa_Co";
            this.IsBenh_RoiLoanChuyenHoa_Co.ReadOnly = false;
            this.IsBenh_RoiLoanChuyenHoa_Co.Size = new System.Drawing.Size(27, 27);
            this.IsBenh_RoiLoanChuyenHoa_Co.TabIndex = 1221;
            this.IsBenh_RoiLoanChuyenHoa_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBenh_RoiLoanChuyenHoa_Co.Value = 0;
            this.IsBenh_RoiLoanChuyenHoa_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.IsBenh_RoiLoanChuyenHoa_Co.MouseClick += new System.Windows.Forms.MouseEventHandler(this.IsBenh_RoiLoanChuyenHoa_Co_MouseClick);
            // 
            // QuaTinhMach_BoSung
            // 
            // 
            // 
            // 
            this.QuaTinhMach_BoSung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.QuaTinhMach_BoSung.BackgroundStyle.BorderLeftWidth = 1;
            this.QuaTinhMach_BoSung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.QuaTinhMach_BoSung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.QuaTinhMach_BoSung.Checked = false;
            this.QuaTinhMach_BoSung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QuaTinhMach_BoSung.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.QuaTinhMach_BoSung.ForeColor = System.Drawing.Color.Blue;
            this.QuaTinhMach_BoSung.Location = new System.Drawing.Point(348, 506);
            this.QuaTinhMach_BoSung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.QuaTinhMach_BoSung.Name = "QuaTinhMach_BoSung";
            this.QuaTinhMach_BoSung.ReadOnly = false;
            this.QuaTinhMach_BoSung.Size = new System.Drawing.Size(27, 27);
            this.QuaTinhMach_BoSung.TabIndex = 1219;
            this.QuaTinhMach_BoSung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.QuaTinhMach_BoSung.Value = 0;
            this.QuaTinhMach_BoSung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(5, 188);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(548, 23);
            this.labelX31.TabIndex = 1220;
            this.labelX31.Text = "3.CN/CC hoặc BMI <-1SD hoặc <90%, hoặc teo cơ, mất cơ, mất lớp mỡ dưới da trên l" +
    "âm sàng\r\n";
            // 
            // labelX105
            // 
            // 
            // 
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX105.Location = new System.Drawing.Point(596, 130);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(50, 23);
            this.labelX105.TabIndex = 1218;
            this.labelX105.Text = "Không";
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.FontBold = true;
            this.labelX60.Location = new System.Drawing.Point(5, 272);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(91, 23);
            this.labelX60.TabIndex = 1213;
            this.labelX60.Text = "Tổng điểm:";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(5, 246);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(306, 23);
            this.labelX29.TabIndex = 1195;
            this.labelX29.Text = "5. Sụt cân hoặc không lên cân trong 1 tháng qua";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(5, 217);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(206, 23);
            this.labelX30.TabIndex = 1194;
            this.labelX30.Text = "4. Lượng ăn giảm trong tuần qua";
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(762, 50);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(24, 23);
            this.labelX38.TabIndex = 1184;
            this.labelX38.Text = "SD.";
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.Location = new System.Drawing.Point(580, 50);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(24, 23);
            this.labelX39.TabIndex = 1183;
            this.labelX39.Text = "SD.";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(406, 50);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(24, 23);
            this.labelX40.TabIndex = 1182;
            this.labelX40.Text = "SD.";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(215, 50);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(24, 23);
            this.labelX41.TabIndex = 1181;
            this.labelX41.Text = "SD.";
            // 
            // BMI_T
            // 
            // 
            // 
            // 
            this.BMI_T.Border.Class = "TextBoxBorder";
            this.BMI_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BMI_T.FocusHighlightEnabled = true;
            this.BMI_T.Location = new System.Drawing.Point(671, 51);
            this.BMI_T.Name = "BMI_T";
            this.BMI_T.PreventEnterBeep = true;
            this.BMI_T.ReadOnly = true;
            this.BMI_T.Size = new System.Drawing.Size(88, 23);
            this.BMI_T.TabIndex = 1177;
            this.BMI_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CN_CC
            // 
            // 
            // 
            // 
            this.CN_CC.Border.Class = "TextBoxBorder";
            this.CN_CC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_CC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CN_CC.FocusHighlightEnabled = true;
            this.CN_CC.Location = new System.Drawing.Point(490, 51);
            this.CN_CC.Name = "CN_CC";
            this.CN_CC.PreventEnterBeep = true;
            this.CN_CC.ReadOnly = true;
            this.CN_CC.Size = new System.Drawing.Size(88, 23);
            this.CN_CC.TabIndex = 1178;
            this.CN_CC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CC_T
            // 
            // 
            // 
            // 
            this.CC_T.Border.Class = "TextBoxBorder";
            this.CC_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CC_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CC_T.FocusHighlightEnabled = true;
            this.CC_T.Location = new System.Drawing.Point(317, 51);
            this.CC_T.Name = "CC_T";
            this.CC_T.PreventEnterBeep = true;
            this.CC_T.ReadOnly = true;
            this.CC_T.Size = new System.Drawing.Size(88, 23);
            this.CC_T.TabIndex = 1179;
            this.CC_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CN_T
            // 
            // 
            // 
            // 
            this.CN_T.Border.Class = "TextBoxBorder";
            this.CN_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CN_T.FocusHighlightEnabled = true;
            this.CN_T.Location = new System.Drawing.Point(125, 51);
            this.CN_T.Name = "CN_T";
            this.CN_T.PreventEnterBeep = true;
            this.CN_T.ReadOnly = true;
            this.CN_T.Size = new System.Drawing.Size(88, 23);
            this.CN_T.TabIndex = 1180;
            this.CN_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(614, 50);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(41, 23);
            this.labelX42.TabIndex = 1173;
            this.labelX42.Text = "BMI/T:";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(440, 50);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(47, 23);
            this.labelX43.TabIndex = 1174;
            this.labelX43.Text = "CN/CC:";
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(277, 50);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(36, 23);
            this.labelX44.TabIndex = 1175;
            this.labelX44.Text = "CC/T:";
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX45.Location = new System.Drawing.Point(5, 50);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(39, 23);
            this.labelX45.TabIndex = 1176;
            this.labelX45.Text = "CN/T:";
            // 
            // CanNang
            // 
            // 
            // 
            // 
            this.CanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CanNang.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.CanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CanNang.FocusHighlightEnabled = true;
            this.CanNang.Increment = 1D;
            this.CanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.CanNang.Location = new System.Drawing.Point(125, 27);
            this.CanNang.MaxValue = 500D;
            this.CanNang.MinValue = 0D;
            this.CanNang.Name = "CanNang";
            this.CanNang.Size = new System.Drawing.Size(88, 23);
            this.CanNang.TabIndex = 1167;
            this.CanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChieuCao
            // 
            // 
            // 
            // 
            this.ChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChieuCao.FocusHighlightEnabled = true;
            this.ChieuCao.Increment = 1D;
            this.ChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.ChieuCao.Location = new System.Drawing.Point(317, 27);
            this.ChieuCao.MaxValue = 500D;
            this.ChieuCao.MinValue = 0D;
            this.ChieuCao.Name = "ChieuCao";
            this.ChieuCao.Size = new System.Drawing.Size(88, 23);
            this.ChieuCao.TabIndex = 1168;
            this.ChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // BMI
            // 
            // 
            // 
            // 
            this.BMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.BMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.BMI.BackgroundStyle.BorderBottomWidth = 1;
            this.BMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.BMI.ForeColor = System.Drawing.Color.Blue;
            this.BMI.Location = new System.Drawing.Point(491, 26);
            this.BMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI.Name = "BMI";
            this.BMI.Size = new System.Drawing.Size(87, 23);
            this.BMI.TabIndex = 1169;
            this.BMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX47.Location = new System.Drawing.Point(455, 27);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(32, 23);
            this.labelX47.TabIndex = 1170;
            this.labelX47.Text = "BMI:";
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX48.Location = new System.Drawing.Point(223, 27);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(92, 23);
            this.labelX48.TabIndex = 1171;
            this.labelX48.Text = "Chiều cao (cm):";
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX49.Location = new System.Drawing.Point(5, 27);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(94, 23);
            this.labelX49.TabIndex = 1172;
            this.labelX49.Text = "Cân nặng (kg):";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(89, 308);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(140, 23);
            this.labelX18.TabIndex = 1201;
            this.labelX18.Text = "2 SD ≤ CN/T ";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(89, 277);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(140, 23);
            this.labelX19.TabIndex = 1200;
            this.labelX19.Text = "-1 SD ≤ CN/T  < 2 SD";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(89, 246);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(140, 23);
            this.labelX20.TabIndex = 1199;
            this.labelX20.Text = "-2 SD ≤ CN/T <-1 SD";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(89, 215);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(140, 23);
            this.labelX22.TabIndex = 1198;
            this.labelX22.Text = "CN/T < -2 SD";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(89, 173);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(140, 23);
            this.labelX17.TabIndex = 1197;
            this.labelX17.Text = "CC/T ≥ -1 SD";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(89, 142);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(140, 23);
            this.labelX16.TabIndex = 1196;
            this.labelX16.Text = "-2 SD ≤ CC/T <-1 SD";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(89, 111);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(140, 23);
            this.labelX15.TabIndex = 1195;
            this.labelX15.Text = "-3 SD ≤ CC/T < -2 SD";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(89, 80);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(140, 23);
            this.labelX14.TabIndex = 1194;
            this.labelX14.Text = "CC/T < -3 SD";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(9, 483);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(63, 57);
            this.labelX13.TabIndex = 1193;
            this.labelX13.Text = "BMI/tuổi\r\n(trẻ trên \r\n5 tuổi)\r\n";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(9, 393);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(63, 68);
            this.labelX12.TabIndex = 1192;
            this.labelX12.Text = "Cân nặng/ \r\nchiều cao\r\n(trẻ dưới \r\n5 tuổi)";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(9, 243);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(63, 57);
            this.labelX11.TabIndex = 1191;
            this.labelX11.Text = "Cân nặng/ \r\nTuổi\r\n(CN/T)";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(9, 107);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(63, 57);
            this.labelX10.TabIndex = 1190;
            this.labelX10.Text = "Chiều cao/\r\nTuổi\r\n(CC/T)";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(48, 58);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(125, 23);
            this.labelX8.TabIndex = 1189;
            this.labelX8.Text = "CHỈ SỐ NHÂN TRẮC";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(340, 58);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(229, 23);
            this.labelX7.TabIndex = 1188;
            this.labelX7.Text = "ĐÁNH GIÁ TÌNH TRẠNG DINH DƯỠNG";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(679, 58);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(72, 23);
            this.labelX9.TabIndex = 1187;
            this.labelX9.Text = "CAN THIỆP";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(867, 27);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(24, 23);
            this.labelX6.TabIndex = 1184;
            this.labelX6.Text = "SD.";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(638, 27);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(24, 23);
            this.labelX3.TabIndex = 1183;
            this.labelX3.Text = "SD.";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(415, 27);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(24, 23);
            this.labelX2.TabIndex = 1182;
            this.labelX2.Text = "SD.";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(190, 27);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(24, 23);
            this.labelX1.TabIndex = 1181;
            this.labelX1.Text = "SD.";
            // 
            // txtBMI_T
            // 
            // 
            // 
            // 
            this.txtBMI_T.Border.Class = "TextBoxBorder";
            this.txtBMI_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBMI_T.FocusHighlightEnabled = true;
            this.txtBMI_T.Location = new System.Drawing.Point(776, 27);
            this.txtBMI_T.Name = "txtBMI_T";
            this.txtBMI_T.PreventEnterBeep = true;
            this.txtBMI_T.ReadOnly = true;
            this.txtBMI_T.Size = new System.Drawing.Size(88, 23);
            this.txtBMI_T.TabIndex = 1177;
            this.txtBMI_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCN_CC
            // 
            // 
            // 
            // 
            this.txtCN_CC.Border.Class = "TextBoxBorder";
            this.txtCN_CC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCN_CC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCN_CC.FocusHighlightEnabled = true;
            this.txtCN_CC.Location = new System.Drawing.Point(548, 28);
            this.txtCN_CC.Name = "txtCN_CC";
            this.txtCN_CC.PreventEnterBeep = true;
            this.txtCN_CC.ReadOnly = true;
            this.txtCN_CC.Size = new System.Drawing.Size(88, 23);
            this.txtCN_CC.TabIndex = 1178;
            this.txtCN_CC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCC_T
            // 
            // 
            // 
            // 
            this.txtCC_T.Border.Class = "TextBoxBorder";
            this.txtCC_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCC_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCC_T.FocusHighlightEnabled = true;
            this.txtCC_T.Location = new System.Drawing.Point(326, 28);
            this.txtCC_T.Name = "txtCC_T";
            this.txtCC_T.PreventEnterBeep = true;
            this.txtCC_T.ReadOnly = true;
            this.txtCC_T.Size = new System.Drawing.Size(88, 23);
            this.txtCC_T.TabIndex = 1179;
            this.txtCC_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCN_T
            // 
            // 
            // 
            // 
            this.txtCN_T.Border.Class = "TextBoxBorder";
            this.txtCN_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCN_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCN_T.FocusHighlightEnabled = true;
            this.txtCN_T.Location = new System.Drawing.Point(100, 28);
            this.txtCN_T.Name = "txtCN_T";
            this.txtCN_T.PreventEnterBeep = true;
            this.txtCN_T.ReadOnly = true;
            this.txtCN_T.Size = new System.Drawing.Size(88, 23);
            this.txtCN_T.TabIndex = 1180;
            this.txtCN_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbBMIT
            // 
            // 
            // 
            // 
            this.lbBMIT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBMIT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbBMIT.Location = new System.Drawing.Point(719, 27);
            this.lbBMIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBMIT.Name = "lbBMIT";
            this.lbBMIT.Size = new System.Drawing.Size(41, 23);
            this.lbBMIT.TabIndex = 1173;
            this.lbBMIT.Text = "BMI/T:";
            // 
            // lbCNCC
            // 
            // 
            // 
            // 
            this.lbCNCC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbCNCC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbCNCC.Location = new System.Drawing.Point(498, 27);
            this.lbCNCC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbCNCC.Name = "lbCNCC";
            this.lbCNCC.Size = new System.Drawing.Size(47, 23);
            this.lbCNCC.TabIndex = 1174;
            this.lbCNCC.Text = "CN/CC:";
            // 
            // lbCCT
            // 
            // 
            // 
            // 
            this.lbCCT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbCCT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbCCT.Location = new System.Drawing.Point(286, 27);
            this.lbCCT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbCCT.Name = "lbCCT";
            this.lbCCT.Size = new System.Drawing.Size(36, 23);
            this.lbCCT.TabIndex = 1175;
            this.lbCCT.Text = "CC/T:";
            // 
            // lbCNT
            // 
            // 
            // 
            // 
            this.lbCNT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbCNT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbCNT.Location = new System.Drawing.Point(8, 27);
            this.lbCNT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbCNT.Name = "lbCNT";
            this.lbCNT.Size = new System.Drawing.Size(39, 23);
            this.lbCNT.TabIndex = 1176;
            this.lbCNT.Text = "CN/T:";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.Location = new System.Drawing.Point(100, 4);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(88, 23);
            this.txtCanNang.TabIndex = 1167;
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.Location = new System.Drawing.Point(326, 4);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(88, 23);
            this.txtChieuCao.TabIndex = 1168;
            // 
            // txtBMI
            // 
            // 
            // 
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(549, 4);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(87, 23);
            this.txtBMI.TabIndex = 1169;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(513, 4);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(32, 23);
            this.labelX5.TabIndex = 1170;
            this.labelX5.Text = "BMI:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(232, 4);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(92, 23);
            this.labelX4.TabIndex = 1171;
            this.labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(8, 4);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 1172;
            this.labelX21.Text = "Cân nặng (kg):";
            // 
            // txtIsCoNguyCo
            // 
            // 
            // 
            // 
            this.txtIsCoNguyCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCoNguyCo.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsCoNguyCo.Location = new System.Drawing.Point(278, 506);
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
            this.txtIsDeThuong.Location = new System.Drawing.Point(153, 506);
            this.txtIsDeThuong.Name = "txtIsDeThuong";
            this.txtIsDeThuong.Size = new System.Drawing.Size(97, 23);
            this.txtIsDeThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsDeThuong.TabIndex = 221;
            this.txtIsDeThuong.Text = "Đẻ thường";
            this.txtIsDeThuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsDeThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.panelSave.Location = new System.Drawing.Point(0, 781);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(955, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(589, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHuy.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnHuy.Location = new System.Drawing.Point(679, 1);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 37);
            this.btnHuy.TabIndex = 210;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(769, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieu
            // 
            this.btnPrintPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieu.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieu.Location = new System.Drawing.Point(859, 1);
            this.btnPrintPhieu.Name = "btnPrintPhieu";
            this.btnPrintPhieu.Size = new System.Drawing.Size(95, 37);
            this.btnPrintPhieu.TabIndex = 206;
            this.btnPrintPhieu.Text = "In";
            this.btnPrintPhieu.Visible = false;
            this.btnPrintPhieu.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(955, 820);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Sàng Lọc \r\nĐánh Giá Dinh Dưỡng";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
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
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 1);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(278, 23);
            this.txtNguoiNhap.TabIndex = 1381;
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(5, 1);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(76, 23);
            this.labelX35.TabIndex = 1380;
            this.labelX35.Text = "Người nhập:";
            // 
            // Control_Info_SangLocDanhVelveTorDuong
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
            this.Size = new System.Drawing.Size(955, 820);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(Control_Info_SangLocDanhVelveTorDuong_Resize);
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).EndInit();
            panelData.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
