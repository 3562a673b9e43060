namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio
    {
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panelTheoDoi = new DevComponents.DotNetBar.PanelEx();
            this.txtGiotPhut = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtPhanUngCheo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtDinhNhomNguoiNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnName = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnDieuDuongTheoDoi = new Bradalia.Utility.UI.OLVColumn();
            this.txtDinhNhomDonViMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTocDoDayTruyen = new DevComponents.Editors.DoubleInput();
            this.txtTocDoTruyen = new DevComponents.Editors.DoubleInput();
            this.btnTaoTuDong = new DevComponents.DotNetBar.ButtonX();
            this.txtNhanXetQuaTrinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.lbTocDoTruyen = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.Menu_1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.TruyenMau = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btn_AddChiTiet = new DevComponents.DotNetBar.ButtonItem();
            this.btnCopy = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.txtSoTalmerexThucTe = new DevComponents.Editors.DoubleInput();
            this.txtPhanUngHoaHop = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtKetThucTruyen = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.btnTinhThoiGian = new System.Windows.Forms.LinkLabel();
            this.txtLanTruyenThu = new DevComponents.Editors.IntegerInput();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtBatDauTruyen = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.txtBacSyThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBacSyChiDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbBacSiThucHien = new DevComponents.DotNetBar.LabelX();
            this.btnThemChiTiet = new DevComponents.DotNetBar.ButtonX();
            this.txtYTaThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelHoaHop = new DevComponents.DotNetBar.PanelEx();
            this.txtNguoiLamXN_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiLamXN_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMaDay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayLayMau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.txtKTV2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMaMau_ISBT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKTV1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbMaMau_ISBT = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtSoQuanLy = new System.Windows.Forms.LinkLabel();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.txtUserLast = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTrangThai = new DevComponents.DotNetBar.LabelX();
            this.btnMauDaDuyet = new DevComponents.DotNetBar.ButtonX();
            this.txtLoaiChePhamMau_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayLamXetNghiem = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtNoiLamXetNghiem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtCoombs_GianTiep = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtHSD_TuiMau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtZenvelor_Globulin_Ong1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtZenvelor_Globulin_Ong2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtPhanUngCheoOng2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSoTalmerex_ml = new DevComponents.Editors.DoubleInput();
            this.txtPhanUngCheoOng1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtCoombs_TrucTiep = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtNhomMauNguoiCho = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtNhomMauBenhNhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtRH_Nhan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtRH_Cho = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiChePhamMau_Loai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDM_Blood_RH_TypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.txtMaSo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKyThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtCacXetNghiemKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.txtDM_BloodTypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtTenSinhPham = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVuMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnThemDichTruyen = new DevComponents.DotNetBar.ButtonItem();
            this.btnXoaDichTruyen = new DevComponents.DotNetBar.ButtonItem();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenMau = new DevComponents.DotNetBar.ButtonX();
            this.btnInGop = new DevComponents.DotNetBar.ButtonItem();
            this.btnInThongTin = new DevComponents.DotNetBar.ButtonItem();
            this.btnInTheoDoi = new DevComponents.DotNetBar.ButtonItem();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuTruyenMau = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            this.panelTheoDoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTocDoDayTruyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTocDoTruyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerexThucTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKetThucTruyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanTruyenThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatDauTruyen)).BeginInit();
            this.panelHoaHop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayLayMau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayLamXetNghiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHSD_TuiMau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerex_ml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.panelTheoDoi);
            this.panelData.Controls.Add(this.panelHoaHop);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(809, 1200);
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
            // panelTheoDoi
            // 
            this.panelTheoDoi.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTheoDoi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelTheoDoi.Controls.Add(this.txtGiotPhut);
            this.panelTheoDoi.Controls.Add(this.labelX40);
            this.panelTheoDoi.Controls.Add(this.labelX5);
            this.panelTheoDoi.Controls.Add(this.txtPhanUngCheo);
            this.panelTheoDoi.Controls.Add(this.labelX26);
            this.panelTheoDoi.Controls.Add(this.labelX28);
            this.panelTheoDoi.Controls.Add(this.txtDinhNhomNguoiNhan);
            this.panelTheoDoi.Controls.Add(this.mListViewData);
            this.panelTheoDoi.Controls.Add(this.txtDinhNhomDonViMau);
            this.panelTheoDoi.Controls.Add(this.txtTocDoDayTruyen);
            this.panelTheoDoi.Controls.Add(this.txtTocDoTruyen);
            this.panelTheoDoi.Controls.Add(this.btnTaoTuDong);
            this.panelTheoDoi.Controls.Add(this.txtNhanXetQuaTrinh);
            this.panelTheoDoi.Controls.Add(this.labelX45);
            this.panelTheoDoi.Controls.Add(this.labelX35);
            this.panelTheoDoi.Controls.Add(this.lbTocDoTruyen);
            this.panelTheoDoi.Controls.Add(this.labelX33);
            this.panelTheoDoi.Controls.Add(this.Menu_1);
            this.panelTheoDoi.Controls.Add(this.labelX34);
            this.panelTheoDoi.Controls.Add(this.txtSoTalmerexThucTe);
            this.panelTheoDoi.Controls.Add(this.txtPhanUngHoaHop);
            this.panelTheoDoi.Controls.Add(this.labelX27);
            this.panelTheoDoi.Controls.Add(this.labelX15);
            this.panelTheoDoi.Controls.Add(this.txtKetThucTruyen);
            this.panelTheoDoi.Controls.Add(this.labelX25);
            this.panelTheoDoi.Controls.Add(this.labelX11);
            this.panelTheoDoi.Controls.Add(this.btnTinhThoiGian);
            this.panelTheoDoi.Controls.Add(this.txtLanTruyenThu);
            this.panelTheoDoi.Controls.Add(this.labelX24);
            this.panelTheoDoi.Controls.Add(this.txtBatDauTruyen);
            this.panelTheoDoi.Controls.Add(this.labelX30);
            this.panelTheoDoi.Controls.Add(this.txtBacSyThucHien);
            this.panelTheoDoi.Controls.Add(this.txtBacSyChiDinh);
            this.panelTheoDoi.Controls.Add(this.lbBacSiThucHien);
            this.panelTheoDoi.Controls.Add(this.btnThemChiTiet);
            this.panelTheoDoi.Controls.Add(this.txtYTaThucHien);
            this.panelTheoDoi.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTheoDoi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTheoDoi.Location = new System.Drawing.Point(0, 510);
            this.panelTheoDoi.Name = "panelTheoDoi";
            this.panelTheoDoi.Padding = new System.Windows.Forms.Padding(1);
            this.panelTheoDoi.Size = new System.Drawing.Size(809, 568);
            // 
            // 
            // 
            this.panelTheoDoi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelTheoDoi.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTheoDoi.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTheoDoi.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTheoDoi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTheoDoi.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide) ((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelTheoDoi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelTheoDoi.Style.GradientAngle = 90;
            this.panelTheoDoi.TabIndex = 1137;
            // 
            // txtGiotPhut
            // 
            // 
            // 
            // 
            this.txtGiotPhut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiotPhut.Location = new System.Drawing.Point(707, 87);
            this.txtGiotPhut.Name = "txtGiotPhut";
            this.txtGiotPhut.Size = new System.Drawing.Size(73, 23);
            this.txtGiotPhut.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtGiotPhut.TabIndex = 1135;
            this.txtGiotPhut.Text = "Giọt/phút";
            this.txtGiotPhut.CheckedChanged += new System.EventHandler(this.txtGiotPhut_CheckedChanged);
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.FontBold = true;
            this.labelX40.Location = new System.Drawing.Point(5, 7);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(427, 23);
            this.labelX40.TabIndex = 44;
            this.labelX40.Text = "II. Theo dõi truyền máu";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(5, 35);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(427, 23);
            this.labelX5.TabIndex = 44;
            this.labelX5.Text = "Chỉ định, thực hiện và theo dõi truyền máu tại giường bệnh";
            // 
            // txtPhanUngCheo
            // 
            // 
            // 
            // 
            this.txtPhanUngCheo.Border.Class = "TextBoxBorder";
            this.txtPhanUngCheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngCheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanUngCheo.FocusHighlightEnabled = true;
            this.txtPhanUngCheo.Location = new System.Drawing.Point(209, 183);
            this.txtPhanUngCheo.Name = "txtPhanUngCheo";
            this.txtPhanUngCheo.PreventEnterBeep = true;
            this.txtPhanUngCheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanUngCheo.Size = new System.Drawing.Size(200, 23);
            this.txtPhanUngCheo.TabIndex = 31;
            this.txtPhanUngCheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanUngCheo.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(5, 135);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(156, 23);
            this.labelX26.TabIndex = 44;
            this.labelX26.Text = "Bắt đầu truyền hồi:";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(416, 183);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(171, 23);
            this.labelX28.TabIndex = 44;
            this.labelX28.Text = "Số lượng máu truyền thực tế:";
            // 
            // txtDinhNhomNguoiNhan
            // 
            // 
            // 
            // 
            this.txtDinhNhomNguoiNhan.Border.Class = "TextBoxBorder";
            this.txtDinhNhomNguoiNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDinhNhomNguoiNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDinhNhomNguoiNhan.FocusHighlightEnabled = true;
            this.txtDinhNhomNguoiNhan.Location = new System.Drawing.Point(598, 159);
            this.txtDinhNhomNguoiNhan.Name = "txtDinhNhomNguoiNhan";
            this.txtDinhNhomNguoiNhan.PreventEnterBeep = true;
            this.txtDinhNhomNguoiNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDinhNhomNguoiNhan.Size = new System.Drawing.Size(200, 23);
            this.txtDinhNhomNguoiNhan.TabIndex = 30;
            this.txtDinhNhomNguoiNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDinhNhomNguoiNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumnName);
            this.mListViewData.AllColumns.Add(this.olvColumn1);
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumn3);
            this.mListViewData.AllColumns.Add(this.olvColumn4);
            this.mListViewData.AllColumns.Add(this.olvColumn5);
            this.mListViewData.AllColumns.Add(this.olvColumn6);
            this.mListViewData.AllColumns.Add(this.olvColumn7);
            this.mListViewData.AllColumns.Add(this.olvColumnDieuDuongTheoDoi);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnName,
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumn4,
            this.olvColumn5,
            this.olvColumn6,
            this.olvColumn7,
            this.olvColumnDieuDuongTheoDoi});
            this.Menu_1.SetContextMenuEx(this.mListViewData, this.TruyenMau);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(3, 354);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(795, 211);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.TabIndex = 208;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumnName
            // 
            this.olvColumnName.AspectName = "GioPhut";
            this.olvColumnName.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumnName.CellPadding = null;
            this.olvColumnName.Text = "Giờ phút";
            this.olvColumnName.Width = 120;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "TocDoTruyen_View";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.Text = "Tốc Độ";
            this.olvColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.Width = 70;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "SacMat";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "Sắc mặt";
            this.olvColumn2.Width = 120;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "NhipTho";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "Nhịp thở";
            this.olvColumn3.Width = 80;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "NhietDo_View";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn4.Text = "Nhiệt độ";
            this.olvColumn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn4.Width = 70;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "HuyetAp";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Huyết áp";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 100;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "Mach_View";
            this.olvColumn6.AspectToStringFormat = "";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn6.Text = "Mạch";
            this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn6.Width = 70;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "QuariMexKhac";
            this.olvColumn7.AspectToStringFormat = "";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Text = "Những diễn biến khác";
            this.olvColumn7.Width = 160;
            // 
            // olvColumnDieuDuongTheoDoi
            // 
            this.olvColumnDieuDuongTheoDoi.AspectName = "";
            this.olvColumnDieuDuongTheoDoi.CellPadding = null;
            this.olvColumnDieuDuongTheoDoi.Text = "Điều Dưỡng Theo Dõi";
            this.olvColumnDieuDuongTheoDoi.Width = 200;
            // 
            // txtDinhNhomDonViMau
            // 
            // 
            // 
            // 
            this.txtDinhNhomDonViMau.Border.Class = "TextBoxBorder";
            this.txtDinhNhomDonViMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDinhNhomDonViMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDinhNhomDonViMau.FocusHighlightEnabled = true;
            this.txtDinhNhomDonViMau.Location = new System.Drawing.Point(209, 159);
            this.txtDinhNhomDonViMau.Name = "txtDinhNhomDonViMau";
            this.txtDinhNhomDonViMau.PreventEnterBeep = true;
            this.txtDinhNhomDonViMau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDinhNhomDonViMau.Size = new System.Drawing.Size(200, 23);
            this.txtDinhNhomDonViMau.TabIndex = 29;
            this.txtDinhNhomDonViMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDinhNhomDonViMau.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // txtTocDoDayTruyen
            // 
            // 
            // 
            // 
            this.txtTocDoDayTruyen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTocDoDayTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTocDoDayTruyen.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTocDoDayTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTocDoDayTruyen.FocusHighlightEnabled = true;
            this.txtTocDoDayTruyen.Increment = 1D;
            this.txtTocDoDayTruyen.Location = new System.Drawing.Point(209, 111);
            this.txtTocDoDayTruyen.MinValue = 0D;
            this.txtTocDoDayTruyen.Name = "txtTocDoDayTruyen";
            this.txtTocDoDayTruyen.Size = new System.Drawing.Size(200, 23);
            this.txtTocDoDayTruyen.TabIndex = 25;
            this.txtTocDoDayTruyen.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTocDoDayTruyen.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // txtTocDoTruyen
            // 
            // 
            // 
            // 
            this.txtTocDoTruyen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTocDoTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTocDoTruyen.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTocDoTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTocDoTruyen.FocusHighlightEnabled = true;
            this.txtTocDoTruyen.Increment = 1D;
            this.txtTocDoTruyen.Location = new System.Drawing.Point(598, 111);
            this.txtTocDoTruyen.MinValue = 0D;
            this.txtTocDoTruyen.Name = "txtTocDoTruyen";
            this.txtTocDoTruyen.Size = new System.Drawing.Size(95, 23);
            this.txtTocDoTruyen.TabIndex = 26;
            this.txtTocDoTruyen.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTocDoTruyen.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // btnTaoTuDong
            // 
            this.btnTaoTuDong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTaoTuDong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnTaoTuDong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTaoTuDong.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnTaoTuDong.Location = new System.Drawing.Point(575, 324);
            this.btnTaoTuDong.Name = "btnTaoTuDong";
            this.btnTaoTuDong.Size = new System.Drawing.Size(110, 26);
            this.btnTaoTuDong.TabIndex = 1126;
            this.btnTaoTuDong.Text = "Tạo Tự Động";
            this.btnTaoTuDong.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnTaoTuDong.Click += new System.EventHandler(this.btnTaoTuDong_Click);
            // 
            // txtNhanXetQuaTrinh
            // 
            // 
            // 
            // 
            this.txtNhanXetQuaTrinh.Border.Class = "TextBoxBorder";
            this.txtNhanXetQuaTrinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanXetQuaTrinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanXetQuaTrinh.FocusHighlightEnabled = true;
            this.txtNhanXetQuaTrinh.Location = new System.Drawing.Point(3, 260);
            this.txtNhanXetQuaTrinh.Multiline = true;
            this.txtNhanXetQuaTrinh.Name = "txtNhanXetQuaTrinh";
            this.txtNhanXetQuaTrinh.PreventEnterBeep = true;
            this.txtNhanXetQuaTrinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhanXetQuaTrinh.Size = new System.Drawing.Size(795, 60);
            this.txtNhanXetQuaTrinh.TabIndex = 35;
            this.txtNhanXetQuaTrinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhanXetQuaTrinh.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(5, 111);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(167, 23);
            this.labelX45.TabIndex = 44;
            this.labelX45.Text = "Tốc độ dây truyền:";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(6, 183);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(161, 23);
            this.labelX35.TabIndex = 1134;
            this.labelX35.Text = "Phản ứng chéo tại giường:";
            // 
            // lbTocDoTruyen
            // 
            // 
            // 
            // 
            this.lbTocDoTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbTocDoTruyen.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTocDoTruyen.Location = new System.Drawing.Point(416, 111);
            this.lbTocDoTruyen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbTocDoTruyen.Name = "lbTocDoTruyen";
            this.lbTocDoTruyen.Size = new System.Drawing.Size(167, 23);
            this.lbTocDoTruyen.TabIndex = 44;
            this.lbTocDoTruyen.Text = "Tốc độ truyền (ml/giờ):";
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(5, 159);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(203, 23);
            this.labelX33.TabIndex = 1130;
            this.labelX33.Text = "Định nhóm đơn vị máu, chế phẩm:";
            // 
            // Menu_1
            // 
            this.Menu_1.AntiAlias = true;
            this.Menu_1.DockSide = DevComponents.DotNetBar.eDockSide.Bottom;
            this.Menu_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Menu_1.IsMaximized = false;
            this.Menu_1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.TruyenMau});
            this.Menu_1.Location = new System.Drawing.Point(211, 421);
            this.Menu_1.Name = "Menu_1";
            this.Menu_1.Size = new System.Drawing.Size(82, 25);
            this.Menu_1.Stretch = true;
            this.Menu_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Menu_1.TabIndex = 211;
            this.Menu_1.TabStop = false;
            this.Menu_1.PopupOpen += new DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.Menu_1_PopupOpen);
            // 
            // TruyenMau
            // 
            this.TruyenMau.AutoExpandOnClick = true;
            this.TruyenMau.Name = "TruyenMau";
            this.TruyenMau.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btn_AddChiTiet,
            this.btnCopy,
            this.buttonItem2});
            this.TruyenMau.Text = "Dịch Vụ";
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
            this.labelItem2.Text = "Truyền Máu Chi Tiết";
            // 
            // btn_AddChiTiet
            // 
            this.btn_AddChiTiet.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btn_AddChiTiet.Name = "btn_AddChiTiet";
            this.btn_AddChiTiet.Text = "Thêm";
            this.btn_AddChiTiet.Click += new System.EventHandler(this.btnThemDichTruyen_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Image = global::Norralia.Properties.Resources.Copy_16x16;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Image = global::Norralia.Properties.Resources.delete_16;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Xóa";
            this.buttonItem2.Click += new System.EventHandler(this.btnXoaDichTruyen_Click);
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(416, 159);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(140, 23);
            this.labelX34.TabIndex = 1132;
            this.labelX34.Text = "Định nhóm người nhận:";
            // 
            // txtSoTalmerexThucTe
            // 
            // 
            // 
            // 
            this.txtSoTalmerexThucTe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTalmerexThucTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerexThucTe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTalmerexThucTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTalmerexThucTe.FocusHighlightEnabled = true;
            this.txtSoTalmerexThucTe.Increment = 1D;
            this.txtSoTalmerexThucTe.Location = new System.Drawing.Point(598, 183);
            this.txtSoTalmerexThucTe.MinValue = 0D;
            this.txtSoTalmerexThucTe.Name = "txtSoTalmerexThucTe";
            this.txtSoTalmerexThucTe.Size = new System.Drawing.Size(200, 23);
            this.txtSoTalmerexThucTe.TabIndex = 32;
            this.txtSoTalmerexThucTe.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTalmerexThucTe.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // txtPhanUngHoaHop
            // 
            // 
            // 
            // 
            this.txtPhanUngHoaHop.Border.Class = "TextBoxBorder";
            this.txtPhanUngHoaHop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngHoaHop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanUngHoaHop.FocusHighlightEnabled = true;
            this.txtPhanUngHoaHop.Location = new System.Drawing.Point(209, 87);
            this.txtPhanUngHoaHop.Name = "txtPhanUngHoaHop";
            this.txtPhanUngHoaHop.PreventEnterBeep = true;
            this.txtPhanUngHoaHop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanUngHoaHop.Size = new System.Drawing.Size(200, 23);
            this.txtPhanUngHoaHop.TabIndex = 23;
            this.txtPhanUngHoaHop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanUngHoaHop.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(416, 135);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(133, 23);
            this.labelX27.TabIndex = 44;
            this.labelX27.Text = "Kết thúc truyền hồi:";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(416, 87);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(119, 23);
            this.labelX15.TabIndex = 1125;
            this.labelX15.Text = "Lần truyền thứ:";
            // 
            // txtKetThucTruyen
            // 
            // 
            // 
            // 
            this.txtKetThucTruyen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtKetThucTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetThucTruyen.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtKetThucTruyen.ButtonDropDown.Visible = true;
            this.txtKetThucTruyen.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtKetThucTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetThucTruyen.FocusHighlightEnabled = true;
            this.txtKetThucTruyen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKetThucTruyen.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtKetThucTruyen.IsPopupCalendarOpen = false;
            this.txtKetThucTruyen.Location = new System.Drawing.Point(598, 135);
            this.txtKetThucTruyen.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtKetThucTruyen.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtKetThucTruyen.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetThucTruyen.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtKetThucTruyen.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtKetThucTruyen.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtKetThucTruyen.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtKetThucTruyen.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtKetThucTruyen.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtKetThucTruyen.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtKetThucTruyen.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetThucTruyen.MonthCalendar.TodayButtonVisible = true;
            this.txtKetThucTruyen.Name = "txtKetThucTruyen";
            this.txtKetThucTruyen.Size = new System.Drawing.Size(200, 23);
            this.txtKetThucTruyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKetThucTruyen.TabIndex = 28;
            this.txtKetThucTruyen.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(5, 87);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(173, 23);
            this.labelX25.TabIndex = 44;
            this.labelX25.Text = "Phản ứng hòa hợp tại giường:";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(5, 234);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(190, 23);
            this.labelX11.TabIndex = 44;
            this.labelX11.Text = "Nhận xét quá trình truyền máu:";
            // 
            // btnTinhThoiGian
            // 
            this.btnTinhThoiGian.Location = new System.Drawing.Point(704, 111);
            this.btnTinhThoiGian.Name = "btnTinhThoiGian";
            this.btnTinhThoiGian.Size = new System.Drawing.Size(87, 23);
            this.btnTinhThoiGian.TabIndex = 1128;
            this.btnTinhThoiGian.TabStop = true;
            this.btnTinhThoiGian.Text = "Tính thời gian";
            this.btnTinhThoiGian.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTinhThoiGian.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnTinhThoiGian_LinkClicked);
            // 
            // txtLanTruyenThu
            // 
            // 
            // 
            // 
            this.txtLanTruyenThu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanTruyenThu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanTruyenThu.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanTruyenThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanTruyenThu.FocusHighlightEnabled = true;
            this.txtLanTruyenThu.Location = new System.Drawing.Point(598, 87);
            this.txtLanTruyenThu.MinValue = 0;
            this.txtLanTruyenThu.Name = "txtLanTruyenThu";
            this.txtLanTruyenThu.Size = new System.Drawing.Size(95, 23);
            this.txtLanTruyenThu.TabIndex = 24;
            this.txtLanTruyenThu.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLanTruyenThu.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(5, 63);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(156, 23);
            this.labelX24.TabIndex = 44;
            this.labelX24.Text = "Bác sỹ chỉ định:";
            // 
            // txtBatDauTruyen
            // 
            // 
            // 
            // 
            this.txtBatDauTruyen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtBatDauTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBatDauTruyen.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtBatDauTruyen.ButtonDropDown.Visible = true;
            this.txtBatDauTruyen.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtBatDauTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBatDauTruyen.FocusHighlightEnabled = true;
            this.txtBatDauTruyen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBatDauTruyen.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtBatDauTruyen.IsPopupCalendarOpen = false;
            this.txtBatDauTruyen.Location = new System.Drawing.Point(209, 135);
            this.txtBatDauTruyen.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtBatDauTruyen.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtBatDauTruyen.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBatDauTruyen.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtBatDauTruyen.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtBatDauTruyen.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBatDauTruyen.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtBatDauTruyen.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtBatDauTruyen.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtBatDauTruyen.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBatDauTruyen.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBatDauTruyen.MonthCalendar.TodayButtonVisible = true;
            this.txtBatDauTruyen.Name = "txtBatDauTruyen";
            this.txtBatDauTruyen.Size = new System.Drawing.Size(200, 23);
            this.txtBatDauTruyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtBatDauTruyen.TabIndex = 27;
            this.txtBatDauTruyen.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(416, 207);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(133, 23);
            this.labelX30.TabIndex = 44;
            this.labelX30.Text = "Y tá thực hiện:";
            // 
            // txtBacSyThucHien
            // 
            // 
            // 
            // 
            this.txtBacSyThucHien.Border.Class = "TextBoxBorder";
            this.txtBacSyThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSyThucHien.ButtonCustom.Visible = true;
            this.txtBacSyThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSyThucHien.FocusHighlightEnabled = true;
            this.txtBacSyThucHien.Location = new System.Drawing.Point(209, 207);
            this.txtBacSyThucHien.Name = "txtBacSyThucHien";
            this.txtBacSyThucHien.PreventEnterBeep = true;
            this.txtBacSyThucHien.Size = new System.Drawing.Size(200, 23);
            this.txtBacSyThucHien.TabIndex = 33;
            this.txtBacSyThucHien.ButtonCustomClick += new System.EventHandler(this.txtBacSyThucHien_ButtonCustomClick);
            this.txtBacSyThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSyChiDinh
            // 
            // 
            // 
            // 
            this.txtBacSyChiDinh.Border.Class = "TextBoxBorder";
            this.txtBacSyChiDinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSyChiDinh.ButtonCustom.Visible = true;
            this.txtBacSyChiDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSyChiDinh.FocusHighlightEnabled = true;
            this.txtBacSyChiDinh.Location = new System.Drawing.Point(209, 63);
            this.txtBacSyChiDinh.Name = "txtBacSyChiDinh";
            this.txtBacSyChiDinh.PreventEnterBeep = true;
            this.txtBacSyChiDinh.Size = new System.Drawing.Size(200, 23);
            this.txtBacSyChiDinh.TabIndex = 22;
            this.txtBacSyChiDinh.ButtonCustomClick += new System.EventHandler(this.txtBacSyChiDinh_ButtonCustomClick);
            this.txtBacSyChiDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbBacSiThucHien
            // 
            // 
            // 
            // 
            this.lbBacSiThucHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiThucHien.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiThucHien.Location = new System.Drawing.Point(5, 207);
            this.lbBacSiThucHien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiThucHien.Name = "lbBacSiThucHien";
            this.lbBacSiThucHien.Size = new System.Drawing.Size(156, 23);
            this.lbBacSiThucHien.TabIndex = 44;
            this.lbBacSiThucHien.Text = "Bác sỹ thực hiện:";
            // 
            // btnThemChiTiet
            // 
            this.btnThemChiTiet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemChiTiet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemChiTiet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemChiTiet.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnThemChiTiet.Location = new System.Drawing.Point(695, 324);
            this.btnThemChiTiet.Name = "btnThemChiTiet";
            this.btnThemChiTiet.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemChiTiet.Size = new System.Drawing.Size(100, 26);
            this.btnThemChiTiet.TabIndex = 1126;
            this.btnThemChiTiet.Text = "Thêm";
            this.btnThemChiTiet.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThemChiTiet.Click += new System.EventHandler(this.btnThemChiTiet_Click);
            // 
            // txtYTaThucHien
            // 
            // 
            // 
            // 
            this.txtYTaThucHien.Border.Class = "TextBoxBorder";
            this.txtYTaThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYTaThucHien.ButtonCustom.Visible = true;
            this.txtYTaThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYTaThucHien.FocusHighlightEnabled = true;
            this.txtYTaThucHien.Location = new System.Drawing.Point(598, 207);
            this.txtYTaThucHien.Name = "txtYTaThucHien";
            this.txtYTaThucHien.PreventEnterBeep = true;
            this.txtYTaThucHien.Size = new System.Drawing.Size(200, 23);
            this.txtYTaThucHien.TabIndex = 34;
            this.txtYTaThucHien.ButtonCustomClick += new System.EventHandler(this.txtYTaThucHien_ButtonCustomClick);
            this.txtYTaThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelHoaHop
            // 
            this.panelHoaHop.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelHoaHop.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelHoaHop.Controls.Add(this.txtNguoiLamXN_2);
            this.panelHoaHop.Controls.Add(this.txtNguoiLamXN_1);
            this.panelHoaHop.Controls.Add(this.txtMaDay);
            this.panelHoaHop.Controls.Add(this.txtNgayLayMau);
            this.panelHoaHop.Controls.Add(this.labelX67);
            this.panelHoaHop.Controls.Add(this.labelX42);
            this.panelHoaHop.Controls.Add(this.labelX43);
            this.panelHoaHop.Controls.Add(this.labelX44);
            this.panelHoaHop.Controls.Add(this.line1);
            this.panelHoaHop.Controls.Add(this.labelX38);
            this.panelHoaHop.Controls.Add(this.labelX13);
            this.panelHoaHop.Controls.Add(this.line8);
            this.panelHoaHop.Controls.Add(this.txtKTV2);
            this.panelHoaHop.Controls.Add(this.txtMaMau_ISBT);
            this.panelHoaHop.Controls.Add(this.txtKTV1);
            this.panelHoaHop.Controls.Add(this.lbMaMau_ISBT);
            this.panelHoaHop.Controls.Add(this.labelX12);
            this.panelHoaHop.Controls.Add(this.txtSoQuanLy);
            this.panelHoaHop.Controls.Add(this.labelX20);
            this.panelHoaHop.Controls.Add(this.labelX41);
            this.panelHoaHop.Controls.Add(this.txtNguoiNhap);
            this.panelHoaHop.Controls.Add(this.labelX39);
            this.panelHoaHop.Controls.Add(this.txtUserLast);
            this.panelHoaHop.Controls.Add(this.labelX10);
            this.panelHoaHop.Controls.Add(this.txtChanTalmefen);
            this.panelHoaHop.Controls.Add(this.txtTrangThai);
            this.panelHoaHop.Controls.Add(this.btnMauDaDuyet);
            this.panelHoaHop.Controls.Add(this.txtLoaiChePhamMau_Ten);
            this.panelHoaHop.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelHoaHop.Controls.Add(this.labelX8);
            this.panelHoaHop.Controls.Add(this.labelX7);
            this.panelHoaHop.Controls.Add(this.txtNgayLamXetNghiem);
            this.panelHoaHop.Controls.Add(this.labelX2);
            this.panelHoaHop.Controls.Add(this.labelX4);
            this.panelHoaHop.Controls.Add(this.txtNoiLamXetNghiem);
            this.panelHoaHop.Controls.Add(this.labelX31);
            this.panelHoaHop.Controls.Add(this.labelX3);
            this.panelHoaHop.Controls.Add(this.labelX19);
            this.panelHoaHop.Controls.Add(this.txtCoombs_GianTiep);
            this.panelHoaHop.Controls.Add(this.txtHSD_TuiMau);
            this.panelHoaHop.Controls.Add(this.txtZenvelor_Globulin_Ong1);
            this.panelHoaHop.Controls.Add(this.labelX9);
            this.panelHoaHop.Controls.Add(this.txtZenvelor_Globulin_Ong2);
            this.panelHoaHop.Controls.Add(this.labelX6);
            this.panelHoaHop.Controls.Add(this.txtPhanUngCheoOng2);
            this.panelHoaHop.Controls.Add(this.txtSoTalmerex_ml);
            this.panelHoaHop.Controls.Add(this.txtPhanUngCheoOng1);
            this.panelHoaHop.Controls.Add(this.labelX1);
            this.panelHoaHop.Controls.Add(this.txtCoombs_TrucTiep);
            this.panelHoaHop.Controls.Add(this.labelX23);
            this.panelHoaHop.Controls.Add(this.txtNhomMauNguoiCho);
            this.panelHoaHop.Controls.Add(this.labelX18);
            this.panelHoaHop.Controls.Add(this.txtNhomMauBenhNhan);
            this.panelHoaHop.Controls.Add(this.labelX14);
            this.panelHoaHop.Controls.Add(this.txtRH_Nhan);
            this.panelHoaHop.Controls.Add(this.labelX17);
            this.panelHoaHop.Controls.Add(this.txtRH_Cho);
            this.panelHoaHop.Controls.Add(this.labelX21);
            this.panelHoaHop.Controls.Add(this.labelX37);
            this.panelHoaHop.Controls.Add(this.txtLoaiChePhamMau_Loai);
            this.panelHoaHop.Controls.Add(this.txtDM_Blood_RH_TypeID);
            this.panelHoaHop.Controls.Add(this.labelX22);
            this.panelHoaHop.Controls.Add(this.labelX32);
            this.panelHoaHop.Controls.Add(this.labelX16);
            this.panelHoaHop.Controls.Add(this.labelX36);
            this.panelHoaHop.Controls.Add(this.txtMaSo);
            this.panelHoaHop.Controls.Add(this.txtKyThuat);
            this.panelHoaHop.Controls.Add(this.txtNgayNhap);
            this.panelHoaHop.Controls.Add(this.labelX29);
            this.panelHoaHop.Controls.Add(this.txtCacXetNghiemKhac);
            this.panelHoaHop.Controls.Add(this.labelX60);
            this.panelHoaHop.Controls.Add(this.labelX57);
            this.panelHoaHop.Controls.Add(this.txtDM_BloodTypeID);
            this.panelHoaHop.Controls.Add(this.txtTenSinhPham);
            this.panelHoaHop.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelHoaHop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHoaHop.Location = new System.Drawing.Point(0, 0);
            this.panelHoaHop.Name = "panelHoaHop";
            this.panelHoaHop.Padding = new System.Windows.Forms.Padding(1);
            this.panelHoaHop.Size = new System.Drawing.Size(809, 510);
            // 
            // 
            // 
            this.panelHoaHop.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelHoaHop.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelHoaHop.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelHoaHop.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelHoaHop.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelHoaHop.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelHoaHop.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelHoaHop.Style.GradientAngle = 90;
            this.panelHoaHop.TabIndex = 1133;
            // 
            // txtNguoiLamXN_2
            // 
            // 
            // 
            // 
            this.txtNguoiLamXN_2.Border.Class = "TextBoxBorder";
            this.txtNguoiLamXN_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiLamXN_2.ButtonCustom.Visible = true;
            this.txtNguoiLamXN_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiLamXN_2.FocusHighlightEnabled = true;
            this.txtNguoiLamXN_2.Location = new System.Drawing.Point(600, 304);
            this.txtNguoiLamXN_2.Name = "txtNguoiLamXN_2";
            this.txtNguoiLamXN_2.PreventEnterBeep = true;
            this.txtNguoiLamXN_2.Size = new System.Drawing.Size(202, 23);
            this.txtNguoiLamXN_2.TabIndex = 19;
            this.txtNguoiLamXN_2.ButtonCustomClick += new System.EventHandler(this.txtNguoiLamXN_2_ButtonCustomClick);
            this.txtNguoiLamXN_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiLamXN_1
            // 
            // 
            // 
            // 
            this.txtNguoiLamXN_1.Border.Class = "TextBoxBorder";
            this.txtNguoiLamXN_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiLamXN_1.ButtonCustom.Visible = true;
            this.txtNguoiLamXN_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiLamXN_1.FocusHighlightEnabled = true;
            this.txtNguoiLamXN_1.Location = new System.Drawing.Point(200, 304);
            this.txtNguoiLamXN_1.Name = "txtNguoiLamXN_1";
            this.txtNguoiLamXN_1.PreventEnterBeep = true;
            this.txtNguoiLamXN_1.Size = new System.Drawing.Size(200, 23);
            this.txtNguoiLamXN_1.TabIndex = 18;
            this.txtNguoiLamXN_1.ButtonCustomClick += new System.EventHandler(this.txtNguoiLamXN_1_ButtonCustomClick);
            this.txtNguoiLamXN_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMaDay
            // 
            // 
            // 
            // 
            this.txtMaDay.Border.Class = "TextBoxBorder";
            this.txtMaDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaDay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaDay.FocusHighlightEnabled = true;
            this.txtMaDay.Location = new System.Drawing.Point(600, 280);
            this.txtMaDay.Name = "txtMaDay";
            this.txtMaDay.PreventEnterBeep = true;
            this.txtMaDay.Size = new System.Drawing.Size(202, 23);
            this.txtMaDay.TabIndex = 17;
            this.txtMaDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMaDay.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // txtNgayLayMau
            // 
            // 
            // 
            // 
            this.txtNgayLayMau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayLayMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayLayMau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayLayMau.ButtonDropDown.Visible = true;
            this.txtNgayLayMau.CustomFormat = "dd/MM/yyyy";
            this.txtNgayLayMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayLayMau.FocusHighlightEnabled = true;
            this.txtNgayLayMau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayLayMau.IsPopupCalendarOpen = false;
            this.txtNgayLayMau.Location = new System.Drawing.Point(200, 280);
            this.txtNgayLayMau.Margin = new System.Windows.Forms.Padding(0);
            // 
            // 
            // 
            this.txtNgayLayMau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayLayMau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayLayMau.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayLayMau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayLayMau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayLayMau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayLayMau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayLayMau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayLayMau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayLayMau.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayLayMau.Name = "txtNgayLayMau";
            this.txtNgayLayMau.Size = new System.Drawing.Size(200, 23);
            this.txtNgayLayMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayLayMau.TabIndex = 16;
            this.txtNgayLayMau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Location = new System.Drawing.Point(5, 279);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(145, 23);
            this.labelX67.TabIndex = 1168;
            this.labelX67.Text = "Ngày lấy máu/điều chế:";
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(405, 304);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(177, 23);
            this.labelX42.TabIndex = 1165;
            this.labelX42.Text = "Người làm xét nghiệm thứ 2:";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(405, 280);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(133, 23);
            this.labelX43.TabIndex = 1166;
            this.labelX43.Text = "Mã dây:";
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(5, 304);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(189, 23);
            this.labelX44.TabIndex = 1167;
            this.labelX44.Text = "Người làm xét nghiệm thứ 1:";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(1, 353);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(803, 10);
            this.line1.TabIndex = 1132;
            this.line1.Text = "line1";
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.FontBold = true;
            this.labelX38.Location = new System.Drawing.Point(5, 0);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(322, 23);
            this.labelX38.TabIndex = 202;
            this.labelX38.Text = "I. Thông tin hòa hợp";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 27);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(73, 23);
            this.labelX13.TabIndex = 202;
            this.labelX13.Text = "Người nhập:";
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(1, 220);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(803, 10);
            this.line8.TabIndex = 1131;
            this.line8.Text = "line8";
            // 
            // txtKTV2
            // 
            // 
            // 
            // 
            this.txtKTV2.Border.Class = "TextBoxBorder";
            this.txtKTV2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKTV2.ButtonCustom.Visible = true;
            this.txtKTV2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKTV2.FocusHighlightEnabled = true;
            this.txtKTV2.Location = new System.Drawing.Point(600, 391);
            this.txtKTV2.Name = "txtKTV2";
            this.txtKTV2.PreventEnterBeep = true;
            this.txtKTV2.Size = new System.Drawing.Size(202, 23);
            this.txtKTV2.TabIndex = 25;
            this.txtKTV2.ButtonCustomClick += new System.EventHandler(this.txtBacSyDieuTri_ButtonCustomClick);
            this.txtKTV2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMaMau_ISBT
            // 
            // 
            // 
            // 
            this.txtMaMau_ISBT.Border.Class = "TextBoxBorder";
            this.txtMaMau_ISBT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaMau_ISBT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaMau_ISBT.FocusHighlightEnabled = true;
            this.txtMaMau_ISBT.Location = new System.Drawing.Point(721, 99);
            this.txtMaMau_ISBT.Name = "txtMaMau_ISBT";
            this.txtMaMau_ISBT.PreventEnterBeep = true;
            this.txtMaMau_ISBT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMaMau_ISBT.Size = new System.Drawing.Size(81, 23);
            this.txtMaMau_ISBT.TabIndex = 1129;
            // 
            // txtKTV1
            // 
            // 
            // 
            // 
            this.txtKTV1.Border.Class = "TextBoxBorder";
            this.txtKTV1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKTV1.ButtonCustom.Visible = true;
            this.txtKTV1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKTV1.FocusHighlightEnabled = true;
            this.txtKTV1.Location = new System.Drawing.Point(200, 391);
            this.txtKTV1.Name = "txtKTV1";
            this.txtKTV1.PreventEnterBeep = true;
            this.txtKTV1.Size = new System.Drawing.Size(200, 23);
            this.txtKTV1.TabIndex = 24;
            this.txtKTV1.ButtonCustomClick += new System.EventHandler(this.txtBacSyChuyenKhoa_ButtonCustomClick);
            this.txtKTV1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbMaMau_ISBT
            // 
            // 
            // 
            // 
            this.lbMaMau_ISBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaMau_ISBT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMaMau_ISBT.Location = new System.Drawing.Point(682, 99);
            this.lbMaMau_ISBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaMau_ISBT.Name = "lbMaMau_ISBT";
            this.lbMaMau_ISBT.Size = new System.Drawing.Size(36, 23);
            this.lbMaMau_ISBT.TabIndex = 1130;
            this.lbMaMau_ISBT.Text = "ISBT:";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(526, 28);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(68, 23);
            this.labelX12.TabIndex = 201;
            this.labelX12.Text = "Ngày nhập:";
            // 
            // txtSoQuanLy
            // 
            this.txtSoQuanLy.Location = new System.Drawing.Point(83, 147);
            this.txtSoQuanLy.Name = "txtSoQuanLy";
            this.txtSoQuanLy.Size = new System.Drawing.Size(92, 23);
            this.txtSoQuanLy.TabIndex = 1128;
            this.txtSoQuanLy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtSoQuanLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(405, 415);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(147, 23);
            this.labelX20.TabIndex = 44;
            this.labelX20.Text = "KQ kháng globulin ống 2:";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(526, 50);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(68, 23);
            this.labelX41.TabIndex = 202;
            this.labelX41.Text = "Trạng thái:";
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(200, 25);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(309, 23);
            this.txtNguoiNhap.TabIndex = 204;
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(5, 52);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(133, 23);
            this.labelX39.TabIndex = 202;
            this.labelX39.Text = "Người cập nhật:";
            // 
            // txtUserLast
            // 
            // 
            // 
            // 
            this.txtUserLast.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtUserLast.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtUserLast.BackgroundStyle.BorderBottomWidth = 1;
            this.txtUserLast.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserLast.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserLast.ForeColor = System.Drawing.Color.Blue;
            this.txtUserLast.Location = new System.Drawing.Point(200, 50);
            this.txtUserLast.Margin = new System.Windows.Forms.Padding(0);
            this.txtUserLast.Name = "txtUserLast";
            this.txtUserLast.Size = new System.Drawing.Size(309, 23);
            this.txtUserLast.TabIndex = 204;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(405, 367);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(192, 23);
            this.labelX10.TabIndex = 44;
            this.labelX10.Text = "Phản ứng chéo ống 2 (MT Muối):";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(326, 75);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(476, 23);
            this.txtChanTalmefen.TabIndex = 1;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTrangThai
            // 
            // 
            // 
            // 
            this.txtTrangThai.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTrangThai.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtTrangThai.BackgroundStyle.BorderBottomWidth = 1;
            this.txtTrangThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThai.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThai.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThai.Location = new System.Drawing.Point(600, 50);
            this.txtTrangThai.Margin = new System.Windows.Forms.Padding(0);
            this.txtTrangThai.Name = "txtTrangThai";
            this.txtTrangThai.Size = new System.Drawing.Size(202, 23);
            this.txtTrangThai.TabIndex = 204;
            // 
            // btnMauDaDuyet
            // 
            this.btnMauDaDuyet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauDaDuyet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauDaDuyet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauDaDuyet.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnMauDaDuyet.Location = new System.Drawing.Point(654, 123);
            this.btnMauDaDuyet.Name = "btnMauDaDuyet";
            this.btnMauDaDuyet.Size = new System.Drawing.Size(148, 23);
            this.btnMauDaDuyet.TabIndex = 1127;
            this.btnMauDaDuyet.Text = "Máu Đã Duyệt";
            this.btnMauDaDuyet.Visible = false;
            this.btnMauDaDuyet.Click += new System.EventHandler(this.btnMauDaDuyet_Click);
            // 
            // txtLoaiChePhamMau_Ten
            // 
            // 
            // 
            // 
            this.txtLoaiChePhamMau_Ten.Border.Class = "TextBoxBorder";
            this.txtLoaiChePhamMau_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiChePhamMau_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiChePhamMau_Ten.FocusHighlightEnabled = true;
            this.txtLoaiChePhamMau_Ten.Location = new System.Drawing.Point(326, 147);
            this.txtLoaiChePhamMau_Ten.Name = "txtLoaiChePhamMau_Ten";
            this.txtLoaiChePhamMau_Ten.PreventEnterBeep = true;
            this.txtLoaiChePhamMau_Ten.ReadOnly = true;
            this.txtLoaiChePhamMau_Ten.Size = new System.Drawing.Size(476, 23);
            this.txtLoaiChePhamMau_Ten.TabIndex = 8;
            this.txtLoaiChePhamMau_Ten.ButtonCustomClick += new System.EventHandler(this.txtLoaiChePhamMau_ButtonCustomClick);
            this.txtLoaiChePhamMau_Ten.TextChanged += new System.EventHandler(this.txtLoaiChePhamMau_Ten_TextChanged);
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(200, 75);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 0;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(405, 232);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(133, 23);
            this.labelX8.TabIndex = 44;
            this.labelX8.Text = "Nhóm máu bệnh nhận:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(5, 147);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Mã số (tên):";
            // 
            // txtNgayLamXetNghiem
            // 
            // 
            // 
            // 
            this.txtNgayLamXetNghiem.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayLamXetNghiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayLamXetNghiem.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayLamXetNghiem.ButtonDropDown.Visible = true;
            this.txtNgayLamXetNghiem.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayLamXetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayLamXetNghiem.FocusHighlightEnabled = true;
            this.txtNgayLamXetNghiem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNgayLamXetNghiem.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayLamXetNghiem.IsPopupCalendarOpen = false;
            this.txtNgayLamXetNghiem.Location = new System.Drawing.Point(200, 171);
            this.txtNgayLamXetNghiem.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtNgayLamXetNghiem.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayLamXetNghiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayLamXetNghiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayLamXetNghiem.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayLamXetNghiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayLamXetNghiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayLamXetNghiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayLamXetNghiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayLamXetNghiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayLamXetNghiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayLamXetNghiem.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayLamXetNghiem.Name = "txtNgayLamXetNghiem";
            this.txtNgayLamXetNghiem.Size = new System.Drawing.Size(200, 23);
            this.txtNgayLamXetNghiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayLamXetNghiem.TabIndex = 9;
            this.txtNgayLamXetNghiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(5, 391);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(156, 23);
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "KTV phát máu 1:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(405, 195);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(133, 23);
            this.labelX4.TabIndex = 44;
            this.labelX4.Text = "Tên sinh phẩm:";
            // 
            // txtNoiLamXetNghiem
            // 
            // 
            // 
            // 
            this.txtNoiLamXetNghiem.Border.Class = "TextBoxBorder";
            this.txtNoiLamXetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiLamXetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiLamXetNghiem.FocusHighlightEnabled = true;
            this.txtNoiLamXetNghiem.Location = new System.Drawing.Point(600, 171);
            this.txtNoiLamXetNghiem.Name = "txtNoiLamXetNghiem";
            this.txtNoiLamXetNghiem.PreventEnterBeep = true;
            this.txtNoiLamXetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiLamXetNghiem.Size = new System.Drawing.Size(202, 23);
            this.txtNoiLamXetNghiem.TabIndex = 10;
            this.txtNoiLamXetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiLamXetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(5, 439);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(167, 23);
            this.labelX31.TabIndex = 44;
            this.labelX31.Text = "Các xét nghiệm khác:";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(405, 391);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(133, 23);
            this.labelX3.TabIndex = 44;
            this.labelX3.Text = "KTV phát máu 2:";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(5, 415);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(167, 23);
            this.labelX19.TabIndex = 44;
            this.labelX19.Text = "KQ kháng globulin ống 1:";
            // 
            // txtCoombs_GianTiep
            // 
            this.txtCoombs_GianTiep.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCoombs_GianTiep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCoombs_GianTiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoombs_GianTiep.FormattingEnabled = true;
            this.txtCoombs_GianTiep.ItemHeight = 17;
            this.txtCoombs_GianTiep.Location = new System.Drawing.Point(600, 328);
            this.txtCoombs_GianTiep.Name = "txtCoombs_GianTiep";
            this.txtCoombs_GianTiep.Size = new System.Drawing.Size(202, 23);
            this.txtCoombs_GianTiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCoombs_GianTiep.TabIndex = 21;
            this.txtCoombs_GianTiep.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHSD_TuiMau
            // 
            // 
            // 
            // 
            this.txtHSD_TuiMau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHSD_TuiMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHSD_TuiMau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtHSD_TuiMau.ButtonDropDown.Visible = true;
            this.txtHSD_TuiMau.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtHSD_TuiMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHSD_TuiMau.FocusHighlightEnabled = true;
            this.txtHSD_TuiMau.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHSD_TuiMau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtHSD_TuiMau.IsPopupCalendarOpen = false;
            this.txtHSD_TuiMau.Location = new System.Drawing.Point(200, 123);
            this.txtHSD_TuiMau.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtHSD_TuiMau.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtHSD_TuiMau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHSD_TuiMau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtHSD_TuiMau.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtHSD_TuiMau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtHSD_TuiMau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtHSD_TuiMau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtHSD_TuiMau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtHSD_TuiMau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHSD_TuiMau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHSD_TuiMau.MonthCalendar.TodayButtonVisible = true;
            this.txtHSD_TuiMau.Name = "txtHSD_TuiMau";
            this.txtHSD_TuiMau.Size = new System.Drawing.Size(200, 23);
            this.txtHSD_TuiMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtHSD_TuiMau.TabIndex = 5;
            this.txtHSD_TuiMau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtZenvelor_Globulin_Ong1
            // 
            this.txtZenvelor_Globulin_Ong1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtZenvelor_Globulin_Ong1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtZenvelor_Globulin_Ong1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtZenvelor_Globulin_Ong1.FormattingEnabled = true;
            this.txtZenvelor_Globulin_Ong1.ItemHeight = 17;
            this.txtZenvelor_Globulin_Ong1.Location = new System.Drawing.Point(200, 415);
            this.txtZenvelor_Globulin_Ong1.Name = "txtZenvelor_Globulin_Ong1";
            this.txtZenvelor_Globulin_Ong1.Size = new System.Drawing.Size(200, 23);
            this.txtZenvelor_Globulin_Ong1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtZenvelor_Globulin_Ong1.TabIndex = 26;
            this.txtZenvelor_Globulin_Ong1.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(5, 367);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(192, 23);
            this.labelX9.TabIndex = 44;
            this.labelX9.Text = "Phản ứng chéo ống 1 (MT Muối):";
            // 
            // txtZenvelor_Globulin_Ong2
            // 
            this.txtZenvelor_Globulin_Ong2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtZenvelor_Globulin_Ong2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtZenvelor_Globulin_Ong2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtZenvelor_Globulin_Ong2.FormattingEnabled = true;
            this.txtZenvelor_Globulin_Ong2.ItemHeight = 17;
            this.txtZenvelor_Globulin_Ong2.Location = new System.Drawing.Point(600, 415);
            this.txtZenvelor_Globulin_Ong2.Name = "txtZenvelor_Globulin_Ong2";
            this.txtZenvelor_Globulin_Ong2.Size = new System.Drawing.Size(202, 23);
            this.txtZenvelor_Globulin_Ong2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtZenvelor_Globulin_Ong2.TabIndex = 27;
            this.txtZenvelor_Globulin_Ong2.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(5, 232);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(156, 23);
            this.labelX6.TabIndex = 44;
            this.labelX6.Text = "Nhóm máu người cho:";
            // 
            // txtPhanUngCheoOng2
            // 
            this.txtPhanUngCheoOng2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhanUngCheoOng2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhanUngCheoOng2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanUngCheoOng2.FormattingEnabled = true;
            this.txtPhanUngCheoOng2.ItemHeight = 17;
            this.txtPhanUngCheoOng2.Location = new System.Drawing.Point(600, 367);
            this.txtPhanUngCheoOng2.Name = "txtPhanUngCheoOng2";
            this.txtPhanUngCheoOng2.Size = new System.Drawing.Size(202, 23);
            this.txtPhanUngCheoOng2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhanUngCheoOng2.TabIndex = 23;
            this.txtPhanUngCheoOng2.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTalmerex_ml
            // 
            // 
            // 
            // 
            this.txtSoTalmerex_ml.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTalmerex_ml.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerex_ml.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTalmerex_ml.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTalmerex_ml.FocusHighlightEnabled = true;
            this.txtSoTalmerex_ml.Increment = 1D;
            this.txtSoTalmerex_ml.Location = new System.Drawing.Point(482, 123);
            this.txtSoTalmerex_ml.MinValue = 0D;
            this.txtSoTalmerex_ml.Name = "txtSoTalmerex_ml";
            this.txtSoTalmerex_ml.Size = new System.Drawing.Size(85, 23);
            this.txtSoTalmerex_ml.TabIndex = 6;
            this.txtSoTalmerex_ml.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTalmerex_ml.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // txtPhanUngCheoOng1
            // 
            this.txtPhanUngCheoOng1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhanUngCheoOng1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhanUngCheoOng1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanUngCheoOng1.FormattingEnabled = true;
            this.txtPhanUngCheoOng1.ItemHeight = 17;
            this.txtPhanUngCheoOng1.Location = new System.Drawing.Point(200, 367);
            this.txtPhanUngCheoOng1.Name = "txtPhanUngCheoOng1";
            this.txtPhanUngCheoOng1.Size = new System.Drawing.Size(200, 23);
            this.txtPhanUngCheoOng1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhanUngCheoOng1.TabIndex = 22;
            this.txtPhanUngCheoOng1.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(5, 195);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 44;
            this.labelX1.Text = "Kỹ thuật:";
            // 
            // txtCoombs_TrucTiep
            // 
            this.txtCoombs_TrucTiep.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCoombs_TrucTiep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCoombs_TrucTiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoombs_TrucTiep.FormattingEnabled = true;
            this.txtCoombs_TrucTiep.ItemHeight = 17;
            this.txtCoombs_TrucTiep.Location = new System.Drawing.Point(200, 328);
            this.txtCoombs_TrucTiep.Name = "txtCoombs_TrucTiep";
            this.txtCoombs_TrucTiep.Size = new System.Drawing.Size(200, 23);
            this.txtCoombs_TrucTiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCoombs_TrucTiep.TabIndex = 20;
            this.txtCoombs_TrucTiep.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(405, 173);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(133, 23);
            this.labelX23.TabIndex = 44;
            this.labelX23.Text = "Nơi làm xét nghiệm:";
            // 
            // txtNhomMauNguoiCho
            // 
            this.txtNhomMauNguoiCho.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtNhomMauNguoiCho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtNhomMauNguoiCho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMauNguoiCho.FormattingEnabled = true;
            this.txtNhomMauNguoiCho.ItemHeight = 17;
            this.txtNhomMauNguoiCho.Location = new System.Drawing.Point(200, 232);
            this.txtNhomMauNguoiCho.Name = "txtNhomMauNguoiCho";
            this.txtNhomMauNguoiCho.Size = new System.Drawing.Size(200, 23);
            this.txtNhomMauNguoiCho.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNhomMauNguoiCho.TabIndex = 13;
            this.txtNhomMauNguoiCho.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(574, 123);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(23, 23);
            this.labelX18.TabIndex = 44;
            this.labelX18.Text = "ml";
            // 
            // txtNhomMauBenhNhan
            // 
            this.txtNhomMauBenhNhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtNhomMauBenhNhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtNhomMauBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMauBenhNhan.FormattingEnabled = true;
            this.txtNhomMauBenhNhan.ItemHeight = 17;
            this.txtNhomMauBenhNhan.Location = new System.Drawing.Point(600, 232);
            this.txtNhomMauBenhNhan.Name = "txtNhomMauBenhNhan";
            this.txtNhomMauBenhNhan.Size = new System.Drawing.Size(202, 23);
            this.txtNhomMauBenhNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNhomMauBenhNhan.TabIndex = 16;
            this.txtNhomMauBenhNhan.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(5, 98);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(156, 23);
            this.labelX14.TabIndex = 212;
            this.labelX14.Text = "Loại chế phẩm máu:";
            // 
            // txtRH_Nhan
            // 
            this.txtRH_Nhan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtRH_Nhan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtRH_Nhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH_Nhan.FormattingEnabled = true;
            this.txtRH_Nhan.ItemHeight = 17;
            this.txtRH_Nhan.Location = new System.Drawing.Point(600, 256);
            this.txtRH_Nhan.Name = "txtRH_Nhan";
            this.txtRH_Nhan.Size = new System.Drawing.Size(202, 23);
            this.txtRH_Nhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtRH_Nhan.TabIndex = 15;
            this.txtRH_Nhan.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(405, 123);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(73, 23);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Số lượng:";
            // 
            // txtRH_Cho
            // 
            this.txtRH_Cho.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtRH_Cho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtRH_Cho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH_Cho.FormattingEnabled = true;
            this.txtRH_Cho.ItemHeight = 17;
            this.txtRH_Cho.Location = new System.Drawing.Point(200, 256);
            this.txtRH_Cho.Name = "txtRH_Cho";
            this.txtRH_Cho.Size = new System.Drawing.Size(200, 23);
            this.txtRH_Cho.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtRH_Cho.TabIndex = 14;
            this.txtRH_Cho.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(5, 123);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(156, 23);
            this.labelX21.TabIndex = 212;
            this.labelX21.Text = "Hạn sử dụng túi máu:";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(405, 328);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(133, 23);
            this.labelX37.TabIndex = 1123;
            this.labelX37.Text = "Coombs gián tiếp:";
            // 
            // txtLoaiChePhamMau_Loai
            // 
            this.txtLoaiChePhamMau_Loai.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtLoaiChePhamMau_Loai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLoaiChePhamMau_Loai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLoaiChePhamMau_Loai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiChePhamMau_Loai.FormattingEnabled = true;
            this.txtLoaiChePhamMau_Loai.ItemHeight = 17;
            this.txtLoaiChePhamMau_Loai.Location = new System.Drawing.Point(200, 99);
            this.txtLoaiChePhamMau_Loai.Name = "txtLoaiChePhamMau_Loai";
            this.txtLoaiChePhamMau_Loai.Size = new System.Drawing.Size(200, 23);
            this.txtLoaiChePhamMau_Loai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtLoaiChePhamMau_Loai.TabIndex = 2;
            this.txtLoaiChePhamMau_Loai.SelectedIndexChanged += new System.EventHandler(this.txtLoaiChePhamMau_Loai_SelectedIndexChanged);
            // 
            // txtDM_Blood_RH_TypeID
            // 
            this.txtDM_Blood_RH_TypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_Blood_RH_TypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_Blood_RH_TypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_Blood_RH_TypeID.FormattingEnabled = true;
            this.txtDM_Blood_RH_TypeID.ItemHeight = 17;
            this.txtDM_Blood_RH_TypeID.Location = new System.Drawing.Point(600, 99);
            this.txtDM_Blood_RH_TypeID.Name = "txtDM_Blood_RH_TypeID";
            this.txtDM_Blood_RH_TypeID.Size = new System.Drawing.Size(70, 23);
            this.txtDM_Blood_RH_TypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDM_Blood_RH_TypeID.TabIndex = 4;
            this.txtDM_Blood_RH_TypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(5, 171);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(156, 23);
            this.labelX22.TabIndex = 44;
            this.labelX22.Text = "Ngày làm xét nghiệm:";
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(5, 328);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(156, 23);
            this.labelX32.TabIndex = 1123;
            this.labelX32.Text = "Coombs trực tiếp:";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(5, 75);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(149, 23);
            this.labelX16.TabIndex = 216;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(405, 256);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(133, 23);
            this.labelX36.TabIndex = 1123;
            this.labelX36.Text = "RH người nhận:";
            // 
            // txtMaSo
            // 
            this.txtMaSo.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.txtMaSo.Border.Class = "TextBoxBorder";
            this.txtMaSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtMaSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaSo.FocusHighlightEnabled = true;
            this.txtMaSo.ForeColor = System.Drawing.Color.Black;
            this.txtMaSo.Location = new System.Drawing.Point(200, 147);
            this.txtMaSo.Name = "txtMaSo";
            this.txtMaSo.ReadOnly = true;
            this.txtMaSo.Size = new System.Drawing.Size(127, 23);
            this.txtMaSo.TabIndex = 7;
            this.txtMaSo.WatermarkColor = System.Drawing.Color.White;
            this.txtMaSo.ButtonCustomClick += new System.EventHandler(this.txtMaSo_ButtonCustomClick);
            this.txtMaSo.TextChanged += new System.EventHandler(this.txtMaSo_TextChanged);
            // 
            // txtKyThuat
            // 
            // 
            // 
            // 
            this.txtKyThuat.Border.Class = "TextBoxBorder";
            this.txtKyThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKyThuat.FocusHighlightEnabled = true;
            this.txtKyThuat.Location = new System.Drawing.Point(200, 195);
            this.txtKyThuat.Name = "txtKyThuat";
            this.txtKyThuat.PreventEnterBeep = true;
            this.txtKyThuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKyThuat.Size = new System.Drawing.Size(200, 23);
            this.txtKyThuat.TabIndex = 11;
            this.txtKyThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKyThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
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
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(600, 25);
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
            // 
            // 
            // 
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
            this.txtNgayNhap.TabIndex = 226;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(5, 256);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(156, 23);
            this.labelX29.TabIndex = 1123;
            this.labelX29.Text = "RH người cho:";
            // 
            // txtCacXetNghiemKhac
            // 
            // 
            // 
            // 
            this.txtCacXetNghiemKhac.Border.Class = "TextBoxBorder";
            this.txtCacXetNghiemKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacXetNghiemKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCacXetNghiemKhac.FocusHighlightEnabled = true;
            this.txtCacXetNghiemKhac.Location = new System.Drawing.Point(200, 439);
            this.txtCacXetNghiemKhac.Multiline = true;
            this.txtCacXetNghiemKhac.Name = "txtCacXetNghiemKhac";
            this.txtCacXetNghiemKhac.PreventEnterBeep = true;
            this.txtCacXetNghiemKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCacXetNghiemKhac.Size = new System.Drawing.Size(602, 68);
            this.txtCacXetNghiemKhac.TabIndex = 28;
            this.txtCacXetNghiemKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCacXetNghiemKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(572, 99);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(25, 23);
            this.labelX60.TabIndex = 1123;
            this.labelX60.Text = "RH:";
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(405, 99);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(73, 23);
            this.labelX57.TabIndex = 1122;
            this.labelX57.Text = "Nhóm máu:";
            // 
            // txtDM_BloodTypeID
            // 
            this.txtDM_BloodTypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_BloodTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_BloodTypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_BloodTypeID.FormattingEnabled = true;
            this.txtDM_BloodTypeID.ItemHeight = 17;
            this.txtDM_BloodTypeID.Location = new System.Drawing.Point(482, 99);
            this.txtDM_BloodTypeID.Name = "txtDM_BloodTypeID";
            this.txtDM_BloodTypeID.Size = new System.Drawing.Size(85, 23);
            this.txtDM_BloodTypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDM_BloodTypeID.TabIndex = 3;
            this.txtDM_BloodTypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTenSinhPham
            // 
            // 
            // 
            // 
            this.txtTenSinhPham.Border.Class = "TextBoxBorder";
            this.txtTenSinhPham.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenSinhPham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenSinhPham.FocusHighlightEnabled = true;
            this.txtTenSinhPham.Location = new System.Drawing.Point(600, 195);
            this.txtTenSinhPham.Name = "txtTenSinhPham";
            this.txtTenSinhPham.PreventEnterBeep = true;
            this.txtTenSinhPham.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenSinhPham.Size = new System.Drawing.Size(202, 23);
            this.txtTenSinhPham.TabIndex = 12;
            this.txtTenSinhPham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTenSinhPham.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // DichVuMenu
            // 
            this.DichVuMenu.AutoExpandOnClick = true;
            this.DichVuMenu.Name = "DichVuMenu";
            this.DichVuMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnThemDichTruyen,
            this.btnXoaDichTruyen});
            this.DichVuMenu.Text = "Dịch Vụ";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Danh Sách Dịch Truyền";
            // 
            // btnThemDichTruyen
            // 
            this.btnThemDichTruyen.Name = "btnThemDichTruyen";
            // 
            // btnXoaDichTruyen
            // 
            this.btnXoaDichTruyen.Name = "btnXoaDichTruyen";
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
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenMau);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1200);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(809, 39);
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide) ((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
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
            this.btnThuNho.TabIndex = 234;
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
            this.btnPhongTo.TabIndex = 233;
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
            this.btnDanhSach.TabIndex = 235;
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
            this.btnThem.Location = new System.Drawing.Point(408, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(508, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 37);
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
            this.btnSave.Location = new System.Drawing.Point(608, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenMau
            // 
            this.btnPrintPhieuTruyenMau.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenMau.AutoExpandOnClick = true;
            this.btnPrintPhieuTruyenMau.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenMau.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenMau.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenMau.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenMau.Location = new System.Drawing.Point(708, 1);
            this.btnPrintPhieuTruyenMau.Name = "btnPrintPhieuTruyenMau";
            this.btnPrintPhieuTruyenMau.Size = new System.Drawing.Size(100, 37);
            this.btnPrintPhieuTruyenMau.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnInGop,
            this.btnInThongTin,
            this.btnInTheoDoi});
            this.btnPrintPhieuTruyenMau.SubItemsExpandWidth = 0;
            this.btnPrintPhieuTruyenMau.TabIndex = 206;
            this.btnPrintPhieuTruyenMau.Text = "In";
            this.btnPrintPhieuTruyenMau.Click += new System.EventHandler(this.btnPrintPhieuTruyenMau_Click);
            // 
            // btnInGop
            // 
            this.btnInGop.GlobalItem = false;
            this.btnInGop.Name = "btnInGop";
            this.btnInGop.Text = "In - Gộp";
            this.btnInGop.Click += new System.EventHandler(this.btnInGop_Click);
            // 
            // btnInThongTin
            // 
            this.btnInThongTin.GlobalItem = false;
            this.btnInThongTin.Name = "btnInThongTin";
            this.btnInThongTin.Text = "In - Thông Tin";
            this.btnInThongTin.Click += new System.EventHandler(this.btnInThongTin_Click);
            // 
            // btnInTheoDoi
            // 
            this.btnInTheoDoi.GlobalItem = false;
            this.btnInTheoDoi.Name = "btnInTheoDoi";
            this.btnInTheoDoi.Text = "In - Theo Dõi";
            this.btnInTheoDoi.Click += new System.EventHandler(this.btnInTheoDoi_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemPhieuTruyenMau);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(809, 1239);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuTruyenMau
            // 
            this.btnThemPhieuTruyenMau.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuTruyenMau.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuTruyenMau.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuTruyenMau.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuTruyenMau.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuTruyenMau.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuTruyenMau.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuTruyenMau.Name = "btnThemPhieuTruyenMau";
            this.btnThemPhieuTruyenMau.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuTruyenMau.TabIndex = 212;
            this.btnThemPhieuTruyenMau.Text = "Thêm Phiếu Truyền Máu";
            this.btnThemPhieuTruyenMau.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuTruyenMau_MivoLio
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
            this.Size = new System.Drawing.Size(809, 1239);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(Control_Info_DieuTri_PhieuTruyenMau_MivoLio_Resize);
            this.panelData.ResumeLayout(false);
            this.panelTheoDoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTocDoDayTruyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTocDoTruyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerexThucTe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKetThucTruyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanTruyenThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatDauTruyen)).EndInit();
            this.panelHoaHop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayLayMau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayLamXetNghiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHSD_TuiMau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTalmerex_ml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
