using Norralia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Bong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Phần khởi tạo phân hệ
        private void InitializeComponentPart2()
        {
            var mResources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Bong));
            // 
            // txtBacSiLamBenhAn
            // 
            this.txtBacSiLamBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBacSiLamBenhAn.Border.BorderBottomWidth = 2;
            this.txtBacSiLamBenhAn.Border.BorderLeftWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderRightWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderTopWidth = -1;
            this.txtBacSiLamBenhAn.Border.Class = "TextBoxBorder";
            this.txtBacSiLamBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiLamBenhAn.ButtonCustom.Image = ((System.Drawing.Image)(mResources.GetObject("txtBacSiLamBenhAn.ButtonCustom.Image")));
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
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiDieuTri.ButtonCustom.Image = ((System.Drawing.Image)(mResources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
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
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 1098);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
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
            this.groupPanel9.TabIndex = 472;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(mResources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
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
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((System.Drawing.Image)(mResources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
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
            this.txtKyTu_QTBL.TabIndex = 470;
            // 
            // txtKyTu_TTKQXN
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(616, 191);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 421;
            // 
            // btnChonTuDanhSach
            // 
            this.btnChonTuDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonTuDanhSach.BackColor = System.Drawing.Color.White;
            this.btnChonTuDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnChonTuDanhSach.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnChonTuDanhSach.Location = new System.Drawing.Point(696, 547);
            this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
            this.btnChonTuDanhSach.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnChonTuDanhSach.Size = new System.Drawing.Size(178, 26);
            this.btnChonTuDanhSach.TabIndex = 420;
            this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
            this.btnChonTuDanhSach.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnChonTuDanhSach.Click += new System.EventHandler(this.btnChonTuDanhSach_Click);
            // 
            // btnThemPTTT
            // 
            this.btnThemPTTT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPTTT.BackColor = System.Drawing.Color.White;
            this.btnThemPTTT.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemPTTT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT.Location = new System.Drawing.Point(884, 547);
            this.btnThemPTTT.Name = "btnThemPTTT";
            this.btnThemPTTT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemPTTT.Size = new System.Drawing.Size(100, 26);
            this.btnThemPTTT.TabIndex = 388;
            this.btnThemPTTT.Text = "Thêm";
            this.btnThemPTTT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThemPTTT.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // 
            // mMenuPT
            // 
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(423, 546);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenuPT.TabIndex = 387;
            this.mMenuPT.TabStop = false;
            // 
            // btnMenu_PT
            // 
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnThemPTTT2,
            this.btnXoaPTTT});
            this.btnMenu_PT.Text = "Dịch Vụ";
            this.btnMenu_PT.PopupOpen += new DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.btnMenu_PT_PopupOpen);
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
            this.labelItem2.Text = "Phẫu thuật";
            // 
            // btnThemPTTT2
            // 
            this.btnThemPTTT2.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnThemPTTT2.Name = "btnThemPTTT2";
            this.btnThemPTTT2.Text = "Thêm";
            this.btnThemPTTT2.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // 
            // btnXoaPTTT
            // 
            this.btnXoaPTTT.BeginGroup = true;
            this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaPTTT.Name = "btnXoaPTTT";
            this.btnXoaPTTT.Text = "Xóa";
            this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
            // 
            // mListViewData_PT
            // 
            this.mListViewData_PT.AllColumns.Add(this.olvColumn18);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn17);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn16);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn19);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn20);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn21);
            this.mListViewData_PT.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewData_PT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn17,
            this.olvColumn16,
            this.olvColumn19,
            this.olvColumn20,
            this.olvColumn21});
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new System.Drawing.Point(12, 577);
            this.mListViewData_PT.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData_PT.MultiSelect = false;
            this.mListViewData_PT.Name = "mListViewData_PT";
            this.mListViewData_PT.ShowGroups = false;
            this.mListViewData_PT.Size = new System.Drawing.Size(972, 178);
            this.mListViewData_PT.SmallImageList_SAMPLE = null;
            this.mListViewData_PT.TabIndex = 386;
            this.mListViewData_PT.UseCompatibleStateImageBehavior = false;
            this.mListViewData_PT.UseCustomSelectionColors = true;
            this.mListViewData_PT.UseFiltering = true;
            this.mListViewData_PT.UseHotControls = true;
            this.mListViewData_PT.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Ngày Giờ";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 150;
            // 
            // olvColumn19
            // 
            this.olvColumn19.AspectName = "PhuongPhapVoCam";
            this.olvColumn19.CellPadding = null;
            this.olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumn19.Width = 320;
            // 
            // olvColumn20
            // 
            this.olvColumn20.AspectName = "PhauThuatVienName";
            this.olvColumn20.CellPadding = null;
            this.olvColumn20.Text = "Bác sĩ phẫu thuật";
            this.olvColumn20.Width = 230;
            // 
            // olvColumn21
            // 
            this.olvColumn21.AspectName = "BacSiGayMeName";
            this.olvColumn21.CellPadding = null;
            this.olvColumn21.Text = "Bác sỹ gây mê";
            this.olvColumn21.Width = 230;
            // 
            // txtThuThuat
            // 
            // 
            // 
            // 
            this.txtThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(303, 544);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.ReadOnly = false;
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 382;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = 0;
            this.txtThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhauThuat
            // 
            // 
            // 
            // 
            this.txtPhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new System.Drawing.Point(108, 544);
            this.txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.ReadOnly = false;
            this.txtPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 383;
            this.txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = 0;
            this.txtPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(212, 548);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(85, 23);
            this.labelX158.TabIndex = 384;
            this.labelX158.Text = "- Thủ thuật";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(14, 548);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(89, 23);
            this.labelX159.TabIndex = 385;
            this.labelX159.Text = "- Phẫu thuật";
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
            this.groupPanel12.Location = new System.Drawing.Point(235, 1131);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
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
            this.groupPanel11.Location = new System.Drawing.Point(12, 1131);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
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
            this.groupPanel14.Location = new System.Drawing.Point(235, 1164);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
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
            // 
            // 
            // 
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 377;
            // 
            // txtSoTo_ToanBo
            // 
            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;
            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;
            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";
            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_ToanBo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_ToanBo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_ToanBo.FocusHighlightEnabled = true;
            this.txtSoTo_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.PreventEnterBeep = true;
            this.txtSoTo_ToanBo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TabIndex = 10;
            this.txtSoTo_ToanBo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.Value = 0;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTo_XQuang
            // 
            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;
            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;
            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;
            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;
            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";
            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XQuang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XQuang.FocusHighlightEnabled = true;
            this.txtSoTo_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.PreventEnterBeep = true;
            this.txtSoTo_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TabIndex = 5;
            this.txtSoTo_XQuang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.Value = 0;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            // 
            // txtSoTo_Khac
            // 
            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;
        }
        #endregion
    }
}
