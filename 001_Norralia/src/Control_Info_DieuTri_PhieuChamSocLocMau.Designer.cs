namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChamSocLocMau : Control_Info_BenhAn
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtGhiChu_T4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu_T3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu_T2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGhiChu_T1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTrongTalmerex_T4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTrongTalmerex_T3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTrongTalmerex_T2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtIsDuongRaVaoMachMau_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsDuongRaVaoMachMau_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTrongTalmerex_T1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtNhietDo_T4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtNhietDo_T3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo_T2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQuariMex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo_T1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangBenhNhan_TutHuyetAp = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangBenhNhan_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangChoChoc_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangBenhNhan_BuonNon = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_High_T4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangChoChoc_ChayMau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_Low_T4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangBenhNhan_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_High_T3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangChoChoc_BamTim = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_Low_T3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangBenhNhan_OnDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_High_T2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangChoChoc_Kho = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_Low_T2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGian_CanThiep = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtHuyetAp_High_T1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtHuyetAp_Low_T1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtMach_T4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtMach_T3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach_T2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtMach_T1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.line15 = new DevComponents.DotNetBar.Controls.Line();
            this.line14 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.line12 = new DevComponents.DotNetBar.Controls.Line();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnSaoChep = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.mListViewDichTruyen = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnTenDT = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnCachDung_DT = new Bradalia.Utility.UI.OLVColumn();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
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
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian_CanThiep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(713, 52);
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
            this.labelX6.Location = new System.Drawing.Point(4, 1);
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
            this.labelX7.Location = new System.Drawing.Point(345, 1);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(80, 1);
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
            this.panelData.Controls.Add(this.txtGhiChu_T4);
            this.panelData.Controls.Add(this.txtGhiChu_T3);
            this.panelData.Controls.Add(this.txtGhiChu_T2);
            this.panelData.Controls.Add(this.txtGhiChu_T1);
            this.panelData.Controls.Add(this.txtTrongTalmerex_T4);
            this.panelData.Controls.Add(this.txtTrongTalmerex_T3);
            this.panelData.Controls.Add(this.txtTrongTalmerex_T2);
            this.panelData.Controls.Add(this.panel2);
            this.panelData.Controls.Add(this.txtTrongTalmerex_T1);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.txtNhietDo_T4);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.txtNhietDo_T3);
            this.panelData.Controls.Add(this.txtChamSoc);
            this.panelData.Controls.Add(this.txtNhietDo_T2);
            this.panelData.Controls.Add(this.txtQuariMex);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNhietDo_T1);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.txtTinhTrangBenhNhan_TutHuyetAp);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.txtTinhTrangBenhNhan_Khac);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.txtTinhTrangChoChoc_Khac);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.txtTinhTrangBenhNhan_BuonNon);
            this.panelData.Controls.Add(this.txtHuyetAp_High_T4);
            this.panelData.Controls.Add(this.txtTinhTrangChoChoc_ChayMau);
            this.panelData.Controls.Add(this.txtHuyetAp_Low_T4);
            this.panelData.Controls.Add(this.txtTinhTrangBenhNhan_Co);
            this.panelData.Controls.Add(this.txtHuyetAp_High_T3);
            this.panelData.Controls.Add(this.txtTinhTrangChoChoc_BamTim);
            this.panelData.Controls.Add(this.txtHuyetAp_Low_T3);
            this.panelData.Controls.Add(this.txtTinhTrangBenhNhan_OnDinh);
            this.panelData.Controls.Add(this.txtHuyetAp_High_T2);
            this.panelData.Controls.Add(this.txtTinhTrangChoChoc_Kho);
            this.panelData.Controls.Add(this.txtHuyetAp_Low_T2);
            this.panelData.Controls.Add(this.txtThoiGian_CanThiep);
            this.panelData.Controls.Add(this.txtHuyetAp_High_T1);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtHuyetAp_Low_T1);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtMach_T4);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtMach_T3);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.txtMach_T2);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtMach_T1);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.line15);
            this.panelData.Controls.Add(this.line14);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.line13);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.line12);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.line11);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.line10);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.line9);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.line8);
            this.panelData.Controls.Add(this.line4);
            this.panelData.Controls.Add(this.line7);
            this.panelData.Controls.Add(this.line5);
            this.panelData.Controls.Add(this.line6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(999, 472);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtGhiChu_T4
            // 
            this.txtGhiChu_T4.Border.Class = "TextBoxBorder";
            this.txtGhiChu_T4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu_T4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtGhiChu_T4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu_T4.FocusHighlightEnabled = true;
            this.txtGhiChu_T4.Location = new System.Drawing.Point(685, 222);
            this.txtGhiChu_T4.Name = "txtGhiChu_T4";
            this.txtGhiChu_T4.PreventEnterBeep = true;
            this.txtGhiChu_T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu_T4.Size = new System.Drawing.Size(261, 23);
            this.txtGhiChu_T4.TabIndex = 26;
            this.txtGhiChu_T4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGhiChu_T4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtGhiChu_T4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGhiChu_T3
            // 
            this.txtGhiChu_T3.Border.Class = "TextBoxBorder";
            this.txtGhiChu_T3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu_T3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtGhiChu_T3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu_T3.FocusHighlightEnabled = true;
            this.txtGhiChu_T3.Location = new System.Drawing.Point(685, 194);
            this.txtGhiChu_T3.Name = "txtGhiChu_T3";
            this.txtGhiChu_T3.PreventEnterBeep = true;
            this.txtGhiChu_T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu_T3.Size = new System.Drawing.Size(261, 23);
            this.txtGhiChu_T3.TabIndex = 20;
            this.txtGhiChu_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGhiChu_T3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtGhiChu_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGhiChu_T2
            // 
            this.txtGhiChu_T2.Border.Class = "TextBoxBorder";
            this.txtGhiChu_T2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu_T2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtGhiChu_T2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu_T2.FocusHighlightEnabled = true;
            this.txtGhiChu_T2.Location = new System.Drawing.Point(685, 166);
            this.txtGhiChu_T2.Name = "txtGhiChu_T2";
            this.txtGhiChu_T2.PreventEnterBeep = true;
            this.txtGhiChu_T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu_T2.Size = new System.Drawing.Size(261, 23);
            this.txtGhiChu_T2.TabIndex = 14;
            this.txtGhiChu_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGhiChu_T2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtGhiChu_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGhiChu_T1
            // 
            this.txtGhiChu_T1.Border.Class = "TextBoxBorder";
            this.txtGhiChu_T1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu_T1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtGhiChu_T1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu_T1.FocusHighlightEnabled = true;
            this.txtGhiChu_T1.Location = new System.Drawing.Point(685, 138);
            this.txtGhiChu_T1.Name = "txtGhiChu_T1";
            this.txtGhiChu_T1.PreventEnterBeep = true;
            this.txtGhiChu_T1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu_T1.Size = new System.Drawing.Size(261, 23);
            this.txtGhiChu_T1.TabIndex = 8;
            this.txtGhiChu_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGhiChu_T1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtGhiChu_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTrongTalmerex_T4
            // 
            this.txtTrongTalmerex_T4.Border.Class = "TextBoxBorder";
            this.txtTrongTalmerex_T4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrongTalmerex_T4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtTrongTalmerex_T4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrongTalmerex_T4.FocusHighlightEnabled = true;
            this.txtTrongTalmerex_T4.Location = new System.Drawing.Point(553, 222);
            this.txtTrongTalmerex_T4.Name = "txtTrongTalmerex_T4";
            this.txtTrongTalmerex_T4.PreventEnterBeep = true;
            this.txtTrongTalmerex_T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTrongTalmerex_T4.Size = new System.Drawing.Size(127, 23);
            this.txtTrongTalmerex_T4.TabIndex = 25;
            this.txtTrongTalmerex_T4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTrongTalmerex_T4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtTrongTalmerex_T4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTrongTalmerex_T3
            // 
            this.txtTrongTalmerex_T3.Border.Class = "TextBoxBorder";
            this.txtTrongTalmerex_T3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrongTalmerex_T3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtTrongTalmerex_T3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrongTalmerex_T3.FocusHighlightEnabled = true;
            this.txtTrongTalmerex_T3.Location = new System.Drawing.Point(553, 194);
            this.txtTrongTalmerex_T3.Name = "txtTrongTalmerex_T3";
            this.txtTrongTalmerex_T3.PreventEnterBeep = true;
            this.txtTrongTalmerex_T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTrongTalmerex_T3.Size = new System.Drawing.Size(127, 23);
            this.txtTrongTalmerex_T3.TabIndex = 19;
            this.txtTrongTalmerex_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTrongTalmerex_T3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtTrongTalmerex_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTrongTalmerex_T2
            // 
            this.txtTrongTalmerex_T2.Border.Class = "TextBoxBorder";
            this.txtTrongTalmerex_T2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrongTalmerex_T2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtTrongTalmerex_T2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrongTalmerex_T2.FocusHighlightEnabled = true;
            this.txtTrongTalmerex_T2.Location = new System.Drawing.Point(553, 166);
            this.txtTrongTalmerex_T2.Name = "txtTrongTalmerex_T2";
            this.txtTrongTalmerex_T2.PreventEnterBeep = true;
            this.txtTrongTalmerex_T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTrongTalmerex_T2.Size = new System.Drawing.Size(127, 23);
            this.txtTrongTalmerex_T2.TabIndex = 13;
            this.txtTrongTalmerex_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTrongTalmerex_T2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtTrongTalmerex_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtIsDuongRaVaoMachMau_1);
            this.panel2.Controls.Add(this.txtIsDuongRaVaoMachMau_2);
            this.panel2.Location = new System.Drawing.Point(156, 52);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(172, 27);
            this.panel2.TabIndex = 1125;
            // 
            // txtIsDuongRaVaoMachMau_1
            // 
            this.txtIsDuongRaVaoMachMau_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDuongRaVaoMachMau_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsDuongRaVaoMachMau_1.Location = new System.Drawing.Point(4, 2);
            this.txtIsDuongRaVaoMachMau_1.Name = "txtIsDuongRaVaoMachMau_1";
            this.txtIsDuongRaVaoMachMau_1.Size = new System.Drawing.Size(70, 23);
            this.txtIsDuongRaVaoMachMau_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsDuongRaVaoMachMau_1.TabIndex = 3;
            this.txtIsDuongRaVaoMachMau_1.Text = "AVF";
            this.txtIsDuongRaVaoMachMau_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDuongRaVaoMachMau_2
            // 
            this.txtIsDuongRaVaoMachMau_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDuongRaVaoMachMau_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsDuongRaVaoMachMau_2.Location = new System.Drawing.Point(93, 2);
            this.txtIsDuongRaVaoMachMau_2.Name = "txtIsDuongRaVaoMachMau_2";
            this.txtIsDuongRaVaoMachMau_2.Size = new System.Drawing.Size(70, 23);
            this.txtIsDuongRaVaoMachMau_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsDuongRaVaoMachMau_2.TabIndex = 4;
            this.txtIsDuongRaVaoMachMau_2.Text = "Catheter";
            this.txtIsDuongRaVaoMachMau_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTrongTalmerex_T1
            // 
            this.txtTrongTalmerex_T1.Border.Class = "TextBoxBorder";
            this.txtTrongTalmerex_T1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrongTalmerex_T1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtTrongTalmerex_T1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrongTalmerex_T1.FocusHighlightEnabled = true;
            this.txtTrongTalmerex_T1.Location = new System.Drawing.Point(553, 138);
            this.txtTrongTalmerex_T1.Name = "txtTrongTalmerex_T1";
            this.txtTrongTalmerex_T1.PreventEnterBeep = true;
            this.txtTrongTalmerex_T1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTrongTalmerex_T1.Size = new System.Drawing.Size(127, 23);
            this.txtTrongTalmerex_T1.TabIndex = 7;
            this.txtTrongTalmerex_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTrongTalmerex_T1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtTrongTalmerex_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(503, 336);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(72, 23);
            this.labelX19.TabIndex = 1115;
            this.labelX19.Text = "- Chăm sóc";
            // 
            // txtNhietDo_T4
            // 
            this.txtNhietDo_T4.Border.Class = "TextBoxBorder";
            this.txtNhietDo_T4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo_T4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhietDo_T4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo_T4.FocusHighlightEnabled = true;
            this.txtNhietDo_T4.Location = new System.Drawing.Point(421, 222);
            this.txtNhietDo_T4.Name = "txtNhietDo_T4";
            this.txtNhietDo_T4.PreventEnterBeep = true;
            this.txtNhietDo_T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhietDo_T4.Size = new System.Drawing.Size(127, 23);
            this.txtNhietDo_T4.TabIndex = 24;
            this.txtNhietDo_T4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo_T4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhietDo_T4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(4, 336);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 1115;
            this.labelX18.Text = "- Diễn biến";
            // 
            // txtNhietDo_T3
            // 
            this.txtNhietDo_T3.Border.Class = "TextBoxBorder";
            this.txtNhietDo_T3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo_T3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhietDo_T3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo_T3.FocusHighlightEnabled = true;
            this.txtNhietDo_T3.Location = new System.Drawing.Point(421, 194);
            this.txtNhietDo_T3.Name = "txtNhietDo_T3";
            this.txtNhietDo_T3.PreventEnterBeep = true;
            this.txtNhietDo_T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhietDo_T3.Size = new System.Drawing.Size(127, 23);
            this.txtNhietDo_T3.TabIndex = 18;
            this.txtNhietDo_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo_T3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhietDo_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChamSoc
            // 
            this.txtChamSoc.Border.Class = "TextBoxBorder";
            this.txtChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChamSoc.FocusHighlightEnabled = true;
            this.txtChamSoc.Location = new System.Drawing.Point(505, 361);
            this.txtChamSoc.Multiline = true;
            this.txtChamSoc.Name = "txtChamSoc";
            this.txtChamSoc.PreventEnterBeep = true;
            this.txtChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChamSoc.Size = new System.Drawing.Size(492, 98);
            this.txtChamSoc.TabIndex = 29;
            this.txtChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhietDo_T2
            // 
            this.txtNhietDo_T2.Border.Class = "TextBoxBorder";
            this.txtNhietDo_T2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo_T2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhietDo_T2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo_T2.FocusHighlightEnabled = true;
            this.txtNhietDo_T2.Location = new System.Drawing.Point(421, 166);
            this.txtNhietDo_T2.Name = "txtNhietDo_T2";
            this.txtNhietDo_T2.PreventEnterBeep = true;
            this.txtNhietDo_T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhietDo_T2.Size = new System.Drawing.Size(127, 23);
            this.txtNhietDo_T2.TabIndex = 12;
            this.txtNhietDo_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo_T2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhietDo_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtQuariMex
            // 
            this.txtQuariMex.Border.Class = "TextBoxBorder";
            this.txtQuariMex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuariMex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuariMex.FocusHighlightEnabled = true;
            this.txtQuariMex.Location = new System.Drawing.Point(7, 361);
            this.txtQuariMex.Multiline = true;
            this.txtQuariMex.Name = "txtQuariMex";
            this.txtQuariMex.PreventEnterBeep = true;
            this.txtQuariMex.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQuariMex.Size = new System.Drawing.Size(492, 98);
            this.txtQuariMex.TabIndex = 28;
            this.txtQuariMex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhietDo_T1
            // 
            this.txtNhietDo_T1.Border.Class = "TextBoxBorder";
            this.txtNhietDo_T1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo_T1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNhietDo_T1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo_T1.FocusHighlightEnabled = true;
            this.txtNhietDo_T1.Location = new System.Drawing.Point(421, 138);
            this.txtNhietDo_T1.Name = "txtNhietDo_T1";
            this.txtNhietDo_T1.PreventEnterBeep = true;
            this.txtNhietDo_T1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhietDo_T1.Size = new System.Drawing.Size(127, 23);
            this.txtNhietDo_T1.TabIndex = 6;
            this.txtNhietDo_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo_T1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNhietDo_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(352, 222);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(14, 23);
            this.labelX36.TabIndex = 1116;
            this.labelX36.Text = "/";
            this.labelX36.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX36.WordWrap = true;
            // 
            // txtTinhTrangBenhNhan_TutHuyetAp
            // 
            this.txtTinhTrangBenhNhan_TutHuyetAp.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangBenhNhan_TutHuyetAp.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangBenhNhan_TutHuyetAp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhan_TutHuyetAp.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangBenhNhan_TutHuyetAp.Checked = false;
            this.txtTinhTrangBenhNhan_TutHuyetAp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangBenhNhan_TutHuyetAp.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangBenhNhan_TutHuyetAp.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhan_TutHuyetAp.Location = new System.Drawing.Point(541, 281);
            this.txtTinhTrangBenhNhan_TutHuyetAp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangBenhNhan_TutHuyetAp.Name = "txtTinhTrangBenhNhan_TutHuyetAp";
            this.txtTinhTrangBenhNhan_TutHuyetAp.ReadOnly = false;
            this.txtTinhTrangBenhNhan_TutHuyetAp.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangBenhNhan_TutHuyetAp.TabIndex = 19;
            this.txtTinhTrangBenhNhan_TutHuyetAp.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangBenhNhan_TutHuyetAp.Value = 0;
            this.txtTinhTrangBenhNhan_TutHuyetAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(352, 194);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(14, 23);
            this.labelX35.TabIndex = 1116;
            this.labelX35.Text = "/";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX35.WordWrap = true;
            // 
            // txtTinhTrangBenhNhan_Khac
            // 
            this.txtTinhTrangBenhNhan_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangBenhNhan_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangBenhNhan_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhan_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangBenhNhan_Khac.Checked = false;
            this.txtTinhTrangBenhNhan_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangBenhNhan_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangBenhNhan_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhan_Khac.Location = new System.Drawing.Point(678, 279);
            this.txtTinhTrangBenhNhan_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangBenhNhan_Khac.Name = "txtTinhTrangBenhNhan_Khac";
            this.txtTinhTrangBenhNhan_Khac.ReadOnly = false;
            this.txtTinhTrangBenhNhan_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangBenhNhan_Khac.TabIndex = 20;
            this.txtTinhTrangBenhNhan_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangBenhNhan_Khac.Value = 0;
            this.txtTinhTrangBenhNhan_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(352, 166);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(14, 23);
            this.labelX34.TabIndex = 1116;
            this.labelX34.Text = "/";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX34.WordWrap = true;
            // 
            // txtTinhTrangChoChoc_Khac
            // 
            this.txtTinhTrangChoChoc_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangChoChoc_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangChoChoc_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangChoChoc_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangChoChoc_Khac.Checked = false;
            this.txtTinhTrangChoChoc_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangChoChoc_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangChoChoc_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangChoChoc_Khac.Location = new System.Drawing.Point(541, 253);
            this.txtTinhTrangChoChoc_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangChoChoc_Khac.Name = "txtTinhTrangChoChoc_Khac";
            this.txtTinhTrangChoChoc_Khac.ReadOnly = false;
            this.txtTinhTrangChoChoc_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangChoChoc_Khac.TabIndex = 15;
            this.txtTinhTrangChoChoc_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangChoChoc_Khac.Value = 0;
            this.txtTinhTrangChoChoc_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(352, 138);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(14, 23);
            this.labelX33.TabIndex = 1116;
            this.labelX33.Text = "/";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX33.WordWrap = true;
            // 
            // txtTinhTrangBenhNhan_BuonNon
            // 
            this.txtTinhTrangBenhNhan_BuonNon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangBenhNhan_BuonNon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangBenhNhan_BuonNon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhan_BuonNon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangBenhNhan_BuonNon.Checked = false;
            this.txtTinhTrangBenhNhan_BuonNon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangBenhNhan_BuonNon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangBenhNhan_BuonNon.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhan_BuonNon.Location = new System.Drawing.Point(324, 281);
            this.txtTinhTrangBenhNhan_BuonNon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangBenhNhan_BuonNon.Name = "txtTinhTrangBenhNhan_BuonNon";
            this.txtTinhTrangBenhNhan_BuonNon.ReadOnly = false;
            this.txtTinhTrangBenhNhan_BuonNon.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangBenhNhan_BuonNon.TabIndex = 17;
            this.txtTinhTrangBenhNhan_BuonNon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangBenhNhan_BuonNon.Value = 0;
            this.txtTinhTrangBenhNhan_BuonNon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_High_T4
            // 
            this.txtHuyetAp_High_T4.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_High_T4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High_T4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_High_T4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High_T4.FocusHighlightEnabled = true;
            this.txtHuyetAp_High_T4.Location = new System.Drawing.Point(300, 222);
            this.txtHuyetAp_High_T4.Name = "txtHuyetAp_High_T4";
            this.txtHuyetAp_High_T4.PreventEnterBeep = true;
            this.txtHuyetAp_High_T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_High_T4.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_High_T4.TabIndex = 22;
            this.txtHuyetAp_High_T4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_High_T4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_High_T4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangChoChoc_ChayMau
            // 
            this.txtTinhTrangChoChoc_ChayMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangChoChoc_ChayMau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangChoChoc_ChayMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangChoChoc_ChayMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangChoChoc_ChayMau.Checked = false;
            this.txtTinhTrangChoChoc_ChayMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangChoChoc_ChayMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangChoChoc_ChayMau.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangChoChoc_ChayMau.Location = new System.Drawing.Point(324, 253);
            this.txtTinhTrangChoChoc_ChayMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangChoChoc_ChayMau.Name = "txtTinhTrangChoChoc_ChayMau";
            this.txtTinhTrangChoChoc_ChayMau.ReadOnly = false;
            this.txtTinhTrangChoChoc_ChayMau.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangChoChoc_ChayMau.TabIndex = 13;
            this.txtTinhTrangChoChoc_ChayMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangChoChoc_ChayMau.Value = 0;
            this.txtTinhTrangChoChoc_ChayMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_Low_T4
            // 
            this.txtHuyetAp_Low_T4.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_Low_T4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low_T4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_Low_T4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low_T4.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low_T4.Location = new System.Drawing.Point(367, 222);
            this.txtHuyetAp_Low_T4.Name = "txtHuyetAp_Low_T4";
            this.txtHuyetAp_Low_T4.PreventEnterBeep = true;
            this.txtHuyetAp_Low_T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_Low_T4.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_Low_T4.TabIndex = 23;
            this.txtHuyetAp_Low_T4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_Low_T4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_Low_T4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangBenhNhan_Co
            // 
            this.txtTinhTrangBenhNhan_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangBenhNhan_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangBenhNhan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhan_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangBenhNhan_Co.Checked = false;
            this.txtTinhTrangBenhNhan_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangBenhNhan_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangBenhNhan_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhan_Co.Location = new System.Drawing.Point(432, 281);
            this.txtTinhTrangBenhNhan_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangBenhNhan_Co.Name = "txtTinhTrangBenhNhan_Co";
            this.txtTinhTrangBenhNhan_Co.ReadOnly = false;
            this.txtTinhTrangBenhNhan_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangBenhNhan_Co.TabIndex = 18;
            this.txtTinhTrangBenhNhan_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangBenhNhan_Co.Value = 0;
            this.txtTinhTrangBenhNhan_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_High_T3
            // 
            this.txtHuyetAp_High_T3.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_High_T3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High_T3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_High_T3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High_T3.FocusHighlightEnabled = true;
            this.txtHuyetAp_High_T3.Location = new System.Drawing.Point(300, 194);
            this.txtHuyetAp_High_T3.Name = "txtHuyetAp_High_T3";
            this.txtHuyetAp_High_T3.PreventEnterBeep = true;
            this.txtHuyetAp_High_T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_High_T3.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_High_T3.TabIndex = 16;
            this.txtHuyetAp_High_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_High_T3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_High_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangChoChoc_BamTim
            // 
            this.txtTinhTrangChoChoc_BamTim.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangChoChoc_BamTim.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangChoChoc_BamTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangChoChoc_BamTim.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangChoChoc_BamTim.Checked = false;
            this.txtTinhTrangChoChoc_BamTim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangChoChoc_BamTim.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangChoChoc_BamTim.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangChoChoc_BamTim.Location = new System.Drawing.Point(432, 253);
            this.txtTinhTrangChoChoc_BamTim.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangChoChoc_BamTim.Name = "txtTinhTrangChoChoc_BamTim";
            this.txtTinhTrangChoChoc_BamTim.ReadOnly = false;
            this.txtTinhTrangChoChoc_BamTim.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangChoChoc_BamTim.TabIndex = 14;
            this.txtTinhTrangChoChoc_BamTim.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangChoChoc_BamTim.Value = 0;
            this.txtTinhTrangChoChoc_BamTim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_Low_T3
            // 
            this.txtHuyetAp_Low_T3.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_Low_T3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low_T3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_Low_T3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low_T3.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low_T3.Location = new System.Drawing.Point(367, 194);
            this.txtHuyetAp_Low_T3.Name = "txtHuyetAp_Low_T3";
            this.txtHuyetAp_Low_T3.PreventEnterBeep = true;
            this.txtHuyetAp_Low_T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_Low_T3.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_Low_T3.TabIndex = 17;
            this.txtHuyetAp_Low_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_Low_T3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_Low_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangBenhNhan_OnDinh
            // 
            this.txtTinhTrangBenhNhan_OnDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangBenhNhan_OnDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangBenhNhan_OnDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhan_OnDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangBenhNhan_OnDinh.Checked = false;
            this.txtTinhTrangBenhNhan_OnDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangBenhNhan_OnDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangBenhNhan_OnDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhan_OnDinh.Location = new System.Drawing.Point(215, 281);
            this.txtTinhTrangBenhNhan_OnDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangBenhNhan_OnDinh.Name = "txtTinhTrangBenhNhan_OnDinh";
            this.txtTinhTrangBenhNhan_OnDinh.ReadOnly = false;
            this.txtTinhTrangBenhNhan_OnDinh.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangBenhNhan_OnDinh.TabIndex = 16;
            this.txtTinhTrangBenhNhan_OnDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangBenhNhan_OnDinh.Value = 0;
            this.txtTinhTrangBenhNhan_OnDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_High_T2
            // 
            this.txtHuyetAp_High_T2.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_High_T2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High_T2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_High_T2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High_T2.FocusHighlightEnabled = true;
            this.txtHuyetAp_High_T2.Location = new System.Drawing.Point(300, 166);
            this.txtHuyetAp_High_T2.Name = "txtHuyetAp_High_T2";
            this.txtHuyetAp_High_T2.PreventEnterBeep = true;
            this.txtHuyetAp_High_T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_High_T2.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_High_T2.TabIndex = 10;
            this.txtHuyetAp_High_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_High_T2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_High_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangChoChoc_Kho
            // 
            this.txtTinhTrangChoChoc_Kho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangChoChoc_Kho.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangChoChoc_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangChoChoc_Kho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangChoChoc_Kho.Checked = false;
            this.txtTinhTrangChoChoc_Kho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangChoChoc_Kho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhTrangChoChoc_Kho.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangChoChoc_Kho.Location = new System.Drawing.Point(215, 253);
            this.txtTinhTrangChoChoc_Kho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangChoChoc_Kho.Name = "txtTinhTrangChoChoc_Kho";
            this.txtTinhTrangChoChoc_Kho.ReadOnly = false;
            this.txtTinhTrangChoChoc_Kho.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangChoChoc_Kho.TabIndex = 12;
            this.txtTinhTrangChoChoc_Kho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangChoChoc_Kho.Value = 0;
            this.txtTinhTrangChoChoc_Kho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_Low_T2
            // 
            this.txtHuyetAp_Low_T2.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_Low_T2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low_T2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_Low_T2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low_T2.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low_T2.Location = new System.Drawing.Point(367, 166);
            this.txtHuyetAp_Low_T2.Name = "txtHuyetAp_Low_T2";
            this.txtHuyetAp_Low_T2.PreventEnterBeep = true;
            this.txtHuyetAp_Low_T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_Low_T2.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_Low_T2.TabIndex = 11;
            this.txtHuyetAp_Low_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_Low_T2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_Low_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThoiGian_CanThiep
            // 
            this.txtThoiGian_CanThiep.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian_CanThiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_CanThiep.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian_CanThiep.ButtonDropDown.Visible = true;
            this.txtThoiGian_CanThiep.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian_CanThiep.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian_CanThiep.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian_CanThiep.Enabled = false;
            this.txtThoiGian_CanThiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian_CanThiep.FocusHighlightEnabled = true;
            this.txtThoiGian_CanThiep.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian_CanThiep.IsPopupCalendarOpen = false;
            this.txtThoiGian_CanThiep.Location = new System.Drawing.Point(215, 310);
            this.txtThoiGian_CanThiep.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_CanThiep.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian_CanThiep.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian_CanThiep.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_CanThiep.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGian_CanThiep.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtThoiGian_CanThiep.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian_CanThiep.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtThoiGian_CanThiep.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_CanThiep.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian_CanThiep.Name = "txtThoiGian_CanThiep";
            this.txtThoiGian_CanThiep.Size = new System.Drawing.Size(152, 23);
            this.txtThoiGian_CanThiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_CanThiep.TabIndex = 27;
            this.txtThoiGian_CanThiep.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_High_T1
            // 
            this.txtHuyetAp_High_T1.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_High_T1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High_T1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_High_T1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High_T1.FocusHighlightEnabled = true;
            this.txtHuyetAp_High_T1.Location = new System.Drawing.Point(300, 138);
            this.txtHuyetAp_High_T1.Name = "txtHuyetAp_High_T1";
            this.txtHuyetAp_High_T1.PreventEnterBeep = true;
            this.txtHuyetAp_High_T1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_High_T1.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_High_T1.TabIndex = 4;
            this.txtHuyetAp_High_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_High_T1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_High_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(419, 1);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(145, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_Low_T1
            // 
            this.txtHuyetAp_Low_T1.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_Low_T1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low_T1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHuyetAp_Low_T1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low_T1.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low_T1.Location = new System.Drawing.Point(367, 138);
            this.txtHuyetAp_Low_T1.Name = "txtHuyetAp_Low_T1";
            this.txtHuyetAp_Low_T1.PreventEnterBeep = true;
            this.txtHuyetAp_Low_T1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuyetAp_Low_T1.Size = new System.Drawing.Size(49, 23);
            this.txtHuyetAp_Low_T1.TabIndex = 5;
            this.txtHuyetAp_Low_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_Low_T1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHuyetAp_Low_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(4, 54);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(158, 23);
            this.labelX1.TabIndex = 211;
            this.labelX1.Text = "Đường vào/ra mạch máu";
            // 
            // txtMach_T4
            // 
            this.txtMach_T4.Border.Class = "TextBoxBorder";
            this.txtMach_T4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach_T4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtMach_T4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach_T4.FocusHighlightEnabled = true;
            this.txtMach_T4.Location = new System.Drawing.Point(168, 222);
            this.txtMach_T4.Name = "txtMach_T4";
            this.txtMach_T4.PreventEnterBeep = true;
            this.txtMach_T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMach_T4.Size = new System.Drawing.Size(127, 23);
            this.txtMach_T4.TabIndex = 21;
            this.txtMach_T4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach_T4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMach_T4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(4, 26);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(73, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // txtMach_T3
            // 
            this.txtMach_T3.Border.Class = "TextBoxBorder";
            this.txtMach_T3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach_T3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtMach_T3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach_T3.FocusHighlightEnabled = true;
            this.txtMach_T3.Location = new System.Drawing.Point(168, 194);
            this.txtMach_T3.Name = "txtMach_T3";
            this.txtMach_T3.PreventEnterBeep = true;
            this.txtMach_T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMach_T3.Size = new System.Drawing.Size(127, 23);
            this.txtMach_T3.TabIndex = 15;
            this.txtMach_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach_T3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMach_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(80, 26);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(110, 23);
            this.txtChanTalmefenICD10.TabIndex = 1;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMach_T2
            // 
            this.txtMach_T2.Border.Class = "TextBoxBorder";
            this.txtMach_T2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach_T2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtMach_T2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach_T2.FocusHighlightEnabled = true;
            this.txtMach_T2.Location = new System.Drawing.Point(168, 166);
            this.txtMach_T2.Name = "txtMach_T2";
            this.txtMach_T2.PreventEnterBeep = true;
            this.txtMach_T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMach_T2.Size = new System.Drawing.Size(127, 23);
            this.txtMach_T2.TabIndex = 9;
            this.txtMach_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach_T2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMach_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(576, 283);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(76, 23);
            this.labelX17.TabIndex = 49;
            this.labelX17.Text = "Tụt huyết áp";
            // 
            // txtMach_T1
            // 
            this.txtMach_T1.Border.Class = "TextBoxBorder";
            this.txtMach_T1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach_T1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtMach_T1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach_T1.FocusHighlightEnabled = true;
            this.txtMach_T1.Location = new System.Drawing.Point(168, 138);
            this.txtMach_T1.Name = "txtMach_T1";
            this.txtMach_T1.PreventEnterBeep = true;
            this.txtMach_T1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMach_T1.Size = new System.Drawing.Size(127, 23);
            this.txtMach_T1.TabIndex = 3;
            this.txtMach_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach_T1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMach_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(713, 281);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(51, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Khác";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(49, 222);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(102, 23);
            this.labelX25.TabIndex = 1112;
            this.labelX25.Text = "Giờ T4";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX25.WordWrap = true;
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(189, 26);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(808, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(49, 194);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(102, 23);
            this.labelX24.TabIndex = 1112;
            this.labelX24.Text = "Giờ T3";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX24.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(576, 255);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(51, 23);
            this.labelX10.TabIndex = 49;
            this.labelX10.Text = "Khác";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(49, 166);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(102, 23);
            this.labelX23.TabIndex = 1112;
            this.labelX23.Text = "Giờ T2";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX23.WordWrap = true;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(359, 283);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(66, 23);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "Buồn nôn";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(49, 138);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(102, 23);
            this.labelX22.TabIndex = 1112;
            this.labelX22.Text = "Giờ T1";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX22.WordWrap = true;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(467, 283);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(51, 23);
            this.labelX13.TabIndex = 49;
            this.labelX13.Text = "Co cơ";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(768, 99);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(102, 23);
            this.labelX32.TabIndex = 1112;
            this.labelX32.Text = "Ghi chú";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX32.WordWrap = true;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(359, 255);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(67, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "Chảy máu";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(564, 99);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(102, 23);
            this.labelX30.TabIndex = 1112;
            this.labelX30.Text = "P (Trọng lượng)";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX30.WordWrap = true;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(250, 283);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(51, 23);
            this.labelX12.TabIndex = 49;
            this.labelX12.Text = "Ổn định";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(431, 99);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(102, 23);
            this.labelX29.TabIndex = 1112;
            this.labelX29.Text = "Nhiệt độ";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX29.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(467, 255);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(51, 23);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "Bầm tím";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(301, 99);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(114, 23);
            this.labelX28.TabIndex = 1112;
            this.labelX28.Text = "Huyết áp (mmHg)";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX28.WordWrap = true;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(250, 255);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(51, 23);
            this.labelX5.TabIndex = 49;
            this.labelX5.Text = "Khô";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(179, 99);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(102, 23);
            this.labelX26.TabIndex = 1112;
            this.labelX26.Text = "Mạch (L/ph)";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX26.WordWrap = true;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(4, 283);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(147, 23);
            this.labelX11.TabIndex = 49;
            this.labelX11.Text = "- Tình trạng bệnh nhân";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(49, 99);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(102, 23);
            this.labelX21.TabIndex = 1112;
            this.labelX21.Text = "Giờ, phút";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX21.WordWrap = true;
            // 
            // line15
            // 
            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(948, 86);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(1, 162);
            this.line15.TabIndex = 1111;
            this.line15.Text = "line1";
            this.line15.VerticalLine = true;
            this.line15.Click += new System.EventHandler(this.line6_Click);
            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.Silver;
            this.line14.Location = new System.Drawing.Point(682, 86);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(1, 162);
            this.line14.TabIndex = 1111;
            this.line14.Text = "line1";
            this.line14.VerticalLine = true;
            this.line14.Click += new System.EventHandler(this.line6_Click);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(4, 255);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(125, 23);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "- Tình trạng chỗ chọc";
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(550, 86);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(1, 162);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";
            this.line13.VerticalLine = true;
            this.line13.Click += new System.EventHandler(this.line6_Click);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(4, 310);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(190, 23);
            this.labelX20.TabIndex = 49;
            this.labelX20.Text = "- Can thiệp khác của điều dưỡng";
            this.labelX20.WordWrap = true;
            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.Silver;
            this.line12.Location = new System.Drawing.Point(418, 86);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(1, 162);
            this.line12.TabIndex = 1111;
            this.line12.Text = "line1";
            this.line12.VerticalLine = true;
            this.line12.Click += new System.EventHandler(this.line6_Click);
            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(297, 86);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(1, 162);
            this.line11.TabIndex = 1111;
            this.line11.Text = "line1";
            this.line11.VerticalLine = true;
            this.line11.Click += new System.EventHandler(this.line6_Click);
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.Silver;
            this.line10.Location = new System.Drawing.Point(165, 86);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(1, 162);
            this.line10.TabIndex = 1111;
            this.line10.Text = "line1";
            this.line10.VerticalLine = true;
            this.line10.Click += new System.EventHandler(this.line6_Click);
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(32, 86);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(1, 162);
            this.line9.TabIndex = 1111;
            this.line9.Text = "line1";
            this.line9.VerticalLine = true;
            this.line9.Click += new System.EventHandler(this.line6_Click);
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(32, 86);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(917, 1);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(32, 242);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(917, 10);
            this.line8.TabIndex = 1111;
            this.line8.Text = "line1";
            this.line8.Click += new System.EventHandler(this.line6_Click);
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(32, 130);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(917, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(32, 214);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(917, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";
            this.line7.Click += new System.EventHandler(this.line6_Click);
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(32, 158);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(917, 10);
            this.line5.TabIndex = 1111;
            this.line5.Text = "line1";
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(32, 186);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(917, 10);
            this.line6.TabIndex = 1111;
            this.line6.Text = "line1";
            this.line6.Click += new System.EventHandler(this.line6_Click);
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
            this.labelItem2.Text = "Thời Gian";
            // 
            // btnSaoChep
            // 
            this.btnSaoChep.Image = global::Norralia.Properties.Resources.Copy_16x16;
            this.btnSaoChep.Name = "btnSaoChep";
            this.btnSaoChep.Text = "Sao Chép";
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
            this.mListViewThoiGian.Location = new System.Drawing.Point(1, 3);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 250);
            this.mListViewThoiGian.SmallImageList_SAMPLE = null;
            this.mListViewThoiGian.TabIndex = 1112;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
            this.mListViewThoiGian.UseHotControls = true;
            this.mListViewThoiGian.View = System.Windows.Forms.View.Details;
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
            // mListViewDichTruyen
            // 
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn7);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn8);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumnTenDT);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn10);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn12);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumnCachDung_DT);
            this.mListViewDichTruyen.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewDichTruyen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewDichTruyen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumnTenDT,
            this.olvColumn10,
            this.olvColumn12,
            this.olvColumnCachDung_DT});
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
            // olvColumnTenDT
            // 
            this.olvColumnTenDT.AspectName = "ServiceName";
            this.olvColumnTenDT.CellPadding = null;
            this.olvColumnTenDT.Text = "Tên Dịch Truyền";
            this.olvColumnTenDT.Width = 200;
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
            // olvColumnCachDung_DT
            // 
            this.olvColumnCachDung_DT.AspectName = "CachDung";
            this.olvColumnCachDung_DT.CellPadding = null;
            this.olvColumnCachDung_DT.Text = "Cách Dùng";
            this.olvColumnCachDung_DT.Width = 150;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.panelSave.Location = new System.Drawing.Point(0, 472);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(999, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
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
            this.btnThem.Location = new System.Drawing.Point(538, 1);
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
            this.btnCopy.Location = new System.Drawing.Point(628, 1);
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
            this.btnXoa.Location = new System.Drawing.Point(728, 1);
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
            this.btnSave.Location = new System.Drawing.Point(818, 1);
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(908, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(999, 511);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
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
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Chăm Sóc Lọc Máu";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuChamSocLocMau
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
            this.Name = Norralia.Control_Info_DieuTri_PhieuChamSocLocMau.TAG;
            this.Size = new System.Drawing.Size(999, 511);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuChamSocLocMau_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian_CanThiep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        public DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        public DevComponents.DotNetBar.LabelX txtNguoiNhap;
        internal DevComponents.DotNetBar.PanelEx panelData;
        public DevComponents.DotNetBar.LabelX labelX17;
        public DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX10;
        public DevComponents.DotNetBar.LabelX labelX15;
        public DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.LabelX labelX11;
        public DevComponents.DotNetBar.Controls.TextBoxX txtMach_T2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtMach_T1;
        public DevComponents.DotNetBar.Controls.Line line15;
        public DevComponents.DotNetBar.Controls.Line line14;
        public DevComponents.DotNetBar.Controls.Line line13;
        public DevComponents.DotNetBar.Controls.Line line12;
        public DevComponents.DotNetBar.Controls.Line line11;
        public DevComponents.DotNetBar.Controls.Line line10;
        public DevComponents.DotNetBar.Controls.Line line9;
        public DevComponents.DotNetBar.Controls.Line line3;
        public DevComponents.DotNetBar.Controls.Line line8;
        public DevComponents.DotNetBar.Controls.Line line4;
        public DevComponents.DotNetBar.Controls.Line line7;
        public DevComponents.DotNetBar.Controls.Line line5;
        public DevComponents.DotNetBar.Controls.Line line6;
        public DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.LabelX labelX20;
        public DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        public DevComponents.DotNetBar.Controls.TextBoxX txtTrongTalmerex_T4;
        public DevComponents.DotNetBar.Controls.TextBoxX txtTrongTalmerex_T3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtTrongTalmerex_T2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtTrongTalmerex_T1;
        public DevComponents.DotNetBar.LabelX labelX19;
        public DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo_T4;
        public DevComponents.DotNetBar.LabelX labelX16;
        public DevComponents.DotNetBar.LabelX labelX18;
        public DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo_T3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtChamSoc;
        public DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo_T2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtQuariMex;
        public DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo_T1;
        public DevComponents.DotNetBar.LabelX labelX36;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangBenhNhan_TutHuyetAp;
        public DevComponents.DotNetBar.LabelX labelX35;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangBenhNhan_Khac;
        public DevComponents.DotNetBar.LabelX labelX34;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangChoChoc_Khac;
        public DevComponents.DotNetBar.LabelX labelX33;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangBenhNhan_BuonNon;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High_T4;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangChoChoc_ChayMau;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low_T4;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangBenhNhan_Co;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High_T3;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangChoChoc_BamTim;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low_T3;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangBenhNhan_OnDinh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High_T2;
        public DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangChoChoc_Kho;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low_T2;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_CanThiep;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High_T1;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        public DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low_T1;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.LabelX labelX21;
        public DevComponents.DotNetBar.LabelX labelX30;
        public DevComponents.DotNetBar.LabelX labelX29;
        public DevComponents.DotNetBar.LabelX labelX28;
        public DevComponents.DotNetBar.LabelX labelX26;
        public DevComponents.DotNetBar.LabelX labelX25;
        public DevComponents.DotNetBar.LabelX labelX24;
        public DevComponents.DotNetBar.LabelX labelX23;
        public DevComponents.DotNetBar.LabelX labelX22;
        public DevComponents.DotNetBar.LabelX labelX32;
        public DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu_T1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu_T4;
        public DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu_T3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu_T2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtMach_T4;
        public DevComponents.DotNetBar.Controls.TextBoxX txtMach_T3;
        internal Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnSaoChep;
        public DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private System.Windows.Forms.Panel panel2;
        public DevComponents.DotNetBar.Controls.CheckBoxX txtIsDuongRaVaoMachMau_1;
        public DevComponents.DotNetBar.Controls.CheckBoxX txtIsDuongRaVaoMachMau_2;
        internal Bradalia.Utility.UI.ObjectListView mListViewDichTruyen;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenDT;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_DT;
        public DevComponents.DotNetBar.PanelEx panelSave;
        public DevComponents.DotNetBar.ButtonX btnThuNho;
        public DevComponents.DotNetBar.ButtonX btnPhongTo;
        public DevComponents.DotNetBar.ButtonX btnDanhSach;
        public DevComponents.DotNetBar.ButtonX btnThem;
        public DevComponents.DotNetBar.ButtonX btnCopy;
        public DevComponents.DotNetBar.ButtonX btnXoa;
        public DevComponents.DotNetBar.ButtonX btnSave;
        public DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        public DevComponents.DotNetBar.PanelEx panelCenter;
        public DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        public System.Windows.Forms.Timer TimerAutoSave;

    }
}
