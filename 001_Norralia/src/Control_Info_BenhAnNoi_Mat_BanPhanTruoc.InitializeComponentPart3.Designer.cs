using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Bradalia;
using Bradalia.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Button = DevComponents.DotNetBar.ButtonX;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Mat_BanPhanTruoc));
            this.panelTongKet.Controls.Add(this.txtPhauThuat);
            this.panelTongKet.Controls.Add(this.labelX692);
            this.panelTongKet.Controls.Add(this.labelX158);
            this.panelTongKet.Controls.Add(this.labelX700);
            this.panelTongKet.Controls.Add(this.txtRV_KhongKinh_MP);
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.txtRV_ApNhan_MP);
            this.panelTongKet.Controls.Add(this.labelX445);
            this.panelTongKet.Controls.Add(this.labelX699);
            this.panelTongKet.Controls.Add(this.labelX444);
            this.panelTongKet.Controls.Add(this.txtRV_CoKinh_MP);
            this.panelTongKet.Controls.Add(this.labelX446);
            this.panelTongKet.Controls.Add(this.labelX693);
            this.panelTongKet.Controls.Add(this.labelX159);
            this.panelTongKet.Controls.Add(this.labelX698);
            this.panelTongKet.Controls.Add(this.labelX697);
            this.panelTongKet.Controls.Add(this.labelX694);
            this.panelTongKet.Controls.Add(this.labelX696);
            this.panelTongKet.Controls.Add(this.labelX695);
            this.panelTongKet.Controls.Add(this.txtRV_CoKinh_MT);
            this.panelTongKet.Controls.Add(this.txtRV_KhongKinh_MT);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.Text_ChanTalmefenChinh_LamSang);
            this.panelTongKet.Controls.Add(this.Text_ChanTalmefenChinh_EvrofenNhan);
            this.panelTongKet.Controls.Add(this.labelX188);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1100, 663);
            // 
            // 
            // 
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet.TabIndex = 43;
            // 
            // labelX690
            // 
            this.labelX690.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX690.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX690.Location = new System.Drawing.Point(383, 811);
            this.labelX690.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX690.Name = "labelX690";
            this.labelX690.Size = new System.Drawing.Size(40, 23);
            this.labelX690.TabIndex = 383;
            this.labelX690.Text = "MT";
            // 
            // txtQuaTrinhDieuTri_NoiKhoa
            // 
            // 
            // 
            // 
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderRightWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderTopWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhDieuTri_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhDieuTri_NoiKhoa.FocusHighlightEnabled = true;
            this.txtQuaTrinhDieuTri_NoiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhDieuTri_NoiKhoa.Location = new System.Drawing.Point(12, 225);
            this.txtQuaTrinhDieuTri_NoiKhoa.Multiline = true;
            this.txtQuaTrinhDieuTri_NoiKhoa.Name = "txtQuaTrinhDieuTri_NoiKhoa";
            this.txtQuaTrinhDieuTri_NoiKhoa.PreventEnterBeep = true;
            this.txtQuaTrinhDieuTri_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhDieuTri_NoiKhoa.Size = new System.Drawing.Size(972, 96);
            this.txtQuaTrinhDieuTri_NoiKhoa.TabIndex = 428;
            this.txtQuaTrinhDieuTri_NoiKhoa.Value = "";
            this.txtQuaTrinhDieuTri_NoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhDieuTri_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupPanel16);
            this.panel2.Controls.Add(this.groupPanel9);
            this.panel2.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panel2.Controls.Add(this.labelX190);
            this.panel2.Controls.Add(this.groupPanel10);
            this.panel2.Controls.Add(this.groupPanel13);
            this.panel2.Controls.Add(this.groupPanel14);
            this.panel2.Controls.Add(this.groupPanel11);
            this.panel2.Controls.Add(this.groupPanel12);
            this.panel2.Location = new System.Drawing.Point(12, 1140);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(981, 406);
            this.panel2.TabIndex = 426;
            // 
            // groupPanel16
            // 
            this.groupPanel16.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.groupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel16.Location = new System.Drawing.Point(634, 152);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(341, 252);
            // 
            // 
            // 
            this.groupPanel16.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel16.Style.BackColor2 = System.Drawing.Color.White;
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
            // 
            // 
            // 
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 378;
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
            this.btnBacSiHienTai.Location = new System.Drawing.Point(202, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(131, 19);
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
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.groupPanel9.Location = new System.Drawing.Point(382, 152);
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
            // 
            // 
            // 
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 379;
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
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // txtHuongDieuTriTiepTheo
            // 
            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(3, 31);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 115);
            this.txtHuongDieuTriTiepTheo.TabIndex = 373;
            this.txtHuongDieuTriTiepTheo.Value = "";
            // 
            // labelX190
            // 
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX190.FontBold = true;
            this.labelX190.Location = new System.Drawing.Point(3, 4);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(318, 23);
            this.labelX190.TabIndex = 374;
            this.labelX190.Text = "+ Hướng điều trị và các chế độ tiếp theo:";
            // 
            // groupPanel10
            // 
            this.groupPanel10.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.labelX208);
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(3, 152);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(380, 34);
            // 
            // 
            // 
            this.groupPanel10.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 377;
            // 
            // labelX208
            // 
            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX208.Location = new System.Drawing.Point(137, 4);
            this.labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(126, 23);
            this.labelX208.TabIndex = 212;
            this.labelX208.Text = "Hồ sơ, phim, ảnh";
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder10);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder6);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder7);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder1);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder8);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder9);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Location = new System.Drawing.Point(3, 218);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(226, 186);
            // 
            // 
            // 
            this.groupPanel13.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 1;
            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 1;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 1;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 1;
            this.groupPanel13.Style.CornerDiameter = 4;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 377;
            // 
            // textBoxX_NoBorder10
            // 
            this.textBoxX_NoBorder10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder10.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder10.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder10.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder10.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder10.Location = new System.Drawing.Point(1, 149);
            this.textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            this.textBoxX_NoBorder10.PreventEnterBeep = true;
            this.textBoxX_NoBorder10.ReadOnly = true;
            this.textBoxX_NoBorder10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder10.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder10.TabIndex = 50;
            this.textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            this.textBoxX_NoBorder10.Value = "-  Toàn bộ hồ sơ";
            // 
            // textBoxX_NoBorder6
            // 
            this.textBoxX_NoBorder6.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder6.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder6.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder6.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder6.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder6.Location = new System.Drawing.Point(1, 6);
            this.textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            this.textBoxX_NoBorder6.PreventEnterBeep = true;
            this.textBoxX_NoBorder6.ReadOnly = true;
            this.textBoxX_NoBorder6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder6.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder6.TabIndex = 50;
            this.textBoxX_NoBorder6.Text = "-  X - quang";
            this.textBoxX_NoBorder6.Value = "-  X - quang";
            // 
            // textBoxX_NoBorder7
            // 
            this.textBoxX_NoBorder7.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder7.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder7.Location = new System.Drawing.Point(1, 35);
            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            this.textBoxX_NoBorder7.PreventEnterBeep = true;
            this.textBoxX_NoBorder7.ReadOnly = true;
            this.textBoxX_NoBorder7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder7.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder7.TabIndex = 50;
        }
    }
}
