using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.Data.SqlClient;
using SpreadsheetGear;
using System.Transactions;
using Norralia.Properties;
using System.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Finishes setup of the menus, date inputs, bottom button bar and centre panel, then calls
        /// EndInit and ResumeLayout, so it must run after every other setup step. All five date
        /// inputs route ValueChanged to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart8()
        {
            PhieuChamSocMenu.AutoExpandOnClick = true;
            PhieuChamSocMenu.Name = "PhieuChamSocMenu";
            PhieuChamSocMenu.Text = "Phiếu Chăm Sóc";
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            contextMenuBar1.TabIndex = 1081;
            contextMenuBar1.TabStop = false;
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            PhieuThuPhanUngThuocMenu});
            DichVuMenuBar.Location = new System.Drawing.Point(701, 53);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new System.Drawing.Size(69, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            DichVuMenuBar.TabIndex = 218;
            DichVuMenuBar.TabStop = false;
            PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            PhieuThuPhanUngThuocMenu.Text = "Phiếu";

            txtVeKhoa_NgayGio.BackgroundStyle.Class = "DateTimeInputBackground";
            txtVeKhoa_NgayGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVeKhoa_NgayGio.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtVeKhoa_NgayGio.ButtonDropDown.Visible = true;
            this.txtVeKhoa_NgayGio.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtVeKhoa_NgayGio.DisabledBackColor = Color.FromArgb(246, 246, 246);
            this.txtVeKhoa_NgayGio.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVeKhoa_NgayGio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVeKhoa_NgayGio.FocusHighlightEnabled = true;
            this.txtVeKhoa_NgayGio.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtVeKhoa_NgayGio.IsPopupCalendarOpen = false;
            this.txtVeKhoa_NgayGio.Location = new System.Drawing.Point(652, 1111);
            this.txtVeKhoa_NgayGio.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVeKhoa_NgayGio.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtVeKhoa_NgayGio.MonthCalendar.ClearButtonVisible = true;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtVeKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVeKhoa_NgayGio.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtVeKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtVeKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVeKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtVeKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVeKhoa_NgayGio.MonthCalendar.TodayButtonVisible = true;
            this.txtVeKhoa_NgayGio.Name = "txtVeKhoa_NgayGio";
            this.txtVeKhoa_NgayGio.Size = new System.Drawing.Size(118, 23);
            this.txtVeKhoa_NgayGio.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtVeKhoa_NgayGio.TabIndex = 0;
            this.txtVeKhoa_NgayGio.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            txtHoiTinh_NgayGio.BackgroundStyle.Class = "DateTimeInputBackground";
            txtHoiTinh_NgayGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtHoiTinh_NgayGio.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtHoiTinh_NgayGio.ButtonDropDown.Visible = true;
            this.txtHoiTinh_NgayGio.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtHoiTinh_NgayGio.DisabledBackColor = Color.FromArgb(246, 246, 246);
            this.txtHoiTinh_NgayGio.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHoiTinh_NgayGio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoiTinh_NgayGio.FocusHighlightEnabled = true;
            this.txtHoiTinh_NgayGio.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtHoiTinh_NgayGio.IsPopupCalendarOpen = false;
            this.txtHoiTinh_NgayGio.Location = new System.Drawing.Point(523, 1111);
            this.txtHoiTinh_NgayGio.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoiTinh_NgayGio.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtHoiTinh_NgayGio.MonthCalendar.ClearButtonVisible = true;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtHoiTinh_NgayGio.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoiTinh_NgayGio.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtHoiTinh_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtHoiTinh_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtHoiTinh_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtHoiTinh_NgayGio.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoiTinh_NgayGio.MonthCalendar.TodayButtonVisible = true;
            this.txtHoiTinh_NgayGio.Name = "txtHoiTinh_NgayGio";
            this.txtHoiTinh_NgayGio.Size = new System.Drawing.Size(118, 23);
            this.txtHoiTinh_NgayGio.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtHoiTinh_NgayGio.TabIndex = 0;
            this.txtHoiTinh_NgayGio.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            txtMo_NgayGio.BackgroundStyle.Class = "DateTimeInputBackground";
            txtMo_NgayGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtMo_NgayGio.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtMo_NgayGio.ButtonDropDown.Visible = true;
            this.txtMo_NgayGio.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtMo_NgayGio.DisabledBackColor = Color.FromArgb(246, 246, 246);
            this.txtMo_NgayGio.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtMo_NgayGio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMo_NgayGio.FocusHighlightEnabled = true;
            this.txtMo_NgayGio.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtMo_NgayGio.IsPopupCalendarOpen = false;
            this.txtMo_NgayGio.Location = new System.Drawing.Point(394, 1111);
            this.txtMo_NgayGio.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMo_NgayGio.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtMo_NgayGio.MonthCalendar.ClearButtonVisible = true;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtMo_NgayGio.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMo_NgayGio.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtMo_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtMo_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtMo_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtMo_NgayGio.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMo_NgayGio.MonthCalendar.TodayButtonVisible = true;
            this.txtMo_NgayGio.Name = "txtMo_NgayGio";
            this.txtMo_NgayGio.Size = new System.Drawing.Size(118, 23);
            this.txtMo_NgayGio.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtMo_NgayGio.TabIndex = 0;
            this.txtMo_NgayGio.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            txtKhoa_NgayGio.BackgroundStyle.Class = "DateTimeInputBackground";
            txtKhoa_NgayGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtKhoa_NgayGio.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtKhoa_NgayGio.ButtonDropDown.Visible = true;
            this.txtKhoa_NgayGio.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtKhoa_NgayGio.DisabledBackColor = Color.FromArgb(246, 246, 246);
            this.txtKhoa_NgayGio.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtKhoa_NgayGio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa_NgayGio.FocusHighlightEnabled = true;
            this.txtKhoa_NgayGio.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtKhoa_NgayGio.IsPopupCalendarOpen = false;
            this.txtKhoa_NgayGio.Location = new System.Drawing.Point(265, 1111);
            this.txtKhoa_NgayGio.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa_NgayGio.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtKhoa_NgayGio.MonthCalendar.ClearButtonVisible = true;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtKhoa_NgayGio.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa_NgayGio.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtKhoa_NgayGio.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa_NgayGio.MonthCalendar.TodayButtonVisible = true;
            this.txtKhoa_NgayGio.Name = "txtKhoa_NgayGio";
            this.txtKhoa_NgayGio.Size = new System.Drawing.Size(118, 23);
            this.txtKhoa_NgayGio.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhoa_NgayGio.TabIndex = 0;
            this.txtKhoa_NgayGio.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 0);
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
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            txtNguoiNhap.TabIndex = 46;

            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX7.Location = new System.Drawing.Point(382, 2);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(87, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Thời gian tạo:";

            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX6.Location = new System.Drawing.Point(3, 2);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(76, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập:";



            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;

            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);

            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1200);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter

            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 1239);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(330, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Bảng Bàn Giao Người Bệnh Đi Mổ";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = Control_Info_DieuTri_BanGiaoNguoiDiMo.TAG;
            this.Size = new System.Drawing.Size(841, 1239);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BanGiaoNguoiDiMo_Resize);
           
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeKhoa_NgayGio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoiTinh_NgayGio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMo_NgayGio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhoa_NgayGio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }


    }


}
