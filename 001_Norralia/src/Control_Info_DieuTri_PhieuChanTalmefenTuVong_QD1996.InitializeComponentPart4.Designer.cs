using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
	{
		private void InitializeComponentPart4()
		{
			txtIsTuVongThaiNhi_K.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsTuVongThaiNhi_K.ForeColor = System.Drawing.Color.Blue;
			this.txtIsTuVongThaiNhi_K.Location = new System.Drawing.Point(365, 1224);
			this.txtIsTuVongThaiNhi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsTuVongThaiNhi_K.Name = "txtIsTuVongThaiNhi_K";
			this.txtIsTuVongThaiNhi_K.ReadOnly = false;
			this.txtIsTuVongThaiNhi_K.Size = new System.Drawing.Size(27, 27);
			this.txtIsTuVongThaiNhi_K.TabIndex = 231;
			this.txtIsTuVongThaiNhi_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsTuVongThaiNhi_K.Value = 0;
			this.txtIsTuVongThaiNhi_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			// txtIsTuVongThaiNhi_C
			this.txtIsTuVongThaiNhi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsTuVongThaiNhi_C.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsTuVongThaiNhi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsTuVongThaiNhi_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtIsTuVongThaiNhi_C.Checked = false;
			this.txtIsTuVongThaiNhi_C.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsTuVongThaiNhi_C.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsTuVongThaiNhi_C.ForeColor = System.Drawing.Color.Blue;
			this.txtIsTuVongThaiNhi_C.Location = new System.Drawing.Point(285, 1224);
			this.txtIsTuVongThaiNhi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsTuVongThaiNhi_C.Name = "txtIsTuVongThaiNhi_C";
			this.txtIsTuVongThaiNhi_C.ReadOnly = false;
			this.txtIsTuVongThaiNhi_C.Size = new System.Drawing.Size(27, 27);
			this.txtIsTuVongThaiNhi_C.TabIndex = 231;
			this.txtIsTuVongThaiNhi_C.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsTuVongThaiNhi_C.Value = 0;
			this.txtIsTuVongThaiNhi_C.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			// txtIsDaThai_K
			this.txtIsDaThai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsDaThai_K.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsDaThai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsDaThai_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtIsDaThai_K.Checked = false;
			this.txtIsDaThai_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsDaThai_K.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsDaThai_K.ForeColor = System.Drawing.Color.Blue;
			this.txtIsDaThai_K.Location = new System.Drawing.Point(242, 1252);
			this.txtIsDaThai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsDaThai_K.Name = "txtIsDaThai_K";
			this.txtIsDaThai_K.ReadOnly = false;
			this.txtIsDaThai_K.Size = new System.Drawing.Size(27, 27);
			this.txtIsDaThai_K.TabIndex = 231;
			this.txtIsDaThai_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsDaThai_K.Value = 0;
			this.txtIsDaThai_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			// txtIsDaKhamNghiemTuThi_K
			this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsDaKhamNghiemTuThi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtIsDaKhamNghiemTuThi_K.Checked = false;
			this.txtIsDaKhamNghiemTuThi_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsDaKhamNghiemTuThi_K.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsDaKhamNghiemTuThi_K.ForeColor = System.Drawing.Color.Blue;
			this.txtIsDaKhamNghiemTuThi_K.Location = new System.Drawing.Point(398, 800);
			this.txtIsDaKhamNghiemTuThi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsDaKhamNghiemTuThi_K.Name = "txtIsDaKhamNghiemTuThi_K";
			this.txtIsDaKhamNghiemTuThi_K.ReadOnly = false;
			this.txtIsDaKhamNghiemTuThi_K.Size = new System.Drawing.Size(27, 27);
			this.txtIsDaKhamNghiemTuThi_K.TabIndex = 231;
			this.txtIsDaKhamNghiemTuThi_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsDaKhamNghiemTuThi_K.Value = 0;
			this.txtIsDaKhamNghiemTuThi_K.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_K_TextChanged);
			// txtIsPhauThuatTrong4Tuan_K
			this.txtIsPhauThuatTrong4Tuan_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsPhauThuatTrong4Tuan_K.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsPhauThuatTrong4Tuan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsPhauThuatTrong4Tuan_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtIsPhauThuatTrong4Tuan_K.Checked = false;
			this.txtIsPhauThuatTrong4Tuan_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsPhauThuatTrong4Tuan_K.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsPhauThuatTrong4Tuan_K.ForeColor = System.Drawing.Color.Blue;
			this.txtIsPhauThuatTrong4Tuan_K.Location = new System.Drawing.Point(398, 636);
			this.txtIsPhauThuatTrong4Tuan_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsPhauThuatTrong4Tuan_K.Name = "txtIsPhauThuatTrong4Tuan_K";
			this.txtIsPhauThuatTrong4Tuan_K.ReadOnly = false;
			this.txtIsPhauThuatTrong4Tuan_K.Size = new System.Drawing.Size(27, 27);
			this.txtIsPhauThuatTrong4Tuan_K.TabIndex = 231;
			this.txtIsPhauThuatTrong4Tuan_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsPhauThuatTrong4Tuan_K.Value = 0;
			this.txtIsPhauThuatTrong4Tuan_K.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_K_TextChanged);
			// txtCCCD
			this.txtCCCD.Border.Class = "TextBoxBorder";
			this.txtCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCCCD.FocusHighlightEnabled = true;
			this.txtCCCD.Location = new System.Drawing.Point(743, 3);
			this.txtCCCD.Margin = new System.Windows.Forms.Padding(0);
			this.txtCCCD.Name = "txtCCCD";
			this.txtCCCD.PreventEnterBeep = true;
			this.txtCCCD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtCCCD.Size = new System.Drawing.Size(150, 23);
			this.txtCCCD.TabIndex = 1;
			this.txtCCCD.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtCCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// txtKetLuan_EvrofenNhan
			this.txtKetLuan_EvrofenNhan.Border.Class = "TextBoxBorder";
			this.txtKetLuan_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKetLuan_EvrofenNhan.FocusHighlightEnabled = true;
			this.txtKetLuan_EvrofenNhan.Location = new System.Drawing.Point(3, 1558);
			this.txtKetLuan_EvrofenNhan.Margin = new System.Windows.Forms.Padding(0);
			this.txtKetLuan_EvrofenNhan.Name = "txtKetLuan_EvrofenNhan";
			this.txtKetLuan_EvrofenNhan.PreventEnterBeep = true;
			this.txtKetLuan_EvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtKetLuan_EvrofenNhan.Size = new System.Drawing.Size(349, 23);
			this.txtKetLuan_EvrofenNhan.TabIndex = 16;
			this.txtKetLuan_EvrofenNhan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtKetLuan_EvrofenNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// txtMe_BenhLy
			this.txtMe_BenhLy.Border.Class = "TextBoxBorder";
			this.txtMe_BenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMe_BenhLy.FocusHighlightEnabled = true;
			this.txtMe_BenhLy.Location = new System.Drawing.Point(3, 1387);
			this.txtMe_BenhLy.Margin = new System.Windows.Forms.Padding(0);
			this.txtMe_BenhLy.Name = "txtMe_BenhLy";
			this.txtMe_BenhLy.PreventEnterBeep = true;
			this.txtMe_BenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtMe_BenhLy.Size = new System.Drawing.Size(349, 23);
			this.txtMe_BenhLy.TabIndex = 13;
			this.txtMe_BenhLy.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtMe_BenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// txtNoiXayRa_Khac
			this.txtNoiXayRa_Khac.Border.Class = "TextBoxBorder";
			this.txtNoiXayRa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNoiXayRa_Khac.FocusHighlightEnabled = true;
			this.txtNoiXayRa_Khac.Location = new System.Drawing.Point(357, 1199);
			this.txtNoiXayRa_Khac.Margin = new System.Windows.Forms.Padding(0);
			this.txtNoiXayRa_Khac.Name = "txtNoiXayRa_Khac";
			this.txtNoiXayRa_Khac.PreventEnterBeep = true;
			this.txtNoiXayRa_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNoiXayRa_Khac.Size = new System.Drawing.Size(343, 23);
			this.txtNoiXayRa_Khac.TabIndex = 8;
			this.txtNoiXayRa_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtNoiXayRa_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// txtNoiChuyenDen
			this.txtNoiChuyenDen.Border.Class = "TextBoxBorder";
			this.txtNoiChuyenDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNoiChuyenDen.FocusHighlightEnabled = true;
			this.txtNoiChuyenDen.Location = new System.Drawing.Point(161, 128);
			this.txtNoiChuyenDen.Margin = new System.Windows.Forms.Padding(0);
			this.txtNoiChuyenDen.Name = "txtNoiChuyenDen";
			this.txtNoiChuyenDen.PreventEnterBeep = true;
			this.txtNoiChuyenDen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNoiChuyenDen.Size = new System.Drawing.Size(732, 23);
			this.txtNoiChuyenDen.TabIndex = 5;
			this.txtNoiChuyenDen.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtNoiChuyenDen.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// txtHoTenNguoiThan
			this.txtHoTenNguoiThan.Border.Class = "TextBoxBorder";
			this.txtHoTenNguoiThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHoTenNguoiThan.FocusHighlightEnabled = true;
			this.txtHoTenNguoiThan.Location = new System.Drawing.Point(161, 76);
			this.txtHoTenNguoiThan.Margin = new System.Windows.Forms.Padding(0);
			this.txtHoTenNguoiThan.Name = "txtHoTenNguoiThan";
			this.txtHoTenNguoiThan.PreventEnterBeep = true;
			this.txtHoTenNguoiThan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtHoTenNguoiThan.Size = new System.Drawing.Size(732, 23);
			this.txtHoTenNguoiThan.TabIndex = 4;
			this.txtHoTenNguoiThan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtHoTenNguoiThan.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// txtNoiGhiNhan
			this.txtNoiGhiNhan.Border.Class = "TextBoxBorder";
			this.txtNoiGhiNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNoiGhiNhan.FocusHighlightEnabled = true;
			this.txtNoiGhiNhan.Location = new System.Drawing.Point(161, 52);
			this.txtNoiGhiNhan.Margin = new System.Windows.Forms.Padding(0);
			this.txtNoiGhiNhan.Name = "txtNoiGhiNhan";
			this.txtNoiGhiNhan.PreventEnterBeep = true;
			this.txtNoiGhiNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNoiGhiNhan.Size = new System.Drawing.Size(732, 23);
			this.txtNoiGhiNhan.TabIndex = 3;
			this.txtNoiGhiNhan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			this.txtNoiGhiNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
			// labelX37
			this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX37.Location = new System.Drawing.Point(145, 891);
			this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX37.Name = "labelX37";
			this.labelX37.Size = new System.Drawing.Size(59, 23);
			this.labelX37.TabIndex = 51;
			this.labelX37.Text = "Tai nạn";
			// labelX82
			this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX82.Location = new System.Drawing.Point(3, 1584);
			this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX82.Name = "labelX82";
			this.labelX82.Size = new System.Drawing.Size(307, 23);
			this.labelX82.TabIndex = 51;
			this.labelX82.Text = "...";
			// labelX77
			this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX77.Location = new System.Drawing.Point(3, 1507);
			this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX77.Name = "labelX77";
			this.labelX77.Size = new System.Drawing.Size(307, 23);
			this.labelX77.TabIndex = 51;
			this.labelX77.Text = "Việc mang thai có góp phần gây ra tử vong không?";
			// labelX76
			this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX76.Location = new System.Drawing.Point(142, 1479);
			this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX76.Name = "labelX76";
			this.labelX76.Size = new System.Drawing.Size(240, 23);
			this.labelX76.TabIndex = 51;
			this.labelX76.Text = "Từ 43 ngày đến 1 năm trước khi chết";
			// labelX50
			this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX50.Location = new System.Drawing.Point(145, 1171);
			this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX50.Name = "labelX50";
			this.labelX50.Size = new System.Drawing.Size(82, 23);
			this.labelX50.TabIndex = 51;
			this.labelX50.Text = "Trên đường đi";
			// labelX40
			this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX40.Location = new System.Drawing.Point(145, 919);
			this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX40.Name = "labelX40";
			this.labelX40.Size = new System.Drawing.Size(137, 23);
			this.labelX40.TabIndex = 51;
			this.labelX40.Text = "Cố tình tự hại (tự tử)";
			// labelX75
			this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX75.Location = new System.Drawing.Point(142, 1451);
			this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX75.Name = "labelX75";
			this.labelX75.Size = new System.Drawing.Size(240, 23);
			this.labelX75.TabIndex = 51;
			this.labelX75.Text = "Tại thời điểm tử vong";
			// labelX51
			this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX51.Location = new System.Drawing.Point(145, 1143);
			this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX51.Name = "labelX51";
			this.labelX51.Size = new System.Drawing.Size(82, 23);
			this.labelX51.TabIndex = 51;
			this.labelX51.Text = "Tại nhà";
			// labelX34
			this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX34.Location = new System.Drawing.Point(145, 863);
			this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX34.Name = "labelX34";
			this.labelX34.Size = new System.Drawing.Size(59, 23);
			this.labelX34.TabIndex = 51;
			this.labelX34.Text = "Bệnh tật";
			// labelX55
			this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX55.Location = new System.Drawing.Point(752, 1199);
			this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX55.Name = "labelX55";
			this.labelX55.Size = new System.Drawing.Size(97, 23);
			this.labelX55.TabIndex = 51;
			this.labelX55.Text = "Không biết";
			// labelX49
			this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX49.Location = new System.Drawing.Point(145, 1199);
			this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX49.Name = "labelX49";
			this.labelX49.Size = new System.Drawing.Size(97, 23);
			this.labelX49.TabIndex = 51;
			this.labelX49.Text = "Nông trại";
			// labelX36
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX36.Location = new System.Drawing.Point(637, 891);
			this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new System.Drawing.Size(113, 23);
			this.labelX36.TabIndex = 51;
			this.labelX36.Text = "Chờ điều tra";
			// labelX54
			this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX54.Location = new System.Drawing.Point(752, 1143);
			this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX54.Name = "labelX54";
			this.labelX54.Size = new System.Drawing.Size(137, 23);
			this.labelX54.TabIndex = 51;
			this.labelX54.Text = "Khu thể thao, luyện tập";
			// labelX47
			this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX47.Location = new System.Drawing.Point(474, 1171);
			this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX47.Name = "labelX47";
			this.labelX47.Size = new System.Drawing.Size(300, 23);
			this.labelX47.TabIndex = 51;
			this.labelX47.Text = "Khu công nghiệp hoặc công trường xây dựng";
			// labelX39
			this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX39.Location = new System.Drawing.Point(637, 919);
			this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX39.Name = "labelX39";
			this.labelX39.Size = new System.Drawing.Size(113, 23);
			this.labelX39.TabIndex = 51;
			this.labelX39.Text = "Không biết";
			// labelX48
			this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX48.Location = new System.Drawing.Point(474, 1143);
			this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX48.Name = "labelX48";
			this.labelX48.Size = new System.Drawing.Size(204, 23);
			this.labelX48.TabIndex = 51;
			this.labelX48.Text = "Trường học, khu hành chính khác";
			// labelX80
			this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX80.Location = new System.Drawing.Point(389, 1507);
			this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX80.Name = "labelX80";
			this.labelX80.Size = new System.Drawing.Size(23, 23);
			this.labelX80.TabIndex = 51;
			this.labelX80.Text = "Có";
			// labelX63
			this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX63.Location = new System.Drawing.Point(143, 1284);
			this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX63.Name = "labelX63";
			this.labelX63.Size = new System.Drawing.Size(23, 23);
			this.labelX63.TabIndex = 51;
			this.labelX63.Text = "Có";
			// labelX72
			this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX72.Location = new System.Drawing.Point(389, 1416);
			this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX72.Name = "labelX72";
			this.labelX72.Size = new System.Drawing.Size(23, 23);
			this.labelX72.TabIndex = 51;
			this.labelX72.Text = "Có";
			// labelX33
			this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX33.Location = new System.Drawing.Point(637, 863);
			this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX33.Name = "labelX33";
			this.labelX33.Size = new System.Drawing.Size(113, 23);
			this.labelX33.TabIndex = 51;
			this.labelX33.Text = "Không thể xác định";
			// labelX21
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX21.Location = new System.Drawing.Point(318, 1228);
			this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(23, 23);
			this.labelX21.TabIndex = 51;
			this.labelX21.Text = "Có";
			// labelX59
			this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX59.Location = new System.Drawing.Point(143, 1256);
			this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX59.Name = "labelX59";
			this.labelX59.Size = new System.Drawing.Size(23, 23);
			this.labelX59.TabIndex = 51;
			this.labelX59.Text = "Có";
			// labelX26
			this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX26.Location = new System.Drawing.Point(335, 804);
			this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX26.Name = "labelX26";
			this.labelX26.Size = new System.Drawing.Size(23, 23);
			this.labelX26.TabIndex = 51;
			this.labelX26.Text = "Có";
			// labelX8
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX8.Location = new System.Drawing.Point(335, 640);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(23, 23);
			this.labelX8.TabIndex = 51;
			this.labelX8.Text = "Có";
			// labelX35
			this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX35.Location = new System.Drawing.Point(326, 891);
			this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX35.Name = "labelX35";
			this.labelX35.Size = new System.Drawing.Size(262, 23);
			this.labelX35.TabIndex = 51;
			this.labelX35.Text = "Can thiệp pháp lý";
			this.labelX35.WordWrap = true;
			// labelX74
			this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX74.Location = new System.Drawing.Point(429, 1479);
			this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX74.Name = "labelX74";
			this.labelX74.Size = new System.Drawing.Size(131, 23);
			this.labelX74.TabIndex = 51;
			this.labelX74.Text = "Không biết";
			// labelX46
			this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX46.Location = new System.Drawing.Point(275, 1171);
			this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX46.Name = "labelX46";
			this.labelX46.Size = new System.Drawing.Size(160, 23);
			this.labelX46.TabIndex = 51;
			this.labelX46.Text = "Khu thương mại, dịch vụ";
			// labelX38
			this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX38.Location = new System.Drawing.Point(326, 919);
			this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX38.Name = "labelX38";
			this.labelX38.Size = new System.Drawing.Size(77, 23);
			this.labelX38.TabIndex = 51;
			this.labelX38.Text = "Chiến tranh";
			// labelX79
			this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX79.Location = new System.Drawing.Point(599, 1507);
			this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX79.Name = "labelX79";
			this.labelX79.Size = new System.Drawing.Size(71, 23);
			this.labelX79.TabIndex = 51;
			this.labelX79.Text = "Không biết";
			// labelX62
			this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX62.Location = new System.Drawing.Point(398, 1284);
			this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX62.Name = "labelX62";
			this.labelX62.Size = new System.Drawing.Size(71, 23);
			this.labelX62.TabIndex = 51;
			this.labelX62.Text = "Không biết";
			// labelX71
			this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX71.Location = new System.Drawing.Point(599, 1416);
			this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX71.Name = "labelX71";
			this.labelX71.Size = new System.Drawing.Size(71, 23);
			this.labelX71.TabIndex = 51;
			this.labelX71.Text = "Không biết";
			// labelX73
			this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX73.Location = new System.Drawing.Point(429, 1451);
			this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX73.Name = "labelX73";
			this.labelX73.Size = new System.Drawing.Size(243, 23);
			this.labelX73.TabIndex = 51;
			this.labelX73.Text = "Trong vòng 42 ngày trước khi tử vong";
			// labelX45
			this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX45.Location = new System.Drawing.Point(275, 1143);
			this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX45.Name = "labelX45";
			this.labelX45.Size = new System.Drawing.Size(77, 23);
			this.labelX45.TabIndex = 51;
			this.labelX45.Text = "Khu dân cư";
			// labelX53
			this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX53.Location = new System.Drawing.Point(442, 104);
			this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX53.Name = "labelX53";
			this.labelX53.Size = new System.Drawing.Size(169, 23);
			this.labelX53.TabIndex = 51;
			this.labelX53.Text = "Trên đường đến cơ sở KCB";
			// labelX58
			this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX58.Location = new System.Drawing.Point(398, 1256);
			this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX58.Name = "labelX58";
			this.labelX58.Size = new System.Drawing.Size(71, 23);
			this.labelX58.TabIndex = 51;
			this.labelX58.Text = "Không biết";
			// labelX25
			this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX25.Location = new System.Drawing.Point(547, 804);
			this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX25.Name = "labelX25";
			this.labelX25.Size = new System.Drawing.Size(71, 23);
			this.labelX25.TabIndex = 51;
			this.labelX25.Text = "Không biết";
			// labelX41
			labelX41.BackgroundStyle.CornerType = eCornerType.Square;
			labelX41.Font = new Font("Tahoma", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.labelX41.Location = new System.Drawing.Point(194, 104);
			this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX41.Name = "labelX41";
			this.labelX41.Size = new System.Drawing.Size(152, 23);
			this.labelX41.TabIndex = 51;
			this.labelX41.Text = "Cơ sở khám chữa bệnh";
			// labelX32
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX32.Location = new System.Drawing.Point(326, 863);
			this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(181, 23);
			this.labelX32.TabIndex = 51;
			this.labelX32.Text = "Bị tấn công, đánh nhau";
			// labelX5
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX5.Location = new System.Drawing.Point(547, 640);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(71, 23);
			this.labelX5.TabIndex = 51;
			this.labelX5.Text = "Không biết";
			// labelX78
			this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX78.Location = new System.Drawing.Point(483, 1507);
			this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX78.Name = "labelX78";
			this.labelX78.Size = new System.Drawing.Size(45, 23);
			this.labelX78.TabIndex = 51;
			this.labelX78.Text = "Không";
			// labelX61
			this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX61.Location = new System.Drawing.Point(275, 1284);
			this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX61.Name = "labelX61";
			this.labelX61.Size = new System.Drawing.Size(45, 23);
			this.labelX61.TabIndex = 51;
			this.labelX61.Text = "Không";
			// labelX70
			this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX70.Location = new System.Drawing.Point(483, 1416);
			this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX70.Name = "labelX70";
			this.labelX70.Size = new System.Drawing.Size(45, 23);
			this.labelX70.TabIndex = 51;
			this.labelX70.Text = "Không";
			// txtNgayNhap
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
			this.txtNgayNhap.Location = new System.Drawing.Point(409, 3);
			this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
			this.txtNgayNhap.Name = "txtNgayNhap";
			this.txtNgayNhap.Size = new System.Drawing.Size(130, 23);
			this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.txtNgayNhap.TabIndex = 0;
			this.txtNgayNhap.ValueChanged += new System.EventHandler(ConTrol_TextChanged);
			// labelX20
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX20.Location = new System.Drawing.Point(398, 1228);
			this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(45, 23);
			this.labelX20.TabIndex = 51;
			this.labelX20.Text = "Không";
			// labelX57
			this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX57.Location = new System.Drawing.Point(275, 1256);
			this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX57.Name = "labelX57";
			this.labelX57.Size = new System.Drawing.Size(45, 23);
			this.labelX57.TabIndex = 51;
			this.labelX57.Text = "Không";
			// labelX12
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX12.Location = new System.Drawing.Point(431, 804);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(45, 23);
			this.labelX12.TabIndex = 51;
			this.labelX12.Text = "Không";
			// labelX4
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX4.Location = new System.Drawing.Point(431, 640);
			this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX4.Name = "labelX4";
		}
	}
}
