using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Configures controls that must already exist; every editable box here reports edits
        /// through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart7()
        {
            //
            // labelX65
            //
            labelX65.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            labelX65.Location = new Point(97, 260);
            labelX65.Margin = new Padding(3, 4, 3, 4);
            labelX65.Name = "labelX65";
            labelX65.Size = new Size(887, 23);
            labelX65.TabIndex = 170;
            labelX65.Text = "(phát triển thể lực từ nhỏ đến lớn, những bệnh đã mắc, phương pháp ĐTr, tiêm phòng, ăn uống, sinh hoạt  vv...)";
            //
            // labelX64
            //
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX64.Location = new Point(12, 260);
            labelX64.Margin = new Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new Size(87, 23);
            labelX64.TabIndex = 169;
            labelX64.Text = "+ Bản thân:";
            //
            // labelX54
            //
            labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX54.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX54.FontBold = true;
            labelX54.Location = new Point(12, 234);
            labelX54.Margin = new Padding(3, 4, 3, 4);
            labelX54.Name = "labelX54";
            labelX54.Size = new Size(160, 23);
            labelX54.TabIndex = 168;
            labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtHuongDieuTri
            // 
            txtHuongDieuTri.Border.Class = "TextBoxBorder";
            txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuongDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHuongDieuTri.Border.BorderBottomWidth = 2;
            txtHuongDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHuongDieuTri.Border.BorderLeftWidth = 2;
            txtHuongDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHuongDieuTri.Border.BorderRightWidth = 2;
            txtHuongDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHuongDieuTri.Border.BorderTopWidth = 2;
            txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuongDieuTri.FocusHighlightEnabled = true;
            txtHuongDieuTri.ForeColor = System.Drawing.Color.Blue;
            txtHuongDieuTri.Location = new System.Drawing.Point(13, 2567);
            txtHuongDieuTri.Multiline = true;
            txtHuongDieuTri.Name = "txtHuongDieuTri";
            txtHuongDieuTri.PreventEnterBeep = true;
            txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuongDieuTri.Size = new System.Drawing.Size(972, 96);
            txtHuongDieuTri.TabIndex = 59;
            txtHuongDieuTri.Value = "";
            txtHuongDieuTri.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtHuongDieuTri.KeyDown += new KeyEventHandler(txtHuongDieuTri_KeyDown);
            // 
            // txtBenhKemTheo
            // 
            txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            txtBenhKemTheo.Border.Class = "TextBoxBorder";
            txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtBenhKemTheo.Border.BorderBottomWidth = 2;
            txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtBenhKemTheo.Border.BorderLeftWidth = 2;
            txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtBenhKemTheo.Border.BorderRightWidth = 2;
            txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtBenhKemTheo.Border.BorderTopWidth = 2;
            txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            txtBenhKemTheo.Location = new System.Drawing.Point(13, 2283);
            txtBenhKemTheo.Multiline = true;
            txtBenhKemTheo.Name = "txtBenhKemTheo";
            txtBenhKemTheo.PreventEnterBeep = true;
            txtBenhKemTheo.ReadOnly = true;
            txtBenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBenhKemTheo.Size = new System.Drawing.Size(972, 96);
            txtBenhKemTheo.TabIndex = 167;
            txtBenhKemTheo.Value = "";
            txtBenhKemTheo.TextChanged += new System.EventHandler(this.txtBenhKemTheo_TextChanged);
            // 
            // txtNoiTiet_DinhDuong
            // 
            txtNoiTiet_DinhDuong.Border.Class = "TextBoxBorder";
            txtNoiTiet_DinhDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiTiet_DinhDuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtNoiTiet_DinhDuong.Border.BorderBottomWidth = 2;
            txtNoiTiet_DinhDuong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtNoiTiet_DinhDuong.Border.BorderLeftWidth = 2;
            txtNoiTiet_DinhDuong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtNoiTiet_DinhDuong.Border.BorderRightWidth = 2;
            txtNoiTiet_DinhDuong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtNoiTiet_DinhDuong.Border.BorderTopWidth = 2;
            txtNoiTiet_DinhDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNoiTiet_DinhDuong.FocusHighlightEnabled = true;
            txtNoiTiet_DinhDuong.ForeColor = System.Drawing.Color.Blue;
            txtNoiTiet_DinhDuong.Location = new System.Drawing.Point(13, 1865);
            txtNoiTiet_DinhDuong.Multiline = true;
            txtNoiTiet_DinhDuong.Name = "txtNoiTiet_DinhDuong";
            txtNoiTiet_DinhDuong.PreventEnterBeep = true;
            txtNoiTiet_DinhDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNoiTiet_DinhDuong.Size = new System.Drawing.Size(972, 69);
            txtNoiTiet_DinhDuong.TabIndex = 52;
            txtNoiTiet_DinhDuong.Value = "";
            txtNoiTiet_DinhDuong.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtNoiTiet_DinhDuong.KeyDown += new KeyEventHandler(txtNoiTiet_DinhDuong_KeyDown);
            // 
            // txtTienTalmerex
            // 
            txtTienTalmerex.Border.Class = "TextBoxBorder";
            txtTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienTalmerex.Border.BorderBottomWidth = 2;
            txtTienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienTalmerex.Border.BorderLeftWidth = 2;
            txtTienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienTalmerex.Border.BorderRightWidth = 2;
            txtTienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienTalmerex.Border.BorderTopWidth = 2;
            txtTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTienTalmerex.FocusHighlightEnabled = true;
            txtTienTalmerex.ForeColor = System.Drawing.Color.Blue;
            txtTienTalmerex.Location = new System.Drawing.Point(13, 2440);
            txtTienTalmerex.Multiline = true;
            txtTienTalmerex.Name = "txtTienTalmerex";
            txtTienTalmerex.PreventEnterBeep = true;
            txtTienTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTienTalmerex.Size = new System.Drawing.Size(972, 96);
            txtTienTalmerex.TabIndex = 58;
            txtTienTalmerex.Value = "";
            txtTienTalmerex.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTienTalmerex.KeyDown += new KeyEventHandler(txtTienTalmerex_KeyDown);
            // 
            // txtMat
            // 
            txtMat.Border.Class = "TextBoxBorder";
            txtMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMat.Border.BorderBottomWidth = 2;
            txtMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMat.Border.BorderLeftWidth = 2;
            txtMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMat.Border.BorderRightWidth = 2;
            txtMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMat.Border.BorderTopWidth = 2;
            txtMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMat.FocusHighlightEnabled = true;
            txtMat.ForeColor = System.Drawing.Color.Blue;
            txtMat.Location = new System.Drawing.Point(13, 1788);
            txtMat.Multiline = true;
            txtMat.Name = "txtMat";
            txtMat.PreventEnterBeep = true;
            txtMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMat.Size = new System.Drawing.Size(972, 46);
            txtMat.TabIndex = 52;
            txtMat.Value = "";
            txtMat.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtMat.KeyDown += new KeyEventHandler(txtMat_KeyDown);
            // 
            // txtTomTatBenhAn
            // 
            txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTomTatBenhAn.Border.BorderRightWidth = 2;
            txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTomTatBenhAn.Border.BorderTopWidth = 2;
            txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTomTatBenhAn.FocusHighlightEnabled = true;
            txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            txtTomTatBenhAn.Location = new System.Drawing.Point(13, 2095);
            txtTomTatBenhAn.Multiline = true;
            txtTomTatBenhAn.Name = "txtTomTatBenhAn";
            txtTomTatBenhAn.PreventEnterBeep = true;
            txtTomTatBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTomTatBenhAn.Size = new System.Drawing.Size(972, 96);
            txtTomTatBenhAn.TabIndex = 54;
            txtTomTatBenhAn.Value = "";
            txtTomTatBenhAn.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTomTatBenhAn.KeyDown += new KeyEventHandler(txtTomTatBenhAn_KeyDown);
            // 
            // txtRangHamMat
            // 
            txtRangHamMat.Border.Class = "TextBoxBorder";
            txtRangHamMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtRangHamMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtRangHamMat.Border.BorderBottomWidth = 2;
            txtRangHamMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtRangHamMat.Border.BorderLeftWidth = 2;
            txtRangHamMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtRangHamMat.Border.BorderRightWidth = 2;
            txtRangHamMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtRangHamMat.Border.BorderTopWidth = 2;
            txtRangHamMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtRangHamMat.FocusHighlightEnabled = true;
            txtRangHamMat.ForeColor = System.Drawing.Color.Blue;
            txtRangHamMat.Location = new System.Drawing.Point(13, 1711);
            txtRangHamMat.Multiline = true;
            txtRangHamMat.Name = "txtRangHamMat";
            txtRangHamMat.PreventEnterBeep = true;
            txtRangHamMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtRangHamMat.Size = new System.Drawing.Size(972, 46);
            txtRangHamMat.TabIndex = 52;
            txtRangHamMat.Value = "";
            txtRangHamMat.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtRangHamMat.KeyDown += new KeyEventHandler(txtRangHamMat_KeyDown);
            // 
            // txtXetNghiemCLS
            // 
            txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtXetNghiemCLS.Border.BorderRightWidth = 2;
            txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtXetNghiemCLS.Border.BorderTopWidth = 2;
            txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtXetNghiemCLS.FocusHighlightEnabled = true;
            txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            txtXetNghiemCLS.Location = new System.Drawing.Point(13, 1964);
            txtXetNghiemCLS.Multiline = true;
            txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            txtXetNghiemCLS.PreventEnterBeep = true;
            txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtXetNghiemCLS.Size = new System.Drawing.Size(972, 96);
            txtXetNghiemCLS.TabIndex = 53;
            txtXetNghiemCLS.Value = "";
            txtXetNghiemCLS.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtXetNghiemCLS.KeyDown += new KeyEventHandler(txtXetNghiemCLS_KeyDown);
            // 
            // txtTaiMuiHong
            // 
            txtTaiMuiHong.Border.Class = "TextBoxBorder";
            txtTaiMuiHong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTaiMuiHong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTaiMuiHong.Border.BorderBottomWidth = 2;
            txtTaiMuiHong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTaiMuiHong.Border.BorderLeftWidth = 2;
            txtTaiMuiHong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTaiMuiHong.Border.BorderRightWidth = 2;
            txtTaiMuiHong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTaiMuiHong.Border.BorderTopWidth = 2;
            txtTaiMuiHong.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTaiMuiHong.FocusHighlightEnabled = true;
            txtTaiMuiHong.ForeColor = System.Drawing.Color.Blue;
            txtTaiMuiHong.Location = new System.Drawing.Point(13, 1633);
            txtTaiMuiHong.Multiline = true;
            txtTaiMuiHong.Name = "txtTaiMuiHong";
            txtTaiMuiHong.PreventEnterBeep = true;
            txtTaiMuiHong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTaiMuiHong.Size = new System.Drawing.Size(972, 46);
            txtTaiMuiHong.TabIndex = 52;
            txtTaiMuiHong.Value = "";
            txtTaiMuiHong.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTaiMuiHong.KeyDown += new KeyEventHandler(txtTaiMuiHong_KeyDown);
            // 
            // txtThanKinh_NoiKhoa
            // 
            txtThanKinh_NoiKhoa.Border.Class = "TextBoxBorder";
            txtThanKinh_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanKinh_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThanKinh_NoiKhoa.Border.BorderBottomWidth = 2;
            txtThanKinh_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThanKinh_NoiKhoa.Border.BorderLeftWidth = 2;
            txtThanKinh_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThanKinh_NoiKhoa.Border.BorderRightWidth = 2;
            txtThanKinh_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThanKinh_NoiKhoa.Border.BorderTopWidth = 2;
            txtThanKinh_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanKinh_NoiKhoa.FocusHighlightEnabled = true;
            txtThanKinh_NoiKhoa.ForeColor = System.Drawing.Color.Blue;
            txtThanKinh_NoiKhoa.Location = new System.Drawing.Point(13, 1429);
            txtThanKinh_NoiKhoa.Multiline = true;
            txtThanKinh_NoiKhoa.Name = "txtThanKinh_NoiKhoa";
            txtThanKinh_NoiKhoa.PreventEnterBeep = true;
            txtThanKinh_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtThanKinh_NoiKhoa.Size = new System.Drawing.Size(972, 96);
            txtThanKinh_NoiKhoa.TabIndex = 49;
            txtThanKinh_NoiKhoa.Value = "";
            txtThanKinh_NoiKhoa.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtThanKinh_NoiKhoa.KeyDown += new KeyEventHandler(txtThanKinh_NoiKhoa_KeyDown);
            // 
            // txtCoXuongKhop
            // 
            txtCoXuongKhop.Border.Class = "TextBoxBorder";
            txtCoXuongKhop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCoXuongKhop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtCoXuongKhop.Border.BorderBottomWidth = 2;
            txtCoXuongKhop.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtCoXuongKhop.Border.BorderLeftWidth = 2;
            txtCoXuongKhop.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtCoXuongKhop.Border.BorderRightWidth = 2;
            txtCoXuongKhop.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtCoXuongKhop.Border.BorderTopWidth = 2;
            txtCoXuongKhop.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtCoXuongKhop.FocusHighlightEnabled = true;
            txtCoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            txtCoXuongKhop.Location = new System.Drawing.Point(13, 1556);
            txtCoXuongKhop.Multiline = true;
            txtCoXuongKhop.Name = "txtCoXuongKhop";
            txtCoXuongKhop.PreventEnterBeep = true;
            txtCoXuongKhop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtCoXuongKhop.Size = new System.Drawing.Size(972, 46);
            txtCoXuongKhop.TabIndex = 51;
            txtCoXuongKhop.Value = "";
            txtCoXuongKhop.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtCoXuongKhop.KeyDown += new KeyEventHandler(txtCoXuongKhop_KeyDown);
            // 
            // txtThan_TietNieu
            // 
            txtThan_TietNieu.Border.Class = "TextBoxBorder";
            txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThan_TietNieu.Border.BorderBottomWidth = 2;
            txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThan_TietNieu.Border.BorderLeftWidth = 2;
            txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThan_TietNieu.Border.BorderRightWidth = 2;
            txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtThan_TietNieu.Border.BorderTopWidth = 2;
            txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThan_TietNieu.FocusHighlightEnabled = true;
            txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
            txtThan_TietNieu.Location = new System.Drawing.Point(13, 1302);
            txtThan_TietNieu.Multiline = true;
            txtThan_TietNieu.Name = "txtThan_TietNieu";
            txtThan_TietNieu.PreventEnterBeep = true;
            txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtThan_TietNieu.Size = new System.Drawing.Size(972, 96);
            txtThan_TietNieu.TabIndex = 49;
            txtThan_TietNieu.Value = "";
            txtThan_TietNieu.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtThan_TietNieu.KeyDown += new KeyEventHandler(txtThan_TietNieu_KeyDown);
            // 
            // txtTieuHoa
            // 
            txtTieuHoa.Border.Class = "TextBoxBorder";
            txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTieuHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTieuHoa.Border.BorderBottomWidth = 2;
            txtTieuHoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTieuHoa.Border.BorderLeftWidth = 2;
            txtTieuHoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTieuHoa.Border.BorderRightWidth = 2;
            txtTieuHoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTieuHoa.Border.BorderTopWidth = 2;
            txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTieuHoa.FocusHighlightEnabled = true;
            txtTieuHoa.ForeColor = System.Drawing.Color.Blue;
            txtTieuHoa.Location = new System.Drawing.Point(13, 1173);
            txtTieuHoa.Multiline = true;
            txtTieuHoa.Name = "txtTieuHoa";
            txtTieuHoa.PreventEnterBeep = true;
            txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTieuHoa.Size = new System.Drawing.Size(972, 96);
            txtTieuHoa.TabIndex = 48;
            txtTieuHoa.Value = "";
            txtTieuHoa.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTieuHoa.KeyDown += new KeyEventHandler(txtTieuHoa_KeyDown);
            // 
            // txtHoHap
            // 
            txtHoHap.Border.Class = "TextBoxBorder";
            txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoHap.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHoHap.Border.BorderBottomWidth = 2;
            txtHoHap.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHoHap.Border.BorderLeftWidth = 2;
            txtHoHap.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHoHap.Border.BorderRightWidth = 2;
            txtHoHap.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtHoHap.Border.BorderTopWidth = 2;
            txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoHap.FocusHighlightEnabled = true;
            txtHoHap.ForeColor = System.Drawing.Color.Blue;
            txtHoHap.Location = new System.Drawing.Point(12, 1045);
            txtHoHap.Multiline = true;
            txtHoHap.Name = "txtHoHap";
            txtHoHap.PreventEnterBeep = true;
            txtHoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHoHap.Size = new System.Drawing.Size(972, 96);
            txtHoHap.TabIndex = 47;
            txtHoHap.Value = "";
            txtHoHap.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtHoHap.KeyDown += new KeyEventHandler(txtHoHap_KeyDown);
            // 
            // txtTuanHoan
            // 
            txtTuanHoan.Border.Class = "TextBoxBorder";
            txtTuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuanHoan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTuanHoan.Border.BorderBottomWidth = 2;
            txtTuanHoan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTuanHoan.Border.BorderLeftWidth = 2;
            txtTuanHoan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTuanHoan.Border.BorderRightWidth = 2;
            txtTuanHoan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTuanHoan.Border.BorderTopWidth = 2;
            txtTuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTuanHoan.FocusHighlightEnabled = true;
            txtTuanHoan.ForeColor = System.Drawing.Color.Blue;
            txtTuanHoan.Location = new System.Drawing.Point(12, 915);
            txtTuanHoan.Multiline = true;
            txtTuanHoan.Name = "txtTuanHoan";
            txtTuanHoan.PreventEnterBeep = true;
            txtTuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTuanHoan.Size = new System.Drawing.Size(972, 96);
            txtTuanHoan.TabIndex = 46;
            txtTuanHoan.Value = "";
            txtTuanHoan.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTuanHoan.KeyDown += new KeyEventHandler(txtTuanHoan_KeyDown);
            // 
            // txtToanThan
            // 
            txtToanThan.Border.Class = "TextBoxBorder";
            txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtToanThan.Border.BorderBottomWidth = 2;
            txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtToanThan.Border.BorderLeftWidth = 2;
            txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtToanThan.Border.BorderRightWidth = 2;
            txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtToanThan.Border.BorderTopWidth = 2;
            txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtToanThan.FocusHighlightEnabled = true;
            txtToanThan.ForeColor = System.Drawing.Color.Blue;
            txtToanThan.Location = new System.Drawing.Point(12, 735);
            txtToanThan.Multiline = true;
            txtToanThan.Name = "txtToanThan";
            txtToanThan.PreventEnterBeep = true;
            txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtToanThan.Size = new System.Drawing.Size(651, 123);
            txtToanThan.TabIndex = 45;
            txtToanThan.Value = "";
            txtToanThan.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtToanThan.KeyDown += new KeyEventHandler(txtToanThan_KeyDown);
            // 
            // txtTienSuBenh_VelveTor
            // 
            txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
            txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
            txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
            txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
            txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
            txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
            txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
            txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 586);
            txtTienSuBenh_VelveTor.Multiline = true;
            txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
            txtTienSuBenh_VelveTor.TabIndex = 4;
            txtTienSuBenh_VelveTor.Value = "";
            txtTienSuBenh_VelveTor.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTienSuBenh_VelveTor.KeyDown += new KeyEventHandler(txtTienSuBenh_VelveTor_KeyDown);
            // 
            // txtTienSuBenh_BanThan
            // 
            txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 286);
            txtTienSuBenh_BanThan.Multiline = true;
            txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            txtTienSuBenh_BanThan.PreventEnterBeep = true;
            txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 96);
            txtTienSuBenh_BanThan.TabIndex = 3;
            txtTienSuBenh_BanThan.Value = "";
            txtTienSuBenh_BanThan.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTienSuBenh_BanThan.KeyDown += new KeyEventHandler(txtTienSuBenh_BanThan_KeyDown);
            // 
            // txtQuaTrinhBenhLy
            // 
            txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
            txtQuaTrinhBenhLy.Multiline = true;
            txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            txtQuaTrinhBenhLy.PreventEnterBeep = true;
            txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 138);
            txtQuaTrinhBenhLy.TabIndex = 2;
            txtQuaTrinhBenhLy.Value = "";
            txtQuaTrinhBenhLy.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtQuaTrinhBenhLy.KeyDown += new KeyEventHandler(txtQuaTrinhBenhLy_KeyDown);           
            // 
            // labelX52
            // 
            labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX52.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            labelX52.Location = new Point(171, 65);
            labelX52.Margin = new Padding(3, 4, 3, 4);
            labelX52.Name = "labelX52";
            labelX52.Size = new Size(447, 23);
            labelX52.TabIndex = 166;
            labelX52.Text = "(khởi phát, diễn biến, chẩn đoán, điều trị của tuyến dưới v.v...).";
            //
            // labelX50
            //
            labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX50.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX50.FontBold = true;
            labelX50.Location = new Point(12, 65);
            labelX50.Margin = new Padding(3, 4, 3, 4);
            labelX50.Name = "labelX50";
            labelX50.Size = new Size(160, 23);
            labelX50.TabIndex = 140;
            labelX50.Text = "1. Quá trình bệnh lý:";
            //
            // labelX36
            //
            labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX36.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX36.FontBold = true;
            labelX36.ForeColor = Color.FromArgb(192, 0, 0);
            labelX36.Location = new Point(12, 38);
            labelX36.Margin = new Padding(3, 4, 3, 4);
            labelX36.Name = "labelX36";
            labelX36.Size = new Size(136, 23);
            labelX36.TabIndex = 139;
            labelX36.Text = "II. Hỏi bệnh:";
            //
            // labelX30
            //
            labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX30.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX30.Location = new Point(899, 6);
            labelX30.Margin = new Padding(3, 4, 3, 4);
            labelX30.Name = "labelX30";
            labelX30.Size = new Size(65, 23);
            labelX30.TabIndex = 138;
            labelX30.Text = "của bệnh";
            //
            // labelX24
            //
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX24.FontBold = true;
            labelX24.ForeColor = Color.FromArgb(192, 0, 0);
            labelX24.Location = new System.Drawing.Point(12, 7);
            labelX24.Margin = new Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(150, 23);
            labelX24.TabIndex = 134;
            labelX24.Text = "I. Lý do vào viện:";
            //
            // tabA_BenhAn
            //
            tabA_BenhAn.AttachedControl = superTabControlPanel2;
            tabA_BenhAn.GlobalItem = false;
            tabA_BenhAn.Name = "tabA_BenhAn";
            tabA_BenhAn.Text = "A - BỆNH ÁN";
            //
            // superTabControlPanel1
            //
            superTabControlPanel1.Controls.Add(panelMain);
            superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            superTabControlPanel1.Name = "superTabControlPanel1";
            superTabControlPanel1.Size = new System.Drawing.Size(1000, 646);
            superTabControlPanel1.TabIndex = 1;
            superTabControlPanel1.TabItem = tabTrang1;
            // 
            // panelMain
            // 
            panelMain.AutoScroll = true;
            panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelMain.Controls.Add(txtDiaChi_XaPhuong);
            panelMain.Controls.Add(txtDiaChi_ThonXom);
            panelMain.Controls.Add(txtNguoiNhaBaoTin);
            panelMain.Controls.Add(txtBHYT_GiaTriDen);
            panelMain.Controls.Add(txtNoiLamViec);
            panelMain.Controls.Add(txtDiaChi_Melneria);
            panelMain.Controls.Add(txtDanToc);
            panelMain.Controls.Add(txtKhoa);
            panelMain.Controls.Add(txtBenhVien);
            panelMain.Controls.Add(txtSoYTe);
            panelMain.Controls.Add(txtMaYTe);
        }
    }
}
