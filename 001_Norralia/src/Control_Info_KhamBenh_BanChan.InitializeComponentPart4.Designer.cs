using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		/// <summary>
		/// Most inputs share ConTrol_TextChanged; foot-side, ulcer-yes and smoking choices have
		/// their own handlers.
		/// </summary>
		private void InitializeComponentPart4() {
			this.txt_ii_10_ChanTrai_Truoc.Name = "txt_ii_10_ChanTrai_Truoc";
			this.txt_ii_10_ChanTrai_Truoc.Size = new System.Drawing.Size(137, 23);
			this.txt_ii_10_ChanTrai_Truoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_10_ChanTrai_Truoc.TabIndex = 51;
			this.txt_ii_10_ChanTrai_Truoc.Text = "Phần trước bàn chân";
			this.txt_ii_10_ChanTrai_Truoc.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_10_ChanTrai_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_10_ChanTrai
			// 
			this.txt_ii_10_ChanTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_10_ChanTrai.Location = new System.Drawing.Point(167, 1174);
			this.txt_ii_10_ChanTrai.Name = "txt_ii_10_ChanTrai";
			this.txt_ii_10_ChanTrai.Size = new System.Drawing.Size(77, 23);
			this.txt_ii_10_ChanTrai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_10_ChanTrai.TabIndex = 120;
			this.txt_ii_10_ChanTrai.Text = "Chân trái";
			this.txt_ii_10_ChanTrai.CheckedChanged += new System.EventHandler(this.txt_ii_10_ChanTrai_CheckedChanged);
			this.txt_ii_10_ChanTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_10_ChanTrai_KeyDown);
			// 
			// txt_ii_10_ChanPhai
			// 
			this.txt_ii_10_ChanPhai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_10_ChanPhai.Location = new System.Drawing.Point(167, 1029);
			this.txt_ii_10_ChanPhai.Name = "txt_ii_10_ChanPhai";
			this.txt_ii_10_ChanPhai.Size = new System.Drawing.Size(77, 23);
			this.txt_ii_10_ChanPhai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_10_ChanPhai.TabIndex = 119;
			this.txt_ii_10_ChanPhai.Text = "Chân phải";
			this.txt_ii_10_ChanPhai.CheckedChanged += new System.EventHandler(this.txt_ii_10_ChanPhai_CheckedChanged);
			this.txt_ii_10_ChanPhai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_10_ChanPhai_KeyDown);
			// 
			// labelX15
			// 
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX15.Location = new System.Drawing.Point(161, 999);
			this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(207, 23);
			this.labelX15.TabIndex = 114;
			this.labelX15.Text = "<i>Nếu có hãy điền các thông tin sau:</i>";
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.txt_ii_9_HbA1C);
			this.panel13.Controls.Add(this.labelX13);
			this.panel13.Controls.Add(this.txt_ii_9_Ngay);
			this.panel13.Location = new System.Drawing.Point(164, 908);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(801, 29);
			this.panel13.TabIndex = 123;
			// 
			// txt_ii_9_HbA1C
			// 
			this.txt_ii_9_HbA1C.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txt_ii_9_HbA1C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_9_HbA1C.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txt_ii_9_HbA1C.DisabledForeColor = System.Drawing.Color.Black;
			this.txt_ii_9_HbA1C.DisplayFormat = "#,0.##";
			this.txt_ii_9_HbA1C.FocusHighlightEnabled = true;
			this.txt_ii_9_HbA1C.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txt_ii_9_HbA1C.Increment = 1D;
			this.txt_ii_9_HbA1C.Location = new System.Drawing.Point(3, 3);
			this.txt_ii_9_HbA1C.MinValue = 0D;
			this.txt_ii_9_HbA1C.Name = "txt_ii_9_HbA1C";
			this.txt_ii_9_HbA1C.Size = new System.Drawing.Size(54, 23);
			this.txt_ii_9_HbA1C.TabIndex = 38;
			this.txt_ii_9_HbA1C.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_9_HbA1C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// labelX13
			// 
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX13.Location = new System.Drawing.Point(59, 3);
			this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(78, 23);
			this.labelX13.TabIndex = 19;
			this.labelX13.Text = "% vào ngày";
			// 
			// txt_ii_9_Ngay
			// 
			this.txt_ii_9_Ngay.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txt_ii_9_Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_9_Ngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txt_ii_9_Ngay.ButtonDropDown.Visible = true;
			this.txt_ii_9_Ngay.CustomFormat = "dd/MM/yyyy";
			this.txt_ii_9_Ngay.FocusHighlightEnabled = true;
			this.txt_ii_9_Ngay.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
			this.txt_ii_9_Ngay.IsPopupCalendarOpen = false;
			this.txt_ii_9_Ngay.Location = new System.Drawing.Point(143, 3);
			this.txt_ii_9_Ngay.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.txt_ii_9_Ngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_9_Ngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txt_ii_9_Ngay.MonthCalendar.ClearButtonVisible = true;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txt_ii_9_Ngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_9_Ngay.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
			this.txt_ii_9_Ngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.txt_ii_9_Ngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txt_ii_9_Ngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.txt_ii_9_Ngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_9_Ngay.MonthCalendar.TodayButtonVisible = true;
			this.txt_ii_9_Ngay.Name = "txt_ii_9_Ngay";
			this.txt_ii_9_Ngay.Size = new System.Drawing.Size(126, 23);
			this.txt_ii_9_Ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_9_Ngay.TabIndex = 39;
			this.txt_ii_9_Ngay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.txt_ii_10_Co);
			this.panel7.Controls.Add(this.txt_ii_10_Khong);
			this.panel7.Location = new System.Drawing.Point(164, 938);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(801, 58);
			this.panel7.TabIndex = 124;
			// 
			// txt_ii_10_Co
			// 
			this.txt_ii_10_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_10_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_10_Co.Location = new System.Drawing.Point(4, 3);
			this.txt_ii_10_Co.Name = "txt_ii_10_Co";
			this.txt_ii_10_Co.Size = new System.Drawing.Size(60, 23);
			this.txt_ii_10_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_10_Co.TabIndex = 40;
			this.txt_ii_10_Co.Text = "Có";
			this.txt_ii_10_Co.CheckedChanged += new System.EventHandler(this.txt_ii_10_Co_CheckedChanged);
			this.txt_ii_10_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_10_Khong
			// 
			this.txt_ii_10_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_10_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_10_Khong.Location = new System.Drawing.Point(4, 31);
			this.txt_ii_10_Khong.Name = "txt_ii_10_Khong";
			this.txt_ii_10_Khong.Size = new System.Drawing.Size(60, 23);
			this.txt_ii_10_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_10_Khong.TabIndex = 41;
			this.txt_ii_10_Khong.Text = "Không";
			this.txt_ii_10_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_10_Khong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.txt_ii_7_MachVanh);
			this.panel8.Controls.Add(this.txt_ii_7_NhoiMau);
			this.panel8.Controls.Add(this.txt_ii_7_SuyTim);
			this.panel8.Controls.Add(this.txt_ii_7_DotQuy);
			this.panel8.Controls.Add(this.txt_ii_7_TangHuyetAp);
			this.panel8.Controls.Add(this.txt_ii_7_BenhLyKhac);
			this.panel8.Location = new System.Drawing.Point(164, 606);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(801, 155);
			this.panel8.TabIndex = 121;
			// 
			// txt_ii_7_MachVanh
			// 
			this.txt_ii_7_MachVanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_7_MachVanh.Location = new System.Drawing.Point(3, 3);
			this.txt_ii_7_MachVanh.Name = "txt_ii_7_MachVanh";
			this.txt_ii_7_MachVanh.Size = new System.Drawing.Size(134, 23);
			this.txt_ii_7_MachVanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_7_MachVanh.TabIndex = 27;
			this.txt_ii_7_MachVanh.Text = "Bệnh lý mạch vành";
			this.txt_ii_7_MachVanh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_7_MachVanh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_7_NhoiMau
			// 
			this.txt_ii_7_NhoiMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_7_NhoiMau.Location = new System.Drawing.Point(3, 27);
			this.txt_ii_7_NhoiMau.Name = "txt_ii_7_NhoiMau";
			this.txt_ii_7_NhoiMau.Size = new System.Drawing.Size(123, 23);
			this.txt_ii_7_NhoiMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_7_NhoiMau.TabIndex = 28;
			this.txt_ii_7_NhoiMau.Text = "Nhồi máu cơ tim";
			this.txt_ii_7_NhoiMau.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_7_NhoiMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_7_SuyTim
			// 
			this.txt_ii_7_SuyTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_7_SuyTim.Location = new System.Drawing.Point(3, 52);
			this.txt_ii_7_SuyTim.Name = "txt_ii_7_SuyTim";
			this.txt_ii_7_SuyTim.Size = new System.Drawing.Size(144, 23);
			this.txt_ii_7_SuyTim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_7_SuyTim.TabIndex = 29;
			this.txt_ii_7_SuyTim.Text = "Suy tim ở các mức độ";
			this.txt_ii_7_SuyTim.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_7_SuyTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_7_DotQuy
			// 
			this.txt_ii_7_DotQuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_7_DotQuy.Location = new System.Drawing.Point(3, 77);
			this.txt_ii_7_DotQuy.Name = "txt_ii_7_DotQuy";
			this.txt_ii_7_DotQuy.Size = new System.Drawing.Size(74, 23);
			this.txt_ii_7_DotQuy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_7_DotQuy.TabIndex = 30;
			this.txt_ii_7_DotQuy.Text = "Đột quỵ ";
			this.txt_ii_7_DotQuy.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_7_DotQuy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_7_TangHuyetAp
			// 
			this.txt_ii_7_TangHuyetAp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_7_TangHuyetAp.Location = new System.Drawing.Point(3, 102);
			this.txt_ii_7_TangHuyetAp.Name = "txt_ii_7_TangHuyetAp";
			this.txt_ii_7_TangHuyetAp.Size = new System.Drawing.Size(104, 23);
			this.txt_ii_7_TangHuyetAp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_7_TangHuyetAp.TabIndex = 31;
			this.txt_ii_7_TangHuyetAp.Text = "Tăng huyết áp";
			this.txt_ii_7_TangHuyetAp.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_7_TangHuyetAp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_7_BenhLyKhac
			// 
			this.txt_ii_7_BenhLyKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_7_BenhLyKhac.Location = new System.Drawing.Point(3, 127);
			this.txt_ii_7_BenhLyKhac.Name = "txt_ii_7_BenhLyKhac";
			this.txt_ii_7_BenhLyKhac.Size = new System.Drawing.Size(120, 23);
			this.txt_ii_7_BenhLyKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_7_BenhLyKhac.TabIndex = 32;
			this.txt_ii_7_BenhLyKhac.Text = "Các bệnh lý khác";
			this.txt_ii_7_BenhLyKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_7_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.txt_ii_8_ChuaBaoGio);
			this.panel9.Controls.Add(this.txt_ii_8_PhuongPhapKhac);
			this.panel9.Controls.Add(this.txt_ii_8_ChiBangCheTalmeFen);
			this.panel9.Controls.Add(this.txt_ii_8_ThuocUong);
			this.panel9.Controls.Add(this.txt_ii_8_Insulin);
			this.panel9.Location = new System.Drawing.Point(164, 760);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(801, 147);
			this.panel9.TabIndex = 122;
			// 
			// txt_ii_8_ChuaBaoGio
			// 
			this.txt_ii_8_ChuaBaoGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_8_ChuaBaoGio.Location = new System.Drawing.Point(4, 89);
			this.txt_ii_8_ChuaBaoGio.Name = "txt_ii_8_ChuaBaoGio";
			this.txt_ii_8_ChuaBaoGio.Size = new System.Drawing.Size(148, 23);
			this.txt_ii_8_ChuaBaoGio.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_8_ChuaBaoGio.TabIndex = 36;
			this.txt_ii_8_ChuaBaoGio.Text = "Chưa bao giờ điều trị";
			this.txt_ii_8_ChuaBaoGio.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_8_ChuaBaoGio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_8_PhuongPhapKhac
			// 
			this.txt_ii_8_PhuongPhapKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_8_PhuongPhapKhac.Location = new System.Drawing.Point(4, 118);
			this.txt_ii_8_PhuongPhapKhac.Name = "txt_ii_8_PhuongPhapKhac";
			this.txt_ii_8_PhuongPhapKhac.Size = new System.Drawing.Size(148, 23);
			this.txt_ii_8_PhuongPhapKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_8_PhuongPhapKhac.TabIndex = 37;
			this.txt_ii_8_PhuongPhapKhac.Text = "Phương pháp khác";
			this.txt_ii_8_PhuongPhapKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_8_PhuongPhapKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_8_ChiBangCheTalmeFen
			// 
			this.txt_ii_8_ChiBangCheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_8_ChiBangCheTalmeFen.Location = new System.Drawing.Point(4, 3);
			this.txt_ii_8_ChiBangCheTalmeFen.Name = "txt_ii_8_ChiBangCheTalmeFen";
			this.txt_ii_8_ChiBangCheTalmeFen.Size = new System.Drawing.Size(148, 23);
			this.txt_ii_8_ChiBangCheTalmeFen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_8_ChiBangCheTalmeFen.TabIndex = 33;
			this.txt_ii_8_ChiBangCheTalmeFen.Text = "Chỉ bằng chế độ ăn";
			this.txt_ii_8_ChiBangCheTalmeFen.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_8_ChiBangCheTalmeFen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_8_ThuocUong
			// 
			this.txt_ii_8_ThuocUong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_8_ThuocUong.Location = new System.Drawing.Point(4, 31);
			this.txt_ii_8_ThuocUong.Name = "txt_ii_8_ThuocUong";
			this.txt_ii_8_ThuocUong.Size = new System.Drawing.Size(148, 23);
			this.txt_ii_8_ThuocUong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_8_ThuocUong.TabIndex = 34;
			this.txt_ii_8_ThuocUong.Text = "Thuốc uống";
			this.txt_ii_8_ThuocUong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_8_ThuocUong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_8_Insulin
			// 
			this.txt_ii_8_Insulin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_8_Insulin.Location = new System.Drawing.Point(4, 60);
			this.txt_ii_8_Insulin.Name = "txt_ii_8_Insulin";
			this.txt_ii_8_Insulin.Size = new System.Drawing.Size(148, 23);
			this.txt_ii_8_Insulin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_8_Insulin.TabIndex = 35;
			this.txt_ii_8_Insulin.Text = "Insulin";
			this.txt_ii_8_Insulin.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_8_Insulin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// labelX14
			// 
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX14.ForeColor = System.Drawing.Color.Blue;
			this.labelX14.Location = new System.Drawing.Point(3, 940);
			this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(140, 59);
			this.labelX14.TabIndex = 115;
			this.labelX14.Text = "(10) Loét bàn chân \r\n       trước đây:";
			// 
			// labelX12
			// 
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX12.ForeColor = System.Drawing.Color.Blue;
			this.labelX12.Location = new System.Drawing.Point(3, 911);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(140, 23);
			this.labelX12.TabIndex = 116;
			this.labelX12.Text = "(9) HbA1C hiện tại :";
			// 
			// labelX10
			// 
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX10.ForeColor = System.Drawing.Color.Blue;
			this.labelX10.Location = new System.Drawing.Point(3, 606);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(140, 23);
			this.labelX10.TabIndex = 117;
			this.labelX10.Text = "(7) Bệnh lý tim mạch:";
			// 
			// labelX11
			// 
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX11.ForeColor = System.Drawing.Color.Blue;
			this.labelX11.Location = new System.Drawing.Point(3, 760);
			this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(155, 54);
			this.labelX11.TabIndex = 118;
			this.labelX11.Text = "(8) Phương pháp điều trị \r\n     hiện tại:";
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.txt_ii_2_NamChanTalmefen);
			this.panel17.Controls.Add(this.labelX2);
			this.panel17.Controls.Add(this.labelX3);
			this.panel17.Controls.Add(this.txt_ii_2_ThoiGianMac);
			this.panel17.Location = new System.Drawing.Point(164, 29);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(801, 27);
			this.panel17.TabIndex = 109;
			// 
			// txt_ii_2_NamChanTalmefen
			// 
			this.txt_ii_2_NamChanTalmefen.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txt_ii_2_NamChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_2_NamChanTalmefen.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txt_ii_2_NamChanTalmefen.FocusHighlightEnabled = true;
			this.txt_ii_2_NamChanTalmefen.Location = new System.Drawing.Point(2, 2);
			this.txt_ii_2_NamChanTalmefen.MinValue = 0;
			this.txt_ii_2_NamChanTalmefen.MouseWheelValueChangeEnabled = false;
			this.txt_ii_2_NamChanTalmefen.Name = "txt_ii_2_NamChanTalmefen";
			this.txt_ii_2_NamChanTalmefen.Size = new System.Drawing.Size(80, 23);
			this.txt_ii_2_NamChanTalmefen.TabIndex = 4;
			this.txt_ii_2_NamChanTalmefen.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_2_NamChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// labelX2
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX2.Location = new System.Drawing.Point(101, 1);
			this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(133, 23);
			this.labelX2.TabIndex = 19;
			this.labelX2.Text = "Thời gian mắc bệnh:";
			// 
			// labelX3
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX3.Location = new System.Drawing.Point(326, 1);
			this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(53, 23);
			this.labelX3.TabIndex = 19;
			this.labelX3.Text = "năm";
			// 
			// txt_ii_2_ThoiGianMac
			// 
			this.txt_ii_2_ThoiGianMac.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txt_ii_2_ThoiGianMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_2_ThoiGianMac.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txt_ii_2_ThoiGianMac.FocusHighlightEnabled = true;
			this.txt_ii_2_ThoiGianMac.Location = new System.Drawing.Point(240, 2);
			this.txt_ii_2_ThoiGianMac.MinValue = 0;
			this.txt_ii_2_ThoiGianMac.MouseWheelValueChangeEnabled = false;
			this.txt_ii_2_ThoiGianMac.Name = "txt_ii_2_ThoiGianMac";
			this.txt_ii_2_ThoiGianMac.Size = new System.Drawing.Size(80, 23);
			this.txt_ii_2_ThoiGianMac.TabIndex = 5;
			this.txt_ii_2_ThoiGianMac.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_2_ThoiGianMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.txt_ii_5_BenhVongMacTienTangSinh);
			this.panel4.Controls.Add(this.txt_ii_5_ChuaBaoGioKham);
			this.panel4.Controls.Add(this.txt_ii_5_Khong);
			this.panel4.Controls.Add(this.txt_ii_5_BenhVongMacTangSinh);
			this.panel4.Location = new System.Drawing.Point(164, 316);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(801, 115);
			this.panel4.TabIndex = 112;
			// 
			// txt_ii_5_BenhVongMacTienTangSinh
			// 
			this.txt_ii_5_BenhVongMacTienTangSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_5_BenhVongMacTienTangSinh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_5_BenhVongMacTienTangSinh.Location = new System.Drawing.Point(4, 30);
			this.txt_ii_5_BenhVongMacTienTangSinh.Name = "txt_ii_5_BenhVongMacTienTangSinh";
			this.txt_ii_5_BenhVongMacTienTangSinh.Size = new System.Drawing.Size(194, 23);
			this.txt_ii_5_BenhVongMacTienTangSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_5_BenhVongMacTienTangSinh.TabIndex = 18;
			this.txt_ii_5_BenhVongMacTienTangSinh.Text = "Bệnh võng mạc tiền tăng sinh";
			this.txt_ii_5_BenhVongMacTienTangSinh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_5_BenhVongMacTienTangSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_5_ChuaBaoGioKham
			// 
			this.txt_ii_5_ChuaBaoGioKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_5_ChuaBaoGioKham.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_5_ChuaBaoGioKham.Location = new System.Drawing.Point(4, 89);
			this.txt_ii_5_ChuaBaoGioKham.Name = "txt_ii_5_ChuaBaoGioKham";
			this.txt_ii_5_ChuaBaoGioKham.Size = new System.Drawing.Size(166, 23);
			this.txt_ii_5_ChuaBaoGioKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_5_ChuaBaoGioKham.TabIndex = 20;
			this.txt_ii_5_ChuaBaoGioKham.Text = "Chưa bao giờ được khám";
			this.txt_ii_5_ChuaBaoGioKham.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_5_ChuaBaoGioKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_5_Khong
			// 
			this.txt_ii_5_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_5_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_5_Khong.Location = new System.Drawing.Point(4, 3);
			this.txt_ii_5_Khong.Name = "txt_ii_5_Khong";
			this.txt_ii_5_Khong.Size = new System.Drawing.Size(70, 23);
			this.txt_ii_5_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_5_Khong.TabIndex = 17;
			this.txt_ii_5_Khong.Text = "Không";
			this.txt_ii_5_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_5_Khong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_5_BenhVongMacTangSinh
			// 
			this.txt_ii_5_BenhVongMacTangSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_5_BenhVongMacTangSinh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_5_BenhVongMacTangSinh.Location = new System.Drawing.Point(4, 59);
			this.txt_ii_5_BenhVongMacTangSinh.Name = "txt_ii_5_BenhVongMacTangSinh";
			this.txt_ii_5_BenhVongMacTangSinh.Size = new System.Drawing.Size(166, 23);
			this.txt_ii_5_BenhVongMacTangSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_5_BenhVongMacTangSinh.TabIndex = 19;
			this.txt_ii_5_BenhVongMacTangSinh.Text = "Bệnh võng mạc tăng sinh";
			this.txt_ii_5_BenhVongMacTangSinh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_5_BenhVongMacTangSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.txt_ii_6_SuyThan);
			this.panel5.Controls.Add(this.txt_ii_6_ESRD);
			this.panel5.Controls.Add(this.txt_ii_6_KhongCoTonThuong);
			this.panel5.Controls.Add(this.txt_ii_6_ThamTach);
			this.panel5.Controls.Add(this.txt_ii_6_MicNieu);
			this.panel5.Controls.Add(this.txt_ii_6_MacroaNieu);
			this.panel5.Location = new System.Drawing.Point(164, 430);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(801, 175);
			this.panel5.TabIndex = 113;
			// 
			// txt_ii_6_SuyThan
			// 
			this.txt_ii_6_SuyThan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_6_SuyThan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_6_SuyThan.Location = new System.Drawing.Point(4, 89);
			this.txt_ii_6_SuyThan.Name = "txt_ii_6_SuyThan";
			this.txt_ii_6_SuyThan.Size = new System.Drawing.Size(77, 23);
			this.txt_ii_6_SuyThan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_6_SuyThan.TabIndex = 24;
			this.txt_ii_6_SuyThan.Text = "Suy thận";
			this.txt_ii_6_SuyThan.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_6_SuyThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_6_ESRD
			// 
			this.txt_ii_6_ESRD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_6_ESRD.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_6_ESRD.Location = new System.Drawing.Point(4, 118);
			this.txt_ii_6_ESRD.Name = "txt_ii_6_ESRD";
			this.txt_ii_6_ESRD.Size = new System.Drawing.Size(206, 23);
			this.txt_ii_6_ESRD.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_6_ESRD.TabIndex = 25;
			this.txt_ii_6_ESRD.Text = "ESRD (bệnh thận giai đoạn cuối)";
			this.txt_ii_6_ESRD.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_6_ESRD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_6_KhongCoTonThuong
			// 
			this.txt_ii_6_KhongCoTonThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_6_KhongCoTonThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_6_KhongCoTonThuong.Location = new System.Drawing.Point(4, 3);
			this.txt_ii_6_KhongCoTonThuong.Name = "txt_ii_6_KhongCoTonThuong";
			this.txt_ii_6_KhongCoTonThuong.Size = new System.Drawing.Size(176, 23);
			this.txt_ii_6_KhongCoTonThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_6_KhongCoTonThuong.TabIndex = 21;
			this.txt_ii_6_KhongCoTonThuong.Text = "Không có tổn thương thận";
			this.txt_ii_6_KhongCoTonThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_6_KhongCoTonThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_6_ThamTach
			// 
			this.txt_ii_6_ThamTach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_6_ThamTach.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_6_ThamTach.Location = new System.Drawing.Point(4, 147);
			this.txt_ii_6_ThamTach.Name = "txt_ii_6_ThamTach";
			this.txt_ii_6_ThamTach.Size = new System.Drawing.Size(87, 23);
			this.txt_ii_6_ThamTach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_6_ThamTach.TabIndex = 26;
			this.txt_ii_6_ThamTach.Text = "Thẩm tách";
			this.txt_ii_6_ThamTach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_6_ThamTach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_6_MicNieu
			// 
			this.txt_ii_6_MicNieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_6_MicNieu.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_6_MicNieu.Location = new System.Drawing.Point(4, 31);
			this.txt_ii_6_MicNieu.Name = "txt_ii_6_MicNieu";
			this.txt_ii_6_MicNieu.Size = new System.Drawing.Size(131, 23);
			this.txt_ii_6_MicNieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_6_MicNieu.TabIndex = 22;
			this.txt_ii_6_MicNieu.Text = "Microalbumin niệu";
			this.txt_ii_6_MicNieu.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_6_MicNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_6_MacroaNieu
			// 
			this.txt_ii_6_MacroaNieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_6_MacroaNieu.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_6_MacroaNieu.Location = new System.Drawing.Point(4, 60);
			this.txt_ii_6_MacroaNieu.Name = "txt_ii_6_MacroaNieu";
			this.txt_ii_6_MacroaNieu.Size = new System.Drawing.Size(133, 23);
			this.txt_ii_6_MacroaNieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_6_MacroaNieu.TabIndex = 23;
			this.txt_ii_6_MacroaNieu.Text = "Macroalbumin niệu";
			this.txt_ii_6_MacroaNieu.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_6_MacroaNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.txt_ii_4_NoiTro);
			this.panel3.Controls.Add(this.txt_ii_4_NgheKhac);
			this.panel3.Controls.Add(this.txt_ii_4_NhanVienVanPhong);
			this.panel3.Controls.Add(this.txt_ii_4_ThatNghiep);
			this.panel3.Controls.Add(this.txt_ii_4_NongNhanNguDan);
			this.panel3.Controls.Add(this.txt_ii_4_CongNhanXayDung);
			this.panel3.Location = new System.Drawing.Point(164, 145);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(801, 172);
			this.panel3.TabIndex = 111;
			// 
			// txt_ii_4_NoiTro
			// 
			this.txt_ii_4_NoiTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_4_NoiTro.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_4_NoiTro.Location = new System.Drawing.Point(4, 88);
			this.txt_ii_4_NoiTro.Name = "txt_ii_4_NoiTro";
			this.txt_ii_4_NoiTro.Size = new System.Drawing.Size(73, 23);
			this.txt_ii_4_NoiTro.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_4_NoiTro.TabIndex = 14;
			this.txt_ii_4_NoiTro.Text = "Nội trợ";
			this.txt_ii_4_NoiTro.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_4_NoiTro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_4_NgheKhac
			// 
			this.txt_ii_4_NgheKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_4_NgheKhac.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_4_NgheKhac.Location = new System.Drawing.Point(4, 117);
			this.txt_ii_4_NgheKhac.Name = "txt_ii_4_NgheKhac";
			this.txt_ii_4_NgheKhac.Size = new System.Drawing.Size(150, 23);
			this.txt_ii_4_NgheKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_4_NgheKhac.TabIndex = 15;
			this.txt_ii_4_NgheKhac.Text = "Các nghề nghiệp khác";
			this.txt_ii_4_NgheKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_4_NgheKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_4_NhanVienVanPhong
			// 
			this.txt_ii_4_NhanVienVanPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_4_NhanVienVanPhong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_4_NhanVienVanPhong.Location = new System.Drawing.Point(4, 2);
			this.txt_ii_4_NhanVienVanPhong.Name = "txt_ii_4_NhanVienVanPhong";
			this.txt_ii_4_NhanVienVanPhong.Size = new System.Drawing.Size(150, 23);
			this.txt_ii_4_NhanVienVanPhong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_4_NhanVienVanPhong.TabIndex = 11;
			this.txt_ii_4_NhanVienVanPhong.Text = "Nhân viên văn phòng";
			this.txt_ii_4_NhanVienVanPhong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_4_NhanVienVanPhong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_4_ThatNghiep
			// 
			this.txt_ii_4_ThatNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_4_ThatNghiep.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_4_ThatNghiep.Location = new System.Drawing.Point(3, 146);
			this.txt_ii_4_ThatNghiep.Name = "txt_ii_4_ThatNghiep";
			this.txt_ii_4_ThatNghiep.Size = new System.Drawing.Size(91, 23);
			this.txt_ii_4_ThatNghiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_4_ThatNghiep.TabIndex = 16;
			this.txt_ii_4_ThatNghiep.Text = "Thất nghiệp";
			this.txt_ii_4_ThatNghiep.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_4_ThatNghiep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_4_NongNhanNguDan
			// 
			this.txt_ii_4_NongNhanNguDan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_4_NongNhanNguDan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_4_NongNhanNguDan.Location = new System.Drawing.Point(4, 30);
			this.txt_ii_4_NongNhanNguDan.Name = "txt_ii_4_NongNhanNguDan";
			this.txt_ii_4_NongNhanNguDan.Size = new System.Drawing.Size(166, 23);
			this.txt_ii_4_NongNhanNguDan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_4_NongNhanNguDan.TabIndex = 12;
			this.txt_ii_4_NongNhanNguDan.Text = "Nông nhân hoặc ngư dân";
			this.txt_ii_4_NongNhanNguDan.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_4_NongNhanNguDan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_4_CongNhanXayDung
			// 
			this.txt_ii_4_CongNhanXayDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_4_CongNhanXayDung.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_4_CongNhanXayDung.Location = new System.Drawing.Point(4, 59);
			this.txt_ii_4_CongNhanXayDung.Name = "txt_ii_4_CongNhanXayDung";
			this.txt_ii_4_CongNhanXayDung.Size = new System.Drawing.Size(148, 23);
			this.txt_ii_4_CongNhanXayDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_4_CongNhanXayDung.TabIndex = 13;
			this.txt_ii_4_CongNhanXayDung.Text = "Công nhân xây dựng";
			this.txt_ii_4_CongNhanXayDung.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txt_ii_4_CongNhanXayDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.txt_ii_3_DangHut);
			this.panel6.Controls.Add(this.labelX5);
			this.panel6.Controls.Add(this.txt_ii_3_TrongQuaKhuHut);
			this.panel6.Controls.Add(this.txt_ii_3_SoDieuThuoc);
			this.panel6.Controls.Add(this.txt_ii_3_NgungHutNam);
			this.panel6.Controls.Add(this.txt_ii_3_KhongHut);
			this.panel6.Controls.Add(this.labelX28);
			this.panel6.Location = new System.Drawing.Point(164, 57);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(801, 89);
			this.panel6.TabIndex = 110;
			// 
			// txt_ii_3_DangHut
			// 
			this.txt_ii_3_DangHut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_3_DangHut.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_3_DangHut.Location = new System.Drawing.Point(4, 3);
			this.txt_ii_3_DangHut.Name = "txt_ii_3_DangHut";
			this.txt_ii_3_DangHut.Size = new System.Drawing.Size(115, 23);
			this.txt_ii_3_DangHut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_3_DangHut.TabIndex = 6;
			this.txt_ii_3_DangHut.Text = "Hiện tại có hút:";
			this.txt_ii_3_DangHut.CheckedChanged += new System.EventHandler(this.txt_ii_3_DangHut_CheckedChanged);
			this.txt_ii_3_DangHut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// labelX5
			// 
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX5.Location = new System.Drawing.Point(210, 2);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(71, 23);
			this.labelX5.TabIndex = 19;
			this.labelX5.Text = "điếu/ngày";
			// 
			// txt_ii_3_TrongQuaKhuHut
			// 
			this.txt_ii_3_TrongQuaKhuHut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_ii_3_TrongQuaKhuHut.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.txt_ii_3_TrongQuaKhuHut.Location = new System.Drawing.Point(4, 31);
			this.txt_ii_3_TrongQuaKhuHut.Name = "txt_ii_3_TrongQuaKhuHut";
			this.txt_ii_3_TrongQuaKhuHut.Size = new System.Drawing.Size(346, 23);
			this.txt_ii_3_TrongQuaKhuHut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txt_ii_3_TrongQuaKhuHut.TabIndex = 8;
			this.txt_ii_3_TrongQuaKhuHut.Text = "Trong quá khứ có hút thuốc lá: ngừng hút thuốc lá được";
			this.txt_ii_3_TrongQuaKhuHut.CheckedChanged += new System.EventHandler(this.txt_ii_3_TrongQuaKhuHut_CheckedChanged);
			this.txt_ii_3_TrongQuaKhuHut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
			// 
			// txt_ii_3_SoDieuThuoc
			// 
			this.txt_ii_3_SoDieuThuoc.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txt_ii_3_SoDieuThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		}
	}
}
