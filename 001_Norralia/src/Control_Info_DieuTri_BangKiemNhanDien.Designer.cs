namespace Norralia
{
    partial class Control_Info_DieuTri_BangKiemNhanDien
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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
            this.txtKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserDieuDuongID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnSaoChepTheoDoi = new DevComponents.DotNetBar.ButtonX();
            this.txtDoiChieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLuuY = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNamSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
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
            this.labelX7.Location = new System.Drawing.Point(403, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(138, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(238, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnLuu.Location = new System.Drawing.Point(412, 453);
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
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnDelete.Location = new System.Drawing.Point(532, 453);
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
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnAdd.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAdd.Location = new System.Drawing.Point(172, 453);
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
            this.mListViewThoiGian.Location = new System.Drawing.Point(5, 35);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 450);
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
            this.line1.Location = new System.Drawing.Point(3, 23);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(696, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // txtKhoa
            // 
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.ButtonCustom.Visible = true;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.FocusHighlightEnabled = true;
            this.txtKhoa.Location = new System.Drawing.Point(258, 59);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.PreventEnterBeep = true;
            this.txtKhoa.Size = new System.Drawing.Size(441, 23);
            this.txtKhoa.TabIndex = 2;
            this.txtKhoa.ButtonCustomClick += new System.EventHandler(this.VeKhoaID_ButtonCustomClick);
            this.txtKhoa.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // UserDieuDuongID
            // 
            this.UserDieuDuongID.Border.Class = "TextBoxBorder";
            this.UserDieuDuongID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserDieuDuongID.ButtonCustom.Visible = true;
            this.UserDieuDuongID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserDieuDuongID.FocusHighlightEnabled = true;
            this.UserDieuDuongID.Location = new System.Drawing.Point(139, 426);
            this.UserDieuDuongID.Name = "UserDieuDuongID";
            this.UserDieuDuongID.PreventEnterBeep = true;
            this.UserDieuDuongID.Size = new System.Drawing.Size(560, 23);
            this.UserDieuDuongID.TabIndex = 9;
            this.UserDieuDuongID.ButtonCustomClick += new System.EventHandler(this.UserDieuDuongID_ButtonCustomClick);
            this.UserDieuDuongID.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtThoiGian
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
            this.txtThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian.IsPopupCalendarOpen = false;
            this.txtThoiGian.Location = new System.Drawing.Point(258, 35);
            this.txtThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGian.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGian.Name = "txtThoiGian";
            this.txtThoiGian.Size = new System.Drawing.Size(134, 23);
            this.txtThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian.TabIndex = 1;
            this.txtThoiGian.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(477, 5);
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
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(139, 59);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(41, 23);
            this.labelX12.TabIndex = 52;
            this.labelX12.Text = "Khoa";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(140, 83);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(71, 23);
            this.labelX35.TabIndex = 49;
            this.labelX35.Text = "Nội dung";
            this.labelX35.WordWrap = true;
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(139, 35);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(55, 23);
            this.labelX54.TabIndex = 49;
            this.labelX54.Text = "Thời gian";
            this.labelX54.WordWrap = true;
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
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.panelSave.Location = new System.Drawing.Point(0, 627);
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
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnMauKhamBenh.Visible = false;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(940, 627);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(28, 80);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(300, 120);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Bảng Kiểm Nhận Diện Đúng Người Bệnh";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.btnSaoChepTheoDoi);
            this.panelData.Controls.Add(this.btnLuu);
            this.panelData.Controls.Add(this.btnDelete);
            this.panelData.Controls.Add(this.btnAdd);
            this.panelData.Controls.Add(this.mListViewThoiGian);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.txtKhoa);
            this.panelData.Controls.Add(this.UserDieuDuongID);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtDoiChieu);
            this.panelData.Controls.Add(this.txtLuuY);
            this.panelData.Controls.Add(this.txtDiaChi);
            this.panelData.Controls.Add(this.txtNamSinh);
            this.panelData.Controls.Add(this.txtHoTen);
            this.panelData.Controls.Add(this.txtNoiDung);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtThoiGian);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(940, 627);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 216;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.FontBold = true;
            this.labelX14.Location = new System.Drawing.Point(139, 400);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(372, 23);
            this.labelX14.TabIndex = 49;
            this.labelX14.Text = "4. Người thực hiện (Ký – Ghi rõ họ tên)";
            this.labelX14.WordWrap = true;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.FontBold = true;
            this.labelX13.Location = new System.Drawing.Point(139, 348);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(372, 23);
            this.labelX13.TabIndex = 49;
            this.labelX13.Text = "3. Đối chiếu các thông tin trên với HSBA của người bệnh";
            this.labelX13.WordWrap = true;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(139, 214);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(211, 23);
            this.labelX5.TabIndex = 49;
            this.labelX5.Text = "2. Lưu ý:";
            this.labelX5.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(140, 109);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(417, 23);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "1. Yêu cầu người bệnh tự nói về bản thân";
            this.labelX1.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(139, 295);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(574, 23);
            this.labelX10.TabIndex = 49;
            this.labelX10.Text = "Điều dưỡng yêu cầu người nhà người bệnh nói rõ và xác nhận tại đây:";
            this.labelX10.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(139, 268);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(574, 23);
            this.labelX9.TabIndex = 49;
            this.labelX9.Text = "2. Nếu người bệnh không nói được (yếu, nhỏ tuổi, hôn mê, câm, điếc, rối loạn tâm thần…)";
            this.labelX9.WordWrap = true;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(139, 241);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(560, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "1. Điều dưỡng KHÔNG ĐƯỢC gọi họ tên, năm sinh, địa chỉ của người bệnh (sử dụng câu hỏi mở)";
            this.labelX8.WordWrap = true;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(139, 321);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(114, 23);
            this.labelX11.TabIndex = 49;
            this.labelX11.Text = "(Ký – ghi rõ họ tên)";
            this.labelX11.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(140, 188);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(71, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Địa chỉ";
            this.labelX4.WordWrap = true;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(140, 164);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(71, 23);
            this.labelX3.TabIndex = 49;
            this.labelX3.Text = "Năm sinh";
            this.labelX3.WordWrap = true;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(140, 139);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(71, 23);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "Họ tên";
            this.labelX2.WordWrap = true;
            // 
            // btnSaoChepTheoDoi
            // 
            this.btnSaoChepTheoDoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChepTheoDoi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSaoChepTheoDoi.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSaoChepTheoDoi.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnSaoChepTheoDoi.Location = new System.Drawing.Point(292, 453);
            this.btnSaoChepTheoDoi.Name = "btnSaoChepTheoDoi";
            this.btnSaoChepTheoDoi.Size = new System.Drawing.Size(117, 32);
            this.btnSaoChepTheoDoi.TabIndex = 100;
            this.btnSaoChepTheoDoi.Text = "Sao Chép";
            this.btnSaoChepTheoDoi.Click += new System.EventHandler(this.btnSaoChepTheoDoi_Click);
            // 
            // txtDoiChieu
            // 
            this.txtDoiChieu.Border.Class = "TextBoxBorder";
            this.txtDoiChieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiChieu.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtDoiChieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDoiChieu.FocusHighlightEnabled = true;
            this.txtDoiChieu.Location = new System.Drawing.Point(139, 374);
            this.txtDoiChieu.Name = "txtDoiChieu";
            this.txtDoiChieu.PreventEnterBeep = true;
            this.txtDoiChieu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDoiChieu.Size = new System.Drawing.Size(560, 23);
            this.txtDoiChieu.TabIndex = 8;
            this.txtDoiChieu.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtDoiChieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLuuY
            // 
            this.txtLuuY.Border.Class = "TextBoxBorder";
            this.txtLuuY.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLuuY.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtLuuY.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLuuY.FocusHighlightEnabled = true;
            this.txtLuuY.Location = new System.Drawing.Point(258, 321);
            this.txtLuuY.Name = "txtLuuY";
            this.txtLuuY.PreventEnterBeep = true;
            this.txtLuuY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLuuY.Size = new System.Drawing.Size(441, 23);
            this.txtLuuY.TabIndex = 7;
            this.txtLuuY.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtLuuY.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Border.Class = "TextBoxBorder";
            this.txtDiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtDiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi.FocusHighlightEnabled = true;
            this.txtDiaChi.Location = new System.Drawing.Point(258, 188);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.PreventEnterBeep = true;
            this.txtDiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDiaChi.Size = new System.Drawing.Size(441, 23);
            this.txtDiaChi.TabIndex = 6;
            this.txtDiaChi.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtDiaChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNamSinh
            // 
            this.txtNamSinh.Border.Class = "TextBoxBorder";
            this.txtNamSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamSinh.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNamSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNamSinh.FocusHighlightEnabled = true;
            this.txtNamSinh.Location = new System.Drawing.Point(258, 164);
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.PreventEnterBeep = true;
            this.txtNamSinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNamSinh.Size = new System.Drawing.Size(441, 23);
            this.txtNamSinh.TabIndex = 5;
            this.txtNamSinh.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNamSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoTen
            // 
            this.txtHoTen.Border.Class = "TextBoxBorder";
            this.txtHoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoTen.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtHoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoTen.FocusHighlightEnabled = true;
            this.txtHoTen.Location = new System.Drawing.Point(258, 139);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.PreventEnterBeep = true;
            this.txtHoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHoTen.Size = new System.Drawing.Size(441, 23);
            this.txtHoTen.TabIndex = 4;
            this.txtHoTen.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtHoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Border.Class = "TextBoxBorder";
            this.txtNoiDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiDung.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.txtNoiDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiDung.FocusHighlightEnabled = true;
            this.txtNoiDung.Location = new System.Drawing.Point(258, 83);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.PreventEnterBeep = true;
            this.txtNoiDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiDung.Size = new System.Drawing.Size(441, 23);
            this.txtNoiDung.TabIndex = 3;
            this.txtNoiDung.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.txtNoiDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Control_Info_DieuTri_BangKiemNhanDien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelSave);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_BangKiemNhanDien";
            this.Size = new System.Drawing.Size(940, 666);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BangKiemNhanDien_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX35;
        private Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private System.Windows.Forms.Timer TimerAutoSave;
        private Bradalia.Utility.UI.ObjectListView mListViewThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.ObjectListView mListViewDichTruyen;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenDT;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_DT;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_Thuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhoa;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX UserDieuDuongID;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.ButtonX btnSaoChepTheoDoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiDung;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTen;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLuuY;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDoiChieu;
    }
}
