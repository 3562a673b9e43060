using System;
using System.Windows.Forms;

namespace Norralia
{    
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia : UserControl
    {
        /// <summary>
        /// Each group panel holds one radio set, and every change calls ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart2()
        {

            this.txtDanhGiaTTDD_SutCan_0d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_SutCan_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_0d.Location = new System.Drawing.Point(6, 3);
            this.txtDanhGiaTTDD_SutCan_0d.Name = "txtDanhGiaTTDD_SutCan_0d";
            this.txtDanhGiaTTDD_SutCan_0d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_SutCan_0d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_SutCan_0d.TabIndex = 6;
            this.txtDanhGiaTTDD_SutCan_0d.Text = " 0 điểm";
            this.txtDanhGiaTTDD_SutCan_0d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_SutCan_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.txtDanhGiaTTDD_TalmerexAn_2d);
            this.groupPanel4.Controls.Add(this.txtDanhGiaTTDD_TalmerexAn_1d);
            this.groupPanel4.Controls.Add(this.txtDanhGiaTTDD_TalmerexAn_0d);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(482, 621);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(143, 81);
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 391;
            // 
            // txtDanhGiaTTDD_TalmerexAn_2d
            // 
            this.txtDanhGiaTTDD_TalmerexAn_2d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_TalmerexAn_2d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_TalmerexAn_2d.Location = new System.Drawing.Point(6, 55);
            this.txtDanhGiaTTDD_TalmerexAn_2d.Name = "txtDanhGiaTTDD_TalmerexAn_2d";
            this.txtDanhGiaTTDD_TalmerexAn_2d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_TalmerexAn_2d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_TalmerexAn_2d.TabIndex = 6;
            this.txtDanhGiaTTDD_TalmerexAn_2d.Text = " 2 điểm";
            this.txtDanhGiaTTDD_TalmerexAn_2d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_TalmerexAn_2d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_TalmerexAn_1d
            // 
            this.txtDanhGiaTTDD_TalmerexAn_1d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_TalmerexAn_1d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_TalmerexAn_1d.Location = new System.Drawing.Point(6, 29);
            this.txtDanhGiaTTDD_TalmerexAn_1d.Name = "txtDanhGiaTTDD_TalmerexAn_1d";
            this.txtDanhGiaTTDD_TalmerexAn_1d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_TalmerexAn_1d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_TalmerexAn_1d.TabIndex = 6;
            this.txtDanhGiaTTDD_TalmerexAn_1d.Text = " 1 điểm";
            this.txtDanhGiaTTDD_TalmerexAn_1d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_TalmerexAn_1d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_TalmerexAn_0d
            // 
            this.txtDanhGiaTTDD_TalmerexAn_0d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_TalmerexAn_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_TalmerexAn_0d.Location = new System.Drawing.Point(6, 3);
            this.txtDanhGiaTTDD_TalmerexAn_0d.Name = "txtDanhGiaTTDD_TalmerexAn_0d";
            this.txtDanhGiaTTDD_TalmerexAn_0d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_TalmerexAn_0d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_TalmerexAn_0d.TabIndex = 6;
            this.txtDanhGiaTTDD_TalmerexAn_0d.Text = " 0 điểm";
            this.txtDanhGiaTTDD_TalmerexAn_0d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_TalmerexAn_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel10
            // 
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(554, 867);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(71, 37);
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
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 391;
            // 
            // groupPanel12
            // 
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.txtTaiDanhGia_3ngay);
            this.groupPanel12.Controls.Add(this.txtTaiDanhGia_7ngay);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(554, 1107);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(71, 60);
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
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 391;
            // 
            // txtTaiDanhGia_3ngay
            // 
            this.txtTaiDanhGia_3ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiDanhGia_3ngay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTaiDanhGia_3ngay.Location = new System.Drawing.Point(13, 29);
            this.txtTaiDanhGia_3ngay.Name = "txtTaiDanhGia_3ngay";
            this.txtTaiDanhGia_3ngay.Size = new System.Drawing.Size(39, 23);
            this.txtTaiDanhGia_3ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTaiDanhGia_3ngay.TabIndex = 6;
            this.txtTaiDanhGia_3ngay.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTaiDanhGia_3ngay.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiDanhGia_7ngay
            // 
            this.txtTaiDanhGia_7ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiDanhGia_7ngay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTaiDanhGia_7ngay.Location = new System.Drawing.Point(13, 3);
            this.txtTaiDanhGia_7ngay.Name = "txtTaiDanhGia_7ngay";
            this.txtTaiDanhGia_7ngay.Size = new System.Drawing.Size(39, 23);
            this.txtTaiDanhGia_7ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTaiDanhGia_7ngay.TabIndex = 6;
            this.txtTaiDanhGia_7ngay.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTaiDanhGia_7ngay.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel13
            // 
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.txtMoiTuPelveRoDuong_K);
            this.groupPanel13.Controls.Add(this.txtMoiTuPelveRoDuong_C);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Location = new System.Drawing.Point(554, 1048);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(71, 60);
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
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 391;
            // 
            // txtMoiTuPelveRoDuong_K
            // 
            this.txtMoiTuPelveRoDuong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoiTuPelveRoDuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiTuPelveRoDuong_K.Location = new System.Drawing.Point(13, 29);
            this.txtMoiTuPelveRoDuong_K.Name = "txtMoiTuPelveRoDuong_K";
            this.txtMoiTuPelveRoDuong_K.Size = new System.Drawing.Size(39, 23);
            this.txtMoiTuPelveRoDuong_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMoiTuPelveRoDuong_K.TabIndex = 6;
            this.txtMoiTuPelveRoDuong_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMoiTuPelveRoDuong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMoiTuPelveRoDuong_C
            // 
            this.txtMoiTuPelveRoDuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoiTuPelveRoDuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiTuPelveRoDuong_C.Location = new System.Drawing.Point(13, 3);
            this.txtMoiTuPelveRoDuong_C.Name = "txtMoiTuPelveRoDuong_C";
            this.txtMoiTuPelveRoDuong_C.Size = new System.Drawing.Size(39, 23);
            this.txtMoiTuPelveRoDuong_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMoiTuPelveRoDuong_C.TabIndex = 6;
            this.txtMoiTuPelveRoDuong_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMoiTuPelveRoDuong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel11
            // 
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel11.Controls.Add(this.txtMoiHoiChanDinhDuong_K);
            this.groupPanel11.Controls.Add(this.txtMoiHoiChanDinhDuong_C);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel11.Location = new System.Drawing.Point(554, 989);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(71, 60);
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
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.TabIndex = 391;
            // 
            // txtMoiHoiChanDinhDuong_K
            // 
            this.txtMoiHoiChanDinhDuong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoiHoiChanDinhDuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiHoiChanDinhDuong_K.Location = new System.Drawing.Point(13, 29);
            this.txtMoiHoiChanDinhDuong_K.Name = "txtMoiHoiChanDinhDuong_K";
            this.txtMoiHoiChanDinhDuong_K.Size = new System.Drawing.Size(39, 23);
            this.txtMoiHoiChanDinhDuong_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMoiHoiChanDinhDuong_K.TabIndex = 6;
            this.txtMoiHoiChanDinhDuong_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMoiHoiChanDinhDuong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMoiHoiChanDinhDuong_C
            // 
            this.txtMoiHoiChanDinhDuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoiHoiChanDinhDuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMoiHoiChanDinhDuong_C.Location = new System.Drawing.Point(13, 3);
            this.txtMoiHoiChanDinhDuong_C.Name = "txtMoiHoiChanDinhDuong_C";
            this.txtMoiHoiChanDinhDuong_C.Size = new System.Drawing.Size(39, 23);
            this.txtMoiHoiChanDinhDuong_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMoiHoiChanDinhDuong_C.TabIndex = 6;
            this.txtMoiHoiChanDinhDuong_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMoiHoiChanDinhDuong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel9
            // 
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.txtDuongNuoiDuong_TinhMach);
            this.groupPanel9.Controls.Add(this.txtDuongNuoiDuong_OngThong);
            this.groupPanel9.Controls.Add(this.txtDuongNuoiDuong_Mieng);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(554, 903);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(71, 87);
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
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 391;
            // 
            // txtDuongNuoiDuong_TinhMach
            // 
            this.txtDuongNuoiDuong_TinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiDuong_TinhMach.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDuongNuoiDuong_TinhMach.Location = new System.Drawing.Point(13, 55);
            this.txtDuongNuoiDuong_TinhMach.Name = "txtDuongNuoiDuong_TinhMach";
            this.txtDuongNuoiDuong_TinhMach.Size = new System.Drawing.Size(39, 23);
            this.txtDuongNuoiDuong_TinhMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiDuong_TinhMach.TabIndex = 6;
            this.txtDuongNuoiDuong_TinhMach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiDuong_TinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoiDuong_OngThong
            // 
            this.txtDuongNuoiDuong_OngThong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiDuong_OngThong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDuongNuoiDuong_OngThong.Location = new System.Drawing.Point(13, 29);
            this.txtDuongNuoiDuong_OngThong.Name = "txtDuongNuoiDuong_OngThong";
            this.txtDuongNuoiDuong_OngThong.Size = new System.Drawing.Size(39, 23);
            this.txtDuongNuoiDuong_OngThong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiDuong_OngThong.TabIndex = 6;
            this.txtDuongNuoiDuong_OngThong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiDuong_OngThong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoiDuong_Mieng
            // 
            this.txtDuongNuoiDuong_Mieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiDuong_Mieng.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDuongNuoiDuong_Mieng.Location = new System.Drawing.Point(13, 3);
            this.txtDuongNuoiDuong_Mieng.Name = "txtDuongNuoiDuong_Mieng";
            this.txtDuongNuoiDuong_Mieng.Size = new System.Drawing.Size(39, 23);
            this.txtDuongNuoiDuong_Mieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiDuong_Mieng.TabIndex = 6;
            this.txtDuongNuoiDuong_Mieng.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiDuong_Mieng.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel2
            // 
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.txtDanhGiaTTDD_BMI_2d);
            this.groupPanel2.Controls.Add(this.txtDanhGiaTTDD_BMI_1d);
            this.groupPanel2.Controls.Add(this.txtDanhGiaTTDD_BMI_0d);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(482, 461);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(143, 81);
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 391;
            // 
            // txtDanhGiaTTDD_BMI_2d
            // 
            this.txtDanhGiaTTDD_BMI_2d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_BMI_2d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BMI_2d.Location = new System.Drawing.Point(6, 55);
            this.txtDanhGiaTTDD_BMI_2d.Name = "txtDanhGiaTTDD_BMI_2d";
            this.txtDanhGiaTTDD_BMI_2d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_BMI_2d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_BMI_2d.TabIndex = 6;
            this.txtDanhGiaTTDD_BMI_2d.Text = " 2 điểm";
            this.txtDanhGiaTTDD_BMI_2d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_BMI_2d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_BMI_1d
            // 
            this.txtDanhGiaTTDD_BMI_1d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_BMI_1d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BMI_1d.Location = new System.Drawing.Point(6, 29);
            this.txtDanhGiaTTDD_BMI_1d.Name = "txtDanhGiaTTDD_BMI_1d";
            this.txtDanhGiaTTDD_BMI_1d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_BMI_1d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_BMI_1d.TabIndex = 6;
            this.txtDanhGiaTTDD_BMI_1d.Text = " 1 điểm";
            this.txtDanhGiaTTDD_BMI_1d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_BMI_1d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_BMI_0d
            // 
            this.txtDanhGiaTTDD_BMI_0d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_BMI_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BMI_0d.Location = new System.Drawing.Point(6, 3);
            this.txtDanhGiaTTDD_BMI_0d.Name = "txtDanhGiaTTDD_BMI_0d";
            this.txtDanhGiaTTDD_BMI_0d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_BMI_0d.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanhGiaTTDD_BMI_0d.TabIndex = 6;
            this.txtDanhGiaTTDD_BMI_0d.Text = " 0 điểm";
            this.txtDanhGiaTTDD_BMI_0d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_BMI_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel8
            // 
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.txtChiDinhCheTalmeFen);
            this.groupPanel8.Controls.Add(this.line13);
            this.groupPanel8.Controls.Add(this.line14);
            this.groupPanel8.Controls.Add(this.line15);
            this.groupPanel8.Controls.Add(this.line16);
            this.groupPanel8.Controls.Add(this.labelX61);
            this.groupPanel8.Controls.Add(this.labelX54);
            this.groupPanel8.Controls.Add(this.labelX57);
            this.groupPanel8.Controls.Add(this.labelX33);
            this.groupPanel8.Controls.Add(this.labelX68);
            this.groupPanel8.Controls.Add(this.labelX69);
            this.groupPanel8.Controls.Add(this.labelX51);
            this.groupPanel8.Controls.Add(this.labelX32);
            this.groupPanel8.Controls.Add(this.labelX72);
            this.groupPanel8.Controls.Add(this.labelX73);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(188, 867);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(367, 300);
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 390;
            // 
            // txtChiDinhCheTalmeFen
            // 
            this.txtChiDinhCheTalmeFen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChiDinhCheTalmeFen.Border.Class = "TextBoxBorder";
            this.txtChiDinhCheTalmeFen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiDinhCheTalmeFen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChiDinhCheTalmeFen.FocusHighlightEnabled = true;
            this.txtChiDinhCheTalmeFen.Location = new System.Drawing.Point(60, 6);
            this.txtChiDinhCheTalmeFen.Name = "txtChiDinhCheTalmeFen";
            this.txtChiDinhCheTalmeFen.PreventEnterBeep = true;
            this.txtChiDinhCheTalmeFen.Size = new System.Drawing.Size(298, 23);
            this.txtChiDinhCheTalmeFen.TabIndex = 393;
            this.txtChiDinhCheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(0, 234);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(365, 10);
            this.line13.TabIndex = 1115;
            this.line13.Text = "line3";
            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.Silver;
            this.line14.Location = new System.Drawing.Point(0, 175);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(365, 10);
            this.line14.TabIndex = 1115;
            this.line14.Text = "line3";
            // 
            // line15
            // 
            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(0, 116);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(365, 10);
            this.line15.TabIndex = 1114;
            this.line15.Text = "line2";
            // 
            // line16
            // 
            this.line16.ForeColor = System.Drawing.Color.Silver;
            this.line16.Location = new System.Drawing.Point(0, 30);
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(365, 10);
            this.line16.TabIndex = 1111;
            this.line16.Text = "line1";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(162, 92);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(192, 23);
            this.labelX61.TabIndex = 219;
            this.labelX61.Text = "Tĩnh mạch";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(110, 269);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(248, 23);
            this.labelX54.TabIndex = 219;
            this.labelX54.Text = "Sau 3 ngày <i>(ở người bệnh suy dinh dưỡng)</i>";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(6, 6);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(48, 23);
            this.labelX57.TabIndex = 219;
            this.labelX57.Text = "Mã số:";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(126, 212);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(228, 23);
            this.labelX33.TabIndex = 219;
            this.labelX33.Text = "Không";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(126, 151);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(228, 23);
            this.labelX68.TabIndex = 219;
            this.labelX68.Text = "Không";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(162, 65);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(192, 23);
            this.labelX69.TabIndex = 219;
            this.labelX69.Text = "Ống thông";
            this.labelX69.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(72, 243);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(288, 23);
            this.labelX51.TabIndex = 219;
            this.labelX51.Text = "Sau 7 ngày <i>(ở người bệnh không suy dinh dưỡng)</i>";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(126, 186);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(228, 23);
            this.labelX32.TabIndex = 219;
            this.labelX32.Text = "Có";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(126, 125);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(228, 23);
            this.labelX72.TabIndex = 219;
            this.labelX72.Text = "Có";
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(194, 40);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(160, 23);
            this.labelX73.TabIndex = 219;
            this.labelX73.Text = "Đường miệng";
            this.labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel1
            // 
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.line4);
            this.groupPanel1.Controls.Add(this.line3);
            this.groupPanel1.Controls.Add(this.line2);
            this.groupPanel1.Controls.Add(this.labelX37);
            this.groupPanel1.Controls.Add(this.labelX36);
            this.groupPanel1.Controls.Add(this.line1);
            this.groupPanel1.Controls.Add(this.labelX47);
            this.groupPanel1.Controls.Add(this.labelX44);
            this.groupPanel1.Controls.Add(this.labelX41);
            this.groupPanel1.Controls.Add(this.labelX49);
            this.groupPanel1.Controls.Add(this.labelX48);
            this.groupPanel1.Controls.Add(this.lbBMI_4);
            this.groupPanel1.Controls.Add(this.lbBMI_3);
            this.groupPanel1.Controls.Add(this.lbBMI_2);
            this.groupPanel1.Controls.Add(this.labelX46);
            this.groupPanel1.Controls.Add(this.labelX43);
            this.groupPanel1.Controls.Add(this.labelX40);
            this.groupPanel1.Controls.Add(this.labelX35);
            this.groupPanel1.Controls.Add(this.labelX45);
            this.groupPanel1.Controls.Add(this.labelX42);
            this.groupPanel1.Controls.Add(this.labelX39);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(118, 461);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(365, 375);
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 390;
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(0, 314);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(365, 10);
            this.line4.TabIndex = 1116;
            this.line4.Text = "line4";
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-2, 234);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(365, 10);
        }
    }
}
