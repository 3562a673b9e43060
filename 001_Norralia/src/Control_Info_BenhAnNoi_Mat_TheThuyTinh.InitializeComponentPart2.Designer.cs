namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart2()
        {
            txtChuyenKhoa3_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
            txtChuyenKhoa2 = new DevComponents.DotNetBar.LabelXBorder();
            txtTongSoNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
            txtChuyenKhoa3_ThoiGian = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            txtChuyenKhoa2_ThoiGian = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            txtTongSoNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
            txtChuyenKhoa1_ThoiGian = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            txtVaoKhoa_ThoiGian = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            txtChuyenKhoa2_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
            txtChuyenKhoa2_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            txtChuyenKhoa1 = new DevComponents.DotNetBar.LabelXBorder();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            txtChuyenKhoa1_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
            txtChuyenKhoa1_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
            txtVaoKhoa = new DevComponents.DotNetBar.LabelXBorder();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            txtVaoKhoa_SNDT_2 = new DevComponents.DotNetBar.LabelXBorder();
            txtVaoKhoa_SNDT_1 = new DevComponents.DotNetBar.LabelXBorder();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            groupInfo = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtVaoKhoaDieuTri = new DevComponents.DotNetBar.LabelXBorder();
            txtVaoKKB = new DevComponents.DotNetBar.LabelXBorder();
            txtVaoCapCuu = new DevComponents.DotNetBar.LabelXBorder();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            txtNgayVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            labelX70 = new DevComponents.DotNetBar.LabelX();
            tabTrang1 = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelTongKet_2 = new DevComponents.DotNetBar.PanelEx();
            txtKyTu_QTBL = new DevComponents.DotNetBar.LabelX();
            txtKyTu_TTKQXN = new DevComponents.DotNetBar.LabelX();
            btnChonKetQuaCLS = new System.Windows.Forms.LinkLabel();
            txtQuaTrinhBenhLyVaQuariMexCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            txtPhuongPhapDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            txtTomTatCLSCoGiaTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            labelX131 = new DevComponents.DotNetBar.LabelX();
            labelX461 = new DevComponents.DotNetBar.LabelX();
            labelX462 = new DevComponents.DotNetBar.LabelX();
            tabB_TongKet_2 = new DevComponents.DotNetBar.SuperTabItem();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnBenhAn_Last = new DevComponents.DotNetBar.ButtonX();
            btnMauTongKet_2 = new DevComponents.DotNetBar.ButtonX();
            labelItem8 = new DevComponents.DotNetBar.LabelItem();
            labelItem9 = new DevComponents.DotNetBar.LabelItem();
            btnGoiYNhapLieuTongKet_2 = new DevComponents.DotNetBar.ButtonItem();
            labelItem4 = new DevComponents.DotNetBar.LabelItem();
            btnLuuThanhMau_BenhAn_2 = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau_TongKet_2 = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng_TongKet_2 = new DevComponents.DotNetBar.LabelItem();
            btnMauTongKet = new DevComponents.DotNetBar.ButtonX();
            labelItem5 = new DevComponents.DotNetBar.LabelItem();
            labelItem7 = new DevComponents.DotNetBar.LabelItem();
            btnGoiYNhapLieuTongKet = new DevComponents.DotNetBar.ButtonItem();
            labelItem1 = new DevComponents.DotNetBar.LabelItem();
            btnLuuThanhMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng_TongKet = new DevComponents.DotNetBar.LabelItem();
            btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            lblGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.LabelItem();
            labelItem6 = new DevComponents.DotNetBar.LabelItem();
            btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            labelItem3 = new DevComponents.DotNetBar.LabelItem();
            btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            btnPrint_TrangBia = new DevComponents.DotNetBar.ButtonItem();
            btnPrint_Phan1 = new DevComponents.DotNetBar.ButtonItem();
            btnPrint_Phan2 = new DevComponents.DotNetBar.ButtonItem();
            btnPrint_Phan3 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
            this.MainTab.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelBenhAn.SuspendLayout();
            this.groupPanel21.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanel20.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.panelTongKet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).BeginInit();
            this.superTabControlPanel1.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupInfo.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.panelTongKet_2.SuspendLayout();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainTab
            // 
            this.MainTab.BackColor = System.Drawing.SystemColors.Control;
            this.MainTab.ControlBox.CloseBox.Name = "";
            this.MainTab.ControlBox.MenuBox.Name = "";
            this.MainTab.ControlBox.Name = "";
            this.MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
            this.MainTab.ControlBox.Visible = false;
            this.MainTab.Controls.Add(this.superTabControlPanel2);
            this.MainTab.Controls.Add(this.superTabControlPanel5);
            this.MainTab.Controls.Add(this.superTabControlPanel3);
            this.MainTab.Controls.Add(this.superTabControlPanel1);
            this.MainTab.Controls.Add(this.superTabControlPanel4);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.ReorderTabsEnabled = true;
            this.MainTab.SelectedTabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.SelectedTabIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(1100, 3460);
            this.MainTab.TabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTab.TabIndex = 35;
            this.MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabTrangBia,
            this.tabTrang1,
            this.tabA_BenhAn,
            this.tabB_TongKet,
            this.tabB_TongKet_2});
            this.MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.WinMediaPlayer12;
            this.MainTab.Text = "MainTab";
            this.MainTab.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.MainTab_SelectedTabChanged);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1100, 3429);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenKT_Trai);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_Trai);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenPB_Trai);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenPB_Phai);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenKT_Phai);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_Phai);
            this.panelBenhAn.Controls.Add(this.labelX336);
            this.panelBenhAn.Controls.Add(this.labelX371);
            this.panelBenhAn.Controls.Add(this.labelX368);
            this.panelBenhAn.Controls.Add(this.labelX335);
            this.panelBenhAn.Controls.Add(this.labelX179);
            this.panelBenhAn.Controls.Add(this.labelX370);
            this.panelBenhAn.Controls.Add(this.labelX369);
            this.panelBenhAn.Controls.Add(this.labelX367);
            this.panelBenhAn.Controls.Add(this.labelX182);
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.labelX121);
            this.panelBenhAn.Controls.Add(this.Check_LyDoVaoVien_MT_Nhuc);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_THA);
            this.panelBenhAn.Controls.Add(this.Check_VelveTor_BatThuong);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_DTD);
            this.panelBenhAn.Controls.Add(this.Check_TaiMat_C);
            this.panelBenhAn.Controls.Add(this.Check_DiUng_C);
            this.panelBenhAn.Controls.Add(this.Check_LyDoVaoVien_MP_Nhuc);
            this.panelBenhAn.Controls.Add(this.groupPanel21);
            this.panelBenhAn.Controls.Add(this.groupPanel5);
            this.panelBenhAn.Controls.Add(this.groupPanel20);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX148);
            this.panelBenhAn.Controls.Add(this.labelX149);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX184);
            this.panelBenhAn.Controls.Add(this.labelX183);
            this.panelBenhAn.Controls.Add(this.labelX443);
            this.panelBenhAn.Controls.Add(this.labelX164);
            this.panelBenhAn.Controls.Add(this.labelX178);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX112);
            this.panelBenhAn.Controls.Add(this.labelX127);
            this.panelBenhAn.Controls.Add(this.labelX93);
            this.panelBenhAn.Controls.Add(this.labelX475);
            this.panelBenhAn.Controls.Add(this.labelX137);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
            this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.Controls.Add(this.labelX442);
            this.panelBenhAn.Controls.Add(this.labelX134);
            this.panelBenhAn.Controls.Add(this.labelX92);
            this.panelBenhAn.Controls.Add(this.labelX71);
            this.panelBenhAn.Controls.Add(this.Check_LyDoVaoVien_MT_Mo);
            this.panelBenhAn.Controls.Add(this.labelX77);
            this.panelBenhAn.Controls.Add(this.Check_HoiBenh_PPDT_Khac);
            this.panelBenhAn.Controls.Add(this.Check_HoiBenh_PPDT_DaDT);
            this.panelBenhAn.Controls.Add(this.Check_ThoiGianXuatHien_MoDotNgot);
            this.panelBenhAn.Controls.Add(this.labelX128);
            this.panelBenhAn.Controls.Add(this.Check_HoiBenh_PPDT_ChuaDT);
            this.panelBenhAn.Controls.Add(this.labelX117);
            this.panelBenhAn.Controls.Add(this.Check_ThoiGianXuatHien_MoTuTu);
            this.panelBenhAn.Controls.Add(this.labelX111);
            this.panelBenhAn.Controls.Add(this.labelX116);
            this.panelBenhAn.Controls.Add(this.Check_VelveTor_ChuaGhiNhan);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_ChuaGhiNhan);
            this.panelBenhAn.Controls.Add(this.Check_TaiMat_K);
            this.panelBenhAn.Controls.Add(this.labelX478);
            this.panelBenhAn.Controls.Add(this.Check_DiUng_K);
            this.panelBenhAn.Controls.Add(this.labelX474);
            this.panelBenhAn.Controls.Add(this.Check_LyDoVaoVien_MP_Mo);
            this.panelBenhAn.Controls.Add(this.labelX136);
            this.panelBenhAn.Controls.Add(this.labelX476);
            this.panelBenhAn.Controls.Add(this.labelX477);
            this.panelBenhAn.Controls.Add(this.labelX110);
            this.panelBenhAn.Controls.Add(this.labelX138);
            this.panelBenhAn.Controls.Add(this.labelX135);
            this.panelBenhAn.Controls.Add(this.labelX41);
            this.panelBenhAn.Controls.Add(this.labelX74);
            this.panelBenhAn.Controls.Add(this.labelX130);
            this.panelBenhAn.Controls.Add(this.labelX72);
            this.panelBenhAn.Controls.Add(this.labelX73);
            this.panelBenhAn.Controls.Add(this.Text_HoiBenh_EvrofenNhan);
            this.panelBenhAn.Controls.Add(this.Text_VelveTor);
            this.panelBenhAn.Controls.Add(this.Text_ToanThan);
            this.panelBenhAn.Controls.Add(this.Text_TaiMat);
            this.panelBenhAn.Controls.Add(this.Text_DiUng);
            this.panelBenhAn.Controls.Add(this.Text_HoiBenh_PPDT_Text);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_BenhLy);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_ChuaBenhLy);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1100, 3429);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // Text_ChanTalmefenKT_Trai
            // 
            this.Text_ChanTalmefenKT_Trai.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenKT_Trai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ChanTalmefenKT_Trai.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenKT_Trai.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefenKT_Trai.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefenKT_Trai.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefenKT_Trai.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenKT_Trai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenKT_Trai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ChanTalmefenKT_Trai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenKT_Trai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenKT_Trai.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenKT_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefenKT_Trai.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenKT_Trai.Location = new System.Drawing.Point(105, 2807);
            this.Text_ChanTalmefenKT_Trai.Name = "Text_ChanTalmefenKT_Trai";
            this.Text_ChanTalmefenKT_Trai.PreventEnterBeep = true;
            this.Text_ChanTalmefenKT_Trai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenKT_Trai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefenKT_Trai.TabIndex = 410;
            this.Text_ChanTalmefenKT_Trai.Value = "";
            this.Text_ChanTalmefenKT_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefenKT_Trai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefenKT_Trai_KeyDown);
            // 
            // Text_ChanTalmefen_Trai
            // 
            this.Text_ChanTalmefen_Trai.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen_Trai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ChanTalmefen_Trai.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefen_Trai.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefen_Trai.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefen_Trai.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefen_Trai.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen_Trai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen_Trai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ChanTalmefen_Trai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen_Trai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen_Trai.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefen_Trai.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefen_Trai.Location = new System.Drawing.Point(104, 2722);
            this.Text_ChanTalmefen_Trai.Name = "Text_ChanTalmefen_Trai";
            this.Text_ChanTalmefen_Trai.PreventEnterBeep = true;
            this.Text_ChanTalmefen_Trai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefen_Trai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefen_Trai.TabIndex = 411;
            this.Text_ChanTalmefen_Trai.Value = "";
            this.Text_ChanTalmefen_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefen_Trai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefen_Trai_KeyDown);
            // 
            // Text_ChanTalmefenPB_Trai
            // 
            this.Text_ChanTalmefenPB_Trai.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenPB_Trai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ChanTalmefenPB_Trai.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenPB_Trai.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefenPB_Trai.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefenPB_Trai.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefenPB_Trai.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenPB_Trai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenPB_Trai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ChanTalmefenPB_Trai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenPB_Trai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenPB_Trai.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenPB_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefenPB_Trai.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenPB_Trai.Location = new System.Drawing.Point(102, 2894);
            this.Text_ChanTalmefenPB_Trai.Name = "Text_ChanTalmefenPB_Trai";
            this.Text_ChanTalmefenPB_Trai.PreventEnterBeep = true;
            this.Text_ChanTalmefenPB_Trai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenPB_Trai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefenPB_Trai.TabIndex = 412;
            this.Text_ChanTalmefenPB_Trai.Value = "";
            this.Text_ChanTalmefenPB_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefenPB_Trai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefenPB_Trai_KeyDown);
            // 
            // Text_ChanTalmefenPB_Phai
            // 
            this.Text_ChanTalmefenPB_Phai.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenPB_Phai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ChanTalmefenPB_Phai.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenPB_Phai.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefenPB_Phai.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefenPB_Phai.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefenPB_Phai.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenPB_Phai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenPB_Phai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ChanTalmefenPB_Phai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenPB_Phai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenPB_Phai.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenPB_Phai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefenPB_Phai.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenPB_Phai.Location = new System.Drawing.Point(102, 2865);
            this.Text_ChanTalmefenPB_Phai.Name = "Text_ChanTalmefenPB_Phai";
            this.Text_ChanTalmefenPB_Phai.PreventEnterBeep = true;
            this.Text_ChanTalmefenPB_Phai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenPB_Phai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefenPB_Phai.TabIndex = 412;
            this.Text_ChanTalmefenPB_Phai.Value = "";
            this.Text_ChanTalmefenPB_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefenPB_Phai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefenPB_Phai_KeyDown);
            // 
            // Text_ChanTalmefenKT_Phai
            // 
            this.Text_ChanTalmefenKT_Phai.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenKT_Phai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ChanTalmefenKT_Phai.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenKT_Phai.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefenKT_Phai.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefenKT_Phai.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefenKT_Phai.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenKT_Phai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenKT_Phai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ChanTalmefenKT_Phai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenKT_Phai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenKT_Phai.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenKT_Phai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefenKT_Phai.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenKT_Phai.Location = new System.Drawing.Point(105, 2779);
            this.Text_ChanTalmefenKT_Phai.Name = "Text_ChanTalmefenKT_Phai";
            this.Text_ChanTalmefenKT_Phai.PreventEnterBeep = true;
            this.Text_ChanTalmefenKT_Phai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenKT_Phai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefenKT_Phai.TabIndex = 412;
            this.Text_ChanTalmefenKT_Phai.Value = "";
            this.Text_ChanTalmefenKT_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefenKT_Phai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefenKT_Phai_KeyDown);
            // 
            // Text_ChanTalmefen_Phai
            // 
            this.Text_ChanTalmefen_Phai.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen_Phai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_ChanTalmefen_Phai.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefen_Phai.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefen_Phai.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefen_Phai.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefen_Phai.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen_Phai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen_Phai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ChanTalmefen_Phai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen_Phai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen_Phai.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen_Phai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefen_Phai.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefen_Phai.Location = new System.Drawing.Point(104, 2694);
            this.Text_ChanTalmefen_Phai.Name = "Text_ChanTalmefen_Phai";
            this.Text_ChanTalmefen_Phai.PreventEnterBeep = true;
            this.Text_ChanTalmefen_Phai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefen_Phai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefen_Phai.TabIndex = 413;
            this.Text_ChanTalmefen_Phai.Value = "";
            this.Text_ChanTalmefen_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefen_Phai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefen_Phai_KeyDown);
            // 
            // labelX336
            // 
            this.labelX336.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX336.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX336.Location = new System.Drawing.Point(11, 2897);
            this.labelX336.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX336.Name = "labelX336";
            this.labelX336.Size = new System.Drawing.Size(88, 23);
            this.labelX336.TabIndex = 414;
            this.labelX336.Text = "- Mắt trái:";
            // 
            // labelX371
            // 
            this.labelX371.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX371.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX371.Location = new System.Drawing.Point(14, 2811);
            this.labelX371.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX371.Name = "labelX371";
            this.labelX371.Size = new System.Drawing.Size(88, 23);
            this.labelX371.TabIndex = 414;
            this.labelX371.Text = "- Mắt trái:";
            // 
            // labelX368
            // 
            this.labelX368.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX368.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX368.Location = new System.Drawing.Point(13, 2726);
            this.labelX368.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX368.Name = "labelX368";
            this.labelX368.Size = new System.Drawing.Size(88, 23);
            this.labelX368.TabIndex = 415;
            this.labelX368.Text = "- Mắt trái:";
            // 
            // labelX335
            // 
            this.labelX335.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX335.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX335.FontBold = true;
            this.labelX335.Location = new System.Drawing.Point(11, 2838);
            this.labelX335.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX335.Name = "labelX335";
            this.labelX335.Size = new System.Drawing.Size(182, 23);
            this.labelX335.TabIndex = 416;
            this.labelX335.Text = "3. Phân biệt";
            // 
            // labelX179
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(11, 2869);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(88, 23);
            this.labelX179.TabIndex = 417;
            this.labelX179.Text = "- Mắt phải:";
            // 
            // labelX370
            // 
            this.labelX370.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX370.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX370.FontBold = true;
            this.labelX370.Location = new System.Drawing.Point(14, 2752);
            this.labelX370.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX370.Name = "labelX370";
            this.labelX370.Size = new System.Drawing.Size(182, 23);
            this.labelX370.TabIndex = 416;
            this.labelX370.Text = "2. Bệnh kèm theo";
            // 
            // labelX369
            // 
            this.labelX369.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX369.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX369.Location = new System.Drawing.Point(14, 2783);
            this.labelX369.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX369.Name = "labelX369";
            this.labelX369.Size = new System.Drawing.Size(88, 23);
            this.labelX369.TabIndex = 417;
            this.labelX369.Text = "- Mắt phải:";
            // 
            // labelX367
            // 
            this.labelX367.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX367.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX367.FontBold = true;
            this.labelX367.Location = new System.Drawing.Point(13, 2667);
            this.labelX367.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX367.Name = "labelX367";
            this.labelX367.Size = new System.Drawing.Size(113, 23);
            this.labelX367.TabIndex = 418;
            this.labelX367.Text = "1. Bệnh chính";
            // 
            // labelX182
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(13, 2698);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(88, 23);
            this.labelX182.TabIndex = 419;
            this.labelX182.Text = "- Mắt phải:";
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(809, 124);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(481, 2211);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 402;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.FontBold = true;
            this.labelX121.Location = new System.Drawing.Point(12, 464);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(252, 23);
            this.labelX121.TabIndex = 354;
            this.labelX121.Text = "1. Bệnh Mắt:";
            // 
            // Check_LyDoVaoVien_MT_Nhuc
            // 
            this.Check_LyDoVaoVien_MT_Nhuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LyDoVaoVien_MT_Nhuc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LyDoVaoVien_MT_Nhuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LyDoVaoVien_MT_Nhuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LyDoVaoVien_MT_Nhuc.Checked = false;
            this.Check_LyDoVaoVien_MT_Nhuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LyDoVaoVien_MT_Nhuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LyDoVaoVien_MT_Nhuc.ForeColor = System.Drawing.Color.Blue;
            this.Check_LyDoVaoVien_MT_Nhuc.Location = new System.Drawing.Point(640, 63);
            this.Check_LyDoVaoVien_MT_Nhuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LyDoVaoVien_MT_Nhuc.Name = "Check_LyDoVaoVien_MT_Nhuc";
            this.Check_LyDoVaoVien_MT_Nhuc.ReadOnly = false;
            this.Check_LyDoVaoVien_MT_Nhuc.Size = new System.Drawing.Size(27, 27);
            this.Check_LyDoVaoVien_MT_Nhuc.TabIndex = 230;
            this.Check_LyDoVaoVien_MT_Nhuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LyDoVaoVien_MT_Nhuc.Value = 0;
            this.Check_LyDoVaoVien_MT_Nhuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ToanThan_THA
            // 
            this.Check_ToanThan_THA.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_THA.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_THA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_THA.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_THA.Checked = false;
            this.Check_ToanThan_THA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_THA.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_THA.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_THA.Location = new System.Drawing.Point(590, 347);
            this.Check_ToanThan_THA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_THA.Name = "Check_ToanThan_THA";
            this.Check_ToanThan_THA.ReadOnly = false;
            this.Check_ToanThan_THA.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_THA.TabIndex = 230;
            this.Check_ToanThan_THA.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_THA.Value = 0;
            this.Check_ToanThan_THA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VelveTor_BatThuong
            // 
            this.Check_VelveTor_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VelveTor_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VelveTor_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VelveTor_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VelveTor_BatThuong.Checked = false;
            this.Check_VelveTor_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VelveTor_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VelveTor_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VelveTor_BatThuong.Location = new System.Drawing.Point(409, 403);
            this.Check_VelveTor_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VelveTor_BatThuong.Name = "Check_VelveTor_BatThuong";
            this.Check_VelveTor_BatThuong.ReadOnly = false;
            this.Check_VelveTor_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VelveTor_BatThuong.TabIndex = 230;
            this.Check_VelveTor_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VelveTor_BatThuong.Value = 0;
            this.Check_VelveTor_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
