namespace Norralia
{
    partial class Control_Info_DieuTri_ChuyenDa : Control_Info_BenhAn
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
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtGiot_Phut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOxytocin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoLanNhapVien = new DevComponents.Editors.IntegerInput();
            this.txtSoLanMangThai = new DevComponents.Editors.IntegerInput();
            this.txtMe_Mach = new DevComponents.Editors.DoubleInput();
            this.txtProtein = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtMe_HuyetAp_L = new DevComponents.Editors.DoubleInput();
            this.txtMe_HuyetAp_H = new DevComponents.Editors.DoubleInput();
            this.txtMe_NhietDo = new DevComponents.Editors.DoubleInput();
            this.txtChuyenDa_DoMoCTC = new DevComponents.Editors.DoubleInput();
            this.txtChuyenDa_SoConCoTC = new DevComponents.Editors.IntegerInput();
            this.txtThai_NhipTim = new DevComponents.Editors.IntegerInput();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.txtThai_DoChongKhop4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_TienTrienDau5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_TienTrienDau2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_DoDaiConCo2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_TinhTrangOi4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_DoChongKhop2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_TinhTrangOi2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaDe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_TienTrienDau6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_TienTrienDau3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_DoDaiConCo3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_TinhTrangOi5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_DoChongKhop3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_TienTrienDau4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_TienTrienDau1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtChuyenDa_DoDaiConCo1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_TinhTrangOi3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_DoChongKhop1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThai_TinhTrangOi1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtGlucose = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTheTich = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAcetone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuocDichTruyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPara = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiDiemVoOi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLanNhapVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLanMangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_Mach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_HuyetAp_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_HuyetAp_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_NhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChuyenDa_DoMoCTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChuyenDa_SoConCoTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThai_NhipTim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiDiemVoOi)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(870, 98);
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
            this.labelX7.Location = new System.Drawing.Point(291, 1);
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
            this.txtNguoiNhap.Location = new System.Drawing.Point(85, 1);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.mListViewThoiGian);
            this.panelData.Controls.Add(this.txtGiot_Phut);
            this.panelData.Controls.Add(this.txtOxytocin);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.line5);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtSoLanNhapVien);
            this.panelData.Controls.Add(this.txtSoLanMangThai);
            this.panelData.Controls.Add(this.txtMe_Mach);
            this.panelData.Controls.Add(this.txtProtein);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.txtMe_HuyetAp_L);
            this.panelData.Controls.Add(this.txtMe_HuyetAp_H);
            this.panelData.Controls.Add(this.txtMe_NhietDo);
            this.panelData.Controls.Add(this.txtChuyenDa_DoMoCTC);
            this.panelData.Controls.Add(this.txtChuyenDa_SoConCoTC);
            this.panelData.Controls.Add(this.txtThai_NhipTim);
            this.panelData.Controls.Add(this.btnLuu);
            this.panelData.Controls.Add(this.btnDelete);
            this.panelData.Controls.Add(this.btnAdd);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.line4);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.txtThai_DoChongKhop4);
            this.panelData.Controls.Add(this.txtChuyenDa_TienTrienDau5);
            this.panelData.Controls.Add(this.txtChuyenDa_TienTrienDau2);
            this.panelData.Controls.Add(this.txtChuyenDa_DoDaiConCo2);
            this.panelData.Controls.Add(this.txtThai_TinhTrangOi4);
            this.panelData.Controls.Add(this.txtThai_DoChongKhop2);
            this.panelData.Controls.Add(this.txtThai_TinhTrangOi2);
            this.panelData.Controls.Add(this.txtIsDaDe);
            this.panelData.Controls.Add(this.txtChuyenDa_TienTrienDau6);
            this.panelData.Controls.Add(this.txtChuyenDa_TienTrienDau3);
            this.panelData.Controls.Add(this.txtChuyenDa_DoDaiConCo3);
            this.panelData.Controls.Add(this.txtThai_TinhTrangOi5);
            this.panelData.Controls.Add(this.txtThai_DoChongKhop3);
            this.panelData.Controls.Add(this.txtChuyenDa_TienTrienDau4);
            this.panelData.Controls.Add(this.txtChuyenDa_TienTrienDau1);
            this.panelData.Controls.Add(this.txtChuyenDa_DoDaiConCo1);
            this.panelData.Controls.Add(this.txtThai_TinhTrangOi3);
            this.panelData.Controls.Add(this.txtThai_DoChongKhop1);
            this.panelData.Controls.Add(this.txtThai_TinhTrangOi1);
            this.panelData.Controls.Add(this.txtGlucose);
            this.panelData.Controls.Add(this.txtTheTich);
            this.panelData.Controls.Add(this.txtAcetone);
            this.panelData.Controls.Add(this.txtThuocDichTruyen);
            this.panelData.Controls.Add(this.txtPara);
            this.panelData.Controls.Add(this.txtThoiGian);
            this.panelData.Controls.Add(this.txtThoiDiemVoOi);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1040, 594);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtGiot_Phut
            // 
            // 
            // 
            // 
            this.txtGiot_Phut.Border.Class = "TextBoxBorder";
            this.txtGiot_Phut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiot_Phut.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtGiot_Phut.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiot_Phut.FocusHighlightEnabled = true;
            this.txtGiot_Phut.Location = new System.Drawing.Point(920, 378);
            this.txtGiot_Phut.Name = "txtGiot_Phut";
            this.txtGiot_Phut.PreventEnterBeep = true;
            this.txtGiot_Phut.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGiot_Phut.Size = new System.Drawing.Size(78, 23);
            this.txtGiot_Phut.TabIndex = 23;
            this.txtGiot_Phut.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtGiot_Phut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtOxytocin
            // 
            // 
            // 
            // 
            this.txtOxytocin.Border.Class = "TextBoxBorder";
            this.txtOxytocin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOxytocin.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtOxytocin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtOxytocin.FocusHighlightEnabled = true;
            this.txtOxytocin.Location = new System.Drawing.Point(753, 378);
            this.txtOxytocin.Name = "txtOxytocin";
            this.txtOxytocin.PreventEnterBeep = true;
            this.txtOxytocin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOxytocin.Size = new System.Drawing.Size(78, 23);
            this.txtOxytocin.TabIndex = 22;
            this.txtOxytocin.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtOxytocin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(836, 377);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(81, 24);
            this.labelX37.TabIndex = 49;
            this.labelX37.Text = "- Giọt/phút:";
            this.labelX37.WordWrap = true;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(674, 377);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(77, 24);
            this.labelX36.TabIndex = 49;
            this.labelX36.Text = "- Oxytocin:";
            this.labelX36.WordWrap = true;
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(670, 368);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(329, 10);
            this.line5.TabIndex = 1111;
            this.line5.Text = "line1";
            // 
            // txtGhiChu
            // 
            // 
            // 
            // 
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(579, 1);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(420, 72);
            this.txtGhiChu.TabIndex = 8;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoLanNhapVien
            // 
            // 
            // 
            // 
            this.txtSoLanNhapVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoLanNhapVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSoLanNhapVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoLanNhapVien.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoLanNhapVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLanNhapVien.FocusHighlightEnabled = true;
            this.txtSoLanNhapVien.Location = new System.Drawing.Point(368, 50);
            this.txtSoLanNhapVien.MinValue = 0;
            this.txtSoLanNhapVien.Name = "txtSoLanNhapVien";
            this.txtSoLanNhapVien.Size = new System.Drawing.Size(145, 23);
            this.txtSoLanNhapVien.TabIndex = 7;
            this.txtSoLanNhapVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoLanNhapVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoLanMangThai
            // 
            // 
            // 
            // 
            this.txtSoLanMangThai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoLanMangThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSoLanMangThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoLanMangThai.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoLanMangThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLanMangThai.FocusHighlightEnabled = true;
            this.txtSoLanMangThai.Location = new System.Drawing.Point(124, 50);
            this.txtSoLanMangThai.MinValue = 0;
            this.txtSoLanMangThai.Name = "txtSoLanMangThai";
            this.txtSoLanMangThai.Size = new System.Drawing.Size(92, 23);
            this.txtSoLanMangThai.TabIndex = 6;
            this.txtSoLanMangThai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoLanMangThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMe_Mach
            // 
            this.txtMe_Mach.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtMe_Mach.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMe_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtMe_Mach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMe_Mach.DisabledForeColor = System.Drawing.Color.Black;
            this.txtMe_Mach.DisplayFormat = "#,0.##";
            this.txtMe_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_Mach.FocusHighlightEnabled = true;
            this.txtMe_Mach.Increment = 1D;
            this.txtMe_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtMe_Mach.InputMouseWheelEnabled = false;
            this.txtMe_Mach.Location = new System.Drawing.Point(205, 511);
            this.txtMe_Mach.Margin = new System.Windows.Forms.Padding(0);
            this.txtMe_Mach.MinValue = 0;
            this.txtMe_Mach.Name = "txtMe_Mach";
            this.txtMe_Mach.Size = new System.Drawing.Size(49, 23);
            this.txtMe_Mach.TabIndex = 14;
            this.txtMe_Mach.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMe_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtProtein
            // 
            // 
            // 
            // 
            this.txtProtein.Border.Class = "TextBoxBorder";
            this.txtProtein.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProtein.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtProtein.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtProtein.FocusHighlightEnabled = true;
            this.txtProtein.Location = new System.Drawing.Point(205, 559);
            this.txtProtein.Name = "txtProtein";
            this.txtProtein.PreventEnterBeep = true;
            this.txtProtein.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProtein.Size = new System.Drawing.Size(49, 23);
            this.txtProtein.TabIndex = 19;
            this.txtProtein.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtProtein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(124, 558);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(87, 24);
            this.labelX24.TabIndex = 49;
            this.labelX24.Text = "- Protein:";
            this.labelX24.WordWrap = true;
            // 
            // txtMe_HuyetAp_L
            // 
            this.txtMe_HuyetAp_L.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtMe_HuyetAp_L.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMe_HuyetAp_L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtMe_HuyetAp_L.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMe_HuyetAp_L.DisabledForeColor = System.Drawing.Color.Black;
            this.txtMe_HuyetAp_L.DisplayFormat = "#,0.##";
            this.txtMe_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_HuyetAp_L.FocusHighlightEnabled = true;
            this.txtMe_HuyetAp_L.Increment = 1D;
            this.txtMe_HuyetAp_L.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtMe_HuyetAp_L.InputMouseWheelEnabled = false;
            this.txtMe_HuyetAp_L.Location = new System.Drawing.Point(550, 511);
            this.txtMe_HuyetAp_L.Margin = new System.Windows.Forms.Padding(0);
            this.txtMe_HuyetAp_L.MinValue = 0;
            this.txtMe_HuyetAp_L.Name = "txtMe_HuyetAp_L";
            this.txtMe_HuyetAp_L.Size = new System.Drawing.Size(49, 23);
            this.txtMe_HuyetAp_L.TabIndex = 17;
            this.txtMe_HuyetAp_L.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMe_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMe_HuyetAp_H
            // 
            this.txtMe_HuyetAp_H.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtMe_HuyetAp_H.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMe_HuyetAp_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtMe_HuyetAp_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMe_HuyetAp_H.DisabledForeColor = System.Drawing.Color.Black;
            this.txtMe_HuyetAp_H.DisplayFormat = "#,0.##";
            this.txtMe_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_HuyetAp_H.FocusHighlightEnabled = true;
            this.txtMe_HuyetAp_H.Increment = 1D;
            this.txtMe_HuyetAp_H.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtMe_HuyetAp_H.InputMouseWheelEnabled = false;
            this.txtMe_HuyetAp_H.Location = new System.Drawing.Point(483, 511);
            this.txtMe_HuyetAp_H.Margin = new System.Windows.Forms.Padding(0);
            this.txtMe_HuyetAp_H.MinValue = 0;
            this.txtMe_HuyetAp_H.Name = "txtMe_HuyetAp_H";
            this.txtMe_HuyetAp_H.Size = new System.Drawing.Size(49, 23);
            this.txtMe_HuyetAp_H.TabIndex = 16;
            this.txtMe_HuyetAp_H.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMe_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMe_NhietDo
            // 
            this.txtMe_NhietDo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtMe_NhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMe_NhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtMe_NhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMe_NhietDo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtMe_NhietDo.DisplayFormat = "#,0.##";
            this.txtMe_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_NhietDo.FocusHighlightEnabled = true;
            this.txtMe_NhietDo.Increment = 1D;
            this.txtMe_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtMe_NhietDo.InputMouseWheelEnabled = false;
            this.txtMe_NhietDo.Location = new System.Drawing.Point(343, 511);
            this.txtMe_NhietDo.Margin = new System.Windows.Forms.Padding(0);
            this.txtMe_NhietDo.MinValue = 0;
            this.txtMe_NhietDo.Name = "txtMe_NhietDo";
            this.txtMe_NhietDo.Size = new System.Drawing.Size(49, 23);
            this.txtMe_NhietDo.TabIndex = 15;
            this.txtMe_NhietDo.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtMe_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChuyenDa_DoMoCTC
            // 
            this.txtChuyenDa_DoMoCTC.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txtChuyenDa_DoMoCTC.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChuyenDa_DoMoCTC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtChuyenDa_DoMoCTC.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChuyenDa_DoMoCTC.DisabledForeColor = System.Drawing.Color.Black;
            this.txtChuyenDa_DoMoCTC.DisplayFormat = "#,0.##";
            this.txtChuyenDa_DoMoCTC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDa_DoMoCTC.FocusHighlightEnabled = true;
            this.txtChuyenDa_DoMoCTC.Increment = 1D;
            this.txtChuyenDa_DoMoCTC.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtChuyenDa_DoMoCTC.InputMouseWheelEnabled = false;
            this.txtChuyenDa_DoMoCTC.Location = new System.Drawing.Point(255, 279);
            this.txtChuyenDa_DoMoCTC.Margin = new System.Windows.Forms.Padding(0);
            this.txtChuyenDa_DoMoCTC.MinValue = 0;
            this.txtChuyenDa_DoMoCTC.Name = "txtChuyenDa_DoMoCTC";
            this.txtChuyenDa_DoMoCTC.Size = new System.Drawing.Size(92, 23);
            this.txtChuyenDa_DoMoCTC.TabIndex = 12;
            this.txtChuyenDa_DoMoCTC.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtChuyenDa_DoMoCTC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChuyenDa_SoConCoTC
            // 
            // 
            // 
            // 
            this.txtChuyenDa_SoConCoTC.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChuyenDa_SoConCoTC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtChuyenDa_SoConCoTC.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChuyenDa_SoConCoTC.DisabledForeColor = System.Drawing.Color.Black;
            this.txtChuyenDa_SoConCoTC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDa_SoConCoTC.FocusHighlightEnabled = true;
            this.txtChuyenDa_SoConCoTC.Location = new System.Drawing.Point(854, 279);
            this.txtChuyenDa_SoConCoTC.MinValue = 0;
            this.txtChuyenDa_SoConCoTC.Name = "txtChuyenDa_SoConCoTC";
            this.txtChuyenDa_SoConCoTC.Size = new System.Drawing.Size(62, 23);
            this.txtChuyenDa_SoConCoTC.TabIndex = 13;
            this.txtChuyenDa_SoConCoTC.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtChuyenDa_SoConCoTC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThai_NhipTim
            // 
            // 
            // 
            // 
            this.txtThai_NhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThai_NhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtThai_NhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtThai_NhipTim.DisabledForeColor = System.Drawing.Color.Black;
            this.txtThai_NhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThai_NhipTim.FocusHighlightEnabled = true;
            this.txtThai_NhipTim.Location = new System.Drawing.Point(255, 79);
            this.txtThai_NhipTim.MinValue = 0;
            this.txtThai_NhipTim.Name = "txtThai_NhipTim";
            this.txtThai_NhipTim.Size = new System.Drawing.Size(92, 23);
            this.txtThai_NhipTim.TabIndex = 11;
            this.txtThai_NhipTim.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtThai_NhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnLuu.Location = new System.Drawing.Point(793, 548);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(110, 34);
            this.btnLuu.TabIndex = 1117;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnDelete.Location = new System.Drawing.Point(909, 548);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 34);
            this.btnDelete.TabIndex = 1116;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAdd.Location = new System.Drawing.Point(674, 548);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(113, 34);
            this.btnAdd.TabIndex = 1116;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // mListViewThoiGian
            // 
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn1);
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn11);
            this.mListViewThoiGian.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThoiGian.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn11});
            this.mListViewThoiGian.FullRowSelect = true;
            this.mListViewThoiGian.GridLines = true;
            this.mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewThoiGian.HideSelection = false;
            this.mListViewThoiGian.Location = new System.Drawing.Point(7, 82);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(110, 500);
            this.mListViewThoiGian.TabIndex = 1112;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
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
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(661, 377);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(10, 206);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            this.line2.VerticalLine = true;
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(121, 501);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(877, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(121, 271);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(878, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(3, 70);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(996, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // txtThai_DoChongKhop4
            // 
            this.txtThai_DoChongKhop4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_DoChongKhop4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_DoChongKhop4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_DoChongKhop4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_DoChongKhop4.Checked = false;
            this.txtThai_DoChongKhop4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_DoChongKhop4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_DoChongKhop4.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_DoChongKhop4.Location = new System.Drawing.Point(512, 214);
            this.txtThai_DoChongKhop4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_DoChongKhop4.Name = "txtThai_DoChongKhop4";
            this.txtThai_DoChongKhop4.ReadOnly = false;
            this.txtThai_DoChongKhop4.Size = new System.Drawing.Size(27, 27);
            this.txtThai_DoChongKhop4.TabIndex = 214;
            this.txtThai_DoChongKhop4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_DoChongKhop4.Value = 0;
            this.txtThai_DoChongKhop4.TextChanged += new System.EventHandler(this.txtThai_DoChongKhop4_TextChanged);
            // 
            // txtChuyenDa_TienTrienDau5
            // 
            this.txtChuyenDa_TienTrienDau5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_TienTrienDau5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_TienTrienDau5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_TienTrienDau5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_TienTrienDau5.Checked = false;
            this.txtChuyenDa_TienTrienDau5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_TienTrienDau5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_TienTrienDau5.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_TienTrienDau5.Location = new System.Drawing.Point(137, 360);
            this.txtChuyenDa_TienTrienDau5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_TienTrienDau5.Name = "txtChuyenDa_TienTrienDau5";
            this.txtChuyenDa_TienTrienDau5.ReadOnly = false;
            this.txtChuyenDa_TienTrienDau5.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_TienTrienDau5.TabIndex = 214;
            this.txtChuyenDa_TienTrienDau5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_TienTrienDau5.Value = 0;
            this.txtChuyenDa_TienTrienDau5.TextChanged += new System.EventHandler(this.txtChuyenDa_TienTrienDau5_TextChanged);
            // 
            // txtChuyenDa_TienTrienDau2
            // 
            this.txtChuyenDa_TienTrienDau2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_TienTrienDau2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_TienTrienDau2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_TienTrienDau2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_TienTrienDau2.Checked = false;
            this.txtChuyenDa_TienTrienDau2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_TienTrienDau2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_TienTrienDau2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_TienTrienDau2.Location = new System.Drawing.Point(137, 444);
            this.txtChuyenDa_TienTrienDau2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_TienTrienDau2.Name = "txtChuyenDa_TienTrienDau2";
            this.txtChuyenDa_TienTrienDau2.ReadOnly = false;
            this.txtChuyenDa_TienTrienDau2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_TienTrienDau2.TabIndex = 214;
            this.txtChuyenDa_TienTrienDau2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_TienTrienDau2.Value = 0;
            this.txtChuyenDa_TienTrienDau2.TextChanged += new System.EventHandler(this.txtChuyenDa_TienTrienDau2_TextChanged);
            // 
            // txtChuyenDa_DoDaiConCo2
            // 
            this.txtChuyenDa_DoDaiConCo2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_DoDaiConCo2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_DoDaiConCo2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_DoDaiConCo2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_DoDaiConCo2.Checked = false;
            this.txtChuyenDa_DoDaiConCo2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_DoDaiConCo2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_DoDaiConCo2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_DoDaiConCo2.Location = new System.Drawing.Point(720, 332);
            this.txtChuyenDa_DoDaiConCo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_DoDaiConCo2.Name = "txtChuyenDa_DoDaiConCo2";
            this.txtChuyenDa_DoDaiConCo2.ReadOnly = false;
            this.txtChuyenDa_DoDaiConCo2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_DoDaiConCo2.TabIndex = 214;
            this.txtChuyenDa_DoDaiConCo2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_DoDaiConCo2.Value = 0;
            this.txtChuyenDa_DoDaiConCo2.TextChanged += new System.EventHandler(this.txtChuyenDa_DoDaiConCo2_TextChanged);
            // 
            // txtThai_TinhTrangOi4
            // 
            this.txtThai_TinhTrangOi4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_TinhTrangOi4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_TinhTrangOi4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_TinhTrangOi4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_TinhTrangOi4.Checked = false;
            this.txtThai_TinhTrangOi4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_TinhTrangOi4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_TinhTrangOi4.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_TinhTrangOi4.Location = new System.Drawing.Point(136, 216);
            this.txtThai_TinhTrangOi4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_TinhTrangOi4.Name = "txtThai_TinhTrangOi4";
            this.txtThai_TinhTrangOi4.ReadOnly = false;
            this.txtThai_TinhTrangOi4.Size = new System.Drawing.Size(27, 27);
            this.txtThai_TinhTrangOi4.TabIndex = 214;
            this.txtThai_TinhTrangOi4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_TinhTrangOi4.Value = 0;
            this.txtThai_TinhTrangOi4.TextChanged += new System.EventHandler(this.txtThai_TinhTrangOi4_TextChanged);
            // 
            // txtThai_DoChongKhop2
            // 
            this.txtThai_DoChongKhop2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_DoChongKhop2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_DoChongKhop2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_DoChongKhop2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_DoChongKhop2.Checked = false;
            this.txtThai_DoChongKhop2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_DoChongKhop2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_DoChongKhop2.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_DoChongKhop2.Location = new System.Drawing.Point(512, 158);
            this.txtThai_DoChongKhop2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_DoChongKhop2.Name = "txtThai_DoChongKhop2";
            this.txtThai_DoChongKhop2.ReadOnly = false;
            this.txtThai_DoChongKhop2.Size = new System.Drawing.Size(27, 27);
            this.txtThai_DoChongKhop2.TabIndex = 214;
            this.txtThai_DoChongKhop2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_DoChongKhop2.Value = 0;
            this.txtThai_DoChongKhop2.TextChanged += new System.EventHandler(this.txtThai_DoChongKhop2_TextChanged);
            // 
            // txtThai_TinhTrangOi2
            // 
            this.txtThai_TinhTrangOi2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_TinhTrangOi2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_TinhTrangOi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_TinhTrangOi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_TinhTrangOi2.Checked = false;
            this.txtThai_TinhTrangOi2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_TinhTrangOi2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_TinhTrangOi2.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_TinhTrangOi2.Location = new System.Drawing.Point(136, 160);
            this.txtThai_TinhTrangOi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_TinhTrangOi2.Name = "txtThai_TinhTrangOi2";
            this.txtThai_TinhTrangOi2.ReadOnly = false;
            this.txtThai_TinhTrangOi2.Size = new System.Drawing.Size(27, 27);
            this.txtThai_TinhTrangOi2.TabIndex = 214;
            this.txtThai_TinhTrangOi2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_TinhTrangOi2.Value = 0;
            this.txtThai_TinhTrangOi2.TextChanged += new System.EventHandler(this.txtThai_TinhTrangOi2_TextChanged);
            // 
            // txtIsDaDe
            // 
            this.txtIsDaDe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaDe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaDe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaDe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaDe.Checked = false;
            this.txtIsDaDe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaDe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaDe.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaDe.Location = new System.Drawing.Point(399, 303);
            this.txtIsDaDe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaDe.Name = "txtIsDaDe";
            this.txtIsDaDe.ReadOnly = false;
            this.txtIsDaDe.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaDe.TabIndex = 214;
            this.txtIsDaDe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaDe.Value = 0;
            this.txtIsDaDe.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtChuyenDa_TienTrienDau6
            // 
            this.txtChuyenDa_TienTrienDau6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_TienTrienDau6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_TienTrienDau6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_TienTrienDau6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_TienTrienDau6.Checked = false;
            this.txtChuyenDa_TienTrienDau6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_TienTrienDau6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_TienTrienDau6.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_TienTrienDau6.Location = new System.Drawing.Point(137, 332);
            this.txtChuyenDa_TienTrienDau6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_TienTrienDau6.Name = "txtChuyenDa_TienTrienDau6";
            this.txtChuyenDa_TienTrienDau6.ReadOnly = false;
            this.txtChuyenDa_TienTrienDau6.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_TienTrienDau6.TabIndex = 214;
            this.txtChuyenDa_TienTrienDau6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_TienTrienDau6.Value = 0;
            this.txtChuyenDa_TienTrienDau6.TextChanged += new System.EventHandler(this.txtChuyenDa_TienTrienDau6_TextChanged);
            // 
            // txtChuyenDa_TienTrienDau3
            // 
            this.txtChuyenDa_TienTrienDau3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_TienTrienDau3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_TienTrienDau3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_TienTrienDau3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_TienTrienDau3.Checked = false;
            this.txtChuyenDa_TienTrienDau3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_TienTrienDau3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_TienTrienDau3.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_TienTrienDau3.Location = new System.Drawing.Point(137, 416);
            this.txtChuyenDa_TienTrienDau3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_TienTrienDau3.Name = "txtChuyenDa_TienTrienDau3";
            this.txtChuyenDa_TienTrienDau3.ReadOnly = false;
            this.txtChuyenDa_TienTrienDau3.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_TienTrienDau3.TabIndex = 214;
            this.txtChuyenDa_TienTrienDau3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_TienTrienDau3.Value = 0;
            this.txtChuyenDa_TienTrienDau3.TextChanged += new System.EventHandler(this.txtChuyenDa_TienTrienDau3_TextChanged);
            // 
            // txtChuyenDa_DoDaiConCo3
            // 
            this.txtChuyenDa_DoDaiConCo3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_DoDaiConCo3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_DoDaiConCo3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_DoDaiConCo3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_DoDaiConCo3.Checked = false;
            this.txtChuyenDa_DoDaiConCo3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_DoDaiConCo3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_DoDaiConCo3.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_DoDaiConCo3.Location = new System.Drawing.Point(873, 332);
            this.txtChuyenDa_DoDaiConCo3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_DoDaiConCo3.Name = "txtChuyenDa_DoDaiConCo3";
            this.txtChuyenDa_DoDaiConCo3.ReadOnly = false;
            this.txtChuyenDa_DoDaiConCo3.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_DoDaiConCo3.TabIndex = 214;
            this.txtChuyenDa_DoDaiConCo3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_DoDaiConCo3.Value = 0;
            this.txtChuyenDa_DoDaiConCo3.TextChanged += new System.EventHandler(this.txtChuyenDa_DoDaiConCo3_TextChanged);
            // 
            // txtThai_TinhTrangOi5
            // 
            this.txtThai_TinhTrangOi5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_TinhTrangOi5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_TinhTrangOi5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_TinhTrangOi5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_TinhTrangOi5.Checked = false;
            this.txtThai_TinhTrangOi5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_TinhTrangOi5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_TinhTrangOi5.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_TinhTrangOi5.Location = new System.Drawing.Point(136, 244);
            this.txtThai_TinhTrangOi5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_TinhTrangOi5.Name = "txtThai_TinhTrangOi5";
            this.txtThai_TinhTrangOi5.ReadOnly = false;
            this.txtThai_TinhTrangOi5.Size = new System.Drawing.Size(27, 27);
            this.txtThai_TinhTrangOi5.TabIndex = 214;
            this.txtThai_TinhTrangOi5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_TinhTrangOi5.Value = 0;
            this.txtThai_TinhTrangOi5.TextChanged += new System.EventHandler(this.txtThai_TinhTrangOi5_TextChanged);
            // 
            // txtThai_DoChongKhop3
            // 
            this.txtThai_DoChongKhop3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_DoChongKhop3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_DoChongKhop3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_DoChongKhop3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_DoChongKhop3.Checked = false;
            this.txtThai_DoChongKhop3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_DoChongKhop3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_DoChongKhop3.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_DoChongKhop3.Location = new System.Drawing.Point(512, 186);
            this.txtThai_DoChongKhop3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_DoChongKhop3.Name = "txtThai_DoChongKhop3";
            this.txtThai_DoChongKhop3.ReadOnly = false;
            this.txtThai_DoChongKhop3.Size = new System.Drawing.Size(27, 27);
            this.txtThai_DoChongKhop3.TabIndex = 214;
            this.txtThai_DoChongKhop3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_DoChongKhop3.Value = 0;
            this.txtThai_DoChongKhop3.TextChanged += new System.EventHandler(this.txtThai_DoChongKhop3_TextChanged);
            // 
            // txtChuyenDa_TienTrienDau4
            // 
            this.txtChuyenDa_TienTrienDau4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_TienTrienDau4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_TienTrienDau4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_TienTrienDau4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_TienTrienDau4.Checked = false;
            this.txtChuyenDa_TienTrienDau4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_TienTrienDau4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_TienTrienDau4.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_TienTrienDau4.Location = new System.Drawing.Point(137, 388);
            this.txtChuyenDa_TienTrienDau4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_TienTrienDau4.Name = "txtChuyenDa_TienTrienDau4";
            this.txtChuyenDa_TienTrienDau4.ReadOnly = false;
            this.txtChuyenDa_TienTrienDau4.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_TienTrienDau4.TabIndex = 214;
            this.txtChuyenDa_TienTrienDau4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_TienTrienDau4.Value = 0;
            this.txtChuyenDa_TienTrienDau4.TextChanged += new System.EventHandler(this.txtChuyenDa_TienTrienDau4_TextChanged);
            // 
            // txtChuyenDa_TienTrienDau1
            // 
            this.txtChuyenDa_TienTrienDau1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_TienTrienDau1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_TienTrienDau1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_TienTrienDau1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_TienTrienDau1.Checked = false;
            this.txtChuyenDa_TienTrienDau1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_TienTrienDau1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_TienTrienDau1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_TienTrienDau1.Location = new System.Drawing.Point(137, 472);
            this.txtChuyenDa_TienTrienDau1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_TienTrienDau1.Name = "txtChuyenDa_TienTrienDau1";
            this.txtChuyenDa_TienTrienDau1.ReadOnly = false;
            this.txtChuyenDa_TienTrienDau1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_TienTrienDau1.TabIndex = 214;
            this.txtChuyenDa_TienTrienDau1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_TienTrienDau1.Value = 0;
            this.txtChuyenDa_TienTrienDau1.TextChanged += new System.EventHandler(this.txtChuyenDa_TienTrienDau1_TextChanged);
            // 
            // txtChuyenDa_DoDaiConCo1
            // 
            this.txtChuyenDa_DoDaiConCo1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenDa_DoDaiConCo1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenDa_DoDaiConCo1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDa_DoDaiConCo1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDa_DoDaiConCo1.Checked = false;
            this.txtChuyenDa_DoDaiConCo1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDa_DoDaiConCo1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDa_DoDaiConCo1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDa_DoDaiConCo1.Location = new System.Drawing.Point(623, 332);
            this.txtChuyenDa_DoDaiConCo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDa_DoDaiConCo1.Name = "txtChuyenDa_DoDaiConCo1";
            this.txtChuyenDa_DoDaiConCo1.ReadOnly = false;
            this.txtChuyenDa_DoDaiConCo1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenDa_DoDaiConCo1.TabIndex = 214;
            this.txtChuyenDa_DoDaiConCo1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDa_DoDaiConCo1.Value = 0;
            this.txtChuyenDa_DoDaiConCo1.TextChanged += new System.EventHandler(this.txtChuyenDa_DoDaiConCo1_TextChanged);
            // 
            // txtThai_TinhTrangOi3
            // 
            this.txtThai_TinhTrangOi3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_TinhTrangOi3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_TinhTrangOi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_TinhTrangOi3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_TinhTrangOi3.Checked = false;
            this.txtThai_TinhTrangOi3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_TinhTrangOi3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_TinhTrangOi3.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_TinhTrangOi3.Location = new System.Drawing.Point(136, 188);
            this.txtThai_TinhTrangOi3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_TinhTrangOi3.Name = "txtThai_TinhTrangOi3";
            this.txtThai_TinhTrangOi3.ReadOnly = false;
            this.txtThai_TinhTrangOi3.Size = new System.Drawing.Size(27, 27);
            this.txtThai_TinhTrangOi3.TabIndex = 214;
            this.txtThai_TinhTrangOi3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_TinhTrangOi3.Value = 0;
            this.txtThai_TinhTrangOi3.TextChanged += new System.EventHandler(this.txtThai_TinhTrangOi3_TextChanged);
            // 
            // txtThai_DoChongKhop1
            // 
            this.txtThai_DoChongKhop1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_DoChongKhop1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_DoChongKhop1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_DoChongKhop1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_DoChongKhop1.Checked = false;
            this.txtThai_DoChongKhop1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_DoChongKhop1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_DoChongKhop1.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_DoChongKhop1.Location = new System.Drawing.Point(512, 130);
            this.txtThai_DoChongKhop1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_DoChongKhop1.Name = "txtThai_DoChongKhop1";
            this.txtThai_DoChongKhop1.ReadOnly = false;
            this.txtThai_DoChongKhop1.Size = new System.Drawing.Size(27, 27);
            this.txtThai_DoChongKhop1.TabIndex = 214;
            this.txtThai_DoChongKhop1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_DoChongKhop1.Value = 0;
            this.txtThai_DoChongKhop1.TextChanged += new System.EventHandler(this.txtThai_DoChongKhop1_TextChanged);
            // 
            // txtThai_TinhTrangOi1
            // 
            this.txtThai_TinhTrangOi1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThai_TinhTrangOi1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThai_TinhTrangOi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThai_TinhTrangOi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThai_TinhTrangOi1.Checked = false;
            this.txtThai_TinhTrangOi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThai_TinhTrangOi1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThai_TinhTrangOi1.ForeColor = System.Drawing.Color.Blue;
            this.txtThai_TinhTrangOi1.Location = new System.Drawing.Point(136, 132);
            this.txtThai_TinhTrangOi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThai_TinhTrangOi1.Name = "txtThai_TinhTrangOi1";
            this.txtThai_TinhTrangOi1.ReadOnly = false;
            this.txtThai_TinhTrangOi1.Size = new System.Drawing.Size(27, 27);
            this.txtThai_TinhTrangOi1.TabIndex = 214;
            this.txtThai_TinhTrangOi1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThai_TinhTrangOi1.Value = 0;
            this.txtThai_TinhTrangOi1.TextChanged += new System.EventHandler(this.txtThai_TinhTrangOi1_TextChanged);
            // 
            // txtGlucose
            // 
            // 
            // 
            // 
            this.txtGlucose.Border.Class = "TextBoxBorder";
            this.txtGlucose.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGlucose.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtGlucose.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGlucose.FocusHighlightEnabled = true;
            this.txtGlucose.Location = new System.Drawing.Point(483, 559);
            this.txtGlucose.Name = "txtGlucose";
            this.txtGlucose.PreventEnterBeep = true;
            this.txtGlucose.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGlucose.Size = new System.Drawing.Size(49, 23);
            this.txtGlucose.TabIndex = 21;
            this.txtGlucose.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtGlucose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTheTich
            // 
            // 
            // 
            // 
            this.txtTheTich.Border.Class = "TextBoxBorder";
            this.txtTheTich.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTheTich.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtTheTich.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTheTich.FocusHighlightEnabled = true;
            this.txtTheTich.Location = new System.Drawing.Point(343, 535);
            this.txtTheTich.Name = "txtTheTich";
            this.txtTheTich.PreventEnterBeep = true;
            this.txtTheTich.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTheTich.Size = new System.Drawing.Size(49, 23);
            this.txtTheTich.TabIndex = 18;
            this.txtTheTich.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtTheTich.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtAcetone
            // 
            // 
            // 
            // 
            this.txtAcetone.Border.Class = "TextBoxBorder";
            this.txtAcetone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAcetone.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtAcetone.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtAcetone.FocusHighlightEnabled = true;
            this.txtAcetone.Location = new System.Drawing.Point(343, 559);
            this.txtAcetone.Name = "txtAcetone";
            this.txtAcetone.PreventEnterBeep = true;
            this.txtAcetone.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAcetone.Size = new System.Drawing.Size(49, 23);
            this.txtAcetone.TabIndex = 20;
            this.txtAcetone.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtAcetone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThuocDichTruyen
            // 
            // 
            // 
            // 
            this.txtThuocDichTruyen.Border.Class = "TextBoxBorder";
            this.txtThuocDichTruyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocDichTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuocDichTruyen.FocusHighlightEnabled = true;
            this.txtThuocDichTruyen.Location = new System.Drawing.Point(674, 432);
            this.txtThuocDichTruyen.Multiline = true;
            this.txtThuocDichTruyen.Name = "txtThuocDichTruyen";
            this.txtThuocDichTruyen.PreventEnterBeep = true;
            this.txtThuocDichTruyen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThuocDichTruyen.Size = new System.Drawing.Size(325, 67);
            this.txtThuocDichTruyen.TabIndex = 24;
            this.txtThuocDichTruyen.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtPara
            // 
            // 
            // 
            // 
            this.txtPara.Border.Class = "TextBoxBorder";
            this.txtPara.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPara.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPara.FocusHighlightEnabled = true;
            this.txtPara.Location = new System.Drawing.Point(368, 26);
            this.txtPara.Name = "txtPara";
            this.txtPara.PreventEnterBeep = true;
            this.txtPara.Size = new System.Drawing.Size(145, 23);
            this.txtPara.TabIndex = 5;
            this.txtPara.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPara.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.txtThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian.IsPopupCalendarOpen = false;
            this.txtThoiGian.Location = new System.Drawing.Point(754, 511);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian.Name = "txtThoiGian";
            this.txtThoiGian.Size = new System.Drawing.Size(162, 23);
            this.txtThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian.TabIndex = 25;
            this.txtThoiGian.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtThoiDiemVoOi
            // 
            // 
            // 
            // 
            this.txtThoiDiemVoOi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiDiemVoOi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiDiemVoOi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiDiemVoOi.ButtonDropDown.Visible = true;
            this.txtThoiDiemVoOi.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiDiemVoOi.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiDiemVoOi.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiDiemVoOi.Enabled = false;
            this.txtThoiDiemVoOi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiDiemVoOi.FocusHighlightEnabled = true;
            this.txtThoiDiemVoOi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiDiemVoOi.IsPopupCalendarOpen = false;
            this.txtThoiDiemVoOi.Location = new System.Drawing.Point(124, 26);
            // 
            // 
            // 
            this.txtThoiDiemVoOi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiDiemVoOi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiDiemVoOi.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiDiemVoOi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiDiemVoOi.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtThoiDiemVoOi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiDiemVoOi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiDiemVoOi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiDiemVoOi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiDiemVoOi.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiDiemVoOi.Name = "txtThoiDiemVoOi";
            this.txtThoiDiemVoOi.Size = new System.Drawing.Size(158, 23);
            this.txtThoiDiemVoOi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiDiemVoOi.TabIndex = 4;
            this.txtThoiDiemVoOi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(368, 1);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(145, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 3;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(518, 3);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(53, 23);
            this.labelX33.TabIndex = 51;
            this.labelX33.Text = "Ghi chú:";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(291, 26);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(51, 23);
            this.labelX62.TabIndex = 51;
            this.labelX62.Text = "Para:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(7, 579);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(325, 10);
            this.labelX53.TabIndex = 51;
            this.labelX53.Text = "...";
            // 
            // labelX41
            // 
            labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX41.Location = new System.Drawing.Point(170, 332);
            labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX41.Name = "labelX41";
            labelX41.Size = new System.Drawing.Size(409, 27);
            labelX41.TabIndex = 49;
            labelX41.Text = "Đầu thai còn cao, cả <b><font color=\"#ED1C24\">5</font></b> ngón tay của bàn tay chạ" +
    "m được đầu thai";
            labelX41.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(170, 416);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(409, 27);
            this.labelX28.TabIndex = 49;
            this.labelX28.Text = "Đầu thai lọt cao, chỉ <b><font color=\"#ED1C24\">2</font></b> ngón tay còn chạm đư" +
    "ợc đầu thai";
            this.labelX28.WordWrap = true;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(170, 360);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(409, 27);
            this.labelX30.TabIndex = 49;
            this.labelX30.Text = "Đầu thai chúc, chỉ <b><font color=\"#ED1C24\">4</font></b> ngón tay (trừ ngón cái" +
    ") chạm được đầu thai";
            this.labelX30.WordWrap = true;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(534, 511);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(14, 23);
            this.labelX27.TabIndex = 49;
            this.labelX27.Text = "/";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX27.WordWrap = true;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(170, 444);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(409, 27);
            this.labelX26.TabIndex = 49;
            this.labelX26.Text = "Đầu thai lọt obrelio bình, chỉ <b><font color=\"#ED1C24\">1</font></b> ngón tay trỏ" +
    " còn sờ được đầu thai";
            this.labelX26.WordWrap = true;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(170, 388);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(409, 27);
            this.labelX29.TabIndex = 49;
            this.labelX29.Text = "Đầu thai chặt, chỉ <b><font color=\"#ED1C24\">3</font></b> ngón tay chạm được đầu" +
    " thai";
            this.labelX29.WordWrap = true;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(907, 332);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(92, 27);
            this.labelX21.TabIndex = 49;
            this.labelX21.Text = "Trên 40 giây    ";
            this.labelX21.WordWrap = true;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(170, 472);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(409, 27);
            this.labelX25.TabIndex = 49;
            this.labelX25.Text = "Đầu thai đã lọt thấp, <b><font color=\"#ED1C24\">0</font></b> ngón tay nào chạm đ" +
    "ược đầu thai nữa";
            this.labelX25.WordWrap = true;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(754, 332);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(115, 27);
            this.labelX20.TabIndex = 49;
            this.labelX20.Text = "Từ 20 đến 40 giây";
            this.labelX20.WordWrap = true;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(657, 332);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(62, 27);
            this.labelX19.TabIndex = 49;
            this.labelX19.Text = "< 20 giây";
            this.labelX19.WordWrap = true;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(610, 305);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(200, 23);
            this.labelX18.TabIndex = 49;
            this.labelX18.Text = "- Độ dài cơn co tử cung";
            this.labelX18.WordWrap = true;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(610, 279);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(238, 23);
            this.labelX17.TabIndex = 49;
            this.labelX17.Text = "- Số cơn co tử cung trong 10 phút:     ";
            this.labelX17.WordWrap = true;
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(432, 305);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(53, 23);
            this.labelX40.TabIndex = 49;
            this.labelX40.Text = "Đã đẻ";
            this.labelX40.WordWrap = true;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(124, 305);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(151, 23);
            this.labelX16.TabIndex = 49;
            this.labelX16.Text = "- Tiến triển của đầu:";
            this.labelX16.WordWrap = true;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(546, 214);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(347, 27);
            this.labelX15.TabIndex = 49;
            this.labelX15.Text = "[<b><font color=\"#ED1C24\">+++</font></b>] Hai xương đỉnh chồng lên nhau nhiều       ";
            this.labelX15.WordWrap = true;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(546, 186);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(347, 27);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "[<b><font color=\"#ED1C24\">++</font></b>] Hai xương đỉnh bắt đầu chồng lên nhau";
            this.labelX14.WordWrap = true;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(546, 158);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(347, 27);
            this.labelX12.TabIndex = 49;
            this.labelX12.Text = "[<b><font color=\"#ED1C24\">+</font></b>] Hai xương đỉnh sát vào nhau không còn k" +
    "he hở";
            this.labelX12.WordWrap = true;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(546, 130);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(347, 27);
            this.labelX11.TabIndex = 49;
            this.labelX11.Text = "[<b><font color=\"#ED1C24\">O</font></b>] Không có hiện tượng chồng khớp";
            this.labelX11.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(169, 244);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(195, 27);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "[<b><font color=\"#ED1C24\">M</font></b>] Đã vỡ, nước ối có máu";
            this.labelX9.WordWrap = true;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(169, 216);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(316, 27);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "[<b><font color=\"#ED1C24\">X</font></b>] Đã vỡ, nước ối xanh hoặc bất thường";
            this.labelX8.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(169, 160);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(279, 27);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "[<b><font color=\"#ED1C24\">P</font></b>] Chưa vỡ, ối phồng";
            this.labelX4.WordWrap = true;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(169, 188);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(316, 27);
            this.labelX5.TabIndex = 49;
            this.labelX5.Text = "[<b><font color=\"#ED1C24\">T</font></b>] Đã vỡ, bình thường (nước ối trong hoặc" +
    " hơi đục)";
            this.labelX5.WordWrap = true;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(169, 132);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(279, 27);
            this.labelX3.TabIndex = 49;
            this.labelX3.Text = "[<b><font color=\"#ED1C24\">D</font></b>] Chưa vỡ, ối dẹt";
            this.labelX3.WordWrap = true;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(124, 279);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(128, 23);
            this.labelX13.TabIndex = 49;
            this.labelX13.Text = "- Độ mở CTC (cm):";
            this.labelX13.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(502, 103);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(134, 23);
            this.labelX10.TabIndex = 49;
            this.labelX10.Text = "- Độ chồng khớp:";
            this.labelX10.WordWrap = true;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX39.Location = new System.Drawing.Point(124, 535);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(108, 23);
            this.labelX39.TabIndex = 49;
            this.labelX39.Text = "- Nước tiểu:";
            this.labelX39.WordWrap = true;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(124, 103);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(108, 23);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "- Tình trạng ối:";
            this.labelX2.WordWrap = true;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(259, 511);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(81, 23);
            this.labelX23.TabIndex = 49;
            this.labelX23.Text = "- Nhiệt độ:";
            this.labelX23.WordWrap = true;
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(124, 511);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(87, 23);
            this.labelX22.TabIndex = 49;
            this.labelX22.Text = "- Nhịp tim:";
            this.labelX22.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(124, 79);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(128, 23);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "- Nhịp tim thai:";
            this.labelX1.WordWrap = true;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(674, 406);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(148, 24);
            this.labelX38.TabIndex = 49;
            this.labelX38.Text = "- Thuốc/Dịch truyền:";
            this.labelX38.WordWrap = true;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(399, 558);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(75, 24);
            this.labelX35.TabIndex = 49;
            this.labelX35.Text = "- Glucose:";
            this.labelX35.WordWrap = true;
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.ForeColor = System.Drawing.Color.Blue;
            this.labelX54.Location = new System.Drawing.Point(677, 511);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(110, 23);
            this.labelX54.TabIndex = 49;
            this.labelX54.Text = "Thời gian:";
            this.labelX54.WordWrap = true;
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(259, 534);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(75, 24);
            this.labelX43.TabIndex = 49;
            this.labelX43.Text = "- Thể tích:";
            this.labelX43.WordWrap = true;
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(259, 558);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(81, 24);
            this.labelX42.TabIndex = 49;
            this.labelX42.Text = "- Acetone:";
            this.labelX42.WordWrap = true;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(399, 511);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(74, 23);
            this.labelX31.TabIndex = 49;
            this.labelX31.Text = "- Huyết áp:";
            this.labelX31.WordWrap = true;
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(218, 50);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(124, 23);
            this.labelX34.TabIndex = 30;
            this.labelX34.Text = "Số lần nhập viện:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(3, 50);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(124, 23);
            this.labelX32.TabIndex = 30;
            this.labelX32.Text = "Số lần mang thai:";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(4, 26);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(113, 23);
            this.labelX61.TabIndex = 30;
            this.labelX61.Text = "Thời điểm vỡ ối:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 594);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1040, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(101, 1);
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
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(859, 1);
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
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(949, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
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
            this.panelCenter.Size = new System.Drawing.Size(1040, 633);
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
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 156);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Biểu Đồ Chuyển Dạ";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_ChuyenDa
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
            this.Size = new System.Drawing.Size(1040, 633);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ChuyenDa_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLanNhapVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLanMangThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_Mach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_HuyetAp_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_HuyetAp_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMe_NhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChuyenDa_DoMoCTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChuyenDa_SoConCoTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThai_NhipTim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiDiemVoOi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Khai báo
        #endregion
    }
}
