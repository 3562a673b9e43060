namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart2()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiKhoa));
            this.mListViewData_PT.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] { olvColumn18, olvColumn17, olvColumn16, olvColumn19, olvColumn20, olvColumn21 });
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new global::System.Drawing.Point(12, 577);
            this.mListViewData_PT.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            this.mListViewData_PT.MultiSelect = false;
            this.mListViewData_PT.Name = "mListViewData_PT";
            this.mListViewData_PT.ShowGroups = false;
            this.mListViewData_PT.Size = new global::System.Drawing.Size(972, 178);
            this.mListViewData_PT.SmallImageList_SAMPLE = null;
            this.mListViewData_PT.TabIndex = 386;
            this.mListViewData_PT.UseCompatibleStateImageBehavior = false;
            this.mListViewData_PT.UseCustomSelectionColors = true;
            this.mListViewData_PT.UseFiltering = true;
            this.mListViewData_PT.UseHotControls = true;
            this.mListViewData_PT.View = global::System.Windows.Forms.View.Details;
            olvColumn18.CellPadding = null;
            olvColumn18.Text = "";
            olvColumn18.Width = 10;
            olvColumn17.AspectName = "STT";
            olvColumn17.CellPadding = null;
            olvColumn17.HeaderTextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn17.Text = "STT";
            olvColumn17.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn17.Width = 0;
            olvColumn16.AspectName = "NgayGio";
            olvColumn16.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            olvColumn16.CellPadding = null;
            olvColumn16.HeaderTextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn16.Text = "Ngày Giờ";
            olvColumn16.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn16.Width = 150;
            olvColumn19.AspectName = "PhuongPhapVoCam";
            olvColumn19.CellPadding = null;
            olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            olvColumn19.Width = 320;
            olvColumn20.AspectName = "PhauThuatVienName";
            olvColumn20.CellPadding = null;
            olvColumn20.Text = "Bác sỹ phẫu thuật";
            olvColumn20.Width = 230;
            olvColumn21.AspectName = "BacSiGayMeName";
            olvColumn21.CellPadding = null;
            olvColumn21.Text = "Bác sỹ gây mê";
            olvColumn21.Width = 230;
            // 
            // txtThuThuat
            // 
            this.txtThuThuat.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = global::System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new global::System.Drawing.Point(303, 544);
            this.txtThuThuat.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.ReadOnly = false;
            this.txtThuThuat.Size = new global::System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 382;
            this.txtThuThuat.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = 0;
            this.txtThuThuat.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhauThuat
            // 
            this.txtPhauThuat.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat.ForeColor = global::System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new global::System.Drawing.Point(108, 544);
            this.txtPhauThuat.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.ReadOnly = false;
            this.txtPhauThuat.Size = new global::System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 383;
            this.txtPhauThuat.TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = 0;
            this.txtPhauThuat.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new global::System.Drawing.Point(212, 548);
            this.labelX158.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new global::System.Drawing.Size(85, 23);
            this.labelX158.TabIndex = 384;
            this.labelX158.Text = "- Thủ thuật";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new global::System.Drawing.Point(14, 548);
            this.labelX159.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new global::System.Drawing.Size(89, 23);
            this.labelX159.TabIndex = 385;
            this.labelX159.Text = "- Phẫu thuật";
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = global::System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = global::System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = global::System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = global::System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new global::System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new global::System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.TabIndex = 381;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.VisitedLinkColor = global::System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // groupPanel16
            // 
            this.groupPanel16.BackColor = global::System.Drawing.SystemColors.Window;
            this.groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.groupPanel16.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.groupPanel16.Location = new global::System.Drawing.Point(643, 1098);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(338, 252);
            this.groupPanel16.Style.BackColor = global::System.Drawing.Color.White;
            this.groupPanel16.Style.BackColor2 = global::System.Drawing.Color.White;
            this.groupPanel16.Style.BackColorGradientAngle = 90;
            this.groupPanel16.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderBottomWidth = 1;
            this.groupPanel16.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel16.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderLeftWidth = 1;
            this.groupPanel16.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderRightWidth = 1;
            this.groupPanel16.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderTopWidth = 1;
            this.groupPanel16.Style.CornerDiameter = 4;
            this.groupPanel16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel16.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel16.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 376;
            // 
            // btnThoiGianHienTai
            // 
            this.btnThoiGianHienTai.ActiveLinkColor = global::System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.DisabledLinkColor = global::System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.ForeColor = global::System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkColor = global::System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.Location = new global::System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new global::System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.TabIndex = 1114;
            this.btnThoiGianHienTai.TabStop = true;
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnThoiGianHienTai.VisitedLinkColor = global::System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            // 
            // btnBacSiHienTai
            // 
            this.btnBacSiHienTai.ActiveLinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiHienTai.DisabledLinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiHienTai.ForeColor = global::System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiHienTai.Location = new global::System.Drawing.Point(193, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new global::System.Drawing.Size(140, 19);
            this.btnBacSiHienTai.TabIndex = 1114;
            this.btnBacSiHienTai.TabStop = true;
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiHienTai.VisitedLinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            // 
            // btnBacSiDangDieuTri
            // 
            this.btnBacSiDangDieuTri.ActiveLinkColor = global::System.Drawing.Color.Blue;
            this.MenuVaoNgayBenh.SetContextMenuEx(this.btnBacSiDangDieuTri, this.NgayVaoBenhMenu);
            this.btnBacSiDangDieuTri.DisabledLinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.ForeColor = global::System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.Location = new global::System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new global::System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.TabIndex = 1114;
            this.btnBacSiDangDieuTri.TabStop = true;
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiDangDieuTri.VisitedLinkColor = global::System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            // 
            // txtBacSiLamBenhAn
            // 
            this.txtBacSiLamBenhAn.BackColor = global::System.Drawing.Color.White;
            this.txtBacSiLamBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBacSiLamBenhAn.Border.BorderBottomWidth = 2;
            this.txtBacSiLamBenhAn.Border.BorderLeftWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderRightWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderTopWidth = -1;
            this.txtBacSiLamBenhAn.Border.Class = "TextBoxBorder";
            this.txtBacSiLamBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiLamBenhAn.ButtonCustom.Image = ((global::System.Drawing.Image)(resources.GetObject("txtBacSiLamBenhAn.ButtonCustom.Image")));
            this.txtBacSiLamBenhAn.ButtonCustom.Visible = true;
            this.txtBacSiLamBenhAn.DisabledBackColor = global::System.Drawing.Color.White;
            this.txtBacSiLamBenhAn.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtBacSiLamBenhAn.FocusHighlightEnabled = true;
            this.txtBacSiLamBenhAn.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiLamBenhAn.ForeColor = global::System.Drawing.Color.Blue;
            this.txtBacSiLamBenhAn.Location = new global::System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Margin = new global::System.Windows.Forms.Padding(0);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.PreventEnterBeep = true;
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.TabIndex = 1113;
            this.txtBacSiLamBenhAn.Value = "";
            this.txtBacSiLamBenhAn.ButtonCustomClick += new global::System.EventHandler(this.txtBacSiLamBenhAn_ButtonCustomClick);
            this.txtBacSiLamBenhAn.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSiDieuTri
            // 
            this.txtBacSiDieuTri.BackColor = global::System.Drawing.Color.White;
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiDieuTri.ButtonCustom.Image = ((global::System.Drawing.Image)(resources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
            this.txtBacSiDieuTri.ButtonCustom.Visible = true;
            this.txtBacSiDieuTri.DisabledBackColor = global::System.Drawing.Color.White;
            this.txtBacSiDieuTri.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtBacSiDieuTri.FocusHighlightEnabled = true;
            this.txtBacSiDieuTri.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiDieuTri.ForeColor = global::System.Drawing.Color.Blue;
            this.txtBacSiDieuTri.Location = new global::System.Drawing.Point(6, 33);
            this.txtBacSiDieuTri.Margin = new global::System.Windows.Forms.Padding(0);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.PreventEnterBeep = true;
            this.txtBacSiDieuTri.Size = new global::System.Drawing.Size(327, 27);
            this.txtBacSiDieuTri.TabIndex = 1113;
            this.txtBacSiDieuTri.Value = "";
            this.txtBacSiDieuTri.ButtonCustomClick += new global::System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayTongKetBenhAn
            // 
            this.txtNgayTongKetBenhAn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Visible = true;
            this.txtNgayTongKetBenhAn.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayTongKetBenhAn.DisabledForeColor = global::System.Drawing.Color.Blue;
            this.txtNgayTongKetBenhAn.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtNgayTongKetBenhAn.FocusHighlightEnabled = true;
            this.txtNgayTongKetBenhAn.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayTongKetBenhAn.IsPopupCalendarOpen = false;
            this.txtNgayTongKetBenhAn.Location = new global::System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Margin = new global::System.Windows.Forms.Padding(0);
            this.txtNgayTongKetBenhAn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.CalendarDimensions = new global::System.Drawing.Size(1, 1);
            this.txtNgayTongKetBenhAn.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.DisplayMonth = new global::System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new global::System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtNgayTongKetBenhAn.TabIndex = 213;
            this.txtNgayTongKetBenhAn.Visible = false;
            this.txtNgayTongKetBenhAn.ValueChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNgayTongKetBenhAn
            // 
            this.lbNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNgayTongKetBenhAn.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNgayTongKetBenhAn.Location = new global::System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new global::System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.TabIndex = 212;
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbNgayTongKetBenhAn.Visible = false;
            // 
            // lbBacSiLamBenhAn
            // 
            this.lbBacSiLamBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiLamBenhAn.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiLamBenhAn.Location = new global::System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new global::System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;
            // 
            // lbBacSiDieuTri
            // 
            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiDieuTri.Location = new global::System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new global::System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = global::System.Drawing.SystemColors.Window;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.groupPanel9.Location = new global::System.Drawing.Point(391, 1098);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            this.groupPanel9.Style.BackColor = global::System.Drawing.Color.White;
            this.groupPanel9.Style.BackColor2 = global::System.Drawing.Color.White;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 376;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = global::System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((global::System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = global::System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhanHoSo.ForeColor = global::System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new global::System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new global::System.Windows.Forms.Padding(0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new global::System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new global::System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = global::System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((global::System.Drawing.Image)(resources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
            this.txtNguoiGiaoHoSo.ButtonCustom.Visible = true;
            this.txtNguoiGiaoHoSo.DisabledBackColor = global::System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtNguoiGiaoHoSo.FocusHighlightEnabled = true;
            this.txtNguoiGiaoHoSo.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiGiaoHoSo.ForeColor = global::System.Drawing.Color.Blue;
            this.txtNguoiGiaoHoSo.Location = new global::System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Margin = new global::System.Windows.Forms.Padding(0);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.PreventEnterBeep = true;
            this.txtNguoiGiaoHoSo.Size = new global::System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TabIndex = 1113;
            this.txtNguoiGiaoHoSo.Value = "";
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new global::System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNguoiNhanHoSo
            // 
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiNhanHoSo.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiNhanHoSo.Location = new global::System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new global::System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // 
            // lbNguoiGiaoHoSo
            // 
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiGiaoHoSo.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiGiaoHoSo.Location = new global::System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new global::System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // 
            // line8
            // 
            this.line8.ForeColor = global::System.Drawing.Color.Silver;
            this.line8.Location = new global::System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new global::System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = global::System.Drawing.SystemColors.Window;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.groupPanel12.Location = new global::System.Drawing.Point(235, 1131);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            this.groupPanel12.Style.BackColor = global::System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = global::System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX181.Location = new global::System.Drawing.Point(38, 5);
            this.labelX181.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new global::System.Drawing.Size(78, 23);
            this.labelX181.TabIndex = 212;
            this.labelX181.Text = "Số giấy tờ";
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = global::System.Drawing.SystemColors.Window;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.groupPanel11.Location = new global::System.Drawing.Point(12, 1131);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            this.groupPanel11.Style.BackColor = global::System.Drawing.Color.White;
            this.groupPanel11.Style.BackColor2 = global::System.Drawing.Color.White;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.TabIndex = 377;
            // 
            // labelX180
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX180.Location = new global::System.Drawing.Point(88, 5);
            this.labelX180.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new global::System.Drawing.Size(48, 23);
            this.labelX180.TabIndex = 212;
            this.labelX180.Text = "Loại";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = global::System.Drawing.SystemColors.Window;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.groupPanel14.Location = new global::System.Drawing.Point(235, 1164);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            this.groupPanel14.Style.BackColor = global::System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = global::System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 377;
            // 
            // txtSoTo_ToanBo
            // 
            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;
            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;
            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";
            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_ToanBo.Cursor = global::System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_ToanBo.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtSoTo_ToanBo.FocusHighlightEnabled = true;
            this.txtSoTo_ToanBo.ForeColor = global::System.Drawing.Color.Blue;
            this.txtSoTo_ToanBo.Location = new global::System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.PreventEnterBeep = true;
            this.txtSoTo_ToanBo.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_ToanBo.Size = new global::System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TabIndex = 10;
            this.txtSoTo_ToanBo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.Value = 0;
            this.txtSoTo_ToanBo.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTo_XQuang
            // 
            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;
            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;
            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;
            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;
            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";
            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XQuang.Cursor = global::System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XQuang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
            this.txtSoTo_XQuang.FocusHighlightEnabled = true;
            this.txtSoTo_XQuang.ForeColor = global::System.Drawing.Color.Blue;
            this.txtSoTo_XQuang.Location = new global::System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.PreventEnterBeep = true;
            this.txtSoTo_XQuang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XQuang.Size = new global::System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TabIndex = 5;
            this.txtSoTo_XQuang.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.Value = 0;
            this.txtSoTo_XQuang.TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            // 
            // txtSoTo_Khac
            // 
            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;
            this.txtSoTo_Khac.Border.BorderLeftWidth = -1;
            this.txtSoTo_Khac.Border.BorderRightWidth = -1;
            this.txtSoTo_Khac.Border.BorderTopWidth = -1;
            this.txtSoTo_Khac.Border.Class = "TextBoxBorder";
            this.txtSoTo_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
