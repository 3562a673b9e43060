using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_SangLocTruocSinh: Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every "Không" option starts checked, and all inputs report edits through
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // txtVelveTor_DiTruyen_CuThe
            // 
            txtVelveTor_DiTruyen_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtVelveTor_DiTruyen_CuThe.FocusHighlightEnabled = true;
            txtVelveTor_DiTruyen_CuThe.Location = new System.Drawing.Point(450, 1370);
            txtVelveTor_DiTruyen_CuThe.Name = "txtVelveTor_DiTruyen_CuThe";
            txtVelveTor_DiTruyen_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtVelveTor_DiTruyen_CuThe.Size = new System.Drawing.Size(315, 23);
            txtVelveTor_DiTruyen_CuThe.TabIndex = 77;
            txtVelveTor_DiTruyen_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtVelveTor_CaoHuyetAp_CuThe
            // 
            txtVelveTor_CaoHuyetAp_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtVelveTor_CaoHuyetAp_CuThe.Border.Class = "TextBoxBorder";
            this.txtVelveTor_CaoHuyetAp_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_CaoHuyetAp_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtVelveTor_CaoHuyetAp_CuThe.FocusHighlightEnabled = true;
            txtVelveTor_CaoHuyetAp_CuThe.Location = new System.Drawing.Point(450, 1418);
            txtVelveTor_CaoHuyetAp_CuThe.Name = "txtVelveTor_CaoHuyetAp_CuThe";
            txtVelveTor_CaoHuyetAp_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtVelveTor_CaoHuyetAp_CuThe.Size = new System.Drawing.Size(315, 23);
            txtVelveTor_CaoHuyetAp_CuThe.TabIndex = 85;
            txtVelveTor_CaoHuyetAp_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtVelveTor_SinhDoi_CuThe
            // 
            txtVelveTor_SinhDoi_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtVelveTor_SinhDoi_CuThe.Border.Class = "TextBoxBorder";
            this.txtVelveTor_SinhDoi_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_SinhDoi_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtVelveTor_SinhDoi_CuThe.FocusHighlightEnabled = true;
            txtVelveTor_SinhDoi_CuThe.Location = new System.Drawing.Point(450, 1322);
            txtVelveTor_SinhDoi_CuThe.Name = "txtVelveTor_SinhDoi_CuThe";
            txtVelveTor_SinhDoi_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtVelveTor_SinhDoi_CuThe.Size = new System.Drawing.Size(315, 23);
            txtVelveTor_SinhDoi_CuThe.TabIndex = 69;
            txtVelveTor_SinhDoi_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_Khac
            // 
            txtBanThan_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_Khac.Border.Class = "TextBoxBorder";
            this.txtBanThan_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_Khac.FocusHighlightEnabled = true;
            txtBanThan_Khac.Location = new System.Drawing.Point(268, 1060);
            txtBanThan_Khac.Name = "txtBanThan_Khac";
            txtBanThan_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_Khac.Size = new System.Drawing.Size(496, 23);
            txtBanThan_Khac.TabIndex = 57;
            txtBanThan_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_PhauThuat_CuThe
            // 
            txtBanThan_PhauThuat_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_PhauThuat_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_PhauThuat_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_PhauThuat_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_PhauThuat_CuThe.FocusHighlightEnabled = true;
            txtBanThan_PhauThuat_CuThe.Location = new System.Drawing.Point(268, 1036);
            txtBanThan_PhauThuat_CuThe.Name = "txtBanThan_PhauThuat_CuThe";
            txtBanThan_PhauThuat_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_PhauThuat_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_PhauThuat_CuThe.TabIndex = 54;
            txtBanThan_PhauThuat_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_Than_CuThe
            // 
            txtBanThan_Than_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_Than_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_Than_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_Than_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_Than_CuThe.FocusHighlightEnabled = true;
            txtBanThan_Than_CuThe.Location = new System.Drawing.Point(268, 940);
            txtBanThan_Than_CuThe.Name = "txtBanThan_Than_CuThe";
            txtBanThan_Than_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_Than_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_Than_CuThe.TabIndex = 42;
            txtBanThan_Than_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_DongKinh_CuThe
            // 
            txtBanThan_DongKinh_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_DongKinh_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_DongKinh_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_DongKinh_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_DongKinh_CuThe.FocusHighlightEnabled = true;
            txtBanThan_DongKinh_CuThe.Location = new System.Drawing.Point(268, 988);
            txtBanThan_DongKinh_CuThe.Name = "txtBanThan_DongKinh_CuThe";
            txtBanThan_DongKinh_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_DongKinh_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_DongKinh_CuThe.TabIndex = 48;
            txtBanThan_DongKinh_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_TimMach_CuThe
            // 
            txtBanThan_TimMach_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_TimMach_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_TimMach_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_TimMach_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_TimMach_CuThe.FocusHighlightEnabled = true;
            txtBanThan_TimMach_CuThe.Location = new System.Drawing.Point(268, 892);
            txtBanThan_TimMach_CuThe.Name = "txtBanThan_TimMach_CuThe";
            txtBanThan_TimMach_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_TimMach_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_TimMach_CuThe.TabIndex = 36;
            txtBanThan_TimMach_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_DiUng_CuThe
            // 
            txtBanThan_DiUng_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_DiUng_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_DiUng_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_DiUng_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_DiUng_CuThe.FocusHighlightEnabled = true;
            txtBanThan_DiUng_CuThe.Location = new System.Drawing.Point(268, 1012);
            txtBanThan_DiUng_CuThe.Name = "txtBanThan_DiUng_CuThe";
            txtBanThan_DiUng_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_DiUng_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_DiUng_CuThe.TabIndex = 51;
            txtBanThan_DiUng_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_HoHap_CuThe
            // 
            txtBanThan_HoHap_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_HoHap_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_HoHap_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_HoHap_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_HoHap_CuThe.FocusHighlightEnabled = true;
            txtBanThan_HoHap_CuThe.Location = new System.Drawing.Point(268, 916);
            txtBanThan_HoHap_CuThe.Name = "txtBanThan_HoHap_CuThe";
            txtBanThan_HoHap_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_HoHap_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_HoHap_CuThe.TabIndex = 39;
            txtBanThan_HoHap_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // txtBanThan_NoiTiet_CuThe
            // 
            txtBanThan_NoiTiet_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_NoiTiet_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_NoiTiet_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_NoiTiet_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_NoiTiet_CuThe.FocusHighlightEnabled = true;
            txtBanThan_NoiTiet_CuThe.Location = new System.Drawing.Point(268, 964);
            txtBanThan_NoiTiet_CuThe.Name = "txtBanThan_NoiTiet_CuThe";
            txtBanThan_NoiTiet_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_NoiTiet_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_NoiTiet_CuThe.TabIndex = 45;
            txtBanThan_NoiTiet_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // panel19
            // 
            this.panel19.Controls.Add(this.txtVelveTor_BenhKhac_Khong);
            this.panel19.Controls.Add(this.txtVelveTor_BenhKhac_GDTP);
            this.panel19.Controls.Add(this.txtVelveTor_BenhKhac_GDC);
            this.panel19.Location = new System.Drawing.Point(125, 1466);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(325, 27);
            this.panel19.TabIndex = 215;
            // 
            // txtVelveTor_BenhKhac_Khong
            // 
            this.txtVelveTor_BenhKhac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_BenhKhac_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_BenhKhac_Khong.Checked = true;
            this.txtVelveTor_BenhKhac_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtVelveTor_BenhKhac_Khong.CheckValue = "Y";
            this.txtVelveTor_BenhKhac_Khong.Location = new System.Drawing.Point(0, 2);
            this.txtVelveTor_BenhKhac_Khong.Name = "txtVelveTor_BenhKhac_Khong";
            this.txtVelveTor_BenhKhac_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtVelveTor_BenhKhac_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_BenhKhac_Khong.TabIndex = 90;
            this.txtVelveTor_BenhKhac_Khong.Text = "Không";
            this.txtVelveTor_BenhKhac_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_BenhKhac_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_BenhKhac_GDTP
            // 
            this.txtVelveTor_BenhKhac_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_BenhKhac_GDTP.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_BenhKhac_GDTP.Location = new System.Drawing.Point(76, 2);
            this.txtVelveTor_BenhKhac_GDTP.Name = "txtVelveTor_BenhKhac_GDTP";
            this.txtVelveTor_BenhKhac_GDTP.Size = new System.Drawing.Size(126, 23);
            this.txtVelveTor_BenhKhac_GDTP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_BenhKhac_GDTP.TabIndex = 91;
            this.txtVelveTor_BenhKhac_GDTP.Text = "Gia đình thai phụ";
            this.txtVelveTor_BenhKhac_GDTP.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_BenhKhac_GDTP.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_BenhKhac_GDC
            // 
            this.txtVelveTor_BenhKhac_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_BenhKhac_GDC.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_BenhKhac_GDC.Location = new System.Drawing.Point(215, 2);
            this.txtVelveTor_BenhKhac_GDC.Name = "txtVelveTor_BenhKhac_GDC";
            this.txtVelveTor_BenhKhac_GDC.Size = new System.Drawing.Size(106, 23);
            this.txtVelveTor_BenhKhac_GDC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_BenhKhac_GDC.TabIndex = 92;
            this.txtVelveTor_BenhKhac_GDC.Text = "Gia đình chồng";
            this.txtVelveTor_BenhKhac_GDC.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_BenhKhac_GDC.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // txtBanThan_CaoHuyetAp_CuThe
            // 
            txtBanThan_CaoHuyetAp_CuThe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtBanThan_CaoHuyetAp_CuThe.Border.Class = "TextBoxBorder";
            this.txtBanThan_CaoHuyetAp_CuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_CaoHuyetAp_CuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBanThan_CaoHuyetAp_CuThe.FocusHighlightEnabled = true;
            txtBanThan_CaoHuyetAp_CuThe.Location = new System.Drawing.Point(268, 868);
            txtBanThan_CaoHuyetAp_CuThe.Name = "txtBanThan_CaoHuyetAp_CuThe";
            txtBanThan_CaoHuyetAp_CuThe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBanThan_CaoHuyetAp_CuThe.Size = new System.Drawing.Size(496, 23);
            txtBanThan_CaoHuyetAp_CuThe.TabIndex = 33;
            txtBanThan_CaoHuyetAp_CuThe.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // panel17
            // 
            this.panel17.Controls.Add(this.txtVelveTor_DaiThaoDuong_Khong);
            this.panel17.Controls.Add(this.txtVelveTor_DaiThaoDuong_GDTP);
            this.panel17.Controls.Add(this.txtVelveTor_DaiThaoDuong_GDC);
            this.panel17.Location = new System.Drawing.Point(125, 1394);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(325, 27);
            this.panel17.TabIndex = 215;
            // 
            // txtVelveTor_DaiThaoDuong_Khong
            // 
            this.txtVelveTor_DaiThaoDuong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DaiThaoDuong_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_DaiThaoDuong_Khong.Checked = true;
            this.txtVelveTor_DaiThaoDuong_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtVelveTor_DaiThaoDuong_Khong.CheckValue = "Y";
            this.txtVelveTor_DaiThaoDuong_Khong.Location = new System.Drawing.Point(0, 2);
            this.txtVelveTor_DaiThaoDuong_Khong.Name = "txtVelveTor_DaiThaoDuong_Khong";
            this.txtVelveTor_DaiThaoDuong_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtVelveTor_DaiThaoDuong_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_DaiThaoDuong_Khong.TabIndex = 78;
            this.txtVelveTor_DaiThaoDuong_Khong.Text = "Không";
            this.txtVelveTor_DaiThaoDuong_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_DaiThaoDuong_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_DaiThaoDuong_GDTP
            // 
            this.txtVelveTor_DaiThaoDuong_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DaiThaoDuong_GDTP.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_DaiThaoDuong_GDTP.Location = new System.Drawing.Point(76, 2);
            this.txtVelveTor_DaiThaoDuong_GDTP.Name = "txtVelveTor_DaiThaoDuong_GDTP";
            this.txtVelveTor_DaiThaoDuong_GDTP.Size = new System.Drawing.Size(126, 23);
            this.txtVelveTor_DaiThaoDuong_GDTP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_DaiThaoDuong_GDTP.TabIndex = 79;
            this.txtVelveTor_DaiThaoDuong_GDTP.Text = "Gia đình thai phụ";
            this.txtVelveTor_DaiThaoDuong_GDTP.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_DaiThaoDuong_GDTP.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_DaiThaoDuong_GDC
            // 
            this.txtVelveTor_DaiThaoDuong_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DaiThaoDuong_GDC.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_DaiThaoDuong_GDC.Location = new System.Drawing.Point(215, 2);
            this.txtVelveTor_DaiThaoDuong_GDC.Name = "txtVelveTor_DaiThaoDuong_GDC";
            this.txtVelveTor_DaiThaoDuong_GDC.Size = new System.Drawing.Size(106, 23);
            this.txtVelveTor_DaiThaoDuong_GDC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_DaiThaoDuong_GDC.TabIndex = 80;
            this.txtVelveTor_DaiThaoDuong_GDC.Text = "Gia đình chồng";
            this.txtVelveTor_DaiThaoDuong_GDC.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_DaiThaoDuong_GDC.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // panel15
            // 
            this.panel15.Controls.Add(this.txtVelveTor_DiDang_Khong);
            this.panel15.Controls.Add(this.txtVelveTor_DiDang_GDTP);
            this.panel15.Controls.Add(this.txtVelveTor_DiDang_GDC);
            this.panel15.Location = new System.Drawing.Point(125, 1346);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(325, 27);
            this.panel15.TabIndex = 215;
            // 
            // txtVelveTor_DiDang_Khong
            // 
            this.txtVelveTor_DiDang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DiDang_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_DiDang_Khong.Checked = true;
            this.txtVelveTor_DiDang_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtVelveTor_DiDang_Khong.CheckValue = "Y";
            this.txtVelveTor_DiDang_Khong.Location = new System.Drawing.Point(0, 2);
            this.txtVelveTor_DiDang_Khong.Name = "txtVelveTor_DiDang_Khong";
            this.txtVelveTor_DiDang_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtVelveTor_DiDang_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_DiDang_Khong.TabIndex = 70;
            this.txtVelveTor_DiDang_Khong.Text = "Không";
            this.txtVelveTor_DiDang_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_DiDang_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_DiDang_GDTP
            // 
            this.txtVelveTor_DiDang_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DiDang_GDTP.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_DiDang_GDTP.Location = new System.Drawing.Point(76, 2);
            this.txtVelveTor_DiDang_GDTP.Name = "txtVelveTor_DiDang_GDTP";
            this.txtVelveTor_DiDang_GDTP.Size = new System.Drawing.Size(126, 23);
            this.txtVelveTor_DiDang_GDTP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_DiDang_GDTP.TabIndex = 71;
            this.txtVelveTor_DiDang_GDTP.Text = "Gia đình thai phụ";
            this.txtVelveTor_DiDang_GDTP.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_DiDang_GDTP.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_DiDang_GDC
            // 
            this.txtVelveTor_DiDang_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DiDang_GDC.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtVelveTor_DiDang_GDC.Location = new System.Drawing.Point(215, 2);
            this.txtVelveTor_DiDang_GDC.Name = "txtVelveTor_DiDang_GDC";
            this.txtVelveTor_DiDang_GDC.Size = new System.Drawing.Size(106, 23);
            this.txtVelveTor_DiDang_GDC.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVelveTor_DiDang_GDC.TabIndex = 72;
            this.txtVelveTor_DiDang_GDC.Text = "Gia đình chồng";
            this.txtVelveTor_DiDang_GDC.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtVelveTor_DiDang_GDC.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // panel13
            // 
            this.panel13.Controls.Add(this.txtBanThan_Khac_Co);
            this.panel13.Controls.Add(this.txtBanThan_Khac_Khong);
            this.panel13.Location = new System.Drawing.Point(126, 1057);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(136, 27);
            this.panel13.TabIndex = 215;
            // 
            // txtBanThan_Khac_Co
            // 
            this.txtBanThan_Khac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_Khac_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_Khac_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_Khac_Co.Name = "txtBanThan_Khac_Co";
            this.txtBanThan_Khac_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_Khac_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_Khac_Co.TabIndex = 55;
            this.txtBanThan_Khac_Co.Text = "Có";
            this.txtBanThan_Khac_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_Khac_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_Khac_Khong
            // 
            this.txtBanThan_Khac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_Khac_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_Khac_Khong.Checked = true;
            this.txtBanThan_Khac_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_Khac_Khong.CheckValue = "Y";
            this.txtBanThan_Khac_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_Khac_Khong.Name = "txtBanThan_Khac_Khong";
            this.txtBanThan_Khac_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_Khac_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_Khac_Khong.TabIndex = 56;
            this.txtBanThan_Khac_Khong.Text = "Không";
            this.txtBanThan_Khac_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_Khac_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtBanThan_PhauThuat_Co);
            this.panel12.Controls.Add(this.txtBanThan_PhauThuat_Khong);
            this.panel12.Location = new System.Drawing.Point(126, 1033);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(136, 27);
            this.panel12.TabIndex = 215;
            // 
            // txtBanThan_PhauThuat_Co
            // 
            this.txtBanThan_PhauThuat_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_PhauThuat_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_PhauThuat_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_PhauThuat_Co.Name = "txtBanThan_PhauThuat_Co";
            this.txtBanThan_PhauThuat_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_PhauThuat_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_PhauThuat_Co.TabIndex = 52;
            this.txtBanThan_PhauThuat_Co.Text = "Có";
            this.txtBanThan_PhauThuat_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_PhauThuat_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_PhauThuat_Khong
            // 
            this.txtBanThan_PhauThuat_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_PhauThuat_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_PhauThuat_Khong.Checked = true;
            this.txtBanThan_PhauThuat_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_PhauThuat_Khong.CheckValue = "Y";
            this.txtBanThan_PhauThuat_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_PhauThuat_Khong.Name = "txtBanThan_PhauThuat_Khong";
            this.txtBanThan_PhauThuat_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_PhauThuat_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_PhauThuat_Khong.TabIndex = 53;
            this.txtBanThan_PhauThuat_Khong.Text = "Không";
            this.txtBanThan_PhauThuat_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_PhauThuat_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtBanThan_Than_Co);
            this.panel8.Controls.Add(this.txtBanThan_Than_Khong);
            this.panel8.Location = new System.Drawing.Point(126, 937);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(136, 27);
            this.panel8.TabIndex = 215;
            // 
            // txtBanThan_Than_Co
            // 
            this.txtBanThan_Than_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_Than_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_Than_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_Than_Co.Name = "txtBanThan_Than_Co";
            this.txtBanThan_Than_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_Than_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_Than_Co.TabIndex = 40;
            this.txtBanThan_Than_Co.Text = "Có";
            this.txtBanThan_Than_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_Than_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_Than_Khong
            // 
            this.txtBanThan_Than_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_Than_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_Than_Khong.Checked = true;
            this.txtBanThan_Than_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_Than_Khong.CheckValue = "Y";
            this.txtBanThan_Than_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_Than_Khong.Name = "txtBanThan_Than_Khong";
            this.txtBanThan_Than_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_Than_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_Than_Khong.TabIndex = 41;
            this.txtBanThan_Than_Khong.Text = "Không";
            this.txtBanThan_Than_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_Than_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txtBanThan_DongKinh_Co);
            this.panel11.Controls.Add(this.txtBanThan_DongKinh_Khong);
            this.panel11.Location = new System.Drawing.Point(126, 985);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(136, 27);
            this.panel11.TabIndex = 215;
            // 
            // txtBanThan_DongKinh_Co
            // 
            this.txtBanThan_DongKinh_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_DongKinh_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_DongKinh_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_DongKinh_Co.Name = "txtBanThan_DongKinh_Co";
            this.txtBanThan_DongKinh_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_DongKinh_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_DongKinh_Co.TabIndex = 46;
            this.txtBanThan_DongKinh_Co.Text = "Có";
            this.txtBanThan_DongKinh_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_DongKinh_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_DongKinh_Khong
            // 
            this.txtBanThan_DongKinh_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_DongKinh_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_DongKinh_Khong.Checked = true;
            this.txtBanThan_DongKinh_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_DongKinh_Khong.CheckValue = "Y";
            this.txtBanThan_DongKinh_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_DongKinh_Khong.Name = "txtBanThan_DongKinh_Khong";
            this.txtBanThan_DongKinh_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_DongKinh_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_DongKinh_Khong.TabIndex = 47;
            this.txtBanThan_DongKinh_Khong.Text = "Không";
            this.txtBanThan_DongKinh_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_DongKinh_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtBanThan_TimMach_Co);
            this.panel6.Controls.Add(this.txtBanThan_TimMach_Khong);
            this.panel6.Location = new System.Drawing.Point(126, 889);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(136, 27);
            this.panel6.TabIndex = 215;
            // 
            // txtBanThan_TimMach_Co
            // 
            this.txtBanThan_TimMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_TimMach_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_TimMach_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_TimMach_Co.Name = "txtBanThan_TimMach_Co";
            this.txtBanThan_TimMach_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_TimMach_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_TimMach_Co.TabIndex = 34;
            this.txtBanThan_TimMach_Co.Text = "Có";
            this.txtBanThan_TimMach_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_TimMach_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_TimMach_Khong
            // 
            this.txtBanThan_TimMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_TimMach_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_TimMach_Khong.Checked = true;
            this.txtBanThan_TimMach_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_TimMach_Khong.CheckValue = "Y";
            this.txtBanThan_TimMach_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_TimMach_Khong.Name = "txtBanThan_TimMach_Khong";
            this.txtBanThan_TimMach_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_TimMach_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_TimMach_Khong.TabIndex = 35;
            this.txtBanThan_TimMach_Khong.Text = "Không";
            this.txtBanThan_TimMach_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_TimMach_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtBanThan_DiUng_Co);
            this.panel10.Controls.Add(this.txtBanThan_DiUng_Khong);
            this.panel10.Location = new System.Drawing.Point(126, 1009);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(136, 27);
            this.panel10.TabIndex = 215;
            // 
            // txtBanThan_DiUng_Co
            // 
            this.txtBanThan_DiUng_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_DiUng_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_DiUng_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_DiUng_Co.Name = "txtBanThan_DiUng_Co";
            this.txtBanThan_DiUng_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_DiUng_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_DiUng_Co.TabIndex = 49;
            this.txtBanThan_DiUng_Co.Text = "Có";
            this.txtBanThan_DiUng_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_DiUng_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_DiUng_Khong
            // 
            this.txtBanThan_DiUng_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_DiUng_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_DiUng_Khong.Checked = true;
            this.txtBanThan_DiUng_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_DiUng_Khong.CheckValue = "Y";
            this.txtBanThan_DiUng_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_DiUng_Khong.Name = "txtBanThan_DiUng_Khong";
            this.txtBanThan_DiUng_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_DiUng_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_DiUng_Khong.TabIndex = 50;
            this.txtBanThan_DiUng_Khong.Text = "Không";
            this.txtBanThan_DiUng_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_DiUng_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtBanThan_HoHap_Co);
            this.panel7.Controls.Add(this.txtBanThan_HoHap_Khong);
            this.panel7.Location = new System.Drawing.Point(126, 913);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(136, 27);
            this.panel7.TabIndex = 215;
            // 
            // txtBanThan_HoHap_Co
            // 
            this.txtBanThan_HoHap_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_HoHap_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_HoHap_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_HoHap_Co.Name = "txtBanThan_HoHap_Co";
            this.txtBanThan_HoHap_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_HoHap_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_HoHap_Co.TabIndex = 37;
            this.txtBanThan_HoHap_Co.Text = "Có";
            this.txtBanThan_HoHap_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_HoHap_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_HoHap_Khong
            // 
            this.txtBanThan_HoHap_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_HoHap_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_HoHap_Khong.Checked = true;
            this.txtBanThan_HoHap_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_HoHap_Khong.CheckValue = "Y";
            this.txtBanThan_HoHap_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_HoHap_Khong.Name = "txtBanThan_HoHap_Khong";
            this.txtBanThan_HoHap_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_HoHap_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_HoHap_Khong.TabIndex = 38;
            this.txtBanThan_HoHap_Khong.Text = "Không";
            this.txtBanThan_HoHap_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_HoHap_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtBanThan_NoiTiet_Co);
            this.panel9.Controls.Add(this.txtBanThan_NoiTiet_Khong);
            this.panel9.Location = new System.Drawing.Point(126, 961);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(136, 27);
            this.panel9.TabIndex = 215;
            // 
            // txtBanThan_NoiTiet_Co
            // 
            this.txtBanThan_NoiTiet_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_NoiTiet_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_NoiTiet_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_NoiTiet_Co.Name = "txtBanThan_NoiTiet_Co";
            this.txtBanThan_NoiTiet_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_NoiTiet_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_NoiTiet_Co.TabIndex = 43;
            this.txtBanThan_NoiTiet_Co.Text = "Có";
            this.txtBanThan_NoiTiet_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_NoiTiet_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_NoiTiet_Khong
            // 
            this.txtBanThan_NoiTiet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_NoiTiet_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_NoiTiet_Khong.Checked = true;
            this.txtBanThan_NoiTiet_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_NoiTiet_Khong.CheckValue = "Y";
            this.txtBanThan_NoiTiet_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_NoiTiet_Khong.Name = "txtBanThan_NoiTiet_Khong";
            this.txtBanThan_NoiTiet_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_NoiTiet_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_NoiTiet_Khong.TabIndex = 44;
            this.txtBanThan_NoiTiet_Khong.Text = "Không";
            this.txtBanThan_NoiTiet_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_NoiTiet_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX54
            // 
            labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX54.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX54.Location = new System.Drawing.Point(5, 1394);
            labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX54.Name = "labelX54";
            labelX54.Size = new System.Drawing.Size(113, 23);
            labelX54.TabIndex = 214;
            labelX54.Text = "Đái tháo đường:";
            //
            // labelX57
            // 
            labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX57.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX57.Location = new System.Drawing.Point(5, 1442);
            labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX57.Name = "labelX57";
            labelX57.Size = new System.Drawing.Size(113, 23);
            labelX57.TabIndex = 214;
            labelX57.Text = "Béo phì:";
            //
            // labelX52
            // 
            labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX52.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX52.Location = new System.Drawing.Point(5, 1346);
            labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX52.Name = "labelX52";
            labelX52.Size = new System.Drawing.Size(113, 23);
            labelX52.TabIndex = 214;
            labelX52.Text = "Dị dạng:";
            //
            // panel5
            // 
            this.panel5.Controls.Add(this.txtBanThan_CaoHuyetAp_Co);
            this.panel5.Controls.Add(this.txtBanThan_CaoHuyetAp_Khong);
            this.panel5.Location = new System.Drawing.Point(126, 865);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(136, 27);
            this.panel5.TabIndex = 215;
            // 
            // txtBanThan_CaoHuyetAp_Co
            // 
            this.txtBanThan_CaoHuyetAp_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_CaoHuyetAp_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_CaoHuyetAp_Co.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_CaoHuyetAp_Co.Name = "txtBanThan_CaoHuyetAp_Co";
            this.txtBanThan_CaoHuyetAp_Co.Size = new System.Drawing.Size(52, 23);
            this.txtBanThan_CaoHuyetAp_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_CaoHuyetAp_Co.TabIndex = 31;
            this.txtBanThan_CaoHuyetAp_Co.Text = "Có";
            this.txtBanThan_CaoHuyetAp_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_CaoHuyetAp_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_CaoHuyetAp_Khong
            // 
            this.txtBanThan_CaoHuyetAp_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_CaoHuyetAp_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_CaoHuyetAp_Khong.Checked = true;
            this.txtBanThan_CaoHuyetAp_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_CaoHuyetAp_Khong.CheckValue = "Y";
            this.txtBanThan_CaoHuyetAp_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtBanThan_CaoHuyetAp_Khong.Name = "txtBanThan_CaoHuyetAp_Khong";
            this.txtBanThan_CaoHuyetAp_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtBanThan_CaoHuyetAp_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_CaoHuyetAp_Khong.TabIndex = 32;
            this.txtBanThan_CaoHuyetAp_Khong.Text = "Không";
            this.txtBanThan_CaoHuyetAp_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_CaoHuyetAp_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX56
            // 
            labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX56.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX56.Location = new System.Drawing.Point(5, 1466);
            labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX56.Name = "labelX56";
            labelX56.Size = new System.Drawing.Size(113, 23);
            labelX56.TabIndex = 214;
            labelX56.Text = "Bệnh khác:";
            //
            // labelX53
            // 
            labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX53.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX53.Location = new System.Drawing.Point(5, 1370);
            labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX53.Name = "labelX53";
            labelX53.Size = new System.Drawing.Size(113, 23);
            labelX53.TabIndex = 214;
            labelX53.Text = "Bệnh di truyền:";
            //
            // labelX55
            // 
            labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX55.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX55.Location = new System.Drawing.Point(5, 1418);
            labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX55.Name = "labelX55";
            labelX55.Size = new System.Drawing.Size(113, 23);
            labelX55.TabIndex = 214;
            labelX55.Text = "Cao huyết áp:";
            //
            // labelX51
            // 
            labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX51.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX51.Location = new System.Drawing.Point(5, 1322);
            labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX51.Name = "labelX51";
            labelX51.Size = new System.Drawing.Size(113, 23);
            labelX51.TabIndex = 214;
            labelX51.Text = "Sinh đôi:";
            //
            // labelX42
            // 
            labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX42.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX42.Location = new System.Drawing.Point(6, 1060);
            labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX42.Name = "labelX42";
            labelX42.Size = new System.Drawing.Size(113, 23);
            labelX42.TabIndex = 214;
            labelX42.Text = "Khác:";
            //
            // labelX41
            // 
            labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX41.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX41.Location = new System.Drawing.Point(6, 1036);
            labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
