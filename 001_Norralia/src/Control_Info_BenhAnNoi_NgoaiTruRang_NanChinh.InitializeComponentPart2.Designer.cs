namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh));
            this.btnThoiGianHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            // 
            // btnBacSiHienTai
            // 
            this.btnBacSiHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.Location = new System.Drawing.Point(193, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(140, 19);
            this.btnBacSiHienTai.TabIndex = 1114;
            this.btnBacSiHienTai.TabStop = true;
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            // 
            // btnBacSiDangDieuTri
            // 
            this.btnBacSiDangDieuTri.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.TabIndex = 1114;
            this.btnBacSiDangDieuTri.TabStop = true;
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiDangDieuTri.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            // 
            // txtBacSiLamBenhAn
            // 
            this.txtBacSiLamBenhAn.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiLamBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBacSiLamBenhAn.Border.BorderBottomWidth = 2;
            this.txtBacSiLamBenhAn.Border.BorderLeftWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderRightWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderTopWidth = -1;
            this.txtBacSiLamBenhAn.Border.Class = "TextBoxBorder";
            this.txtBacSiLamBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiLamBenhAn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiLamBenhAn.ButtonCustom.Image")));
            this.txtBacSiLamBenhAn.ButtonCustom.Visible = true;
            this.txtBacSiLamBenhAn.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiLamBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiLamBenhAn.FocusHighlightEnabled = true;
            this.txtBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiLamBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiLamBenhAn.Location = new System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.PreventEnterBeep = true;
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.TabIndex = 1113;
            this.txtBacSiLamBenhAn.Value = "";
            this.txtBacSiLamBenhAn.ButtonCustomClick += new System.EventHandler(this.txtBacSiLamBenhAn_ButtonCustomClick);
            this.txtBacSiLamBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSiDieuTri
            // 
            this.txtBacSiDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiDieuTri.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
            this.txtBacSiDieuTri.ButtonCustom.Visible = true;
            this.txtBacSiDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiDieuTri.FocusHighlightEnabled = true;
            this.txtBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(6, 33);
            this.txtBacSiDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.PreventEnterBeep = true;
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiDieuTri.TabIndex = 1113;
            this.txtBacSiDieuTri.Value = "";
            this.txtBacSiDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayTongKetBenhAn
            // 
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Visible = true;
            this.txtNgayTongKetBenhAn.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayTongKetBenhAn.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayTongKetBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayTongKetBenhAn.FocusHighlightEnabled = true;
            this.txtNgayTongKetBenhAn.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayTongKetBenhAn.IsPopupCalendarOpen = false;
            this.txtNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayTongKetBenhAn.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarNavigationBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarNavigationBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayTongKetBenhAn.TabIndex = 213;
            this.txtNgayTongKetBenhAn.Visible = false;
            this.txtNgayTongKetBenhAn.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNgayTongKetBenhAn
            // 
            this.lbNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNgayTongKetBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.TabIndex = 212;
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbNgayTongKetBenhAn.Visible = false;
            // 
            // lbBacSiLamBenhAn
            // 
            this.lbBacSiLamBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;
            // 
            // lbBacSiDieuTri
            // 
            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            // 
            // 
            // 
            this.groupPanel9.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColor2 = System.Drawing.Color.White;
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
            // 
            // 
            // 
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.Location = new System.Drawing.Point(391, 995);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            this.groupPanel9.TabIndex = 489;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhanHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
            this.txtNguoiGiaoHoSo.ButtonCustom.Visible = true;
            this.txtNguoiGiaoHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiGiaoHoSo.FocusHighlightEnabled = true;
            this.txtNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiGiaoHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.PreventEnterBeep = true;
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TabIndex = 1113;
            this.txtNguoiGiaoHoSo.Value = "";
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNguoiNhanHoSo
            // 
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // 
            // lbNguoiGiaoHoSo
            // 
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // 
            // txtKyTu_QTBL
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 487;
            // 
            // txtKyTu_TTKQXN
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(630, 191);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 438;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(12, 968);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(157, 23);
            this.labelX12.TabIndex = 435;
            this.labelX12.Text = "Tổng số ngày điều trị:";
            // 
            // txtDieuTri_TongSoNgay
            // 
            // 
            // 
            // 
            this.txtDieuTri_TongSoNgay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_TongSoNgay.Border.BorderBottomWidth = 2;
            this.txtDieuTri_TongSoNgay.Border.BorderLeftWidth = -1;
            this.txtDieuTri_TongSoNgay.Border.BorderRightWidth = -1;
            this.txtDieuTri_TongSoNgay.Border.BorderTopWidth = -1;
            this.txtDieuTri_TongSoNgay.Border.Class = "TextBoxBorder";
            this.txtDieuTri_TongSoNgay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_TongSoNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_TongSoNgay.FocusHighlightEnabled = true;
            this.txtDieuTri_TongSoNgay.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_TongSoNgay.Location = new System.Drawing.Point(188, 964);
            this.txtDieuTri_TongSoNgay.Name = "txtDieuTri_TongSoNgay";
            this.txtDieuTri_TongSoNgay.PreventEnterBeep = true;
            this.txtDieuTri_TongSoNgay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_TongSoNgay.Size = new System.Drawing.Size(796, 27);
            this.txtDieuTri_TongSoNgay.TabIndex = 434;
            this.txtDieuTri_TongSoNgay.Value = "";
            this.txtDieuTri_TongSoNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_TongSoNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_TongSoNgay_KeyDown);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(446, 939);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(68, 23);
            this.labelX13.TabIndex = 433;
            this.labelX13.Text = "đến ngày";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(12, 939);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(208, 23);
            this.labelX23.TabIndex = 432;
            this.labelX23.Text = "7. Điều trị ngoại trú từ ngày";
            // 
            // txtDieuTri_Den
            // 
            // 
            // 
            // 
            this.txtDieuTri_Den.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_Den.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Den.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Den.Border.BorderRightWidth = -1;
            this.txtDieuTri_Den.Border.BorderTopWidth = -1;
            this.txtDieuTri_Den.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Den.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Den.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Den.FocusHighlightEnabled = true;
            this.txtDieuTri_Den.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Den.Location = new System.Drawing.Point(525, 935);
            this.txtDieuTri_Den.Name = "txtDieuTri_Den";
            this.txtDieuTri_Den.PreventEnterBeep = true;
            this.txtDieuTri_Den.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Den.Size = new System.Drawing.Size(459, 27);
            this.txtDieuTri_Den.TabIndex = 430;
            this.txtDieuTri_Den.Value = "";
            this.txtDieuTri_Den.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Den.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Den_KeyDown);
            // 
            // txtDieuTri_Tu
            // 
            // 
            // 
            // 
            this.txtDieuTri_Tu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_Tu.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Tu.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Tu.Border.BorderRightWidth = -1;
            this.txtDieuTri_Tu.Border.BorderTopWidth = -1;
            this.txtDieuTri_Tu.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Tu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Tu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Tu.FocusHighlightEnabled = true;
            this.txtDieuTri_Tu.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Tu.Location = new System.Drawing.Point(230, 935);
            this.txtDieuTri_Tu.Name = "txtDieuTri_Tu";
            this.txtDieuTri_Tu.PreventEnterBeep = true;
            this.txtDieuTri_Tu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Tu.Size = new System.Drawing.Size(205, 27);
            this.txtDieuTri_Tu.TabIndex = 431;
            this.txtDieuTri_Tu.Value = "";
            this.txtDieuTri_Tu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Tu_KeyDown);
            // 
            // txtB_CDRaVien_KemTheo_Select
            // 
            this.txtB_CDRaVien_KemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.AutoSize = true;
            this.txtB_CDRaVien_KemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.Location = new System.Drawing.Point(9, 434);
            this.txtB_CDRaVien_KemTheo_Select.Name = "txtB_CDRaVien_KemTheo_Select";
            this.txtB_CDRaVien_KemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtB_CDRaVien_KemTheo_Select.TabIndex = 386;
            this.txtB_CDRaVien_KemTheo_Select.TabStop = true;
            this.txtB_CDRaVien_KemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtB_CDRaVien_KemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtB_CDRaVien_KemTheo_Select_LinkClicked);
            // 
            // txtB_CDRaVien_Name
            // 
            this.txtB_CDRaVien_Name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtB_CDRaVien_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Name.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_Name.Border.BorderLeftWidth = -1;
            this.txtB_CDRaVien_Name.Border.BorderRightWidth = -1;
            this.txtB_CDRaVien_Name.Border.BorderTopWidth = -1;
            this.txtB_CDRaVien_Name.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtB_CDRaVien_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtB_CDRaVien_Name.ButtonCustom.Image")));
            this.txtB_CDRaVien_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_Name.FocusHighlightEnabled = true;
            this.txtB_CDRaVien_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB_CDRaVien_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_Name.Location = new System.Drawing.Point(270, 402);
            this.txtB_CDRaVien_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtB_CDRaVien_Name.Name = "txtB_CDRaVien_Name";
            this.txtB_CDRaVien_Name.PreventEnterBeep = true;
            this.txtB_CDRaVien_Name.Size = new System.Drawing.Size(714, 27);
            this.txtB_CDRaVien_Name.TabIndex = 383;
            this.txtB_CDRaVien_Name.Value = "";
            this.txtB_CDRaVien_Name.ButtonCustomClick += new System.EventHandler(this.txtB_CDRaVien_Name_ButtonCustomClick);
            // 
            // txtB_CDRaVien_Code
            // 
            this.txtB_CDRaVien_Code.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtB_CDRaVien_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderLeftWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderRightWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderTopWidth = 2;
            this.txtB_CDRaVien_Code.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtB_CDRaVien_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtB_CDRaVien_Code.ButtonCustom.Image")));
            this.txtB_CDRaVien_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtB_CDRaVien_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_Code.FocusHighlightEnabled = true;
            this.txtB_CDRaVien_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB_CDRaVien_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_Code.Location = new System.Drawing.Point(127, 402);
            this.txtB_CDRaVien_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtB_CDRaVien_Code.Name = "txtB_CDRaVien_Code";
            this.txtB_CDRaVien_Code.PreventEnterBeep = true;
            this.txtB_CDRaVien_Code.Size = new System.Drawing.Size(125, 29);
            this.txtB_CDRaVien_Code.TabIndex = 382;
            this.txtB_CDRaVien_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtB_CDRaVien_Code.Value = "";
            this.txtB_CDRaVien_Code.ButtonCustomClick += new System.EventHandler(this.txtB_CDRaVien_Code_ButtonCustomClick);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(12, 404);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(98, 23);
            this.labelX19.TabIndex = 385;
            this.labelX19.Text = "+ Bệnh chính:";
            // 
            // txtB_CDRaVien_KemTheo
            // 
            this.txtB_CDRaVien_KemTheo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtB_CDRaVien_KemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderLeftWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderRightWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderTopWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_KemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtB_CDRaVien_KemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtB_CDRaVien_KemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_KemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo.Location = new System.Drawing.Point(12, 458);
            this.txtB_CDRaVien_KemTheo.Multiline = true;
            this.txtB_CDRaVien_KemTheo.Name = "txtB_CDRaVien_KemTheo";
            this.txtB_CDRaVien_KemTheo.PreventEnterBeep = true;
            this.txtB_CDRaVien_KemTheo.ReadOnly = true;
            this.txtB_CDRaVien_KemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtB_CDRaVien_KemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtB_CDRaVien_KemTheo.TabIndex = 384;
            this.txtB_CDRaVien_KemTheo.Value = "";
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.TabIndex = 381;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            // 
            // 
            // 
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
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
            // 
            // 
            // 
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Location = new System.Drawing.Point(235, 1028);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX181.Location = new System.Drawing.Point(38, 5);
            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(78, 23);
            this.labelX181.TabIndex = 212;
            this.labelX181.Text = "Số giấy tờ";
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            // 
            // 
            // 
            this.groupPanel11.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.White;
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
            // 
            // 
            // 
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.Location = new System.Drawing.Point(12, 1028);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            this.groupPanel11.TabIndex = 377;
            // 
            // labelX180
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX180.Location = new System.Drawing.Point(88, 5);
            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(48, 23);
            this.labelX180.TabIndex = 212;
            this.labelX180.Text = "Loại";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(235, 1061);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            // 
            // 
            // 
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
        }
    }
}
