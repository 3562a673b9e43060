namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_CapCuu));
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 503;
            // 
            // btnThoiGianHienTai
            // 
            this.btnThoiGianHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.TabIndex = 1114;
            this.btnThoiGianHienTai.TabStop = true;
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnThoiGianHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            // 
            // btnBacSiHienTai
            // 
            this.btnBacSiHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.Location = new System.Drawing.Point(215, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(118, 19);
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
            this.txtBacSiLamBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtBacSiLamBenhAn.Border.BorderBottomWidth = 2;
            this.txtBacSiLamBenhAn.Border.BorderLeftWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderRightWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderTopWidth = -1;
            this.txtBacSiLamBenhAn.Border.Class = "TextBoxBorder";
            this.txtBacSiLamBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayTongKetBenhAn.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            // 
            // 
            // 
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 1003);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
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
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 504;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            // Check_RaVien_ChuaXacDinh
            // 
            // 
            // 
            // 
            this.Check_RaVien_ChuaXacDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_ChuaXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_ChuaXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_ChuaXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_ChuaXacDinh.Checked = false;
            this.Check_RaVien_ChuaXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_ChuaXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_ChuaXacDinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_ChuaXacDinh.Location = new System.Drawing.Point(596, 806);
            this.Check_RaVien_ChuaXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_ChuaXacDinh.Name = "Check_RaVien_ChuaXacDinh";
            this.Check_RaVien_ChuaXacDinh.ReadOnly = false;
            this.Check_RaVien_ChuaXacDinh.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_ChuaXacDinh.TabIndex = 501;
            this.Check_RaVien_ChuaXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_ChuaXacDinh.Value = 0;
            this.Check_RaVien_ChuaXacDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RaVien_NangHon
            // 
            // 
            // 
            // 
            this.Check_RaVien_NangHon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_NangHon.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_NangHon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_NangHon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_NangHon.Checked = false;
            this.Check_RaVien_NangHon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_NangHon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_NangHon.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_NangHon.Location = new System.Drawing.Point(596, 778);
            this.Check_RaVien_NangHon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_NangHon.Name = "Check_RaVien_NangHon";
            this.Check_RaVien_NangHon.ReadOnly = false;
            this.Check_RaVien_NangHon.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_NangHon.TabIndex = 501;
            this.Check_RaVien_NangHon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_NangHon.Value = 0;
            this.Check_RaVien_NangHon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RaVien_TienTalmerexNang
            // 
            // 
            // 
            // 
            this.Check_RaVien_TienTalmerexNang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_TienTalmerexNang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_TienTalmerexNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_TienTalmerexNang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_TienTalmerexNang.Checked = false;
            this.Check_RaVien_TienTalmerexNang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_TienTalmerexNang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_TienTalmerexNang.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_TienTalmerexNang.Location = new System.Drawing.Point(304, 806);
            this.Check_RaVien_TienTalmerexNang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_TienTalmerexNang.Name = "Check_RaVien_TienTalmerexNang";
            this.Check_RaVien_TienTalmerexNang.ReadOnly = false;
            this.Check_RaVien_TienTalmerexNang.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_TienTalmerexNang.TabIndex = 501;
            this.Check_RaVien_TienTalmerexNang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_TienTalmerexNang.Value = 0;
            this.Check_RaVien_TienTalmerexNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RaVien_Do
            // 
            // 
            // 
            // 
            this.Check_RaVien_Do.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_Do.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_Do.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_Do.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_Do.Checked = false;
            this.Check_RaVien_Do.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_Do.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_Do.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_Do.Location = new System.Drawing.Point(304, 778);
            this.Check_RaVien_Do.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_Do.Name = "Check_RaVien_Do";
            this.Check_RaVien_Do.ReadOnly = false;
            this.Check_RaVien_Do.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_Do.TabIndex = 501;
            this.Check_RaVien_Do.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_Do.Value = 0;
            this.Check_RaVien_Do.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_NoiKhoa_C
            // 
            // 
            // 
            // 
            this.Check_NoiKhoa_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NoiKhoa_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NoiKhoa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NoiKhoa_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_NoiKhoa_C.Checked = false;
            this.Check_NoiKhoa_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiKhoa_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NoiKhoa_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiKhoa_C.Location = new System.Drawing.Point(304, 576);
            this.Check_NoiKhoa_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiKhoa_C.Name = "Check_NoiKhoa_C";
            this.Check_NoiKhoa_C.ReadOnly = false;
            this.Check_NoiKhoa_C.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiKhoa_C.TabIndex = 501;
            this.Check_NoiKhoa_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiKhoa_C.Value = 0;
            this.Check_NoiKhoa_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PPTT
            // 
            // 
            // 
            // 
            this.Check_PPTT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PPTT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PPTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PPTT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_PPTT.Checked = false;
            this.Check_PPTT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PPTT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PPTT.ForeColor = System.Drawing.Color.Blue;
            this.Check_PPTT.Location = new System.Drawing.Point(183, 678);
            this.Check_PPTT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PPTT.Name = "Check_PPTT";
            this.Check_PPTT.ReadOnly = false;
            this.Check_PPTT.Size = new System.Drawing.Size(27, 27);
            this.Check_PPTT.TabIndex = 502;
            this.Check_PPTT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PPTT.Value = 0;
            this.Check_PPTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RaVien_KhongDoi
            // 
            // 
            // 
            // 
            this.Check_RaVien_KhongDoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_KhongDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_KhongDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_KhongDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_KhongDoi.Checked = false;
            this.Check_RaVien_KhongDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_KhongDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_KhongDoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_KhongDoi.Location = new System.Drawing.Point(417, 778);
            this.Check_RaVien_KhongDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_KhongDoi.Name = "Check_RaVien_KhongDoi";
            this.Check_RaVien_KhongDoi.ReadOnly = false;
            this.Check_RaVien_KhongDoi.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_KhongDoi.TabIndex = 502;
            this.Check_RaVien_KhongDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_KhongDoi.Value = 0;
            this.Check_RaVien_KhongDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX223
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(627, 808);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(110, 23);
            this.labelX223.TabIndex = 499;
            this.labelX223.Text = "Chưa xác định";
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(627, 780);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(82, 23);
            this.labelX219.TabIndex = 499;
            this.labelX219.Text = "Nặng hơn";
            // 
            // Check_RaVien_TuVong
            // 
            // 
            // 
            // 
            this.Check_RaVien_TuVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_TuVong.Checked = false;
            this.Check_RaVien_TuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_TuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_TuVong.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_TuVong.Location = new System.Drawing.Point(183, 806);
            this.Check_RaVien_TuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_TuVong.Name = "Check_RaVien_TuVong";
            this.Check_RaVien_TuVong.ReadOnly = false;
            this.Check_RaVien_TuVong.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_TuVong.TabIndex = 502;
            this.Check_RaVien_TuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_TuVong.Value = 0;
            this.Check_RaVien_TuVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(335, 808);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(213, 23);
            this.labelX222.TabIndex = 499;
            this.labelX222.Text = "Tiên lượng nặng xin về";
            // 
            // Check_RaVien_Khoi
            // 
            // 
            // 
            // 
            this.Check_RaVien_Khoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RaVien_Khoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RaVien_Khoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RaVien_Khoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_RaVien_Khoi.Checked = false;
            this.Check_RaVien_Khoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RaVien_Khoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RaVien_Khoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_RaVien_Khoi.Location = new System.Drawing.Point(183, 778);
            this.Check_RaVien_Khoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RaVien_Khoi.Name = "Check_RaVien_Khoi";
            this.Check_RaVien_Khoi.ReadOnly = false;
            this.Check_RaVien_Khoi.Size = new System.Drawing.Size(27, 27);
            this.Check_RaVien_Khoi.TabIndex = 502;
            this.Check_RaVien_Khoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RaVien_Khoi.Value = 0;
            this.Check_RaVien_Khoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(335, 780);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(82, 23);
            this.labelX217.TabIndex = 499;
            this.labelX217.Text = "Đỡ";
            // 
            // Check_NoiKhoa_K
            // 
            // 
            // 
            // 
            this.Check_NoiKhoa_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NoiKhoa_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NoiKhoa_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NoiKhoa_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_NoiKhoa_K.Checked = false;
            this.Check_NoiKhoa_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiKhoa_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NoiKhoa_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiKhoa_K.Location = new System.Drawing.Point(183, 576);
            this.Check_NoiKhoa_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiKhoa_K.Name = "Check_NoiKhoa_K";
            this.Check_NoiKhoa_K.ReadOnly = false;
            this.Check_NoiKhoa_K.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiKhoa_K.TabIndex = 502;
            this.Check_NoiKhoa_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiKhoa_K.Value = 0;
            this.Check_NoiKhoa_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(335, 578);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(82, 23);
            this.labelX210.TabIndex = 499;
            this.labelX210.Text = "Có, ghi rõ:";
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(12, 680);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(156, 23);
            this.labelX214.TabIndex = 500;
            this.labelX214.Text = "Phẫu thuật, thủ thuật:";
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(448, 780);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(114, 23);
            this.labelX218.TabIndex = 500;
            this.labelX218.Text = "Không thay đổi";
            // 
            // labelX220
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(214, 808);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(71, 23);
            this.labelX220.TabIndex = 500;
            this.labelX220.Text = "Tử vong";
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(214, 680);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(174, 23);
            this.labelX213.TabIndex = 500;
            this.labelX213.Text = "Có, ghi rõ phương pháp:";
            // 
            // labelX216
            // 
            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.Location = new System.Drawing.Point(214, 780);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(71, 23);
            this.labelX216.TabIndex = 500;
            this.labelX216.Text = "Khỏi";
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(12, 578);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(77, 23);
            this.labelX212.TabIndex = 500;
            this.labelX212.Text = "Nội khoa:";
            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(214, 578);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(71, 23);
            this.labelX211.TabIndex = 500;
            this.labelX211.Text = "Không";
            // 
            // labelX206
            // 
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(386, 188);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(456, 23);
            this.labelX206.TabIndex = 498;
            this.labelX206.Text = "(có giá trị chẩn đoán trong quá trình điều trị):";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(386, 7);
        }
    }
}
