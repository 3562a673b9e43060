namespace Norralia
{
    partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.mListViewDichTruyen = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnTenDT = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnCachDung_DT = new Bradalia.Utility.UI.OLVColumn();
            this.mListViewThuoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnTenThuoc = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnCachDung_Thuoc = new Bradalia.Utility.UI.OLVColumn();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.DanLuu_Tong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DanLuu_Ten_6 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.DanLuu_Ten_5 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.DanLuu_GiaTri_6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DanLuu_GiaTri_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.DanLuu_Ten_4 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.DanLuu_Ten_3 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.DanLuu_Ten_2 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.DanLuu_Ten_1 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.DanLuu_GiaTri_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DanLuu_GiaTri_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DanLuu_GiaTri_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DanLuu_GiaTri_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.lbOngDanLuu1_Text = new DevComponents.DotNetBar.LabelX();
            this.lbOngDanLuu2_Text = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.ThoiDiem_RutOngKhi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.IsTieuChuan_NhietDo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.IsTieuChuan_DapUng = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.IsTieuChuan_DauHieuSinhTon = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.IsTieuChuan_NangCaoDau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.IsTieuChuan_PhanXaNuot = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.IsTieuChuan_TuTho = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.Diem_Aldrete = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TinhNangVanDong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.OngDanLuu_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.OngDanLuu_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BuonNon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.Thuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.Tho_Oxy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.NuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.HuyetAp_High = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HuyetAp_Low = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.TanSoHoHap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserDieuDuongID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.OngThongDaDay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThangDiemDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.MucTalmeFenThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.IsDich_RiDich = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.IsDich_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.IsDich_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.IsBangVetThuong_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.IsBangVetThuong_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.IsOngThongTieu_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.IsOngThongTieu_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.IsOngThongMui_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.IsOngThongMui_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.IsOngDanLuu_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.IsOngDanLuu_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.IsOngTho_MatNa = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.IsOngTho_NKQ_Mui = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.IsOngTho_NKQ_Mieng = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.IsOngTho_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.IsTriGiac_KhongDanhThuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.IsTriGiac_CoPhanUng = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.IsTriGiac_BuonNgu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.IsTriGiac_TinhTao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_LanhRun = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_KhongNamYen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_Dau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_ThoaiMai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.ThoiGian_DenPhongHoiTinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnSaoChepTheoDoi = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiem_RutOngKhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGian_DenPhongHoiTinh)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(9, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(105, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(362, 3);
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
            this.txtNguoiNhap.Location = new System.Drawing.Point(138, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(217, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnLuu.Location = new System.Drawing.Point(430, 960);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnLuu.Size = new System.Drawing.Size(117, 32);
            this.btnLuu.TabIndex = 100;
            this.btnLuu.Text = "Lưu (Ctrl+S)";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnDelete.Location = new System.Drawing.Point(551, 960);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 32);
            this.btnDelete.TabIndex = 101;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAdd.Location = new System.Drawing.Point(188, 960);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(117, 32);
            this.btnAdd.TabIndex = 99;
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
            this.mListViewThoiGian.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThoiGian.FullRowSelect = true;
            this.mListViewThoiGian.GridLines = true;
            this.mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewThoiGian.HideSelection = false;
            this.mListViewThoiGian.Location = new System.Drawing.Point(6, 306);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 684);
            this.mListViewThoiGian.SmallImageList_SAMPLE = null;
            this.mListViewThoiGian.TabIndex = 1112;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
            this.mListViewThoiGian.UseHotControls = true;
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
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(3, 59);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(841, 5);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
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
            this.txtNgayNhap.Location = new System.Drawing.Point(430, 5);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(139, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.mListViewDichTruyen.Size = new System.Drawing.Size(427, 292);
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
            // mListViewThuoc
            // 
            this.mListViewThuoc.AllColumns.Add(this.olvColumn2);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn3);
            this.mListViewThuoc.AllColumns.Add(this.olvColumnTenThuoc);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn5);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn6);
            this.mListViewThuoc.AllColumns.Add(this.olvColumnCachDung_Thuoc);
            this.mListViewThuoc.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThuoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewThuoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumnTenThuoc,
            this.olvColumn5,
            this.olvColumn6,
            this.olvColumnCachDung_Thuoc});
            this.mListViewThuoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThuoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewThuoc.FullRowSelect = true;
            this.mListViewThuoc.GridLines = true;
            this.mListViewThuoc.HideSelection = false;
            this.mListViewThuoc.Location = new System.Drawing.Point(0, 0);
            this.mListViewThuoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThuoc.MultiSelect = false;
            this.mListViewThuoc.Name = "mListViewThuoc";
            this.mListViewThuoc.ShowGroups = false;
            this.mListViewThuoc.Size = new System.Drawing.Size(427, 292);
            this.mListViewThuoc.SmallImageList_SAMPLE = null;
            this.mListViewThuoc.TabIndex = 1113;
            this.mListViewThuoc.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThuoc.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThuoc.UseCompatibleStateImageBehavior = false;
            this.mListViewThuoc.UseCustomSelectionColors = true;
            this.mListViewThuoc.UseFiltering = true;
            this.mListViewThuoc.UseHotControls = true;
            this.mListViewThuoc.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "STT";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "STT";
            this.olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Width = 40;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "ServiceID";
            this.olvColumn3.AspectToStringFormat = "";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "ID";
            this.olvColumn3.Width = 0;
            // 
            // olvColumnTenThuoc
            // 
            this.olvColumnTenThuoc.AspectName = "ServiceName";
            this.olvColumnTenThuoc.CellPadding = null;
            this.olvColumnTenThuoc.Text = "Tên Thuốc";
            this.olvColumnTenThuoc.Width = 200;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "ServiceUnit";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "ĐV";
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "SoTalmerex";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn6.Text = "SL";
            this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // olvColumnCachDung_Thuoc
            // 
            this.olvColumnCachDung_Thuoc.AspectName = "CachDung";
            this.olvColumnCachDung_Thuoc.CellPadding = null;
            this.olvColumnCachDung_Thuoc.Text = "Cách Dùng";
            this.olvColumnCachDung_Thuoc.Width = 150;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1176);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(940, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(349, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu ";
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
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(479, 1);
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
            this.btnCopy.Location = new System.Drawing.Point(569, 1);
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
            this.btnXoa.Location = new System.Drawing.Point(669, 1);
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
            this.btnSave.Location = new System.Drawing.Point(759, 1);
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
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(849, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(940, 1176);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(28, 80);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(320, 120);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Theo Dõi Tại Phòng Hồi Tỉnh TT32";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.DanLuu_Tong);
            this.panelData.Controls.Add(this.DanLuu_Ten_6);
            this.panelData.Controls.Add(this.DanLuu_Ten_5);
            this.panelData.Controls.Add(this.DanLuu_GiaTri_6);
            this.panelData.Controls.Add(this.DanLuu_GiaTri_5);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.DanLuu_Ten_4);
            this.panelData.Controls.Add(this.DanLuu_Ten_3);
            this.panelData.Controls.Add(this.DanLuu_Ten_2);
            this.panelData.Controls.Add(this.DanLuu_Ten_1);
            this.panelData.Controls.Add(this.DanLuu_GiaTri_4);
            this.panelData.Controls.Add(this.DanLuu_GiaTri_3);
            this.panelData.Controls.Add(this.DanLuu_GiaTri_2);
            this.panelData.Controls.Add(this.DanLuu_GiaTri_1);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.lbOngDanLuu1_Text);
            this.panelData.Controls.Add(this.lbOngDanLuu2_Text);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.ThoiDiem_RutOngKhi);
            this.panelData.Controls.Add(this.IsTieuChuan_NhietDo);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.IsTieuChuan_DapUng);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.IsTieuChuan_DauHieuSinhTon);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.IsTieuChuan_NangCaoDau);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.IsTieuChuan_PhanXaNuot);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.IsTieuChuan_TuTho);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.Diem_Aldrete);
            this.panelData.Controls.Add(this.TinhNangVanDong);
            this.panelData.Controls.Add(this.OngDanLuu_2);
            this.panelData.Controls.Add(this.OngDanLuu_1);
            this.panelData.Controls.Add(this.BuonNon);
            this.panelData.Controls.Add(this.SpO2);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.Thuoc);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.Tho_Oxy);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.NuocTieu);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.HuyetAp_High);
            this.panelData.Controls.Add(this.HuyetAp_Low);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.TanSoHoHap);
            this.panelData.Controls.Add(this.UserDieuDuongID);
            this.panelData.Controls.Add(this.Mach);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
