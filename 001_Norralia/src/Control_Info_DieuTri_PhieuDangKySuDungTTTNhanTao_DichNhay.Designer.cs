using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay : Control_Info_BenhAn
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
                return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panelData = new DevComponents.DotNetBar.PanelEx();
            btnChonDichNhay = new System.Windows.Forms.LinkLabel();
            btnTTTKhac = new System.Windows.Forms.LinkLabel();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            txtLoaiDichNhay_SuDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtLoaiIOL_SuDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtLyDoThayDoi_IOL = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtLyDoThayDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtLoaiDichNhay_ThayDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtLoaiIOL_ThayDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            TimerAutoSave = new System.Windows.Forms.Timer(components);
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelData.Controls.Add(btnChonDichNhay);
            panelData.Controls.Add(btnTTTKhac);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(labelX68);
            panelData.Controls.Add(txtLoaiDichNhay_SuDung);
            panelData.Controls.Add(txtLoaiIOL_SuDung);
            panelData.Controls.Add(txtLyDoThayDoi_IOL);
            panelData.Controls.Add(txtLyDoThayDoi);
            panelData.Controls.Add(txtLoaiDichNhay_ThayDoi);
            panelData.Controls.Add(txtLoaiIOL_ThayDoi);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(789, 660);
            // 
            // 
            // 
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // btnChonDichNhay
            // 
            btnChonDichNhay.Location = new System.Drawing.Point(657, 330);
            btnChonDichNhay.Name = "btnChonDichNhay";
            btnChonDichNhay.Size = new System.Drawing.Size(126, 23);
            btnChonDichNhay.TabIndex = 284;
            btnChonDichNhay.TabStop = true;
            btnChonDichNhay.Text = "Chọn dịch nhầy khác";
            btnChonDichNhay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnChonDichNhay.LinkClicked += btnChonDichNhay_LinkClicked;
            // 
            // btnTTTKhac
            // 
            btnTTTKhac.Location = new System.Drawing.Point(684, 106);
            btnTTTKhac.Name = "btnTTTKhac";
            btnTTTKhac.Size = new System.Drawing.Size(98, 23);
            btnTTTKhac.TabIndex = 284;
            btnTTTKhac.TabStop = true;
            btnTTTKhac.Text = "Chọn TTT khác";
            btnTTTKhac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnTTTKhac.LinkClicked += btnTTTKhac_LinkClicked;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX2.Location = new System.Drawing.Point(6, 250);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(233, 23);
            labelX2.TabIndex = 234;
            labelX2.Text = "2. Dịch nhầy";
            // 
            // labelX68
            // 
            // 
            // 
            // 
            labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX68.Location = new System.Drawing.Point(5, 29);
            labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX68.Name = "labelX68";
            labelX68.Size = new System.Drawing.Size(218, 23);
            labelX68.TabIndex = 234;
            labelX68.Text = "1. IOL";
            // 
            // txtLoaiDichNhay_SuDung
            // 
            // 
            // 
            // 
            txtLoaiDichNhay_SuDung.Border.Class = "TextBoxBorder";
            txtLoaiDichNhay_SuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLoaiDichNhay_SuDung.FocusHighlightEnabled = true;
            txtLoaiDichNhay_SuDung.Location = new System.Drawing.Point(5, 304);
            txtLoaiDichNhay_SuDung.Margin = new System.Windows.Forms.Padding(0);
            txtLoaiDichNhay_SuDung.Name = "txtLoaiDichNhay_SuDung";
            txtLoaiDichNhay_SuDung.PreventEnterBeep = true;
            txtLoaiDichNhay_SuDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLoaiDichNhay_SuDung.Size = new System.Drawing.Size(778, 23);
            txtLoaiDichNhay_SuDung.TabIndex = 3;
            txtLoaiDichNhay_SuDung.TextChanged += ConTrol_TextChanged;
            txtLoaiDichNhay_SuDung.KeyDown += Control_KeyDown;
            // 
            // txtLoaiIOL_SuDung
            // 
            // 
            // 
            // 
            txtLoaiIOL_SuDung.Border.Class = "TextBoxBorder";
            txtLoaiIOL_SuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLoaiIOL_SuDung.FocusHighlightEnabled = true;
            txtLoaiIOL_SuDung.Location = new System.Drawing.Point(6, 80);
            txtLoaiIOL_SuDung.Margin = new System.Windows.Forms.Padding(0);
            txtLoaiIOL_SuDung.Name = "txtLoaiIOL_SuDung";
            txtLoaiIOL_SuDung.PreventEnterBeep = true;
            txtLoaiIOL_SuDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLoaiIOL_SuDung.Size = new System.Drawing.Size(778, 23);
            txtLoaiIOL_SuDung.TabIndex = 0;
            txtLoaiIOL_SuDung.TextChanged += ConTrol_TextChanged;
            txtLoaiIOL_SuDung.KeyDown += Control_KeyDown;
            // 
            // txtLyDoThayDoi_IOL
            // 
            // 
            // 
            // 
            txtLyDoThayDoi_IOL.Border.Class = "TextBoxBorder";
            txtLyDoThayDoi_IOL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLyDoThayDoi_IOL.FocusHighlightEnabled = true;
            txtLyDoThayDoi_IOL.Location = new System.Drawing.Point(4, 182);
            txtLyDoThayDoi_IOL.Margin = new System.Windows.Forms.Padding(0);
            txtLyDoThayDoi_IOL.Multiline = true;
            txtLyDoThayDoi_IOL.Name = "txtLyDoThayDoi_IOL";
            txtLyDoThayDoi_IOL.PreventEnterBeep = true;
            txtLyDoThayDoi_IOL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLyDoThayDoi_IOL.Size = new System.Drawing.Size(778, 64);
            txtLyDoThayDoi_IOL.TabIndex = 2;
            txtLyDoThayDoi_IOL.TextChanged += ConTrol_TextChanged;
            // 
            // txtLyDoThayDoi
            // 
            // 
            // 
            // 
            txtLyDoThayDoi.Border.Class = "TextBoxBorder";
            txtLyDoThayDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLyDoThayDoi.FocusHighlightEnabled = true;
            txtLyDoThayDoi.Location = new System.Drawing.Point(4, 406);
            txtLyDoThayDoi.Margin = new System.Windows.Forms.Padding(0);
            txtLyDoThayDoi.Multiline = true;
            txtLyDoThayDoi.Name = "txtLyDoThayDoi";
            txtLyDoThayDoi.PreventEnterBeep = true;
            txtLyDoThayDoi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLyDoThayDoi.Size = new System.Drawing.Size(778, 64);
            txtLyDoThayDoi.TabIndex = 5;
            txtLyDoThayDoi.TextChanged += ConTrol_TextChanged;
            // 
            // txtLoaiDichNhay_ThayDoi
            // 
            // 
            // 
            // 
            txtLoaiDichNhay_ThayDoi.Border.Class = "TextBoxBorder";
            txtLoaiDichNhay_ThayDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLoaiDichNhay_ThayDoi.FocusHighlightEnabled = true;
            txtLoaiDichNhay_ThayDoi.Location = new System.Drawing.Point(4, 355);
            txtLoaiDichNhay_ThayDoi.Margin = new System.Windows.Forms.Padding(0);
            txtLoaiDichNhay_ThayDoi.Name = "txtLoaiDichNhay_ThayDoi";
            txtLoaiDichNhay_ThayDoi.PreventEnterBeep = true;
            txtLoaiDichNhay_ThayDoi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLoaiDichNhay_ThayDoi.Size = new System.Drawing.Size(778, 23);
            txtLoaiDichNhay_ThayDoi.TabIndex = 4;
            txtLoaiDichNhay_ThayDoi.TextChanged += ConTrol_TextChanged;
            txtLoaiDichNhay_ThayDoi.KeyDown += Control_KeyDown;
            // 
            // txtLoaiIOL_ThayDoi
            // 
            // 
            // 
            // 
            txtLoaiIOL_ThayDoi.Border.Class = "TextBoxBorder";
            txtLoaiIOL_ThayDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLoaiIOL_ThayDoi.FocusHighlightEnabled = true;
            txtLoaiIOL_ThayDoi.Location = new System.Drawing.Point(5, 131);
            txtLoaiIOL_ThayDoi.Margin = new System.Windows.Forms.Padding(0);
            txtLoaiIOL_ThayDoi.Name = "txtLoaiIOL_ThayDoi";
            txtLoaiIOL_ThayDoi.PreventEnterBeep = true;
            txtLoaiIOL_ThayDoi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLoaiIOL_ThayDoi.Size = new System.Drawing.Size(778, 23);
            txtLoaiIOL_ThayDoi.TabIndex = 1;
            txtLoaiIOL_ThayDoi.TextChanged += ConTrol_TextChanged;
            txtLoaiIOL_ThayDoi.KeyDown += Control_KeyDown;
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtNgayNhap.ButtonDropDown.Visible = true;
            txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            txtNgayNhap.Enabled = false;
            txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgayNhap.FocusHighlightEnabled = true;
            txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            txtNgayNhap.IsPopupCalendarOpen = false;
            txtNgayNhap.Location = new System.Drawing.Point(463, 2);
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            txtNgayNhap.Name = "txtNgayNhap";
            txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            txtNgayNhap.TabIndex = 227;
            txtNgayNhap.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX4.Location = new System.Drawing.Point(6, 278);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(199, 23);
            labelX4.TabIndex = 221;
            labelX4.Text = "Loại dịch nhầy sử dụng:";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX9.Location = new System.Drawing.Point(5, 157);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(199, 23);
            labelX9.TabIndex = 221;
            labelX9.Text = "Lý do thay đổi IOL:";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX8.Location = new System.Drawing.Point(5, 381);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(199, 23);
            labelX8.TabIndex = 221;
            labelX8.Text = "Lý do thay đổi dịch nhầy:";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX3.Location = new System.Drawing.Point(5, 330);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(199, 23);
            labelX3.TabIndex = 221;
            labelX3.Text = "Loại dịch nhầy cần thay đổi:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX1.Location = new System.Drawing.Point(7, 54);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(199, 23);
            labelX1.TabIndex = 221;
            labelX1.Text = "Loại IOL sử dụng:";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX5.Location = new System.Drawing.Point(6, 106);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(199, 23);
            labelX5.TabIndex = 221;
            labelX5.Text = "Loại IOL cần thay đổi:";
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(84, 2);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(280, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(384, 3);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(75, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.Location = new System.Drawing.Point(5, 2);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(76, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            olvColumn5.AspectName = "TocDo";
            olvColumn5.CellPadding = null;
            olvColumn5.DisplayIndex = 4;
            olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn5.Text = "Tốc Độ";
            olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            TimerAutoSave.Tick += TimerAutoSave_Tick;
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnXoa);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuTruyenDich);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 660);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(789, 39);
            // 
            // 
            // 
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Image = Norralia.Properties.Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(211, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(100, 37);
            btnThuNho.TabIndex = 222;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += btnThuNho_Click;
            // 
            // btnPhongTo
            // 
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Image = Norralia.Properties.Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(111, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(100, 37);
            btnPhongTo.TabIndex = 221;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += btnPhongTo_Click;
            // 
            // btnDanhSach
            // 
            btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            btnDanhSach.Image = Norralia.Properties.Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 223;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Click += btnDanhSach_Click;
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = Norralia.Properties.Resources.add_32;
            btnThem.Location = new System.Drawing.Point(468, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(80, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += btnThem_Click;
            // 
            // btnXoa
            // 
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = Norralia.Properties.Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(548, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(80, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += btnXoa_Click;
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(628, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(80, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            // 
            // btnPrintPhieuTruyenDich
            // 
            btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuTruyenDich.Image = Norralia.Properties.Resources.Print_32x32;
            btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(708, 1);
            btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            btnPrintPhieuTruyenDich.TabIndex = 206;
            btnPrintPhieuTruyenDich.Text = "In";
            btnPrintPhieuTruyenDich.Click += btnPrintPhieuTruyenDich_Click;
            // 
            // PhieuTruyenDichMenu
            // 
            PhieuTruyenDichMenu.AutoExpandOnClick = true;
            PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            olvColumn2.AspectName = "HamTalmerex";
            olvColumn2.CellPadding = null;
            olvColumn2.DisplayIndex = 1;
            olvColumn2.Text = "Hàm Lượng";
            olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelCenter.Controls.Add(btnThemGiayThuPhanUngThuoc);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(789, 699);
            // 
            // 
            // 
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 223;
            panelCenter.Resize += panelCenter_Resize;
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnThemGiayThuPhanUngThuoc.Image = Norralia.Properties.Resources.add_32;
            btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Đăng Ký Sử Dụng TTT Nhân Tạo Và Dịch Nhầy";
            btnThemGiayThuPhanUngThuoc.Click += btnThem_Click;
            // 
            // Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(789, 699);
            Load += Control_Info_KhamBenh_LamSang_Load;
            Resize += Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_Resize;
            panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiIOL_ThayDoi;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiDichNhay_SuDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiIOL_SuDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoThayDoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiDichNhay_ThayDoi;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoThayDoi_IOL;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.LinkLabel btnChonDichNhay;
        private System.Windows.Forms.LinkLabel btnTTTKhac;

        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach mControl_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach = null;

        const string TAG = "Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay";
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        System.DateTime txtLastEdit;
        enum ProcessingType { LoadDanhSach, LoadData, GroupData, UngroupData, SaveData }
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();

        Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay mData = new Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay();
        Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay mData_Last = new Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay();
        IList<Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay> mListData = new List<Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>();
        IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();

        Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        #region "Contructor"
        public Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        #endregion

        #region "Forms Event"
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        #endregion

        #region "Ctrs Event"

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false)
                        btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region "Functions"
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    if (mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID != mData_Last.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();

                        bool _IsReadOnly = IsReadOnly;
                        if (Model.MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                            _IsReadOnly = true;

                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;
                        this.txtLoaiIOL_SuDung.ReadOnly = this.txtLoaiIOL_ThayDoi.ReadOnly = this.txtLoaiDichNhay_SuDung.ReadOnly = this.txtLoaiDichNhay_ThayDoi.ReadOnly = this.txtLyDoThayDoi_IOL.ReadOnly = this.txtLyDoThayDoi.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false)
                        {
                            this.txtLoaiIOL_SuDung.BackColor = this.txtLoaiIOL_ThayDoi.BackColor = this.txtLoaiDichNhay_SuDung.BackColor = this.txtLoaiDichNhay_ThayDoi.BackColor = this.txtLyDoThayDoi_IOL.BackColor = this.txtLyDoThayDoi.BackColor = System.Drawing.SystemColors.Window;
                            this.txtLoaiIOL_SuDung.Border.Border = this.txtLoaiIOL_ThayDoi.Border.Border = this.txtLoaiDichNhay_SuDung.Border.Border = this.txtLoaiDichNhay_ThayDoi.Border.Border = this.txtLyDoThayDoi_IOL.Border.Border = this.txtLyDoThayDoi.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            this.txtLoaiIOL_SuDung.ForeColor = this.txtLoaiIOL_ThayDoi.ForeColor = this.txtLoaiDichNhay_SuDung.ForeColor = this.txtLoaiDichNhay_ThayDoi.ForeColor = this.txtLyDoThayDoi_IOL.ForeColor = this.txtLyDoThayDoi.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            this.txtLoaiIOL_SuDung.BackColor = this.txtLoaiIOL_ThayDoi.BackColor = this.txtLoaiDichNhay_SuDung.BackColor = this.txtLoaiDichNhay_ThayDoi.BackColor = this.txtLyDoThayDoi_IOL.BackColor = this.txtLyDoThayDoi.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            this.txtLoaiIOL_SuDung.Border.Border = this.txtLoaiIOL_ThayDoi.Border.Border = this.txtLoaiDichNhay_SuDung.Border.Border = this.txtLoaiDichNhay_ThayDoi.Border.Border = this.txtLyDoThayDoi_IOL.Border.Border = this.txtLyDoThayDoi.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                            this.txtLoaiIOL_SuDung.ForeColor = this.txtLoaiIOL_ThayDoi.ForeColor = this.txtLoaiDichNhay_SuDung.ForeColor = this.txtLoaiDichNhay_ThayDoi.ForeColor = this.txtLyDoThayDoi_IOL.ForeColor = this.txtLyDoThayDoi.ForeColor = System.Drawing.Color.Blue;
                        }

                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;

                        panelCenter.Visible = mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID == 0;
                        panelData.Visible = mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0;
                        panelSave.Visible = mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0;

                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhays_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mListData = (from p in mListData orderby p.NgayNhap descending select p).ToList();

                    mData = new Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay();
                    }


                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    mData = Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(null, null, mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID);
                    break;
                case ProcessingType.SaveData:
                    if (mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0)
                    {
                        Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.UpdateMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        var mListService_TTT = (from p in Model.MyVar.Instance.mListDM_ServiceSubGroup_1 where p.DM_ServiceSubGroup_1Name == "Thủy tinh thể" select p).ToList();
                        var mListService_DichNhay = (from p in Model.MyVar.Instance.mListDM_ServiceSubGroup_1 where p.DM_ServiceSubGroup_1Name == "Dịch nhầy" select p).ToList();


                        var mListService = Presenter.ServiceDataPresenter.GetServiceDatas_MedicalRecord_VatTuDaKe(null, null, mMedicalRecordLast.MedicalRecordID).ToList();
                        var mList_TTT = (from p in mListService where (from q in mListService_TTT where q.DM_ServiceSubGroup_1ID == Utility.UtilityMedibox.GetService(p.ServiceID).DM_ServiceSubGroup_1ID select q).Any() select p).ToList();
                        var mList_DichNhay = (from p in mListService where (from q in mListService_DichNhay where q.DM_ServiceSubGroup_1ID == Utility.UtilityMedibox.GetService(p.ServiceID).DM_ServiceSubGroup_1ID select q).Any() select p).ToList();

                        if (mList_TTT.Count > 0)
                        {
                            mData.LoaiIOL_SuDung = string.Join("; ", (from p in mList_TTT select p.ServiceName).ToArray());
                            mData.LoaiDichNhay_SuDung = string.Join("; ", (from p in mList_DichNhay select p.ServiceName).ToArray());
                        }
                        else
                        {
                            mData.LoaiIOL_SuDung = "";
                            mData.LoaiDichNhay_SuDung = "";
                        }

                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.InsertMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(null, null, mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay();
                mMedicalRecordLast = new Model.MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        public void SetDataPhieu(Model.MedicalRecord medicalrecord, Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay _mMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay;
            IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            this.txtLoaiIOL_ThayDoi.Text = mData.LoaiIOL_ThayDoi;
            this.txtLoaiDichNhay_ThayDoi.Text = mData.LoaiDichNhay_ThayDoi;
            this.txtLyDoThayDoi.Text = mData.LyDoThayDoi;
            this.txtLyDoThayDoi_IOL.Text = mData.LyDoThayDoi_IOL;
            this.txtLoaiIOL_SuDung.Text = mData.LoaiIOL_SuDung;
            this.txtLoaiDichNhay_SuDung.Text = mData.LoaiDichNhay_SuDung;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region "Events"
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0)
            {
                mData = Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(null, null, mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }
            }

            if (this.txtNgayNhap.Value < this.mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                this.txtNgayNhap.Focus();
                return;
            }
            mData.NguoiNhap = Model.NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.LoaiIOL_ThayDoi = this.txtLoaiIOL_ThayDoi.Text;
            mData.LoaiDichNhay_ThayDoi = this.txtLoaiDichNhay_ThayDoi.Text;
            mData.LyDoThayDoi = this.txtLyDoThayDoi.Text;
            mData.LyDoThayDoi_IOL = this.txtLyDoThayDoi_IOL.Text;
            mData.LoaiIOL_SuDung = this.txtLoaiIOL_SuDung.Text;
            mData.LoaiDichNhay_SuDung = this.txtLoaiDichNhay_SuDung.Text;

            if (mData.NgayNhap.Year > 2000)
            {
                string mMesage = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMesage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mMesage.Translate_UI());
                    return;
                }
            }


            this.bwAsync_Start(ProcessingType.SaveData);
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsEdited = false;
            if (IsStartEdit)
            {
                mIsEdited |= !mData.NgayNhap.Equals(this.txtNgayNhap.Value);
                mIsEdited |= !System.BradaliaSystem.EqualText(mData.LoaiIOL_ThayDoi, this.txtLoaiIOL_ThayDoi.Text);
                mIsEdited |= !System.BradaliaSystem.EqualText(mData.LoaiDichNhay_ThayDoi, this.txtLoaiDichNhay_ThayDoi.Text);
                mIsEdited |= !System.BradaliaSystem.EqualText(mData.LyDoThayDoi, this.txtLyDoThayDoi.Text);
                mIsEdited |= !System.BradaliaSystem.EqualText(mData.LyDoThayDoi_IOL, this.txtLyDoThayDoi_IOL.Text);
                mIsEdited |= !System.BradaliaSystem.EqualText(mData.LoaiIOL_SuDung, this.txtLoaiIOL_SuDung.Text);
                mIsEdited |= !System.BradaliaSystem.EqualText(mData.LoaiDichNhay_SuDung, this.txtLoaiDichNhay_SuDung.Text);
            }
            btnSave.Enabled = mIsEdited;
        }


        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        private void btnTTTKhac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var mLoaiDV1 = (from p in Model.MyVar.Instance.mListDM_ServiceSubGroup_1 where p.DM_ServiceSubGroup_1Name == "Thủy tinh thể" select p).FirstOrDefault();

            if (mLoaiDV1 != null && mLoaiDV1.DM_ServiceSubGroup_1ID > 0)
            {
                var mData = Model.MyVar.Instance.mListService_VatTu.Where(p => p.DM_ServiceSubGroup_1ID == mLoaiDV1.DM_ServiceSubGroup_1ID).ToList();
                using (var f = new FormSelectVatTu_LoaiDV(mData))
                {
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtLoaiIOL_ThayDoi.Text = f.mData.ServiceName;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        private void btnChonDichNhay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var mLoaiDV1 = (from p in Model.MyVar.Instance.mListDM_ServiceSubGroup_1 where p.DM_ServiceSubGroup_1Name == "Dịch nhầy" select p).FirstOrDefault();

            if (mLoaiDV1 != null && mLoaiDV1.DM_ServiceSubGroup_1ID > 0)
            {
                var mData = Model.MyVar.Instance.mListService_VatTu.Where(p => p.DM_ServiceSubGroup_1ID == mLoaiDV1.DM_ServiceSubGroup_1ID).ToList();
                using (var f = new FormSelectVatTu_LoaiDV(mData))
                {
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtLoaiDichNhay_ThayDoi.Text = f.mData.ServiceName;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }


        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Model.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                mData = Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(null, null, mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_157_PhieuPhieuDangKySuDungTTTNhanTao_DichNhay.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_157_PhieuPhieuDangKySuDungTTTNhanTao_DichNhay.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID > 0 && IsReadOnly == false)
            {
                string mMesage = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mMesage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mMesage.Translate_UI());
                    return;
                }

                mMesage = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMesage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mMesage.Translate_UI());
                    return;
                }

                mData = Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(null, null, mData.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    Presenter.MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter.DeleteMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                var control = sender as Control;

                this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(control.Location.X + control.Width / 2 - this.btnThemGiayThuPhanUngThuoc.Width / 2
                            , control.Location.Y + control.Height / 2 - this.btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var control = new Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_DanhSach())
            {
                control.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (var f = new FormViewControl("Danh Sách Phiếu Đăng Ký Sử Dụng TTT Nhân Tạo Và Dịch Nhầy - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    f.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            var mParent = this.Parent;

            using (var f = new FormViewControl("Phiếu Đăng Ký Sử Dụng TTT Nhân Tạo Và Dịch Nhầy".Translate_UI(), this))
            {
                f.ShowDialog();
            }

            this.IsKeepAlway = false;
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                (this.Tag as System.FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        #endregion

    }
}
