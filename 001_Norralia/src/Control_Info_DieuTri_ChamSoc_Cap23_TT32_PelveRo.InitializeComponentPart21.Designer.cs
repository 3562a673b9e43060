namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        /// <summary>
        /// Layout part 21: the follow-up panel (panel_TheoDoi) with its
        /// fields and labels as the level 2/3 sheet lays them out (the other parts already place
        /// most of them the same), and the custom rows and their labels that no other part places,
        /// on the rows of their sections (five rows of 24 px under each heading).
        /// </summary>
        private void InitializeComponentPart21()
        {
            // 
            // panel_TheoDoi
            // 
            this.panel_TheoDoi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_TheoDoi.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_TheoDoi.Controls.Add(this.labelX77);
            this.panel_TheoDoi.Controls.Add(this.labelX76);
            this.panel_TheoDoi.Controls.Add(this.labelX62);
            this.panel_TheoDoi.Controls.Add(this.labelX75);
            this.panel_TheoDoi.Controls.Add(this.labelX74);
            this.panel_TheoDoi.Controls.Add(this.labelX5);
            this.panel_TheoDoi.Controls.Add(this.labelX73);
            this.panel_TheoDoi.Controls.Add(this.labelX83);
            this.panel_TheoDoi.Controls.Add(this.labelX85);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_CanhBao);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Nga);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Loet);
            this.panel_TheoDoi.Controls.Add(this.labelX81);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Da);
            this.panel_TheoDoi.Controls.Add(this.GDSK);
            this.panel_TheoDoi.Controls.Add(this.labelX82);
            this.panel_TheoDoi.Controls.Add(this.VanDongPHCN);
            this.panel_TheoDoi.Controls.Add(this.labelX59);
            this.panel_TheoDoi.Controls.Add(this.labelX84);
            this.panel_TheoDoi.Controls.Add(this.btnChonDichVuCLS);
            this.panel_TheoDoi.Controls.Add(this.labelX4);
            this.panel_TheoDoi.Controls.Add(this.VeSinhCaNhan);
            this.panel_TheoDoi.Controls.Add(this.labelX79);
            this.panel_TheoDoi.Controls.Add(this.labelX80);
            this.panel_TheoDoi.Controls.Add(this.labelX72);
            this.panel_TheoDoi.Controls.Add(this.CoXuongKhop_VanDong);
            this.panel_TheoDoi.Controls.Add(this.CoXuongKhop_ViTri);
            this.panel_TheoDoi.Controls.Add(this.GiacNguNghiNgoi);
            this.panel_TheoDoi.Controls.Add(this.labelX3);
            this.panel_TheoDoi.Controls.Add(this.labelX71);
            this.panel_TheoDoi.Controls.Add(this.labelX65);
            this.panel_TheoDoi.Controls.Add(this.labelX78);
            this.panel_TheoDoi.Controls.Add(this.labelX2);
            this.panel_TheoDoi.Controls.Add(this.labelX70);
            this.panel_TheoDoi.Controls.Add(this.ThanKinh_CoGiat);
            this.panel_TheoDoi.Controls.Add(this.labelX58);
            this.panel_TheoDoi.Controls.Add(this.ThanKinh_Khac);
            this.panel_TheoDoi.Controls.Add(this.TH_Mach);
            this.panel_TheoDoi.Controls.Add(this.ThanKinh_TinhTao);
            this.panel_TheoDoi.Controls.Add(this.labelX69);
            this.panel_TheoDoi.Controls.Add(this.labelX64);
            this.panel_TheoDoi.Controls.Add(this.RHM_Mat_TMH);
            this.panel_TheoDoi.Controls.Add(this.labelX68);
            this.panel_TheoDoi.Controls.Add(this.labelX67);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_MauSac);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_SoTalmerex);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_Khac);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_BPSD);
            this.panel_TheoDoi.Controls.Add(this.labelX63);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_Sonde);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_TuTieu);
            this.panel_TheoDoi.Controls.Add(this.TH_HuyetAp_H);
            this.panel_TheoDoi.Controls.Add(this.labelX61);
            this.panel_TheoDoi.Controls.Add(this.labelX55);
            this.panel_TheoDoi.Controls.Add(this.labelX60);
            this.panel_TheoDoi.Controls.Add(this.labelX51);
            this.panel_TheoDoi.Controls.Add(this.labelX54);
            this.panel_TheoDoi.Controls.Add(this.TT_TheTrang);
            this.panel_TheoDoi.Controls.Add(this.labelX57);
            this.panel_TheoDoi.Controls.Add(this.labelX66);
            this.panel_TheoDoi.Controls.Add(this.labelX56);
            this.panel_TheoDoi.Controls.Add(this.labelX33);
            this.panel_TheoDoi.Controls.Add(this.DD_Khac);
            this.panel_TheoDoi.Controls.Add(this.labelX36);
            this.panel_TheoDoi.Controls.Add(this.DD_TinhMach);
            this.panel_TheoDoi.Controls.Add(this.HoHap_BT);
            this.panel_TheoDoi.Controls.Add(this.labelX39);
            this.panel_TheoDoi.Controls.Add(this.TieuHoa_SoTalmerex);
            this.panel_TheoDoi.Controls.Add(this.labelX38);
            this.panel_TheoDoi.Controls.Add(this.labelX35);
            this.panel_TheoDoi.Controls.Add(this.DD_TalmerexAn);
            this.panel_TheoDoi.Controls.Add(this.HoHap_ThoOxy);
            this.panel_TheoDoi.Controls.Add(this.TieuHoa_DichDaDay);
            this.panel_TheoDoi.Controls.Add(this.TT_ChiGiac);
            this.panel_TheoDoi.Controls.Add(this.labelX34);
            this.panel_TheoDoi.Controls.Add(this.TieuHoa_Khac);
            this.panel_TheoDoi.Controls.Add(this.labelX40);
            this.panel_TheoDoi.Controls.Add(this.labelX53);
            this.panel_TheoDoi.Controls.Add(this.TieuHoa_MauSac);
            this.panel_TheoDoi.Controls.Add(this.labelX37);
            this.panel_TheoDoi.Controls.Add(this.DD_Sonde);
            this.panel_TheoDoi.Controls.Add(this.HoHap_ThoMay);
            this.panel_TheoDoi.Controls.Add(this.labelX41);
            this.panel_TheoDoi.Controls.Add(this.TieuHoa_ObrelioTien);
            this.panel_TheoDoi.Controls.Add(this.labelX42);
            this.panel_TheoDoi.Controls.Add(this.TT_DaNiemMac);
            this.panel_TheoDoi.Controls.Add(this.DD_Mieng);
            this.panel_TheoDoi.Controls.Add(this.HoHap_Khac);
            this.panel_TheoDoi.Controls.Add(this.TieuHoa_DaiTien);
            this.panel_TheoDoi.Controls.Add(this.TT_Khac);
            this.panel_TheoDoi.Controls.Add(this.TT_Da);
            this.panel_TheoDoi.Controls.Add(this.labelTuanHoan_HA);
            this.panel_TheoDoi.Controls.Add(this.TT_DauChi);
            this.panel_TheoDoi.Controls.Add(this.TT_AVPU);
            this.panel_TheoDoi.Controls.Add(this.TT_Moi);
            this.panel_TheoDoi.Controls.Add(this.TH_Khac);
            this.panel_TheoDoi.Controls.Add(this.TT_Glassgow);
            this.panel_TheoDoi.Controls.Add(this.labelX43);
            this.panel_TheoDoi.Controls.Add(this.labelHH_ThoOxy);
            this.panel_TheoDoi.Controls.Add(this.labelHH_BinhThuong);
            this.panel_TheoDoi.Controls.Add(this.labelTuanHoan_Mach);
            this.panel_TheoDoi.Controls.Add(this.labelX48);
            this.panel_TheoDoi.Controls.Add(this.labelHH_ThoMay);
            this.panel_TheoDoi.Controls.Add(this.labelHH_Khac);
            this.panel_TheoDoi.Controls.Add(this.TH_HuyetAp_L);
            this.panel_TheoDoi.Controls.Add(this.labelTuanHoan_Khac);
            this.panel_TheoDoi.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TheoDoi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TheoDoi.Location = new System.Drawing.Point(1, 354);
            this.panel_TheoDoi.Name = "panel_TheoDoi";
            this.panel_TheoDoi.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TheoDoi.Size = new System.Drawing.Size(823, 1389);
            this.panel_TheoDoi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TheoDoi.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_TheoDoi.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panel_TheoDoi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_TheoDoi.Style.GradientAngle = 90;
            this.panel_TheoDoi.TabIndex = 1186;
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX77.Location = new System.Drawing.Point(364, 1364);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(85, 23);
            this.labelX77.TabIndex = 208;
            this.labelX77.Text = "Cánh báo sớm";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX76.Location = new System.Drawing.Point(4, 1364);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(78, 23);
            this.labelX76.TabIndex = 208;
            this.labelX76.Text = "Nguy cơ ngã";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX62.Location = new System.Drawing.Point(3, 435);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(65, 23);
            this.labelX62.TabIndex = 208;
            this.labelX62.Text = "Khác";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX75.Location = new System.Drawing.Point(372, 1340);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(77, 23);
            this.labelX75.TabIndex = 208;
            this.labelX75.Text = "Loét do tỳ đè";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX74.Location = new System.Drawing.Point(4, 1340);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(65, 23);
            this.labelX74.TabIndex = 208;
            this.labelX74.Text = "Đau";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(4, 755);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(78, 23);
            this.labelX5.TabIndex = 208;
            this.labelX5.Text = "Co giật";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX73.FontBold = true;
            this.labelX73.Location = new System.Drawing.Point(4, 1314);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(157, 23);
            this.labelX73.TabIndex = 208;
            this.labelX73.Text = "Theo dõi khác";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(4, 1241);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(157, 23);
            this.labelX83.TabIndex = 208;
            this.labelX83.Text = "GDSK";
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX85.Location = new System.Drawing.Point(145, 925);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(96, 23);
            this.labelX85.TabIndex = 208;
            this.labelX85.Text = "Vận động";
            // 
            // TheoDoiKhac_CanhBao
            // 
            this.TheoDoiKhac_CanhBao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TheoDoiKhac_CanhBao.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_CanhBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_CanhBao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_CanhBao.FocusHighlightEnabled = true;
            this.TheoDoiKhac_CanhBao.Location = new System.Drawing.Point(453, 1364);
            this.TheoDoiKhac_CanhBao.Name = "TheoDoiKhac_CanhBao";
            this.TheoDoiKhac_CanhBao.PreventEnterBeep = true;
            this.TheoDoiKhac_CanhBao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_CanhBao.Size = new System.Drawing.Size(364, 23);
            this.TheoDoiKhac_CanhBao.TabIndex = 69;
            this.TheoDoiKhac_CanhBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_CanhBao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TheoDoiKhac_Nga
            // 
            this.TheoDoiKhac_Nga.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Nga.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Nga.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Nga.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Nga.Location = new System.Drawing.Point(122, 1364);
            this.TheoDoiKhac_Nga.Name = "TheoDoiKhac_Nga";
            this.TheoDoiKhac_Nga.PreventEnterBeep = true;
            this.TheoDoiKhac_Nga.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Nga.Size = new System.Drawing.Size(202, 23);
            this.TheoDoiKhac_Nga.TabIndex = 68;
            this.TheoDoiKhac_Nga.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_Nga.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TheoDoiKhac_Loet
            // 
            this.TheoDoiKhac_Loet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TheoDoiKhac_Loet.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Loet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Loet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Loet.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Loet.Location = new System.Drawing.Point(453, 1340);
            this.TheoDoiKhac_Loet.Name = "TheoDoiKhac_Loet";
            this.TheoDoiKhac_Loet.PreventEnterBeep = true;
            this.TheoDoiKhac_Loet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Loet.Size = new System.Drawing.Size(364, 23);
            this.TheoDoiKhac_Loet.TabIndex = 67;
            this.TheoDoiKhac_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_Loet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX81.FontBold = true;
            this.labelX81.Location = new System.Drawing.Point(4, 1048);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(157, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Vệ sinh cá nhân";
            // 
            // TheoDoiKhac_Da
            // 
            this.TheoDoiKhac_Da.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Da.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Da.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Da.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Da.Location = new System.Drawing.Point(122, 1340);
            this.TheoDoiKhac_Da.Name = "TheoDoiKhac_Da";
            this.TheoDoiKhac_Da.PreventEnterBeep = true;
            this.TheoDoiKhac_Da.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Da.Size = new System.Drawing.Size(202, 23);
            this.TheoDoiKhac_Da.TabIndex = 66;
            this.TheoDoiKhac_Da.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_Da.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // GDSK
            // 
            this.GDSK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GDSK.Border.Class = "TextBoxBorder";
            this.GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GDSK.FocusHighlightEnabled = true;
            this.GDSK.Location = new System.Drawing.Point(4, 1266);
            this.GDSK.Multiline = true;
            this.GDSK.Name = "GDSK";
            this.GDSK.PreventEnterBeep = true;
            this.GDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GDSK.Size = new System.Drawing.Size(814, 46);
            this.GDSK.TabIndex = 65;
            this.GDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX82.FontBold = true;
            this.labelX82.Location = new System.Drawing.Point(4, 1144);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(157, 23);
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Vận động, PHCN";
            // 
            // VanDongPHCN
            // 
            this.VanDongPHCN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX59.Location = new System.Drawing.Point(331, 411);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(62, 23);
            this.labelX59.TabIndex = 208;
            this.labelX59.Text = "Tĩnh mạch";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX84.Location = new System.Drawing.Point(144, 901);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(133, 23);
            this.labelX84.TabIndex = 208;
            this.labelX84.Text = "Vị trí tổn thương (viết)";
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(-2, 149);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(85, 39);
            this.btnChonDichVuCLS.TabIndex = 1088;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn kết quả cận lâm sàng";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(4, 779);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(86, 23);
            this.labelX4.TabIndex = 208;
            this.labelX4.Text = "Khác";
            // 
            // VeSinhCaNhan
            // 
            this.VeSinhCaNhan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX79.FontBold = true;
            this.labelX79.Location = new System.Drawing.Point(4, 901);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(120, 23);
            this.labelX79.TabIndex = 208;
            this.labelX79.Text = "Cơ, Xương, Khớp";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(4, 950);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(139, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Giấc ngủ, nghỉ ngơi";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX72.Location = new System.Drawing.Point(332, 655);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(56, 23);
            this.labelX72.TabIndex = 208;
            this.labelX72.Text = "Màu sắc";
            // 
            // CoXuongKhop_VanDong
            // 
            this.CoXuongKhop_VanDong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // CoXuongKhop_ViTri
            // 
            this.CoXuongKhop_ViTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // GiacNguNghiNgoi
            // 
            this.GiacNguNghiNgoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(4, 731);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(65, 23);
            this.labelX3.TabIndex = 208;
            this.labelX3.Text = "Tỉnh táo";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX71.Location = new System.Drawing.Point(4, 655);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(78, 23);
            this.labelX71.TabIndex = 208;
            this.labelX71.Text = "Số lượng";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX65.Location = new System.Drawing.Point(332, 555);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(56, 23);
            this.labelX65.TabIndex = 208;
            this.labelX65.Text = "Số lượng";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX78.FontBold = true;
            this.labelX78.Location = new System.Drawing.Point(4, 805);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(157, 23);
            this.labelX78.TabIndex = 208;
            this.labelX78.Text = "RHM, Mắt, TMH";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(4, 705);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(157, 23);
            this.labelX2.TabIndex = 208;
            this.labelX2.Text = "Thần kinh";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX70.Location = new System.Drawing.Point(332, 679);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(50, 23);
            this.labelX70.TabIndex = 208;
            this.labelX70.Text = "Khác";
            // 
            // ThanKinh_CoGiat
            // 
            this.ThanKinh_CoGiat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX58.Location = new System.Drawing.Point(3, 411);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(86, 23);
            this.labelX58.TabIndex = 208;
            this.labelX58.Text = "Lượng ăn (ml)";
            // 
            // ThanKinh_Khac
            // 
            this.ThanKinh_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // TH_Mach
            // 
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
            // 
            // ThanKinh_TinhTao
            // 
            this.ThanKinh_TinhTao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ThanKinh_TinhTao.Border.Class = "TextBoxBorder";
            this.ThanKinh_TinhTao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_TinhTao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_TinhTao.FocusHighlightEnabled = true;
            // 
            // TuyBien_1_Ten
            // 
            this.TuyBien_1_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_1_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_Ten.FocusHighlightEnabled = true;
            this.TuyBien_1_Ten.Location = new System.Drawing.Point(123, 31);
            this.TuyBien_1_Ten.Name = "TuyBien_1_Ten";
            this.TuyBien_1_Ten.PreventEnterBeep = true;
            this.TuyBien_1_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_1_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_1_Ten.TabIndex = 2;
            this.TuyBien_1_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_1_GiaTri
            // 
            this.TuyBien_1_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_1_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_1_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_1_GiaTri.Location = new System.Drawing.Point(454, 31);
            this.TuyBien_1_GiaTri.Name = "TuyBien_1_GiaTri";
            this.TuyBien_1_GiaTri.PreventEnterBeep = true;
            this.TuyBien_1_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_1_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_1_GiaTri.TabIndex = 3;
            this.TuyBien_1_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_2_Ten
            // 
            this.TuyBien_2_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_2_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_Ten.FocusHighlightEnabled = true;
            this.TuyBien_2_Ten.Location = new System.Drawing.Point(123, 54);
            this.TuyBien_2_Ten.Name = "TuyBien_2_Ten";
            this.TuyBien_2_Ten.PreventEnterBeep = true;
            this.TuyBien_2_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_2_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_2_Ten.TabIndex = 4;
            this.TuyBien_2_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_2_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_2_GiaTri
            // 
            this.TuyBien_2_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_2_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_2_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_2_GiaTri.Location = new System.Drawing.Point(454, 54);
            this.TuyBien_2_GiaTri.Name = "TuyBien_2_GiaTri";
            this.TuyBien_2_GiaTri.PreventEnterBeep = true;
            this.TuyBien_2_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_2_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_2_GiaTri.TabIndex = 5;
            this.TuyBien_2_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_2_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_3_Ten
            // 
            this.TuyBien_3_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_3_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_Ten.FocusHighlightEnabled = true;
            this.TuyBien_3_Ten.Location = new System.Drawing.Point(123, 78);
            this.TuyBien_3_Ten.Name = "TuyBien_3_Ten";
            this.TuyBien_3_Ten.PreventEnterBeep = true;
            this.TuyBien_3_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_3_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_3_Ten.TabIndex = 6;
            this.TuyBien_3_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_22_Ten
            // 
            this.TuyBien_22_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_22_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_Ten.FocusHighlightEnabled = true;
            this.TuyBien_22_Ten.Location = new System.Drawing.Point(123, 639);
            this.TuyBien_22_Ten.Name = "TuyBien_22_Ten";
            this.TuyBien_22_Ten.PreventEnterBeep = true;
            this.TuyBien_22_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_22_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_22_Ten.TabIndex = 44;
            this.TuyBien_22_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_22_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_22_GiaTri
            // 
            this.TuyBien_22_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_22_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_22_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_22_GiaTri.Location = new System.Drawing.Point(454, 639);
            this.TuyBien_22_GiaTri.Name = "TuyBien_22_GiaTri";
            this.TuyBien_22_GiaTri.PreventEnterBeep = true;
            this.TuyBien_22_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_22_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_22_GiaTri.TabIndex = 45;
            this.TuyBien_22_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_22_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_23_Ten
            // 
            this.TuyBien_23_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_23_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_Ten.FocusHighlightEnabled = true;
            this.TuyBien_23_Ten.Location = new System.Drawing.Point(123, 663);
            this.TuyBien_23_Ten.Name = "TuyBien_23_Ten";
            this.TuyBien_23_Ten.PreventEnterBeep = true;
            this.TuyBien_23_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_23_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_23_Ten.TabIndex = 46;
            this.TuyBien_23_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_23_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_23_GiaTri
            // 
            this.TuyBien_23_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_23_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_23_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_23_GiaTri.Location = new System.Drawing.Point(454, 663);
            this.TuyBien_23_GiaTri.Name = "TuyBien_23_GiaTri";
            this.TuyBien_23_GiaTri.PreventEnterBeep = true;
            this.TuyBien_23_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_23_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_23_GiaTri.TabIndex = 47;
            this.TuyBien_23_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_23_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_24_Ten
            // 
            this.TuyBien_24_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_24_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_24_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_24_Ten.FocusHighlightEnabled = true;
            this.TuyBien_24_Ten.Location = new System.Drawing.Point(123, 687);
            this.TuyBien_24_Ten.Name = "TuyBien_24_Ten";
            this.TuyBien_24_Ten.PreventEnterBeep = true;
            this.TuyBien_24_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_24_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_24_Ten.TabIndex = 48;
            this.TuyBien_24_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_24_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_24_GiaTri
            // 
            this.TuyBien_24_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_24_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_24_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_24_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_24_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_24_GiaTri.Location = new System.Drawing.Point(454, 687);
            this.TuyBien_24_GiaTri.Name = "TuyBien_24_GiaTri";
            this.TuyBien_24_GiaTri.PreventEnterBeep = true;
            this.TuyBien_24_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_24_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_24_GiaTri.TabIndex = 49;
            this.TuyBien_24_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_24_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_25_Ten
            // 
            this.TuyBien_25_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_25_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_Ten.FocusHighlightEnabled = true;
            this.TuyBien_25_Ten.Location = new System.Drawing.Point(123, 711);
            this.TuyBien_25_Ten.Name = "TuyBien_25_Ten";
            this.TuyBien_25_Ten.PreventEnterBeep = true;
            this.TuyBien_25_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_25_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_25_Ten.TabIndex = 50;
            this.TuyBien_25_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_25_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_25_GiaTri
            // 
            this.TuyBien_25_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_25_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_25_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_25_GiaTri.Location = new System.Drawing.Point(454, 711);
            this.TuyBien_25_GiaTri.Name = "TuyBien_25_GiaTri";
            this.TuyBien_25_GiaTri.PreventEnterBeep = true;
            this.TuyBien_25_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_25_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_25_GiaTri.TabIndex = 51;
            this.TuyBien_25_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_25_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_26_Ten
            // 
            this.TuyBien_26_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_26_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_Ten.FocusHighlightEnabled = true;
            this.TuyBien_26_Ten.Location = new System.Drawing.Point(123, 761);
            this.TuyBien_26_Ten.Name = "TuyBien_26_Ten";
            this.TuyBien_26_Ten.PreventEnterBeep = true;
            this.TuyBien_26_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_26_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_26_Ten.TabIndex = 52;
            this.TuyBien_26_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_26_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_26_GiaTri
            // 
            this.TuyBien_26_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_26_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_26_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_26_GiaTri.Location = new System.Drawing.Point(454, 761);
            this.TuyBien_26_GiaTri.Name = "TuyBien_26_GiaTri";
            this.TuyBien_26_GiaTri.PreventEnterBeep = true;
            this.TuyBien_26_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_26_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_26_GiaTri.TabIndex = 53;
            this.TuyBien_26_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_26_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_36_GiaTri
            // 
            this.TuyBien_36_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_36_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_36_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_36_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_36_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_36_GiaTri.Location = new System.Drawing.Point(454, 1053);
            this.TuyBien_36_GiaTri.Name = "TuyBien_36_GiaTri";
            this.TuyBien_36_GiaTri.PreventEnterBeep = true;
            this.TuyBien_36_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_36_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_36_GiaTri.TabIndex = 73;
            this.TuyBien_36_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_36_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_37_Ten
            // 
            this.TuyBien_37_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_37_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_37_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_37_Ten.FocusHighlightEnabled = true;
            this.TuyBien_37_Ten.Location = new System.Drawing.Point(123, 1077);
            this.TuyBien_37_Ten.Name = "TuyBien_37_Ten";
            this.TuyBien_37_Ten.PreventEnterBeep = true;
            this.TuyBien_37_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_37_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_37_Ten.TabIndex = 74;
            this.TuyBien_37_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_37_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_37_GiaTri
            // 
            this.TuyBien_37_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_37_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_37_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_37_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_37_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_37_GiaTri.Location = new System.Drawing.Point(454, 1077);
            this.TuyBien_37_GiaTri.Name = "TuyBien_37_GiaTri";
            this.TuyBien_37_GiaTri.PreventEnterBeep = true;
            this.TuyBien_37_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_37_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_37_GiaTri.TabIndex = 75;
            this.TuyBien_37_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_37_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_38_Ten
            // 
            this.TuyBien_38_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_38_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_38_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_38_Ten.FocusHighlightEnabled = true;
            this.TuyBien_38_Ten.Location = new System.Drawing.Point(123, 1101);
            this.TuyBien_38_Ten.Name = "TuyBien_38_Ten";
            this.TuyBien_38_Ten.PreventEnterBeep = true;
            this.TuyBien_38_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_38_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_38_Ten.TabIndex = 76;
            this.TuyBien_38_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_38_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_38_GiaTri
            // 
            this.TuyBien_38_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_38_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_38_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_38_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_38_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_38_GiaTri.Location = new System.Drawing.Point(454, 1101);
            this.TuyBien_38_GiaTri.Name = "TuyBien_38_GiaTri";
            this.TuyBien_38_GiaTri.PreventEnterBeep = true;
            this.TuyBien_38_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_38_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_38_GiaTri.TabIndex = 77;
            this.TuyBien_38_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_38_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_39_Ten
            // 
            this.TuyBien_39_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_39_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_39_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_39_Ten.FocusHighlightEnabled = true;
            this.TuyBien_39_Ten.Location = new System.Drawing.Point(123, 1125);
            this.TuyBien_39_Ten.Name = "TuyBien_39_Ten";
            this.TuyBien_39_Ten.PreventEnterBeep = true;
            this.TuyBien_39_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_39_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_39_Ten.TabIndex = 78;
            this.TuyBien_39_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_39_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_39_GiaTri
            // 
            this.TuyBien_39_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_39_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_39_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_39_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_39_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_39_GiaTri.Location = new System.Drawing.Point(454, 1125);
            this.TuyBien_39_GiaTri.Name = "TuyBien_39_GiaTri";
            this.TuyBien_39_GiaTri.PreventEnterBeep = true;
            this.TuyBien_39_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_39_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_39_GiaTri.TabIndex = 79;
            this.TuyBien_39_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_39_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_40_Ten
            // 
            this.TuyBien_40_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_40_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_40_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_40_Ten.FocusHighlightEnabled = true;
            this.TuyBien_40_Ten.Location = new System.Drawing.Point(123, 1149);
            this.TuyBien_40_Ten.Name = "TuyBien_40_Ten";
            this.TuyBien_40_Ten.PreventEnterBeep = true;
            this.TuyBien_40_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_40_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_40_Ten.TabIndex = 80;
            this.TuyBien_40_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_40_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_40_GiaTri
            // 
            this.TuyBien_40_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_40_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_40_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_40_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_40_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_40_GiaTri.Location = new System.Drawing.Point(454, 1149);
            this.TuyBien_40_GiaTri.Name = "TuyBien_40_GiaTri";
            this.TuyBien_40_GiaTri.PreventEnterBeep = true;
            this.TuyBien_40_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_40_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_40_GiaTri.TabIndex = 81;
            this.TuyBien_40_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_40_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_51_Ten
            // 
            this.TuyBien_51_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_51_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_51_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_51_Ten.FocusHighlightEnabled = true;
            this.TuyBien_51_Ten.Location = new System.Drawing.Point(123, 1491);
            this.TuyBien_51_Ten.Name = "TuyBien_51_Ten";
            this.TuyBien_51_Ten.PreventEnterBeep = true;
            this.TuyBien_51_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_51_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_51_Ten.TabIndex = 102;
            this.TuyBien_51_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_51_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_51_GiaTri
            // 
            this.TuyBien_51_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_51_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_51_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_51_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_51_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_51_GiaTri.Location = new System.Drawing.Point(454, 1491);
            this.TuyBien_51_GiaTri.Name = "TuyBien_51_GiaTri";
            this.TuyBien_51_GiaTri.PreventEnterBeep = true;
            this.TuyBien_51_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_51_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_51_GiaTri.TabIndex = 103;
            this.TuyBien_51_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_51_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_52_Ten
            // 
            this.TuyBien_52_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_52_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_52_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_52_Ten.FocusHighlightEnabled = true;
            this.TuyBien_52_Ten.Location = new System.Drawing.Point(123, 1515);
            this.TuyBien_52_Ten.Name = "TuyBien_52_Ten";
            this.TuyBien_52_Ten.PreventEnterBeep = true;
            this.TuyBien_52_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_52_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_52_Ten.TabIndex = 104;
            this.TuyBien_52_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_52_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_52_GiaTri
            // 
            this.TuyBien_52_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_52_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_52_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_52_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_52_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_52_GiaTri.Location = new System.Drawing.Point(454, 1515);
            this.TuyBien_52_GiaTri.Name = "TuyBien_52_GiaTri";
            this.TuyBien_52_GiaTri.PreventEnterBeep = true;
            this.TuyBien_52_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_52_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_52_GiaTri.TabIndex = 105;
            this.TuyBien_52_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_52_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_53_Ten
            // 
            this.TuyBien_53_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_53_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_53_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_53_Ten.FocusHighlightEnabled = true;
            this.TuyBien_53_Ten.Location = new System.Drawing.Point(123, 1539);
            this.TuyBien_53_Ten.Name = "TuyBien_53_Ten";
            this.TuyBien_53_Ten.PreventEnterBeep = true;
            this.TuyBien_53_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_53_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_53_Ten.TabIndex = 106;
            this.TuyBien_53_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_53_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_53_GiaTri
            // 
            this.TuyBien_53_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_53_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_53_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_53_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_53_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_53_GiaTri.Location = new System.Drawing.Point(454, 1539);
            this.TuyBien_53_GiaTri.Name = "TuyBien_53_GiaTri";
            this.TuyBien_53_GiaTri.PreventEnterBeep = true;
            this.TuyBien_53_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_53_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_53_GiaTri.TabIndex = 107;
            this.TuyBien_53_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_53_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_54_Ten
            // 
            this.TuyBien_54_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_54_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_54_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_54_Ten.FocusHighlightEnabled = true;
            this.TuyBien_54_Ten.Location = new System.Drawing.Point(123, 1563);
            this.TuyBien_54_Ten.Name = "TuyBien_54_Ten";
            this.TuyBien_54_Ten.PreventEnterBeep = true;
            this.TuyBien_54_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_54_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_54_Ten.TabIndex = 108;
            this.TuyBien_54_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_54_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_54_GiaTri
            // 
            this.TuyBien_54_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_54_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_54_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_54_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_54_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_54_GiaTri.Location = new System.Drawing.Point(454, 1563);
            this.TuyBien_54_GiaTri.Name = "TuyBien_54_GiaTri";
            this.TuyBien_54_GiaTri.PreventEnterBeep = true;
            this.TuyBien_54_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_54_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_54_GiaTri.TabIndex = 109;
            this.TuyBien_54_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_54_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_55_Ten
            // 
            this.TuyBien_55_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_55_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_55_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_55_Ten.FocusHighlightEnabled = true;
            this.TuyBien_55_Ten.Location = new System.Drawing.Point(123, 1587);
            this.TuyBien_55_Ten.Name = "TuyBien_55_Ten";
            this.TuyBien_55_Ten.PreventEnterBeep = true;
            this.TuyBien_55_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_55_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_55_Ten.TabIndex = 110;
            this.TuyBien_55_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_55_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_55_GiaTri
            // 
            this.TuyBien_55_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_55_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_55_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_55_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_55_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_55_GiaTri.Location = new System.Drawing.Point(454, 1587);
            this.TuyBien_55_GiaTri.Name = "TuyBien_55_GiaTri";
            this.TuyBien_55_GiaTri.PreventEnterBeep = true;
            this.TuyBien_55_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_55_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_55_GiaTri.TabIndex = 111;
            this.TuyBien_55_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_55_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(5, 31);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(110, 23);
            this.labelX10.Text = "Nội dung theo dõi";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(5, 54);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(110, 23);
            this.labelX11.Text = "Nội dung theo dõi";
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Location = new System.Drawing.Point(5, 615);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(110, 23);
            this.labelX158.Text = "Nội dung theo dõi";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Location = new System.Drawing.Point(5, 639);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(110, 23);
            this.labelX159.Text = "Nội dung theo dõi";
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Location = new System.Drawing.Point(5, 663);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(110, 23);
            this.labelX160.Text = "Nội dung theo dõi";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Location = new System.Drawing.Point(5, 687);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(110, 23);
            this.labelX161.Text = "Nội dung theo dõi";
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Location = new System.Drawing.Point(5, 711);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(110, 23);
            this.labelX162.Text = "Nội dung theo dõi";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Location = new System.Drawing.Point(411, 615);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(35, 23);
            this.labelX163.Text = "Giá trị";
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Location = new System.Drawing.Point(411, 639);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(35, 23);
            this.labelX164.Text = "Giá trị";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Location = new System.Drawing.Point(411, 663);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(35, 23);
            this.labelX165.Text = "Giá trị";
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Location = new System.Drawing.Point(411, 687);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(35, 23);
            this.labelX166.Text = "Giá trị";
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Location = new System.Drawing.Point(411, 711);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(35, 23);
            this.labelX167.Text = "Giá trị";
            // 
            // labelX194
            // 
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Location = new System.Drawing.Point(5, 1053);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(110, 23);
            this.labelX194.Text = "Nội dung theo dõi";
            // 
            // labelX195
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Location = new System.Drawing.Point(5, 1077);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(110, 23);
            this.labelX195.Text = "Nội dung theo dõi";
            // 
            // labelX196
            // 
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Location = new System.Drawing.Point(5, 1101);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(110, 23);
            this.labelX196.Text = "Nội dung theo dõi";
            // 
            // labelX197
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Location = new System.Drawing.Point(5, 1125);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(110, 23);
            this.labelX197.Text = "Nội dung theo dõi";
            // 
            // labelX198
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Location = new System.Drawing.Point(5, 1149);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(110, 23);
            this.labelX198.Text = "Nội dung theo dõi";
            // 
            // labelX199
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Location = new System.Drawing.Point(411, 1053);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(35, 23);
            this.labelX199.Text = "Giá trị";
            // 
            // labelX200
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Location = new System.Drawing.Point(411, 1077);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(35, 23);
            this.labelX200.Text = "Giá trị";
            // 
            // labelX201
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Location = new System.Drawing.Point(411, 1101);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(35, 23);
            this.labelX201.Text = "Giá trị";
            // 
            // labelX202
            // 
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Location = new System.Drawing.Point(411, 1125);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(35, 23);
            this.labelX202.Text = "Giá trị";
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Location = new System.Drawing.Point(411, 1149);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(35, 23);
            this.labelX203.Text = "Giá trị";
            // 
            // labelX227
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Location = new System.Drawing.Point(5, 1491);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(110, 23);
            this.labelX227.Text = "Nội dung theo dõi";
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Location = new System.Drawing.Point(5, 1515);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(110, 23);
            this.labelX228.Text = "Nội dung theo dõi";
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Location = new System.Drawing.Point(5, 1539);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(110, 23);
            this.labelX229.Text = "Nội dung theo dõi";
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Location = new System.Drawing.Point(5, 1563);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(110, 23);
            this.labelX230.Text = "Nội dung theo dõi";
            // 
            // labelX231
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Location = new System.Drawing.Point(5, 1587);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(110, 23);
            this.labelX231.Text = "Nội dung theo dõi";
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Location = new System.Drawing.Point(411, 1491);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(35, 23);
            this.labelX232.Text = "Giá trị";
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Location = new System.Drawing.Point(411, 1515);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(35, 23);
            this.labelX233.Text = "Giá trị";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Location = new System.Drawing.Point(411, 1539);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(35, 23);
            this.labelX234.Text = "Giá trị";
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Location = new System.Drawing.Point(411, 1563);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(35, 23);
            this.labelX235.Text = "Giá trị";
        }
    }
}
