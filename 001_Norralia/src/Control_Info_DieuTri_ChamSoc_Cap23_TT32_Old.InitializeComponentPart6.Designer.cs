using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        /// <summary>
        /// Lays out the monitoring panel; all text fields share ConTrol_TextChanged, and only
        /// single-line ones also get Control_KeyDown.
        /// </summary>
        private void InitializeComponentPart6()
        {
            panel_TheoDoi.Controls.Add(this.labelX77);
            panel_TheoDoi.Controls.Add(this.labelX181);
            panel_TheoDoi.Controls.Add(this.labelX76);
            panel_TheoDoi.Controls.Add(this.labelX62);
            panel_TheoDoi.Controls.Add(this.labelX187);
            panel_TheoDoi.Controls.Add(this.labelX184);
            panel_TheoDoi.Controls.Add(this.labelX180);
            panel_TheoDoi.Controls.Add(this.labelX75);
            panel_TheoDoi.Controls.Add(this.labelX186);
            panel_TheoDoi.Controls.Add(this.labelX183);
            panel_TheoDoi.Controls.Add(this.labelX179);
            panel_TheoDoi.Controls.Add(this.labelX74);
            panel_TheoDoi.Controls.Add(this.labelX5);
            panel_TheoDoi.Controls.Add(this.labelX185);
            panel_TheoDoi.Controls.Add(this.labelX182);
            panel_TheoDoi.Controls.Add(this.labelX178);
            panel_TheoDoi.Controls.Add(this.labelX73);
            panel_TheoDoi.Controls.Add(this.labelX83);
            panel_TheoDoi.Controls.Add(this.labelX85);
            panel_TheoDoi.Controls.Add(this.TuyenGiap_MatLoi);
            panel_TheoDoi.Controls.Add(this.DTDThaiKi_RaMau);
            panel_TheoDoi.Controls.Add(this.BanChanDTD_Loet);
            panel_TheoDoi.Controls.Add(this.TheoDoiKhac_CanhBao);
            panel_TheoDoi.Controls.Add(this.DTDThaiKi_DauBung);
            panel_TheoDoi.Controls.Add(this.TuyenGiap_To);
            panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Nga);
            panel_TheoDoi.Controls.Add(this.BanChanDTD_DaKho);
            panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Loet);
            panel_TheoDoi.Controls.Add(this.DTDThaiKi_TuanThai);
            panel_TheoDoi.Controls.Add(this.labelX81);
            panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Da);
            panel_TheoDoi.Controls.Add(this.GDSK);
            panel_TheoDoi.Controls.Add(this.labelX82);
            panel_TheoDoi.Controls.Add(this.VanDongPHCN);
            panel_TheoDoi.Controls.Add(this.labelX59);
            panel_TheoDoi.Controls.Add(this.labelX84);
            panel_TheoDoi.Controls.Add(this.btnChonDichVuCLS);
            panel_TheoDoi.Controls.Add(this.labelX4);
            panel_TheoDoi.Controls.Add(this.VeSinhCaNhan);
            panel_TheoDoi.Controls.Add(this.labelX79);
            panel_TheoDoi.Controls.Add(this.labelX80);
            panel_TheoDoi.Controls.Add(this.labelX72);
            panel_TheoDoi.Controls.Add(this.CoXuongKhop_VanDong);
            panel_TheoDoi.Controls.Add(this.CoXuongKhop_ViTri);
            panel_TheoDoi.Controls.Add(this.GiacNguNghiNgoi);
            panel_TheoDoi.Controls.Add(this.labelX3);
            panel_TheoDoi.Controls.Add(this.labelX71);
            panel_TheoDoi.Controls.Add(this.labelX65);
            panel_TheoDoi.Controls.Add(this.labelX78);
            panel_TheoDoi.Controls.Add(this.labelX2);
            panel_TheoDoi.Controls.Add(this.labelX70);
            panel_TheoDoi.Controls.Add(this.ThanKinh_CoGiat);
            panel_TheoDoi.Controls.Add(this.labelX58);
            panel_TheoDoi.Controls.Add(this.ThanKinh_Khac);
            panel_TheoDoi.Controls.Add(this.TH_Mach);
            panel_TheoDoi.Controls.Add(this.ThanKinh_TinhTao);
            panel_TheoDoi.Controls.Add(this.labelX69);
            panel_TheoDoi.Controls.Add(this.labelX64);
            panel_TheoDoi.Controls.Add(this.RHM_Mat_TMH);
            panel_TheoDoi.Controls.Add(this.labelX68);
            panel_TheoDoi.Controls.Add(this.labelX67);
            panel_TheoDoi.Controls.Add(this.SinhDuc_MauSac);
            panel_TheoDoi.Controls.Add(this.SinhDuc_SoTalmerex);
            panel_TheoDoi.Controls.Add(this.SinhDuc_Khac);
            panel_TheoDoi.Controls.Add(this.SinhDuc_BPSD);
            panel_TheoDoi.Controls.Add(this.labelX63);
            panel_TheoDoi.Controls.Add(this.SinhDuc_Sonde);
            panel_TheoDoi.Controls.Add(this.SinhDuc_TuTieu);
            panel_TheoDoi.Controls.Add(this.TH_HuyetAp_H);
            panel_TheoDoi.Controls.Add(this.labelX61);
            panel_TheoDoi.Controls.Add(this.labelX55);
            panel_TheoDoi.Controls.Add(this.labelX60);
            panel_TheoDoi.Controls.Add(this.labelX51);
            panel_TheoDoi.Controls.Add(this.labelX54);
            panel_TheoDoi.Controls.Add(this.TT_TheTrang);
            panel_TheoDoi.Controls.Add(this.labelX57);
            panel_TheoDoi.Controls.Add(this.labelX66);
            panel_TheoDoi.Controls.Add(this.labelX56);
            panel_TheoDoi.Controls.Add(this.labelX33);
            panel_TheoDoi.Controls.Add(this.DD_Khac);
            panel_TheoDoi.Controls.Add(this.labelX36);
            panel_TheoDoi.Controls.Add(this.DD_TinhMach);
            panel_TheoDoi.Controls.Add(this.HoHap_BT);
            panel_TheoDoi.Controls.Add(this.labelX39);
            panel_TheoDoi.Controls.Add(this.TieuHoa_SoTalmerex);
            panel_TheoDoi.Controls.Add(this.labelX38);
            panel_TheoDoi.Controls.Add(this.labelX35);
            panel_TheoDoi.Controls.Add(this.DD_TalmerexAn);
            panel_TheoDoi.Controls.Add(this.HoHap_ThoOxy);
            panel_TheoDoi.Controls.Add(this.TieuHoa_DichDaDay);
            panel_TheoDoi.Controls.Add(this.TT_ChiGiac);
            panel_TheoDoi.Controls.Add(this.labelX34);
            panel_TheoDoi.Controls.Add(this.TieuHoa_Khac);
            panel_TheoDoi.Controls.Add(this.labelX40);
            panel_TheoDoi.Controls.Add(this.labelX53);
            panel_TheoDoi.Controls.Add(this.TieuHoa_MauSac);
            panel_TheoDoi.Controls.Add(this.labelX37);
            panel_TheoDoi.Controls.Add(this.DD_Sonde);
            panel_TheoDoi.Controls.Add(this.HoHap_ThoMay);
            panel_TheoDoi.Controls.Add(this.labelX41);
            panel_TheoDoi.Controls.Add(this.TieuHoa_ObrelioTien);
            panel_TheoDoi.Controls.Add(this.labelX42);
            panel_TheoDoi.Controls.Add(this.TT_DaNiemMac);
            panel_TheoDoi.Controls.Add(this.DD_Mieng);
            panel_TheoDoi.Controls.Add(this.HoHap_Khac);
            panel_TheoDoi.Controls.Add(this.TieuHoa_DaiTien);
            panel_TheoDoi.Controls.Add(this.TT_Khac);
            panel_TheoDoi.Controls.Add(this.TT_Da);
            panel_TheoDoi.Controls.Add(this.labelTuanHoan_HA);
            panel_TheoDoi.Controls.Add(this.TT_DauChi);
            panel_TheoDoi.Controls.Add(this.TT_AVPU);
            panel_TheoDoi.Controls.Add(this.TT_Moi);
            panel_TheoDoi.Controls.Add(this.TH_Khac);
            panel_TheoDoi.Controls.Add(this.TT_Glassgow);
            panel_TheoDoi.Controls.Add(this.labelX43);
            panel_TheoDoi.Controls.Add(this.labelHH_ThoOxy);
            panel_TheoDoi.Controls.Add(this.labelHH_BinhThuong);
            panel_TheoDoi.Controls.Add(this.labelTuanHoan_Mach);
            panel_TheoDoi.Controls.Add(this.labelX48);
            panel_TheoDoi.Controls.Add(this.labelHH_ThoMay);
            panel_TheoDoi.Controls.Add(this.labelHH_Khac);
            panel_TheoDoi.Controls.Add(this.TH_HuyetAp_L);
            panel_TheoDoi.Controls.Add(this.labelTuanHoan_Khac);
            panel_TheoDoi.DisabledBackColor = System.Drawing.Color.Empty;
            panel_TheoDoi.Dock = System.Windows.Forms.DockStyle.Top;
            panel_TheoDoi.Location = new System.Drawing.Point(1, 354);
            panel_TheoDoi.Name = "panel_TheoDoi";
            panel_TheoDoi.Padding = new System.Windows.Forms.Padding(1);
            panel_TheoDoi.Size = new System.Drawing.Size(823, 1570);
            panel_TheoDoi.Style.Alignment = System.Drawing.StringAlignment.Center;
            panel_TheoDoi.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panel_TheoDoi.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panel_TheoDoi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panel_TheoDoi.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panel_TheoDoi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panel_TheoDoi.Style.GradientAngle = 90;
            panel_TheoDoi.TabIndex = 1186;
            // labelX77
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(364, 1545);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(85, 23);
            this.labelX77.TabIndex = 208;
            this.labelX77.Text = "Cánh báo sớm";
            // labelX76
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(4, 1545);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(78, 23);
            this.labelX76.TabIndex = 208;
            this.labelX76.Text = "Nguy cơ ngã";

            // labelX62
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(3, 435);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(65, 23);
            this.labelX62.TabIndex = 208;
            this.labelX62.Text = "Khác";

            // labelX75
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(372, 1521);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(77, 23);
            this.labelX75.TabIndex = 208;
            this.labelX75.Text = "Loét do tỳ đè";
            // labelX74
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(4, 1521);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(65, 23);
            this.labelX74.TabIndex = 208;
            this.labelX74.Text = "Đau";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(4, 755);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(78, 23);
            this.labelX5.TabIndex = 208;
            this.labelX5.Text = "Co giật";
            // labelX73
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.FontBold = true;
            this.labelX73.Location = new System.Drawing.Point(4, 1495);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(157, 23);
            this.labelX73.TabIndex = 208;
            this.labelX73.Text = "Theo dõi khác";
            // labelX83
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(4, 1422);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(157, 23);
            this.labelX83.TabIndex = 208;
            this.labelX83.Text = "GDSK";
            // labelX85
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.Location = new System.Drawing.Point(145, 925);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(96, 23);
            this.labelX85.TabIndex = 208;
            this.labelX85.Text = "Vận động";

            // TheoDoiKhac_CanhBao
            this.TheoDoiKhac_CanhBao.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.TheoDoiKhac_CanhBao.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_CanhBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_CanhBao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_CanhBao.FocusHighlightEnabled = true;
            this.TheoDoiKhac_CanhBao.Location = new System.Drawing.Point(453, 1545);
            this.TheoDoiKhac_CanhBao.Name = "TheoDoiKhac_CanhBao";
            this.TheoDoiKhac_CanhBao.PreventEnterBeep = true;
            this.TheoDoiKhac_CanhBao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_CanhBao.Size = new System.Drawing.Size(364, 23);
            this.TheoDoiKhac_CanhBao.TabIndex = 76;
            this.TheoDoiKhac_CanhBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_CanhBao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TheoDoiKhac_Nga
            this.TheoDoiKhac_Nga.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Nga.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Nga.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Nga.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Nga.Location = new System.Drawing.Point(124, 1545);
            this.TheoDoiKhac_Nga.Name = "TheoDoiKhac_Nga";
            this.TheoDoiKhac_Nga.PreventEnterBeep = true;
            this.TheoDoiKhac_Nga.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Nga.Size = new System.Drawing.Size(202, 23);
            this.TheoDoiKhac_Nga.TabIndex = 75;
            this.TheoDoiKhac_Nga.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_Nga.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TheoDoiKhac_Loet
            this.TheoDoiKhac_Loet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.TheoDoiKhac_Loet.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Loet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Loet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Loet.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Loet.Location = new System.Drawing.Point(453, 1521);
            this.TheoDoiKhac_Loet.Name = "TheoDoiKhac_Loet";
            this.TheoDoiKhac_Loet.PreventEnterBeep = true;
            this.TheoDoiKhac_Loet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Loet.Size = new System.Drawing.Size(364, 23);
            this.TheoDoiKhac_Loet.TabIndex = 74;
            this.TheoDoiKhac_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_Loet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX81
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.FontBold = true;
            this.labelX81.Location = new System.Drawing.Point(4, 1048);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(157, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Vệ sinh cá nhân";

            // TheoDoiKhac_Da
            this.TheoDoiKhac_Da.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Da.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Da.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Da.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Da.Location = new System.Drawing.Point(124, 1521);
            this.TheoDoiKhac_Da.Name = "TheoDoiKhac_Da";
            this.TheoDoiKhac_Da.PreventEnterBeep = true;
            this.TheoDoiKhac_Da.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Da.Size = new System.Drawing.Size(202, 23);
            this.TheoDoiKhac_Da.TabIndex = 73;
            this.TheoDoiKhac_Da.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_Da.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // GDSK
            this.GDSK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.GDSK.Border.Class = "TextBoxBorder";
            this.GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GDSK.FocusHighlightEnabled = true;
            this.GDSK.Location = new System.Drawing.Point(4, 1447);
            this.GDSK.Multiline = true;
            this.GDSK.Name = "GDSK";
            this.GDSK.PreventEnterBeep = true;
            this.GDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GDSK.Size = new System.Drawing.Size(814, 46);
            this.GDSK.TabIndex = 72;
            this.GDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX82
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.FontBold = true;
            this.labelX82.Location = new System.Drawing.Point(4, 1144);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(157, 23);
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Vận động, PHCN";
            // VanDongPHCN
            this.VanDongPHCN.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.VanDongPHCN.Border.Class = "TextBoxBorder";
            this.VanDongPHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDongPHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDongPHCN.FocusHighlightEnabled = true;
            this.VanDongPHCN.Location = new System.Drawing.Point(4, 1169);
            this.VanDongPHCN.Multiline = true;
            this.VanDongPHCN.Name = "VanDongPHCN";
            this.VanDongPHCN.PreventEnterBeep = true;
            this.VanDongPHCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VanDongPHCN.Size = new System.Drawing.Size(814, 69);
            this.VanDongPHCN.TabIndex = 64;
            this.VanDongPHCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX59
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(331, 411);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(62, 23);
            this.labelX59.TabIndex = 208;
            this.labelX59.Text = "Tĩnh mạch";
            // labelX84
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.Location = new System.Drawing.Point(144, 901);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(133, 23);
            this.labelX84.TabIndex = 208;
            this.labelX84.Text = "Vị trí tổn thương (viết)";
            // btnChonDichVuCLS
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(-2, 149);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(85, 39);
            this.btnChonDichVuCLS.TabIndex = 1088;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn kết quả cận lâm sàng";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(4, 779);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(86, 23);
            this.labelX4.TabIndex = 208;
            this.labelX4.Text = "Khác";
            // VeSinhCaNhan
            this.VeSinhCaNhan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.VeSinhCaNhan.Border.Class = "TextBoxBorder";
            this.VeSinhCaNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhCaNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhCaNhan.FocusHighlightEnabled = true;
            this.VeSinhCaNhan.Location = new System.Drawing.Point(4, 1073);
            this.VeSinhCaNhan.Multiline = true;
            this.VeSinhCaNhan.Name = "VeSinhCaNhan";
            this.VeSinhCaNhan.PreventEnterBeep = true;
            this.VeSinhCaNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VeSinhCaNhan.Size = new System.Drawing.Size(814, 69);
            this.VeSinhCaNhan.TabIndex = 63;
            this.VeSinhCaNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX79
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.FontBold = true;
            this.labelX79.Location = new System.Drawing.Point(4, 901);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(120, 23);
            this.labelX79.TabIndex = 208;
            this.labelX79.Text = "Cơ, Xương, Khớp";
            // labelX80
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(4, 950);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(139, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Giấc ngủ, nghỉ ngơi";
            // labelX72
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(332, 655);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(56, 23);
            this.labelX72.TabIndex = 208;
            this.labelX72.Text = "Màu sắc";
            // CoXuongKhop_VanDong
            this.CoXuongKhop_VanDong.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.CoXuongKhop_VanDong.Border.Class = "TextBoxBorder";
            this.CoXuongKhop_VanDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CoXuongKhop_VanDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CoXuongKhop_VanDong.FocusHighlightEnabled = true;
            this.CoXuongKhop_VanDong.Location = new System.Drawing.Point(284, 925);
            this.CoXuongKhop_VanDong.Name = "CoXuongKhop_VanDong";
            this.CoXuongKhop_VanDong.PreventEnterBeep = true;
            this.CoXuongKhop_VanDong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CoXuongKhop_VanDong.Size = new System.Drawing.Size(534, 23);
            this.CoXuongKhop_VanDong.TabIndex = 61;
            this.CoXuongKhop_VanDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CoXuongKhop_VanDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // CoXuongKhop_ViTri
            this.CoXuongKhop_ViTri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.CoXuongKhop_ViTri.Border.Class = "TextBoxBorder";
            this.CoXuongKhop_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CoXuongKhop_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CoXuongKhop_ViTri.FocusHighlightEnabled = true;
            this.CoXuongKhop_ViTri.Location = new System.Drawing.Point(284, 901);
            this.CoXuongKhop_ViTri.Name = "CoXuongKhop_ViTri";
            this.CoXuongKhop_ViTri.PreventEnterBeep = true;
            this.CoXuongKhop_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CoXuongKhop_ViTri.Size = new System.Drawing.Size(534, 23);
            this.CoXuongKhop_ViTri.TabIndex = 60;
            this.CoXuongKhop_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CoXuongKhop_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // GiacNguNghiNgoi
            this.GiacNguNghiNgoi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.GiacNguNghiNgoi.Border.Class = "TextBoxBorder";
            this.GiacNguNghiNgoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacNguNghiNgoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GiacNguNghiNgoi.FocusHighlightEnabled = true;
            this.GiacNguNghiNgoi.Location = new System.Drawing.Point(4, 976);
            this.GiacNguNghiNgoi.Multiline = true;
            this.GiacNguNghiNgoi.Name = "GiacNguNghiNgoi";
            this.GiacNguNghiNgoi.PreventEnterBeep = true;
            this.GiacNguNghiNgoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GiacNguNghiNgoi.Size = new System.Drawing.Size(814, 69);
            this.GiacNguNghiNgoi.TabIndex = 62;
            this.GiacNguNghiNgoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(4, 731);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(65, 23);
            this.labelX3.TabIndex = 208;
            this.labelX3.Text = "Tỉnh táo";
            // labelX71
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(4, 655);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(78, 23);
            this.labelX71.TabIndex = 208;
            this.labelX71.Text = "Số lượng";
            // labelX65
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(332, 555);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(56, 23);
            this.labelX65.TabIndex = 208;
            this.labelX65.Text = "Số lượng";
            // labelX78
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.FontBold = true;
            this.labelX78.Location = new System.Drawing.Point(4, 805);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(157, 23);
            this.labelX78.TabIndex = 208;
            this.labelX78.Text = "RHM, Mắt, TMH";
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(4, 705);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(157, 23);
            this.labelX2.TabIndex = 208;
            this.labelX2.Text = "Thần kinh";
            // labelX70
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.Location = new System.Drawing.Point(332, 679);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(50, 23);
            this.labelX70.TabIndex = 208;
            this.labelX70.Text = "Khác";
            // ThanKinh_CoGiat
            this.ThanKinh_CoGiat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.ThanKinh_CoGiat.Border.Class = "TextBoxBorder";
            this.ThanKinh_CoGiat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_CoGiat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_CoGiat.FocusHighlightEnabled = true;
            this.ThanKinh_CoGiat.Location = new System.Drawing.Point(95, 755);
            this.ThanKinh_CoGiat.Name = "ThanKinh_CoGiat";
            this.ThanKinh_CoGiat.PreventEnterBeep = true;
            this.ThanKinh_CoGiat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThanKinh_CoGiat.Size = new System.Drawing.Size(723, 23);
            this.ThanKinh_CoGiat.TabIndex = 57;
            this.ThanKinh_CoGiat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThanKinh_CoGiat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX58
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(3, 411);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(86, 23);
            this.labelX58.TabIndex = 208;
            this.labelX58.Text = "Lượng ăn (ml)";
            // ThanKinh_Khac
            this.ThanKinh_Khac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.ThanKinh_Khac.Border.Class = "TextBoxBorder";
            this.ThanKinh_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_Khac.FocusHighlightEnabled = true;
            this.ThanKinh_Khac.Location = new System.Drawing.Point(95, 779);
            this.ThanKinh_Khac.Name = "ThanKinh_Khac";
            this.ThanKinh_Khac.PreventEnterBeep = true;
            this.ThanKinh_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThanKinh_Khac.Size = new System.Drawing.Size(723, 23);
            this.ThanKinh_Khac.TabIndex = 58;
            this.ThanKinh_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThanKinh_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TH_Mach
            this.TH_Mach.Border.Class = "TextBoxBorder";
            this.TH_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TH_Mach.FocusHighlightEnabled = true;
            this.TH_Mach.Location = new System.Drawing.Point(146, 265);
            this.TH_Mach.Name = "TH_Mach";
            this.TH_Mach.PreventEnterBeep = true;
            this.TH_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TH_Mach.Size = new System.Drawing.Size(114, 23);
            this.TH_Mach.TabIndex = 33;
            this.TH_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TH_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ThanKinh_TinhTao
            this.ThanKinh_TinhTao.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.ThanKinh_TinhTao.Border.Class = "TextBoxBorder";
            this.ThanKinh_TinhTao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_TinhTao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_TinhTao.FocusHighlightEnabled = true;
            this.ThanKinh_TinhTao.Location = new System.Drawing.Point(95, 731);
            this.ThanKinh_TinhTao.Name = "ThanKinh_TinhTao";
            this.ThanKinh_TinhTao.PreventEnterBeep = true;
            this.ThanKinh_TinhTao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThanKinh_TinhTao.Size = new System.Drawing.Size(723, 23);
            this.ThanKinh_TinhTao.TabIndex = 56;
            this.ThanKinh_TinhTao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThanKinh_TinhTao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX69
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(4, 679);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(86, 23);
            this.labelX69.TabIndex = 208;
            this.labelX69.Text = "BP sinh dục";
            // labelX64
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(3, 555);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(78, 23);
            this.labelX64.TabIndex = 208;
            this.labelX64.Text = "Dịch dạ dày";
            // RHM_Mat_TMH
            this.RHM_Mat_TMH.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.RHM_Mat_TMH.Border.Class = "TextBoxBorder";
            this.RHM_Mat_TMH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RHM_Mat_TMH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.RHM_Mat_TMH.FocusHighlightEnabled = true;
            this.RHM_Mat_TMH.Location = new System.Drawing.Point(4, 831);
            this.RHM_Mat_TMH.Multiline = true;
            this.RHM_Mat_TMH.Name = "RHM_Mat_TMH";
            this.RHM_Mat_TMH.PreventEnterBeep = true;
            this.RHM_Mat_TMH.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.RHM_Mat_TMH.Size = new System.Drawing.Size(814, 69);
            this.RHM_Mat_TMH.TabIndex = 59;
            this.RHM_Mat_TMH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX68
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(332, 631);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(62, 23);
            this.labelX68.TabIndex = 208;
            this.labelX68.Text = "Qua sonde";
            // labelX67
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(4, 631);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(65, 23);
            this.labelX67.TabIndex = 208;
            this.labelX67.Text = "Tự tiểu";
            // SinhDuc_MauSac
            this.SinhDuc_MauSac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.SinhDuc_MauSac.Border.Class = "TextBoxBorder";
            this.SinhDuc_MauSac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_MauSac.FocusHighlightColor = System.Drawing.Color.Ivory;
        }
    }
}
