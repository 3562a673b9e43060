using System;
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System.Windows.Forms;
using System.Data.OleDb;
using Bradalia.Utility;

namespace Norralia
{
	//Control_Info_BenhAnNoi_DD_PHCN
	public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Lays out the section text boxes; txtBenhKemTheo alone is read-only and skips the shared
		/// ConTrol_TextChanged handler.
		/// </summary>
		private void InitializeComponentPart11()
		{
			this.txtVanDeKhiemKhuyet.FocusHighlightEnabled = true;
			this.txtVanDeKhiemKhuyet.ForeColor = System.Drawing.Color.Blue;
			this.txtVanDeKhiemKhuyet.Location = new System.Drawing.Point(11, 2874);
			this.txtVanDeKhiemKhuyet.Multiline = true;
			this.txtVanDeKhiemKhuyet.Name = "txtVanDeKhiemKhuyet";
			this.txtVanDeKhiemKhuyet.PreventEnterBeep = true;
			this.txtVanDeKhiemKhuyet.ScrollBars = ScrollBars.Both;
			this.txtVanDeKhiemKhuyet.Size = new System.Drawing.Size(972, 96);
			this.txtVanDeKhiemKhuyet.TabIndex = 59;
			this.txtVanDeKhiemKhuyet.Value = "";
			this.txtVanDeKhiemKhuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtVanDeKhiemKhuyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVanDeKhiemKhuyet_KeyDown);
			// 
			// txtBenhKemTheo
			// 
			this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
			this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
			this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
			this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhKemTheo.Border.BorderRightWidth = 2;
			this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtBenhKemTheo.Border.BorderTopWidth = 2;
			this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
			this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
			this.txtBenhKemTheo.Location = new System.Drawing.Point(11, 2716);
			this.txtBenhKemTheo.Multiline = true;
			this.txtBenhKemTheo.Name = "txtBenhKemTheo";
			this.txtBenhKemTheo.PreventEnterBeep = true;
			this.txtBenhKemTheo.ReadOnly = true;
			this.txtBenhKemTheo.ScrollBars = ScrollBars.Both;
			this.txtBenhKemTheo.Size = new System.Drawing.Size(972, 96);
			this.txtBenhKemTheo.TabIndex = 167;
			this.txtBenhKemTheo.Value = "";
			this.txtBenhKemTheo.TextChanged += new System.EventHandler(this.txtBenhKemTheo_TextChanged);
			// 
			// txtTomTatBenhAn
			// 
			this.txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTomTatBenhAn.Border.BorderBottomWidth = 2;
			this.txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTomTatBenhAn.Border.BorderLeftWidth = 2;
			this.txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTomTatBenhAn.Border.BorderRightWidth = 2;
			this.txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTomTatBenhAn.Border.BorderTopWidth = 2;
			this.txtTomTatBenhAn.Border.Class = "TextBoxBorder";
			this.txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTomTatBenhAn.FocusHighlightEnabled = true;
			this.txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
			this.txtTomTatBenhAn.Location = new System.Drawing.Point(11, 2528);
			this.txtTomTatBenhAn.Multiline = true;
			this.txtTomTatBenhAn.Name = "txtTomTatBenhAn";
			this.txtTomTatBenhAn.PreventEnterBeep = true;
			this.txtTomTatBenhAn.ScrollBars = ScrollBars.Both;
			this.txtTomTatBenhAn.Size = new System.Drawing.Size(972, 96);
			this.txtTomTatBenhAn.TabIndex = 54;
			this.txtTomTatBenhAn.Value = "";
			this.txtTomTatBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtTomTatBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatBenhAn_KeyDown);
			// 
			// txtDaVaMoDuoiDa
			// 
			this.txtDaVaMoDuoiDa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtDaVaMoDuoiDa.Border.BorderBottomWidth = 2;
			this.txtDaVaMoDuoiDa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtDaVaMoDuoiDa.Border.BorderLeftWidth = 2;
			this.txtDaVaMoDuoiDa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtDaVaMoDuoiDa.Border.BorderRightWidth = 2;
			this.txtDaVaMoDuoiDa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtDaVaMoDuoiDa.Border.BorderTopWidth = 2;
			this.txtDaVaMoDuoiDa.Border.Class = "TextBoxBorder";
			this.txtDaVaMoDuoiDa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDaVaMoDuoiDa.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDaVaMoDuoiDa.FocusHighlightEnabled = true;
			this.txtDaVaMoDuoiDa.ForeColor = System.Drawing.Color.Blue;
			this.txtDaVaMoDuoiDa.Location = new System.Drawing.Point(13, 1584);
			this.txtDaVaMoDuoiDa.Multiline = true;
			this.txtDaVaMoDuoiDa.Name = "txtDaVaMoDuoiDa";
			this.txtDaVaMoDuoiDa.PreventEnterBeep = true;
			this.txtDaVaMoDuoiDa.ScrollBars = ScrollBars.Both;
			this.txtDaVaMoDuoiDa.Size = new System.Drawing.Size(972, 46);
			this.txtDaVaMoDuoiDa.TabIndex = 49;
			this.txtDaVaMoDuoiDa.Value = "";
			this.txtDaVaMoDuoiDa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtDaVaMoDuoiDa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDaVaMoDuoiDa_KeyDown);
			// 
			// txtCacCoQuanKhac
			// 
			this.txtCacCoQuanKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtCacCoQuanKhac.Border.BorderBottomWidth = 2;
			this.txtCacCoQuanKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtCacCoQuanKhac.Border.BorderLeftWidth = 2;
			this.txtCacCoQuanKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtCacCoQuanKhac.Border.BorderRightWidth = 2;
			this.txtCacCoQuanKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtCacCoQuanKhac.Border.BorderTopWidth = 2;
			this.txtCacCoQuanKhac.Border.Class = "TextBoxBorder";
			this.txtCacCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCacCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtCacCoQuanKhac.FocusHighlightEnabled = true;
			this.txtCacCoQuanKhac.ForeColor = System.Drawing.Color.Blue;
			this.txtCacCoQuanKhac.Location = new System.Drawing.Point(13, 2067);
			this.txtCacCoQuanKhac.Multiline = true;
			this.txtCacCoQuanKhac.Name = "txtCacCoQuanKhac";
			this.txtCacCoQuanKhac.PreventEnterBeep = true;
			this.txtCacCoQuanKhac.ScrollBars = ScrollBars.Both;
			this.txtCacCoQuanKhac.Size = new System.Drawing.Size(972, 69);
			this.txtCacCoQuanKhac.TabIndex = 49;
			this.txtCacCoQuanKhac.Value = "";
			this.txtCacCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtCacCoQuanKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCacCoQuanKhac_KeyDown);
			// 
			// txtXetNghiemCLS
			// 
			this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
			this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
			this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
			this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
			this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
			this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtXetNghiemCLS.FocusHighlightEnabled = true;
			this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
			this.txtXetNghiemCLS.Location = new System.Drawing.Point(11, 2397);
			this.txtXetNghiemCLS.Multiline = true;
			this.txtXetNghiemCLS.Name = "txtXetNghiemCLS";
			this.txtXetNghiemCLS.PreventEnterBeep = true;
			this.txtXetNghiemCLS.ScrollBars = ScrollBars.Both;
			this.txtXetNghiemCLS.Size = new System.Drawing.Size(972, 96);
			this.txtXetNghiemCLS.TabIndex = 53;
			this.txtXetNghiemCLS.Value = "";
			this.txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
			// 
			// txtThan_TietNieu
			// 
			this.txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtThan_TietNieu.Border.BorderBottomWidth = 2;
			this.txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtThan_TietNieu.Border.BorderLeftWidth = 2;
			this.txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtThan_TietNieu.Border.BorderRightWidth = 2;
			this.txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtThan_TietNieu.Border.BorderTopWidth = 2;
			this.txtThan_TietNieu.Border.Class = "TextBoxBorder";
			this.txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtThan_TietNieu.FocusHighlightEnabled = true;
			this.txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
			this.txtThan_TietNieu.Location = new System.Drawing.Point(13, 1967);
			this.txtThan_TietNieu.Multiline = true;
			this.txtThan_TietNieu.Name = "txtThan_TietNieu";
			this.txtThan_TietNieu.PreventEnterBeep = true;
			this.txtThan_TietNieu.ScrollBars = ScrollBars.Both;
			this.txtThan_TietNieu.Size = new System.Drawing.Size(972, 69);
			this.txtThan_TietNieu.TabIndex = 49;
			this.txtThan_TietNieu.Value = "";
			this.txtThan_TietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown_1);
			// 
			// txtTalmerexGiaCN_Khac
			// 
			this.txtTalmerexGiaCN_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTalmerexGiaCN_Khac.Border.BorderBottomWidth = 2;
			this.txtTalmerexGiaCN_Khac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTalmerexGiaCN_Khac.Border.BorderLeftWidth = 2;
			this.txtTalmerexGiaCN_Khac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTalmerexGiaCN_Khac.Border.BorderRightWidth = 2;
			this.txtTalmerexGiaCN_Khac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTalmerexGiaCN_Khac.Border.BorderTopWidth = 2;
			this.txtTalmerexGiaCN_Khac.Border.Class = "TextBoxBorder";
			this.txtTalmerexGiaCN_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTalmerexGiaCN_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTalmerexGiaCN_Khac.FocusHighlightEnabled = true;
			this.txtTalmerexGiaCN_Khac.ForeColor = System.Drawing.Color.Blue;
			this.txtTalmerexGiaCN_Khac.Location = new System.Drawing.Point(12, 894);
			this.txtTalmerexGiaCN_Khac.Multiline = true;
			this.txtTalmerexGiaCN_Khac.Name = "txtTalmerexGiaCN_Khac";
			this.txtTalmerexGiaCN_Khac.PreventEnterBeep = true;
			this.txtTalmerexGiaCN_Khac.ScrollBars = ScrollBars.Both;
			this.txtTalmerexGiaCN_Khac.Size = new System.Drawing.Size(972, 69);
			this.txtTalmerexGiaCN_Khac.TabIndex = 4;
			this.txtTalmerexGiaCN_Khac.Value = "";
			this.txtTalmerexGiaCN_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtTalmerexGiaCN_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTalmerexGiaCN_Khac_KeyDown);
			// 
			// txtToanThan_CacKhuyetTat
			// 
			this.txtToanThan_CacKhuyetTat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CacKhuyetTat.Border.BorderBottomWidth = 2;
			this.txtToanThan_CacKhuyetTat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CacKhuyetTat.Border.BorderLeftWidth = 2;
			this.txtToanThan_CacKhuyetTat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CacKhuyetTat.Border.BorderRightWidth = 2;
			this.txtToanThan_CacKhuyetTat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CacKhuyetTat.Border.BorderTopWidth = 2;
			this.txtToanThan_CacKhuyetTat.Border.Class = "TextBoxBorder";
			this.txtToanThan_CacKhuyetTat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtToanThan_CacKhuyetTat.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtToanThan_CacKhuyetTat.FocusHighlightEnabled = true;
			this.txtToanThan_CacKhuyetTat.ForeColor = System.Drawing.Color.Blue;
			this.txtToanThan_CacKhuyetTat.Location = new System.Drawing.Point(192, 1123);
			this.txtToanThan_CacKhuyetTat.Multiline = true;
			this.txtToanThan_CacKhuyetTat.Name = "txtToanThan_CacKhuyetTat";
			this.txtToanThan_CacKhuyetTat.PreventEnterBeep = true;
			this.txtToanThan_CacKhuyetTat.ScrollBars = ScrollBars.Both;
			this.txtToanThan_CacKhuyetTat.Size = new System.Drawing.Size(471, 46);
			this.txtToanThan_CacKhuyetTat.TabIndex = 45;
			this.txtToanThan_CacKhuyetTat.Value = "";
			this.txtToanThan_CacKhuyetTat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtToanThan_CacKhuyetTat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_CacKhuyetTat_KeyDown);
			// 
			// txtToanThan_CanDoiBP
			// 
			this.txtToanThan_CanDoiBP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CanDoiBP.Border.BorderBottomWidth = 2;
			this.txtToanThan_CanDoiBP.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CanDoiBP.Border.BorderLeftWidth = 2;
			this.txtToanThan_CanDoiBP.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CanDoiBP.Border.BorderRightWidth = 2;
			this.txtToanThan_CanDoiBP.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan_CanDoiBP.Border.BorderTopWidth = 2;
			this.txtToanThan_CanDoiBP.Border.Class = "TextBoxBorder";
			this.txtToanThan_CanDoiBP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtToanThan_CanDoiBP.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtToanThan_CanDoiBP.FocusHighlightEnabled = true;
			this.txtToanThan_CanDoiBP.ForeColor = System.Drawing.Color.Blue;
			this.txtToanThan_CanDoiBP.Location = new System.Drawing.Point(192, 1079);
			this.txtToanThan_CanDoiBP.Multiline = true;
			this.txtToanThan_CanDoiBP.Name = "txtToanThan_CanDoiBP";
			this.txtToanThan_CanDoiBP.PreventEnterBeep = true;
			this.txtToanThan_CanDoiBP.ScrollBars = ScrollBars.Both;
			this.txtToanThan_CanDoiBP.Size = new System.Drawing.Size(471, 46);
			this.txtToanThan_CanDoiBP.TabIndex = 45;
			this.txtToanThan_CanDoiBP.Value = "";
			this.txtToanThan_CanDoiBP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtToanThan_CanDoiBP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_CanDoiBP_KeyDown);
			// 
			// txtToanThan
			// 
			this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan.Border.BorderBottomWidth = 2;
			this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan.Border.BorderLeftWidth = 2;
			this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan.Border.BorderRightWidth = 2;
			this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtToanThan.Border.BorderTopWidth = 2;
			this.txtToanThan.Border.Class = "TextBoxBorder";
			this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtToanThan.FocusHighlightEnabled = true;
			this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
			this.txtToanThan.Location = new System.Drawing.Point(12, 1022);
			this.txtToanThan.Multiline = true;
			this.txtToanThan.Name = "txtToanThan";
			this.txtToanThan.PreventEnterBeep = true;
			this.txtToanThan.ScrollBars = ScrollBars.Both;
			this.txtToanThan.Size = new System.Drawing.Size(651, 58);
			this.txtToanThan.TabIndex = 45;
			this.txtToanThan.Value = "";
			this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
			// 
			// txtTienSuBenh_VelveTor
			// 
			this.txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
			this.txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
			this.txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
			this.txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
			this.txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
			this.txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
			this.txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
			this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 534);
			this.txtTienSuBenh_VelveTor.Multiline = true;
			this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
			this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
			this.txtTienSuBenh_VelveTor.ScrollBars = ScrollBars.Both;
			this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
			this.txtTienSuBenh_VelveTor.TabIndex = 4;
			this.txtTienSuBenh_VelveTor.Value = "";
			this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
			// 
			// txtTienSuBenh_BanThan
			// 
			this.txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
			this.txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
			this.txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
			this.txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
			this.txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
			this.txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
			this.txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
			this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 263);
			this.txtTienSuBenh_BanThan.Multiline = true;
			this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
			this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
			this.txtTienSuBenh_BanThan.ScrollBars = ScrollBars.Both;
			this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 69);
			this.txtTienSuBenh_BanThan.TabIndex = 3;
			this.txtTienSuBenh_BanThan.Value = "";
			this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
			// 
			// txtQuaTrinhBenhLy
			// 
			this.txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
			this.txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
			this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
			this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
			this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
			this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
			this.txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
			this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 91);
			this.txtQuaTrinhBenhLy.Multiline = true;
			this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
			this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
			this.txtQuaTrinhBenhLy.ScrollBars = ScrollBars.Both;
			this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 116);
			this.txtQuaTrinhBenhLy.TabIndex = 2;
			this.txtQuaTrinhBenhLy.Value = "";
			this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
			// 
			// labelX52
			// 
			this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.labelX52.Location = new System.Drawing.Point(171, 65);
			this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX52.Name = "labelX52";
			this.labelX52.Size = new System.Drawing.Size(454, 23);
			this.labelX52.TabIndex = 166;
			this.labelX52.Text = "(khởi phát, diễn biến, chẩn đoán, điều trị của tuyến dưới v.v...).";
			// 
			// labelX50
			// 
			this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX50.FontBold = true;
			this.labelX50.Location = new System.Drawing.Point(12, 65);
			this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX50.Name = "labelX50";
			this.labelX50.Size = new System.Drawing.Size(160, 23);
			this.labelX50.TabIndex = 140;
			this.labelX50.Text = "1. Quá trình bệnh lý:";
			// 
			// labelX36
			// 
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX36.FontBold = true;
			this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX36.Location = new System.Drawing.Point(12, 38);
			this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new System.Drawing.Size(136, 23);
			this.labelX36.TabIndex = 139;
			this.labelX36.Text = "II. Hỏi bệnh:";
			// 
			// labelX30
			// 
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX30.Location = new System.Drawing.Point(861, 7);
			this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(79, 23);
			this.labelX30.TabIndex = 138;
			this.labelX30.Text = "của bệnh";
			// 
			// labelX24
			// 
			this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.labelX24.FontBold = true;
			this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX24.Location = new System.Drawing.Point(12, 7);
			this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX24.Name = "labelX24";
			this.labelX24.Size = new System.Drawing.Size(150, 23);
			this.labelX24.TabIndex = 134;
			this.labelX24.Text = "I. Lý do vào viện:";
			// 
			// tabA_BenhAn
			// 
			this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
			this.tabA_BenhAn.GlobalItem = false;
			this.tabA_BenhAn.Name = "tabA_BenhAn";
			this.tabA_BenhAn.Text = "A - BỆNH ÁN";
			// 
			// superTabControlPanel1
			// 
			this.superTabControlPanel1.Controls.Add(this.panelMain);
			this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
			this.superTabControlPanel1.Name = "superTabControlPanel1";
			this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 3129);
			this.superTabControlPanel1.TabIndex = 1;
			this.superTabControlPanel1.TabItem = this.tabTrang1;
			// 
			// panelMain
			// 
			this.panelMain.AutoScroll = true;
			this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
			this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
			this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
			this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
			this.panelMain.Controls.Add(this.txtNoiLamViec);
			this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
			this.panelMain.Controls.Add(this.txtDanToc);
			this.panelMain.Controls.Add(this.txtKhoa);
			this.panelMain.Controls.Add(this.txtBenhVien);
			this.panelMain.Controls.Add(this.txtSoYTe);
			this.panelMain.Controls.Add(this.txtMaYTe);
			this.panelMain.Controls.Add(this.txtSoLuuTru);
			this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
			this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
			this.panelMain.Controls.Add(this.txtNgheNghiep);
			this.panelMain.Controls.Add(this.txtNgoaiKieu);
			this.panelMain.Controls.Add(this.txtTenBenhNhan);
			this.panelMain.Controls.Add(this.groupPanel6);
			this.panelMain.Controls.Add(this.groupPanel7);
			this.panelMain.Controls.Add(this.labelX96);
			this.panelMain.Controls.Add(this.labelX95);
			this.panelMain.Controls.Add(this.labelX94);
			this.panelMain.Controls.Add(this.groupPanel4);
			this.panelMain.Controls.Add(this.groupPanel5);
			this.panelMain.Controls.Add(this.labelX83);
			this.panelMain.Controls.Add(this.labelX55);
			this.panelMain.Controls.Add(this.labelX53);
			this.panelMain.Controls.Add(this.txtSoTheBHYT_5);
			this.panelMain.Controls.Add(this.txtSoTheBHYT_4);
			this.panelMain.Controls.Add(this.txtSoTheBHYT_3);
			this.panelMain.Controls.Add(this.txtSoTheBHYT_2);
			this.panelMain.Controls.Add(this.txtSoTheBHYT_1);
			this.panelMain.Controls.Add(this.labelX51);
			this.panelMain.Controls.Add(this.labelX49);
			this.panelMain.Controls.Add(this.txtDoiTuong_Khac);
			this.panelMain.Controls.Add(this.labelX48);
			this.panelMain.Controls.Add(this.txtDoiTuong_MienPhi);
			this.panelMain.Controls.Add(this.txtDoiTuong_ThuPhi);
			this.panelMain.Controls.Add(this.txtDoiTuong_BHYT);
			this.panelMain.Controls.Add(this.labelX44);
			this.panelMain.Controls.Add(this.labelX45);
			this.panelMain.Controls.Add(this.labelX46);
			this.panelMain.Controls.Add(this.labelX47);
			this.panelMain.Controls.Add(this.labelX37);
			this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
			this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
			this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
			this.panelMain.Controls.Add(this.labelX35);
			this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
			this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
			this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
			this.panelMain.Controls.Add(this.labelX33);
			this.panelMain.Controls.Add(this.labelX31);
			this.panelMain.Controls.Add(this.labelX29);
			this.panelMain.Controls.Add(this.txtDanToc_2);
			this.panelMain.Controls.Add(this.txtDanToc_1);
			this.panelMain.Controls.Add(this.txtNgheNghiep_2);
			this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
			this.panelMain.Controls.Add(this.txtNgheNghiep_1);
			this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
			this.panelMain.Controls.Add(this.labelX191);
			this.panelMain.Controls.Add(this.labelX27);
			this.panelMain.Controls.Add(this.labelX25);
			this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
			this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
			this.panelMain.Controls.Add(this.labelX22);
			this.panelMain.Controls.Add(this.labelX23);
			this.panelMain.Controls.Add(this.labelX10);
			this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
			this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
			this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
			this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
			this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
			this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
			this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
			this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
			this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
			this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
			this.panelMain.Controls.Add(this.groupPanel3);
			this.panelMain.Controls.Add(this.groupPanel1);
			this.panelMain.Controls.Add(this.groupPanel2);
			this.panelMain.Controls.Add(this.groupInfo);
			this.panelMain.Controls.Add(this.labelX16);
			this.panelMain.Controls.Add(this.labelX15);
			this.panelMain.Controls.Add(this.labelX13);
			this.panelMain.Controls.Add(this.labelX18);
			this.panelMain.Controls.Add(this.labelX7);
			this.panelMain.Controls.Add(this.labelX11);
			this.panelMain.Controls.Add(this.labelX5);
			this.panelMain.Controls.Add(this.labelX9);
			this.panelMain.Controls.Add(this.labelX3);
			this.panelMain.Controls.Add(this.labelX196);
			this.panelMain.Controls.Add(this.labelX195);
			this.panelMain.Controls.Add(this.labelX2);
			this.panelMain.Controls.Add(this.labelX17);
			this.panelMain.Controls.Add(this.labelX4);
			this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(1000, 3129);
			this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelMain.TabIndex = 39;
			// 
			// txtDiaChi_XaPhuong
			// 
			this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
			this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
			this.txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
			this.txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
			this.txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
			this.txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
			this.txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
			this.txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
			this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
			this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
			this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
			this.txtDiaChi_XaPhuong.ReadOnly = true;
			this.txtDiaChi_XaPhuong.ScrollBars = ScrollBars.Both;
			this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
			this.txtDiaChi_XaPhuong.TabIndex = 194;
			this.txtDiaChi_XaPhuong.Value = "";
			// 
			// txtDiaChi_ThonXom
			// 
			this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
			this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
			this.txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
			this.txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
			this.txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
			this.txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
			this.txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
			this.txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
			this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
			this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
			this.txtDiaChi_ThonXom.PreventEnterBeep = true;
			this.txtDiaChi_ThonXom.ReadOnly = true;
			this.txtDiaChi_ThonXom.ScrollBars = ScrollBars.Both;
			this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
			this.txtDiaChi_ThonXom.TabIndex = 194;
			this.txtDiaChi_ThonXom.Value = "";
			// 
			// txtNguoiNhaBaoTin
			// 
			this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
			this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
        }
    }
}
