using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region InitializeComponent
        /// <summary>
        /// Read-only boxes still raise ConTrol_TextChanged when their text is set in code; only
        /// txtBenhKemTheo uses its own handler and no KeyDown handler.
        /// </summary>
        void InitializeComponentPart8()
        {
            // 
            // txtV_TomTatTuChan
            // 
            this.txtV_TomTatTuChan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtV_TomTatTuChan.Border.BorderTopWidth = 2;
            this.txtV_TomTatTuChan.Border.Class = "TextBoxBorder";
            this.txtV_TomTatTuChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtV_TomTatTuChan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtV_TomTatTuChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtV_TomTatTuChan.ForeColor = System.Drawing.Color.Blue;
            this.txtV_TomTatTuChan.Location = new System.Drawing.Point(13, 2422);
            this.txtV_TomTatTuChan.Multiline = true;
            this.txtV_TomTatTuChan.Name = "txtV_TomTatTuChan";
            this.txtV_TomTatTuChan.PreventEnterBeep = true;
            this.txtV_TomTatTuChan.ReadOnly = true;
            this.txtV_TomTatTuChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtV_TomTatTuChan.Size = new System.Drawing.Size(972, 96);
            this.txtV_TomTatTuChan.TabIndex = 273;
            this.txtV_TomTatTuChan.Value = "";
            this.txtV_TomTatTuChan.TextChanged += ConTrol_TextChanged;
            this.txtV_TomTatTuChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtV_TomTatTuChan_KeyDown);
            // 
            // txtCI_PhuongDuoc
            // 
            this.txtCI_PhuongDuoc.BackColor = System.Drawing.Color.White;
            this.txtCI_PhuongDuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCI_PhuongDuoc.Border.BorderBottomWidth = 2;
            this.txtCI_PhuongDuoc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCI_PhuongDuoc.Border.BorderLeftWidth = 2;
            this.txtCI_PhuongDuoc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCI_PhuongDuoc.Border.BorderRightWidth = 2;
            this.txtCI_PhuongDuoc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCI_PhuongDuoc.Border.BorderTopWidth = 2;
            this.txtCI_PhuongDuoc.Border.Class = "TextBoxBorder";
            this.txtCI_PhuongDuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCI_PhuongDuoc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCI_PhuongDuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCI_PhuongDuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtCI_PhuongDuoc.Location = new System.Drawing.Point(13, 2978);
            this.txtCI_PhuongDuoc.Multiline = true;
            this.txtCI_PhuongDuoc.Name = "txtCI_PhuongDuoc";
            this.txtCI_PhuongDuoc.PreventEnterBeep = true;
            this.txtCI_PhuongDuoc.ReadOnly = true;
            this.txtCI_PhuongDuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCI_PhuongDuoc.Size = new System.Drawing.Size(972, 46);
            this.txtCI_PhuongDuoc.TabIndex = 301;
            this.txtCI_PhuongDuoc.Value = "";
            this.txtCI_PhuongDuoc.TextChanged += ConTrol_TextChanged;
            this.txtCI_PhuongDuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCI_PhuongDuoc_KeyDown);
            // 
            // txtIV_XucChan
            // 
            this.txtIV_XucChan.BackColor = System.Drawing.Color.White;
            this.txtIV_XucChan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIV_XucChan.Border.BorderBottomWidth = 2;
            this.txtIV_XucChan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIV_XucChan.Border.BorderLeftWidth = 2;
            this.txtIV_XucChan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIV_XucChan.Border.BorderRightWidth = 2;
            this.txtIV_XucChan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIV_XucChan.Border.BorderTopWidth = 2;
            this.txtIV_XucChan.Border.Class = "TextBoxBorder";
            this.txtIV_XucChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIV_XucChan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtIV_XucChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtIV_XucChan.ForeColor = System.Drawing.Color.Blue;
            this.txtIV_XucChan.Location = new System.Drawing.Point(12, 2246);
            this.txtIV_XucChan.Multiline = true;
            this.txtIV_XucChan.Name = "txtIV_XucChan";
            this.txtIV_XucChan.PreventEnterBeep = true;
            this.txtIV_XucChan.ReadOnly = true;
            this.txtIV_XucChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtIV_XucChan.Size = new System.Drawing.Size(972, 69);
            this.txtIV_XucChan.TabIndex = 270;
            this.txtIV_XucChan.Value = "";
            this.txtIV_XucChan.TextChanged += ConTrol_TextChanged;
            this.txtIV_XucChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIV_XucChan_KeyDown);
            // 
            // txtIII_MoTaKhac
            // 
            this.txtIII_MoTaKhac.BackColor = System.Drawing.Color.White;
            this.txtIII_MoTaKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIII_MoTaKhac.Border.BorderBottomWidth = 2;
            this.txtIII_MoTaKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIII_MoTaKhac.Border.BorderLeftWidth = 2;
            this.txtIII_MoTaKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIII_MoTaKhac.Border.BorderRightWidth = 2;
            this.txtIII_MoTaKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtIII_MoTaKhac.Border.BorderTopWidth = 2;
            this.txtIII_MoTaKhac.Border.Class = "TextBoxBorder";
            this.txtIII_MoTaKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIII_MoTaKhac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtIII_MoTaKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtIII_MoTaKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtIII_MoTaKhac.Location = new System.Drawing.Point(12, 2095);
            this.txtIII_MoTaKhac.Multiline = true;
            this.txtIII_MoTaKhac.Name = "txtIII_MoTaKhac";
            this.txtIII_MoTaKhac.PreventEnterBeep = true;
            this.txtIII_MoTaKhac.ReadOnly = true;
            this.txtIII_MoTaKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtIII_MoTaKhac.Size = new System.Drawing.Size(972, 96);
            this.txtIII_MoTaKhac.TabIndex = 222;
            this.txtIII_MoTaKhac.Value = "";
            this.txtIII_MoTaKhac.TextChanged += ConTrol_TextChanged;
            this.txtIII_MoTaKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIII_MoTaKhac_KeyDown);
            // 
            // labelX182
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.FontBold = true;
            this.labelX182.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX182.Location = new System.Drawing.Point(12, 1790);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(356, 23);
            this.labelX182.TabIndex = 275;
            this.labelX182.Text = "B. Y HỌC CỔ TRUYỀN";
            // 
            // txtII_MoTaKhac
            // 
            this.txtII_MoTaKhac.BackColor = System.Drawing.Color.White;
            this.txtII_MoTaKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtII_MoTaKhac.Border.BorderBottomWidth = 2;
            this.txtII_MoTaKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtII_MoTaKhac.Border.BorderLeftWidth = 2;
            this.txtII_MoTaKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtII_MoTaKhac.Border.BorderRightWidth = 2;
            this.txtII_MoTaKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtII_MoTaKhac.Border.BorderTopWidth = 2;
            this.txtII_MoTaKhac.Border.Class = "TextBoxBorder";
            this.txtII_MoTaKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtII_MoTaKhac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtII_MoTaKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtII_MoTaKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtII_MoTaKhac.Location = new System.Drawing.Point(12, 1970);
            this.txtII_MoTaKhac.Multiline = true;
            this.txtII_MoTaKhac.Name = "txtII_MoTaKhac";
            this.txtII_MoTaKhac.PreventEnterBeep = true;
            this.txtII_MoTaKhac.ReadOnly = true;
            this.txtII_MoTaKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtII_MoTaKhac.Size = new System.Drawing.Size(972, 96);
            this.txtII_MoTaKhac.TabIndex = 127;
            this.txtII_MoTaKhac.Value = "";
            this.txtII_MoTaKhac.TextChanged += ConTrol_TextChanged;
            this.txtII_MoTaKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtII_MoTaKhac_KeyDown);
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.FontBold = true;
            this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX178.Location = new System.Drawing.Point(12, 1577);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.TabIndex = 275;
            this.labelX178.Text = "VI. CHẨN ĐOÁN";
            // 
            // txtI_MoTaKhac
            // 
            this.txtI_MoTaKhac.BackColor = System.Drawing.Color.White;
            this.txtI_MoTaKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtI_MoTaKhac.Border.BorderBottomWidth = 2;
            this.txtI_MoTaKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtI_MoTaKhac.Border.BorderLeftWidth = 2;
            this.txtI_MoTaKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtI_MoTaKhac.Border.BorderRightWidth = 2;
            this.txtI_MoTaKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtI_MoTaKhac.Border.BorderTopWidth = 2;
            this.txtI_MoTaKhac.Border.Class = "TextBoxBorder";
            this.txtI_MoTaKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtI_MoTaKhac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtI_MoTaKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtI_MoTaKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtI_MoTaKhac.Location = new System.Drawing.Point(12, 1845);
            this.txtI_MoTaKhac.Multiline = true;
            this.txtI_MoTaKhac.Name = "txtI_MoTaKhac";
            this.txtI_MoTaKhac.PreventEnterBeep = true;
            this.txtI_MoTaKhac.ReadOnly = true;
            this.txtI_MoTaKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtI_MoTaKhac.Size = new System.Drawing.Size(972, 96);
            this.txtI_MoTaKhac.TabIndex = 97;
            this.txtI_MoTaKhac.Value = "";
            this.txtI_MoTaKhac.TextChanged += ConTrol_TextChanged;
            this.txtI_MoTaKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtI_MoTaKhac_KeyDown);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(12, 1662);
            this.txtBenhKemTheo.Multiline = true;
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PreventEnterBeep = true;
            this.txtBenhKemTheo.ReadOnly = true;
            this.txtBenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtBenhKemTheo.TabIndex = 69;
            this.txtBenhKemTheo.Value = "";
            this.txtBenhKemTheo.TextChanged += new System.EventHandler(this.txtBenhKemTheo_TextChanged);
            // 
            // txtToanThan
            // 
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(12, 500);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(646, 160);
            this.txtToanThan.TabIndex = 50;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += ConTrol_TextChanged;
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // 
            // txtXetNghiemCLS
            // 
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(12, 1477);
            this.txtXetNghiemCLS.Multiline = true;
            this.txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            this.txtXetNghiemCLS.PreventEnterBeep = true;
            this.txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXetNghiemCLS.Size = new System.Drawing.Size(971, 96);
            this.txtXetNghiemCLS.TabIndex = 65;
            this.txtXetNghiemCLS.Value = "";
            this.txtXetNghiemCLS.TextChanged += ConTrol_TextChanged;
            this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
            // 
            // txtNoiTiet_DinhDuong
            // 
            this.txtNoiTiet_DinhDuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNoiTiet_DinhDuong.Border.BorderBottomWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNoiTiet_DinhDuong.Border.BorderLeftWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNoiTiet_DinhDuong.Border.BorderRightWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNoiTiet_DinhDuong.Border.BorderTopWidth = 2;
            this.txtNoiTiet_DinhDuong.Border.Class = "TextBoxBorder";
            this.txtNoiTiet_DinhDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiTiet_DinhDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiTiet_DinhDuong.FocusHighlightEnabled = true;
            this.txtNoiTiet_DinhDuong.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiTiet_DinhDuong.Location = new System.Drawing.Point(12, 1380);
            this.txtNoiTiet_DinhDuong.Multiline = true;
            this.txtNoiTiet_DinhDuong.Name = "txtNoiTiet_DinhDuong";
            this.txtNoiTiet_DinhDuong.PreventEnterBeep = true;
            this.txtNoiTiet_DinhDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiTiet_DinhDuong.Size = new System.Drawing.Size(971, 69);
            this.txtNoiTiet_DinhDuong.TabIndex = 60;
            this.txtNoiTiet_DinhDuong.Value = "";
            this.txtNoiTiet_DinhDuong.TextChanged += ConTrol_TextChanged;
            this.txtNoiTiet_DinhDuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiTiet_DinhDuong_KeyDown);
            // 
            // txtRangHamMat
            // 
            this.txtRangHamMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRangHamMat.Border.BorderBottomWidth = 2;
            this.txtRangHamMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRangHamMat.Border.BorderLeftWidth = 2;
            this.txtRangHamMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRangHamMat.Border.BorderRightWidth = 2;
            this.txtRangHamMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRangHamMat.Border.BorderTopWidth = 2;
            this.txtRangHamMat.Border.Class = "TextBoxBorder";
            this.txtRangHamMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRangHamMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRangHamMat.FocusHighlightEnabled = true;
            this.txtRangHamMat.ForeColor = System.Drawing.Color.Blue;
            this.txtRangHamMat.Location = new System.Drawing.Point(12, 1232);
            this.txtRangHamMat.Multiline = true;
            this.txtRangHamMat.Name = "txtRangHamMat";
            this.txtRangHamMat.PreventEnterBeep = true;
            this.txtRangHamMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRangHamMat.Size = new System.Drawing.Size(971, 46);
            this.txtRangHamMat.TabIndex = 58;
            this.txtRangHamMat.Value = "";
            this.txtRangHamMat.TextChanged += ConTrol_TextChanged;
            this.txtRangHamMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRangHamMat_KeyDown);
            // 
            // txtThan_TietNieu
            // 
            this.txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThan_TietNieu.Border.BorderBottomWidth = 2;
            this.txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThan_TietNieu.Border.BorderLeftWidth = 2;
            this.txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThan_TietNieu.Border.BorderRightWidth = 2;
            this.txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThan_TietNieu.Border.BorderTopWidth = 2;
            this.txtThan_TietNieu.Border.Class = "TextBoxBorder";
            this.txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThan_TietNieu.FocusHighlightEnabled = true;
            this.txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
            this.txtThan_TietNieu.Location = new System.Drawing.Point(12, 938);
            this.txtThan_TietNieu.Multiline = true;
            this.txtThan_TietNieu.Name = "txtThan_TietNieu";
            this.txtThan_TietNieu.PreventEnterBeep = true;
            this.txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThan_TietNieu.Size = new System.Drawing.Size(971, 46);
            this.txtThan_TietNieu.TabIndex = 54;
            this.txtThan_TietNieu.Value = "";
            this.txtThan_TietNieu.TextChanged += ConTrol_TextChanged;
            this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
            // 
            // txtCoXuongKhop
            // 
            this.txtCoXuongKhop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCoXuongKhop.Border.BorderBottomWidth = 2;
            this.txtCoXuongKhop.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCoXuongKhop.Border.BorderLeftWidth = 2;
            this.txtCoXuongKhop.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCoXuongKhop.Border.BorderRightWidth = 2;
            this.txtCoXuongKhop.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCoXuongKhop.Border.BorderTopWidth = 2;
            this.txtCoXuongKhop.Border.Class = "TextBoxBorder";
            this.txtCoXuongKhop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCoXuongKhop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoXuongKhop.FocusHighlightEnabled = true;
            this.txtCoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            this.txtCoXuongKhop.Location = new System.Drawing.Point(12, 1084);
            this.txtCoXuongKhop.Multiline = true;
            this.txtCoXuongKhop.Name = "txtCoXuongKhop";
            this.txtCoXuongKhop.PreventEnterBeep = true;
            this.txtCoXuongKhop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCoXuongKhop.Size = new System.Drawing.Size(971, 46);
            this.txtCoXuongKhop.TabIndex = 56;
            this.txtCoXuongKhop.Value = "";
            this.txtCoXuongKhop.TextChanged += ConTrol_TextChanged;
            this.txtCoXuongKhop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoXuongKhop_KeyDown);
            // 
            // txtHoHap
            // 
            this.txtHoHap.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHoHap.Border.BorderBottomWidth = 2;
            this.txtHoHap.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHoHap.Border.BorderLeftWidth = 2;
            this.txtHoHap.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHoHap.Border.BorderRightWidth = 2;
            this.txtHoHap.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHoHap.Border.BorderTopWidth = 2;
            this.txtHoHap.Border.Class = "TextBoxBorder";
            this.txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoHap.FocusHighlightEnabled = true;
            this.txtHoHap.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap.Location = new System.Drawing.Point(12, 790);
            this.txtHoHap.Multiline = true;
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.PreventEnterBeep = true;
            this.txtHoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap.Size = new System.Drawing.Size(971, 46);
            this.txtHoHap.TabIndex = 52;
            this.txtHoHap.Value = "";
            this.txtHoHap.TextChanged += ConTrol_TextChanged;
            this.txtHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_KeyDown);
            // 
            // txtMat
            // 
            this.txtMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMat.Border.BorderBottomWidth = 2;
            this.txtMat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMat.Border.BorderLeftWidth = 2;
            this.txtMat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMat.Border.BorderRightWidth = 2;
            this.txtMat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMat.Border.BorderTopWidth = 2;
            this.txtMat.Border.Class = "TextBoxBorder";
            this.txtMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMat.FocusHighlightEnabled = true;
            this.txtMat.ForeColor = System.Drawing.Color.Blue;
            this.txtMat.Location = new System.Drawing.Point(12, 1306);
            this.txtMat.Multiline = true;
            this.txtMat.Name = "txtMat";
            this.txtMat.PreventEnterBeep = true;
            this.txtMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMat.Size = new System.Drawing.Size(971, 46);
            this.txtMat.TabIndex = 59;
            this.txtMat.Value = "";
            this.txtMat.TextChanged += ConTrol_TextChanged;
            this.txtMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMat_KeyDown);
            // 
            // txtTaiMuiHong
            // 
            this.txtTaiMuiHong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiMuiHong.Border.BorderBottomWidth = 2;
            this.txtTaiMuiHong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiMuiHong.Border.BorderLeftWidth = 2;
            this.txtTaiMuiHong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiMuiHong.Border.BorderRightWidth = 2;
            this.txtTaiMuiHong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiMuiHong.Border.BorderTopWidth = 2;
            this.txtTaiMuiHong.Border.Class = "TextBoxBorder";
            this.txtTaiMuiHong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiMuiHong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiMuiHong.FocusHighlightEnabled = true;
            this.txtTaiMuiHong.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiMuiHong.Location = new System.Drawing.Point(12, 1158);
            this.txtTaiMuiHong.Multiline = true;
            this.txtTaiMuiHong.Name = "txtTaiMuiHong";
            this.txtTaiMuiHong.PreventEnterBeep = true;
            this.txtTaiMuiHong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTaiMuiHong.Size = new System.Drawing.Size(971, 46);
            this.txtTaiMuiHong.TabIndex = 57;
            this.txtTaiMuiHong.Value = "";
            this.txtTaiMuiHong.TextChanged += ConTrol_TextChanged;
            this.txtTaiMuiHong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaiMuiHong_KeyDown);
            // 
            // txtTieuHoa
            // 
            this.txtTieuHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTieuHoa.Border.BorderBottomWidth = 2;
            this.txtTieuHoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTieuHoa.Border.BorderLeftWidth = 2;
            this.txtTieuHoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTieuHoa.Border.BorderRightWidth = 2;
            this.txtTieuHoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTieuHoa.Border.BorderTopWidth = 2;
            this.txtTieuHoa.Border.Class = "TextBoxBorder";
            this.txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuHoa.FocusHighlightEnabled = true;
            this.txtTieuHoa.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuHoa.Location = new System.Drawing.Point(12, 864);
            this.txtTieuHoa.Multiline = true;
            this.txtTieuHoa.Name = "txtTieuHoa";
            this.txtTieuHoa.PreventEnterBeep = true;
            this.txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa.Size = new System.Drawing.Size(971, 46);
            this.txtTieuHoa.TabIndex = 53;
            this.txtTieuHoa.Value = "";
            this.txtTieuHoa.TextChanged += ConTrol_TextChanged;
            this.txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
            // 
            // txtThanKinh_NoiKhoa
            // 
            this.txtThanKinh_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThanKinh_NoiKhoa.Border.BorderBottomWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThanKinh_NoiKhoa.Border.BorderLeftWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThanKinh_NoiKhoa.Border.BorderRightWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtThanKinh_NoiKhoa.Border.BorderTopWidth = 2;
            this.txtThanKinh_NoiKhoa.Border.Class = "TextBoxBorder";
            this.txtThanKinh_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_NoiKhoa.FocusHighlightEnabled = true;
            this.txtThanKinh_NoiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_NoiKhoa.Location = new System.Drawing.Point(12, 1011);
            this.txtThanKinh_NoiKhoa.Multiline = true;
            this.txtThanKinh_NoiKhoa.Name = "txtThanKinh_NoiKhoa";
            this.txtThanKinh_NoiKhoa.PreventEnterBeep = true;
            this.txtThanKinh_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_NoiKhoa.Size = new System.Drawing.Size(971, 46);
            this.txtThanKinh_NoiKhoa.TabIndex = 55;
            this.txtThanKinh_NoiKhoa.Value = "";
            this.txtThanKinh_NoiKhoa.TextChanged += ConTrol_TextChanged;
            this.txtThanKinh_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_NoiKhoa_KeyDown);
            // 
            // txtTuanHoan
            // 
            this.txtTuanHoan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTuanHoan.Border.BorderBottomWidth = 2;
            this.txtTuanHoan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTuanHoan.Border.BorderLeftWidth = 2;
            this.txtTuanHoan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTuanHoan.Border.BorderRightWidth = 2;
            this.txtTuanHoan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTuanHoan.Border.BorderTopWidth = 2;
            this.txtTuanHoan.Border.Class = "TextBoxBorder";
            this.txtTuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanHoan.FocusHighlightEnabled = true;
            this.txtTuanHoan.ForeColor = System.Drawing.Color.Blue;
            this.txtTuanHoan.Location = new System.Drawing.Point(12, 715);
            this.txtTuanHoan.Multiline = true;
            this.txtTuanHoan.Name = "txtTuanHoan";
            this.txtTuanHoan.PreventEnterBeep = true;
            this.txtTuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan.Size = new System.Drawing.Size(971, 46);
            this.txtTuanHoan.TabIndex = 51;
            this.txtTuanHoan.Value = "";
            this.txtTuanHoan.TextChanged += ConTrol_TextChanged;
            this.txtTuanHoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_KeyDown);
            // 
            // txtTS_MoTa
            // 
            this.txtTS_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTS_MoTa.Border.BorderBottomWidth = 2;
            this.txtTS_MoTa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTS_MoTa.Border.BorderLeftWidth = 2;
            this.txtTS_MoTa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTS_MoTa.Border.BorderRightWidth = 2;
            this.txtTS_MoTa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTS_MoTa.Border.BorderTopWidth = 2;
            this.txtTS_MoTa.Border.Class = "TextBoxBorder";
            this.txtTS_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_MoTa.FocusHighlightEnabled = true;
            this.txtTS_MoTa.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_MoTa.Location = new System.Drawing.Point(12, 315);
            this.txtTS_MoTa.Multiline = true;
            this.txtTS_MoTa.Name = "txtTS_MoTa";
            this.txtTS_MoTa.PreventEnterBeep = true;
            this.txtTS_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTS_MoTa.Size = new System.Drawing.Size(971, 46);
            this.txtTS_MoTa.TabIndex = 9;
            this.txtTS_MoTa.Value = "";
            this.txtTS_MoTa.TextChanged += ConTrol_TextChanged;
            this.txtTS_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTS_MoTa_KeyDown);
            // 
            // txtBenhSu
            // 
            this.txtBenhSu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhSu.Border.BorderBottomWidth = 2;
            this.txtBenhSu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhSu.Border.BorderLeftWidth = 2;
            this.txtBenhSu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhSu.Border.BorderRightWidth = 2;
            this.txtBenhSu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhSu.Border.BorderTopWidth = 2;
            this.txtBenhSu.Border.Class = "TextBoxBorder";
            this.txtBenhSu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhSu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhSu.FocusHighlightEnabled = true;
            this.txtBenhSu.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhSu.Location = new System.Drawing.Point(12, 89);
            this.txtBenhSu.Multiline = true;
            this.txtBenhSu.Name = "txtBenhSu";
            this.txtBenhSu.PreventEnterBeep = true;
            this.txtBenhSu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhSu.Size = new System.Drawing.Size(971, 115);
            this.txtBenhSu.TabIndex = 2;
            this.txtBenhSu.Value = "";
            this.txtBenhSu.TextChanged += ConTrol_TextChanged;
            this.txtBenhSu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBenhSu_KeyDown);
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(12, 1354);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(369, 23);
            this.labelX174.TabIndex = 140;
            this.labelX174.Text = "Nội tiết, dinh dưỡng và các bệnh lý khác (nếu có):";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(12, 1206);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(187, 23);
            this.labelX172.TabIndex = 140;
            this.labelX172.Text = "Răng - Hàm - Mặt:";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(12, 912);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(187, 23);
            this.labelX163.TabIndex = 140;
            this.labelX163.Text = "Tiết niệu - sinh dục:";
        }
        #endregion
    }
}
