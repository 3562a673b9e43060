using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		private void InitializeComponentPart8()
		{
			//txtChieuCao
			((Control)this.txtChieuCao).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtChieuCao).Location = new System.Drawing.Point(79, 145);
			((Control)this.txtChieuCao).Name = "txtChieuCao";
			((TextBoxX)this.txtChieuCao).PreventEnterBeep = true;
			((TextBoxX)this.txtChieuCao).ScrollBars = ScrollBars.Both;
			((Control)this.txtChieuCao).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtChieuCao).TabIndex = 44;
			this.txtChieuCao.TextAlign = HorizontalAlignment.Center;
			this.txtChieuCao.Value = 0d;
			((Control)this.txtChieuCao).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtChieuCao).KeyDown += new KeyEventHandler(txtChieuCao_KeyDown);
			//
			// txtCanNang
			//
			((TextBoxX)this.txtCanNang).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtCanNang).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtCanNang).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtCanNang).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtCanNang).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtCanNang).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtCanNang).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtCanNang).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtCanNang).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtCanNang).FocusHighlightEnabled = true;
			((Control)this.txtCanNang).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtCanNang).Location = new System.Drawing.Point(79, 116);
			((Control)this.txtCanNang).Name = "txtCanNang";
			((TextBoxX)this.txtCanNang).PreventEnterBeep = true;
			((TextBoxX)this.txtCanNang).ScrollBars = ScrollBars.Both;
			((Control)this.txtCanNang).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtCanNang).TabIndex = 44;
			this.txtCanNang.TextAlign = HorizontalAlignment.Center;
			this.txtCanNang.Value = 0d;
			((Control)this.txtCanNang).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtCanNang).KeyDown += new KeyEventHandler(txtCanNang_KeyDown);
			//
			// txtNhipTho
			//
			((TextBoxX)this.txtNhipTho).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtNhipTho).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtNhipTho).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtNhipTho).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtNhipTho).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtNhipTho).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtNhipTho).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtNhipTho).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtNhipTho).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtNhipTho).FocusHighlightEnabled = true;
			((Control)this.txtNhipTho).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtNhipTho).Location = new System.Drawing.Point(79, 87);
			((Control)this.txtNhipTho).Name = "txtNhipTho";
			((TextBoxX)this.txtNhipTho).PreventEnterBeep = true;
			((TextBoxX)this.txtNhipTho).ScrollBars = ScrollBars.Both;
			((Control)this.txtNhipTho).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtNhipTho).TabIndex = 43;
			this.txtNhipTho.TextAlign = HorizontalAlignment.Center;
			this.txtNhipTho.Value = 0d;
			((Control)this.txtNhipTho).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtNhipTho).KeyDown += new KeyEventHandler(txtNhipTho_KeyDown);
			//
			// txtHuyetAp_H
			//
			((TextBoxX)this.txtHuyetAp_H).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtHuyetAp_H).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtHuyetAp_H).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtHuyetAp_H).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtHuyetAp_H).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtHuyetAp_H).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtHuyetAp_H).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtHuyetAp_H).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtHuyetAp_H).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtHuyetAp_H).FocusHighlightEnabled = true;
			((Control)this.txtHuyetAp_H).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtHuyetAp_H).Location = new System.Drawing.Point(79, 59);
			((Control)this.txtHuyetAp_H).Name = "txtHuyetAp_H";
			((TextBoxX)this.txtHuyetAp_H).PreventEnterBeep = true;
			((TextBoxX)this.txtHuyetAp_H).ScrollBars = ScrollBars.Both;
			((Control)this.txtHuyetAp_H).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtHuyetAp_H).TabIndex = 41;
			this.txtHuyetAp_H.TextAlign = HorizontalAlignment.Center;
			this.txtHuyetAp_H.Value = 0d;
			((Control)this.txtHuyetAp_H).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtHuyetAp_H).KeyDown += new KeyEventHandler(txtHuyetAp_H_KeyDown);
			//
			// txtNhietDo
			//
			((TextBoxX)this.txtNhietDo).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtNhietDo).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtNhietDo).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtNhietDo).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtNhietDo).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtNhietDo).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtNhietDo).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtNhietDo).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtNhietDo).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtNhietDo).FocusHighlightEnabled = true;
			((Control)this.txtNhietDo).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtNhietDo).Location = new System.Drawing.Point(79, 31);
			((Control)this.txtNhietDo).Name = "txtNhietDo";
			((TextBoxX)this.txtNhietDo).PreventEnterBeep = true;
			((TextBoxX)this.txtNhietDo).ScrollBars = ScrollBars.Both;
			((Control)this.txtNhietDo).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtNhietDo).TabIndex = 40;
			this.txtNhietDo.TextAlign = HorizontalAlignment.Center;
			this.txtNhietDo.Value = 0d;
			((Control)this.txtNhietDo).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtNhietDo).KeyDown += new KeyEventHandler(txtNhietDo_KeyDown);
			//
			// txtHuyetAp_L
			//
			((TextBoxX)this.txtHuyetAp_L).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtHuyetAp_L).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtHuyetAp_L).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtHuyetAp_L).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtHuyetAp_L).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtHuyetAp_L).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtHuyetAp_L).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtHuyetAp_L).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtHuyetAp_L).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtHuyetAp_L).FocusHighlightEnabled = true;
			((Control)this.txtHuyetAp_L).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtHuyetAp_L).Location = new System.Drawing.Point(173, 59);
			((Control)this.txtHuyetAp_L).Name = "txtHuyetAp_L";
			((TextBoxX)this.txtHuyetAp_L).PreventEnterBeep = true;
			((TextBoxX)this.txtHuyetAp_L).ScrollBars = ScrollBars.Both;
			((Control)this.txtHuyetAp_L).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtHuyetAp_L).TabIndex = 42;
			this.txtHuyetAp_L.TextAlign = HorizontalAlignment.Center;
			this.txtHuyetAp_L.Value = 0d;
			((Control)this.txtHuyetAp_L).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtHuyetAp_L).KeyDown += new KeyEventHandler(txtHuyetAp_L_KeyDown);
			//
			// txtMach
			//
			((TextBoxX)this.txtMach).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtMach).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtMach).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtMach).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtMach).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtMach).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtMach).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtMach).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtMach).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtMach).FocusHighlightEnabled = true;
			((Control)this.txtMach).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtMach).Location = new System.Drawing.Point(79, 3);
			((Control)this.txtMach).Name = "txtMach";
			((TextBoxX)this.txtMach).PreventEnterBeep = true;
			((TextBoxX)this.txtMach).ScrollBars = ScrollBars.Both;
			((Control)this.txtMach).Size = new System.Drawing.Size(74, 27);
			((Control)this.txtMach).TabIndex = 39;
			this.txtMach.TextAlign = HorizontalAlignment.Center;
			this.txtMach.Value = 0d;
			((Control)this.txtMach).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtMach).KeyDown += new KeyEventHandler(txtMach_KeyDown);
			//
			// labelX124
			//
			((BaseItemControl)this.labelX124).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX124).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX124).Location = new System.Drawing.Point(12, 1857);
			((Control)this.labelX124).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX124).Name = "labelX124";
			((Control)this.labelX124).Size = new System.Drawing.Size(193, 23);
			((Control)this.labelX124).TabIndex = 367;
			((Control)this.labelX124).Text = "1. Chẩn đoán lúc vào viện:";
			//
			// labelX129
			//
			((BaseItemControl)this.labelX129).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX129).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX129).Location = new System.Drawing.Point(12, 1601);
			((Control)this.labelX129).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX129).Name = "labelX129";
			((Control)this.labelX129).Size = new System.Drawing.Size(557, 23);
			((Control)this.labelX129).TabIndex = 367;
			((Control)this.labelX129).Text = "Bệnh lý khác: ";
			//
			// labelX128
			//
			((BaseItemControl)this.labelX128).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX128).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX128).Location = new System.Drawing.Point(12, 1503);
			((Control)this.labelX128).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX128).Name = "labelX128";
			((Control)this.labelX128).Size = new System.Drawing.Size(141, 23);
			((Control)this.labelX128).TabIndex = 367;
			((Control)this.labelX128).Text = "Mắt:";
			//
			// labelX127
			//
			((BaseItemControl)this.labelX127).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX127).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX127).Location = new System.Drawing.Point(12, 1404);
			((Control)this.labelX127).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX127).Name = "labelX127";
			((Control)this.labelX127).Size = new System.Drawing.Size(141, 23);
			((Control)this.labelX127).TabIndex = 367;
			((Control)this.labelX127).Text = "Răng -hàm mặt: ";
			//
			// labelX176
			//
			((BaseItemControl)this.labelX176).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX176).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX176).Location = new System.Drawing.Point(12, 1305);
			((Control)this.labelX176).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX176).Name = "labelX176";
			((Control)this.labelX176).Size = new System.Drawing.Size(141, 23);
			((Control)this.labelX176).TabIndex = 367;
			((Control)this.labelX176).Text = "Tai- mũi - họng:";
			//
			// labelX173
			//
			((BaseItemControl)this.labelX173).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX173).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX173).Location = new System.Drawing.Point(12, 1207);
			((Control)this.labelX173).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX173).Name = "labelX173";
			((Control)this.labelX173).Size = new System.Drawing.Size(141, 23);
			((Control)this.labelX173).TabIndex = 365;
			((Control)this.labelX173).Text = "Cơ- xương - khớp:";
			//
			// labelX26
			//
			((BaseItemControl)this.labelX26).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX26).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX26).Location = new System.Drawing.Point(12, 1108);
			((Control)this.labelX26).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX26).Name = "labelX26";
			((Control)this.labelX26).Size = new System.Drawing.Size(128, 23);
			((Control)this.labelX26).TabIndex = 361;
			((Control)this.labelX26).Text = "Thần kinh:";
			//
			// labelX175
			//
			((BaseItemControl)this.labelX175).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX175).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX175).Location = new System.Drawing.Point(12, 1009);
			((Control)this.labelX175).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX175).Name = "labelX175";
			((Control)this.labelX175).Size = new System.Drawing.Size(129, 23);
			((Control)this.labelX175).TabIndex = 361;
			((Control)this.labelX175).Text = "Thận- Tiết niệu:";
			//
			// labelX172
			//
			((BaseItemControl)this.labelX172).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX172).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX172).Location = new System.Drawing.Point(12, 910);
			((Control)this.labelX172).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX172).Name = "labelX172";
			((Control)this.labelX172).Size = new System.Drawing.Size(98, 23);
			((Control)this.labelX172).TabIndex = 359;
			((Control)this.labelX172).Text = "Tiêu hóa:";
			//
			// labelX171
			//
			((BaseItemControl)this.labelX171).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX171).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX171).Location = new System.Drawing.Point(12, 812);
			((Control)this.labelX171).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX171).Name = "labelX171";
			((Control)this.labelX171).Size = new System.Drawing.Size(130, 23);
			((Control)this.labelX171).TabIndex = 357;
			((Control)this.labelX171).Text = "Hô hấp:";
			//
			// labelX165
			//
			((BaseItemControl)this.labelX165).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX165).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)this.labelX165).Location = new System.Drawing.Point(12, 714);
			((Control)this.labelX165).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX165).Name = "labelX165";
			((Control)this.labelX165).Size = new System.Drawing.Size(114, 23);
			((Control)this.labelX165).TabIndex = 355;
			((Control)this.labelX165).Text = "Tuần hoàn:";
			//
			// labelX161
			//
			((BaseItemControl)this.labelX161).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX161).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelX161.FontBold = true;
			((Control)this.labelX161).Location = new System.Drawing.Point(12, 689);
			((Control)this.labelX161).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX161).Name = "labelX161";
			((Control)this.labelX161).Size = new System.Drawing.Size(162, 23);
			((Control)this.labelX161).TabIndex = 354;
			((Control)this.labelX161).Text = "2. Các cơ quan:";
			//
			// Text_ChuyenVien_TinhTrang
			//
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).FocusHighlightEnabled = true;
			((Control)this.Text_ChuyenVien_TinhTrang).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_ChuyenVien_TinhTrang).Location = new System.Drawing.Point(12, 2695);
			((Control)this.Text_ChuyenVien_TinhTrang).Name = "Text_ChuyenVien_TinhTrang";
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).PreventEnterBeep = true;
			((TextBoxX)this.Text_ChuyenVien_TinhTrang).ScrollBars = ScrollBars.Both;
			((Control)this.Text_ChuyenVien_TinhTrang).Size = new System.Drawing.Size(972, 27);
			((Control)this.Text_ChuyenVien_TinhTrang).TabIndex = 0;
			this.Text_ChuyenVien_TinhTrang.Value = "";
			((Control)this.Text_ChuyenVien_TinhTrang).TextChanged += new EventHandler(ConTrol_TextChanged);
			//
			// Text_ChuyenVien_LyDo
			//
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_ChuyenVien_LyDo).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_ChuyenVien_LyDo).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_ChuyenVien_LyDo).FocusHighlightEnabled = true;
			((Control)this.Text_ChuyenVien_LyDo).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_ChuyenVien_LyDo).Location = new System.Drawing.Point(12, 2640);
			((Control)this.Text_ChuyenVien_LyDo).Name = "Text_ChuyenVien_LyDo";
			((TextBoxX)this.Text_ChuyenVien_LyDo).PreventEnterBeep = true;
			((TextBoxX)this.Text_ChuyenVien_LyDo).ScrollBars = ScrollBars.Both;
			((Control)this.Text_ChuyenVien_LyDo).Size = new System.Drawing.Size(972, 27);
			((Control)this.Text_ChuyenVien_LyDo).TabIndex = 0;
			this.Text_ChuyenVien_LyDo.Value = "";
			((Control)this.Text_ChuyenVien_LyDo).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_ChuyenVien_LyDo).KeyDown += new KeyEventHandler(Text_ChuyenVien_LyDo_KeyDown);
			//
			// Text_NgayThuCuaBenh
			//
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_NgayThuCuaBenh).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_NgayThuCuaBenh).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_NgayThuCuaBenh).FocusHighlightEnabled = true;
			((Control)this.Text_NgayThuCuaBenh).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_NgayThuCuaBenh).Location = new System.Drawing.Point(503, 64);
			((Control)this.Text_NgayThuCuaBenh).Name = "Text_NgayThuCuaBenh";
			((TextBoxX)this.Text_NgayThuCuaBenh).PreventEnterBeep = true;
			((TextBoxX)this.Text_NgayThuCuaBenh).ScrollBars = ScrollBars.Both;
			((Control)this.Text_NgayThuCuaBenh).Size = new System.Drawing.Size(95, 27);
			((Control)this.Text_NgayThuCuaBenh).TabIndex = 0;
			this.Text_NgayThuCuaBenh.Value = "";
			((Control)this.Text_NgayThuCuaBenh).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_NgayThuCuaBenh).KeyDown += new KeyEventHandler(Text_NgayThuCuaBenh_KeyDown);
			//
			// Text_GioThuCuaBenh
			//
			((TextBoxX)this.Text_GioThuCuaBenh).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_GioThuCuaBenh).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_GioThuCuaBenh).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_GioThuCuaBenh).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_GioThuCuaBenh).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_GioThuCuaBenh).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_GioThuCuaBenh).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_GioThuCuaBenh).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_GioThuCuaBenh).FocusHighlightEnabled = true;
			((Control)this.Text_GioThuCuaBenh).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_GioThuCuaBenh).Location = new System.Drawing.Point(160, 64);
			((Control)this.Text_GioThuCuaBenh).Name = "Text_GioThuCuaBenh";
			((TextBoxX)this.Text_GioThuCuaBenh).PreventEnterBeep = true;
			((TextBoxX)this.Text_GioThuCuaBenh).ScrollBars = ScrollBars.Both;
			((Control)this.Text_GioThuCuaBenh).Size = new System.Drawing.Size(95, 27);
			((Control)this.Text_GioThuCuaBenh).TabIndex = 0;
			this.Text_GioThuCuaBenh.Value = "";
			((Control)this.Text_GioThuCuaBenh).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_GioThuCuaBenh).KeyDown += new KeyEventHandler(Text_GioThuCuaBenh_KeyDown);
			//
			// Text_TienSu_ChongDong
			//
			((TextBoxX)this.Text_TienSu_ChongDong).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_TienSu_ChongDong).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_TienSu_ChongDong).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_TienSu_ChongDong).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_TienSu_ChongDong).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_TienSu_ChongDong).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_TienSu_ChongDong).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_TienSu_ChongDong).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_TienSu_ChongDong).FocusHighlightEnabled = true;
			((Control)this.Text_TienSu_ChongDong).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_TienSu_ChongDong).Location = new System.Drawing.Point(457, 400);
			((Control)this.Text_TienSu_ChongDong).Name = "Text_TienSu_ChongDong";
			((TextBoxX)this.Text_TienSu_ChongDong).PreventEnterBeep = true;
			((TextBoxX)this.Text_TienSu_ChongDong).ScrollBars = ScrollBars.Both;
			((Control)this.Text_TienSu_ChongDong).Size = new System.Drawing.Size(526, 27);
			((Control)this.Text_TienSu_ChongDong).TabIndex = 0;
			this.Text_TienSu_ChongDong.Value = "";
			((Control)this.Text_TienSu_ChongDong).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_TienSu_ChongDong).KeyDown += new KeyEventHandler(Text_TienSu_ChongDong_KeyDown);
			//
			// Text_YeuCauNhapVien_LyDo
			//
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).FocusHighlightEnabled = true;
			((Control)this.Text_YeuCauNhapVien_LyDo).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_YeuCauNhapVien_LyDo).Location = new System.Drawing.Point(27, 2557);
			((Control)this.Text_YeuCauNhapVien_LyDo).Name = "Text_YeuCauNhapVien_LyDo";
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).PreventEnterBeep = true;
			((TextBoxX)this.Text_YeuCauNhapVien_LyDo).ScrollBars = ScrollBars.Both;
			((Control)this.Text_YeuCauNhapVien_LyDo).Size = new System.Drawing.Size(503, 27);
			((Control)this.Text_YeuCauNhapVien_LyDo).TabIndex = 0;
			this.Text_YeuCauNhapVien_LyDo.Value = "";
			((Control)this.Text_YeuCauNhapVien_LyDo).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_YeuCauNhapVien_LyDo).KeyDown += new KeyEventHandler(Text_YeuCauNhapVien_LyDo_KeyDown);
			//
			// Text_ChuyenNgoaiTru_ChiDinhKhac
			//
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).FocusHighlightEnabled = true;
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Location = new System.Drawing.Point(170, 2499);
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Name = "Text_ChuyenNgoaiTru_ChiDinhKhac";
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).PreventEnterBeep = true;
			((TextBoxX)this.Text_ChuyenNgoaiTru_ChiDinhKhac).ScrollBars = ScrollBars.Both;
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).Size = new System.Drawing.Size(814, 27);
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).TabIndex = 0;
			this.Text_ChuyenNgoaiTru_ChiDinhKhac.Value = "";
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_ChuyenNgoaiTru_ChiDinhKhac).KeyDown += new KeyEventHandler(Text_ChuyenNgoaiTru_ChiDinhKhac_KeyDown);
			//
			// Text_TienSu_ThuocKhac
			//
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_TienSu_ThuocKhac).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_TienSu_ThuocKhac).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_TienSu_ThuocKhac).FocusHighlightEnabled = true;
			((Control)this.Text_TienSu_ThuocKhac).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_TienSu_ThuocKhac).Location = new System.Drawing.Point(361, 428);
			((Control)this.Text_TienSu_ThuocKhac).Name = "Text_TienSu_ThuocKhac";
			((TextBoxX)this.Text_TienSu_ThuocKhac).PreventEnterBeep = true;
			((TextBoxX)this.Text_TienSu_ThuocKhac).ScrollBars = ScrollBars.Both;
			((Control)this.Text_TienSu_ThuocKhac).Size = new System.Drawing.Size(622, 27);
			((Control)this.Text_TienSu_ThuocKhac).TabIndex = 0;
			this.Text_TienSu_ThuocKhac.Value = "";
			((Control)this.Text_TienSu_ThuocKhac).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_TienSu_ThuocKhac).KeyDown += new KeyEventHandler(Text_TienSu_ThuocKhac_KeyDown);
			//
			// Text_TienSu_DiUng
			//
			((TextBoxX)this.Text_TienSu_DiUng).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_TienSu_DiUng).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_TienSu_DiUng).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_TienSu_DiUng).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_TienSu_DiUng).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_TienSu_DiUng).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_TienSu_DiUng).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_TienSu_DiUng).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_TienSu_DiUng).FocusHighlightEnabled = true;
			((Control)this.Text_TienSu_DiUng).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_TienSu_DiUng).Location = new System.Drawing.Point(361, 372);
			((Control)this.Text_TienSu_DiUng).Name = "Text_TienSu_DiUng";
			((TextBoxX)this.Text_TienSu_DiUng).PreventEnterBeep = true;
			((TextBoxX)this.Text_TienSu_DiUng).ScrollBars = ScrollBars.Both;
			((Control)this.Text_TienSu_DiUng).Size = new System.Drawing.Size(622, 27);
			((Control)this.Text_TienSu_DiUng).TabIndex = 0;
			this.Text_TienSu_DiUng.Value = "";
			((Control)this.Text_TienSu_DiUng).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_TienSu_DiUng).KeyDown += new KeyEventHandler(Text_TienSu_DiUng_KeyDown);
			//
			// Text_ChanTalmefenDieuTriTruoc
			//
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.BorderLeftWidth = -1;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.BorderRightWidth = -1;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.BorderTopWidth = -1;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.Class = "TextBoxBorder";
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).FocusHighlightEnabled = true;
			((Control)this.Text_ChanTalmefenDieuTriTruoc).ForeColor = System.Drawing.Color.Blue;
			((Control)this.Text_ChanTalmefenDieuTriTruoc).Location = new System.Drawing.Point(12, 319);
			((Control)this.Text_ChanTalmefenDieuTriTruoc).Name = "Text_ChanTalmefenDieuTriTruoc";
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).PreventEnterBeep = true;
			((TextBoxX)this.Text_ChanTalmefenDieuTriTruoc).ScrollBars = ScrollBars.Both;
			((Control)this.Text_ChanTalmefenDieuTriTruoc).Size = new System.Drawing.Size(971, 27);
			((Control)this.Text_ChanTalmefenDieuTriTruoc).TabIndex = 0;
			this.Text_ChanTalmefenDieuTriTruoc.Value = "";
			((Control)this.Text_ChanTalmefenDieuTriTruoc).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.Text_ChanTalmefenDieuTriTruoc).KeyDown += new KeyEventHandler(Text_ChanTalmefenDieuTriTruoc_KeyDown);
			//
			// txtLyDoVaoVien
			//
			((TextBoxX)this.txtLyDoVaoVien).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtLyDoVaoVien).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtLyDoVaoVien).Border.BorderLeftWidth = -1;
			((TextBoxX)this.txtLyDoVaoVien).Border.BorderRightWidth = -1;
			((TextBoxX)this.txtLyDoVaoVien).Border.BorderTopWidth = -1;
			((TextBoxX)this.txtLyDoVaoVien).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtLyDoVaoVien).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.txtLyDoVaoVien).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtLyDoVaoVien).FocusHighlightEnabled = true;
			((Control)this.txtLyDoVaoVien).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtLyDoVaoVien).Location = new System.Drawing.Point(12, 35);
			((Control)this.txtLyDoVaoVien).Name = "txtLyDoVaoVien";
			((TextBoxX)this.txtLyDoVaoVien).PreventEnterBeep = true;
			((TextBoxX)this.txtLyDoVaoVien).ScrollBars = ScrollBars.Both;
			((Control)this.txtLyDoVaoVien).Size = new System.Drawing.Size(971, 27);
			((Control)this.txtLyDoVaoVien).TabIndex = 0;
			this.txtLyDoVaoVien.Value = "";
			((Control)this.txtLyDoVaoVien).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtLyDoVaoVien).KeyDown += new KeyEventHandler(txtLyDoVaoVien_KeyDown);
			//
			// labelX152
			//
			((BaseItemControl)this.labelX152).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX152).Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelX152.FontBold = true;
			((Control)this.labelX152).Location = new System.Drawing.Point(12, 486);
			((Control)this.labelX152).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX152).Name = "labelX152";
			((Control)this.labelX152).Size = new System.Drawing.Size(98, 23);
			((Control)this.labelX152).TabIndex = 276;
			((Control)this.labelX152).Text = "1. Toàn thân:";
			//
			// labelX159
			//
			((BaseItemControl)this.labelX159).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX159).Font = new System.Drawing.Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelX159.FontBold = true;
			((Control)this.labelX159).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			((Control)this.labelX159).Location = new System.Drawing.Point(12, 2102);
			((Control)this.labelX159).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX159).Name = "labelX159";
			((Control)this.labelX159).Size = new System.Drawing.Size(651, 23);
			((Control)this.labelX159).TabIndex = 275;
			((Control)this.labelX159).Text = "V. KẾ HOẠCH ĐIỀU TRỊ";
			//
			// labelX123
			//
			((BaseItemControl)this.labelX123).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX123).Font = new System.Drawing.Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelX123.FontBold = true;
			((Control)this.labelX123).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			((Control)this.labelX123).Location = new System.Drawing.Point(12, 1827);
			((Control)this.labelX123).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX123).Name = "labelX123";
			((Control)this.labelX123).Size = new System.Drawing.Size(651, 23);
			((Control)this.labelX123).TabIndex = 275;
			((Control)this.labelX123).Text = "IV. CHẨN ĐOÁN KHI VÀO KHOA CẤP CỨU (Tên bệnh kèm theo mã ICD)";
			//
			// labelX150
			//
			((BaseItemControl)this.labelX150).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.labelX150).Font = new System.Drawing.Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelX150.FontBold = true;
			((Control)this.labelX150).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			((Control)this.labelX150).Location = new System.Drawing.Point(12, 458);
			((Control)this.labelX150).Margin = new Padding(3, 4, 3, 4);
			((Control)this.labelX150).Name = "labelX150";
			((Control)this.labelX150).Size = new System.Drawing.Size(257, 23);
			((Control)this.labelX150).TabIndex = 275;
			((Control)this.labelX150).Text = "III. KHÁM BỆNH";
			//
			// txtBenhKemTheo
			//
			((Control)this.txtBenhKemTheo).BackColor = System.Drawing.Color.White;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderLeftWidth = 2;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderRightWidth = 2;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhKemTheo).Border.BorderTopWidth = 2;
			((TextBoxX)this.txtBenhKemTheo).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtBenhKemTheo).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((Control)this.txtBenhKemTheo).Cursor = Cursors.Arrow;
			((TextBoxX)this.txtBenhKemTheo).FocusHighlightColor = System.Drawing.Color.Ivory;
			((Control)this.txtBenhKemTheo).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtBenhKemTheo).Location = new System.Drawing.Point(206, 1973);
			this.txtBenhKemTheo.Multiline = true;
			((Control)this.txtBenhKemTheo).Name = "txtBenhKemTheo";
			((TextBoxX)this.txtBenhKemTheo).PreventEnterBeep = true;
			this.txtBenhKemTheo.ReadOnly = true;
			((TextBoxX)this.txtBenhKemTheo).ScrollBars = ScrollBars.Both;
			((Control)this.txtBenhKemTheo).Size = new System.Drawing.Size(778, 96);
			((Control)this.txtBenhKemTheo).TabIndex = 167;
			this.txtBenhKemTheo.Value = "";
			((Control)this.txtBenhKemTheo).TextChanged += new EventHandler(this.txtBenhKemTheo_TextChanged);
			//
			// txtBenhLyKhac
			//
			((TextBoxX)this.txtBenhLyKhac).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderBottomWidth = 2;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderLeftWidth = 2;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderRightWidth = 2;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.txtBenhLyKhac).Border.BorderTopWidth = 2;
			((TextBoxX)this.txtBenhLyKhac).Border.Class = "TextBoxBorder";
			((TextBoxX)this.txtBenhLyKhac).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((TextBoxX)this.txtBenhLyKhac).FocusHighlightColor = System.Drawing.Color.Ivory;
			((TextBoxX)this.txtBenhLyKhac).FocusHighlightEnabled = true;
			((Control)this.txtBenhLyKhac).ForeColor = System.Drawing.Color.Blue;
			((Control)this.txtBenhLyKhac).Location = new System.Drawing.Point(12, 1628);
			this.txtBenhLyKhac.Multiline = true;
			((Control)this.txtBenhLyKhac).Name = "txtBenhLyKhac";
			((TextBoxX)this.txtBenhLyKhac).PreventEnterBeep = true;
			((TextBoxX)this.txtBenhLyKhac).ScrollBars = ScrollBars.Both;
			((Control)this.txtBenhLyKhac).Size = new System.Drawing.Size(972, 68);
			((Control)this.txtBenhLyKhac).TabIndex = 52;
			this.txtBenhLyKhac.Value = "";
			((Control)this.txtBenhLyKhac).TextChanged += new EventHandler(ConTrol_TextChanged);
			((Control)this.txtBenhLyKhac).KeyDown += new KeyEventHandler(txtNoiTiet_DinhDuong_KeyDown);
			//
			// Text_DieuTri_KetLuan
			//
			((TextBoxX)this.Text_DieuTri_KetLuan).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_DieuTri_KetLuan).Border.BorderBottomWidth = 2;
			((TextBoxX)this.Text_DieuTri_KetLuan).Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((TextBoxX)this.Text_DieuTri_KetLuan).Border.BorderLeftWidth = 2;
		}
	}
}
