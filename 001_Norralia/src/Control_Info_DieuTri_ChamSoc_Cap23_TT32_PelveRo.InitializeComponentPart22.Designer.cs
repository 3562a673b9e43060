namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        private void InitializeComponentPart22()
        {
            this.ThanKinh_TinhTao.Location = new System.Drawing.Point(95, 731);
            this.ThanKinh_TinhTao.Name = "ThanKinh_TinhTao";
            this.ThanKinh_TinhTao.PreventEnterBeep = true;
            this.ThanKinh_TinhTao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThanKinh_TinhTao.Size = new System.Drawing.Size(723, 23);
            this.ThanKinh_TinhTao.TabIndex = 56;
            this.ThanKinh_TinhTao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThanKinh_TinhTao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(4, 679);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(86, 23);
            this.labelX69.TabIndex = 208;
            this.labelX69.Text = "BP sinh dục";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(3, 555);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(78, 23);
            this.labelX64.TabIndex = 208;
            this.labelX64.Text = "Dịch dạ dày";
            // 
            // RHM_Mat_TMH
            // 
            this.RHM_Mat_TMH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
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
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(332, 631);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(62, 23);
            this.labelX68.TabIndex = 208;
            this.labelX68.Text = "Qua sonde";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(4, 631);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(65, 23);
            this.labelX67.TabIndex = 208;
            this.labelX67.Text = "Tự tiểu";
            // 
            // SinhDuc_MauSac
            // 
            this.SinhDuc_MauSac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.SinhDuc_MauSac.Border.Class = "TextBoxBorder";
            this.SinhDuc_MauSac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_MauSac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SinhDuc_MauSac.FocusHighlightEnabled = true;
            this.SinhDuc_MauSac.Location = new System.Drawing.Point(396, 655);
            this.SinhDuc_MauSac.Name = "SinhDuc_MauSac";
            this.SinhDuc_MauSac.PreventEnterBeep = true;
            this.SinhDuc_MauSac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SinhDuc_MauSac.Size = new System.Drawing.Size(422, 23);
            this.SinhDuc_MauSac.TabIndex = 53;
            this.SinhDuc_MauSac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SinhDuc_MauSac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SinhDuc_SoTalmerex
            // 
            // 
            // 
            // 
            this.SinhDuc_SoTalmerex.Border.Class = "TextBoxBorder";
            this.SinhDuc_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SinhDuc_SoTalmerex.FocusHighlightEnabled = true;
            this.SinhDuc_SoTalmerex.Location = new System.Drawing.Point(95, 655);
            this.SinhDuc_SoTalmerex.Name = "SinhDuc_SoTalmerex";
            this.SinhDuc_SoTalmerex.PreventEnterBeep = true;
            this.SinhDuc_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SinhDuc_SoTalmerex.Size = new System.Drawing.Size(228, 23);
            this.SinhDuc_SoTalmerex.TabIndex = 52;
            this.SinhDuc_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SinhDuc_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SinhDuc_Khac
            // 
            this.SinhDuc_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.SinhDuc_Khac.Border.Class = "TextBoxBorder";
            this.SinhDuc_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SinhDuc_Khac.FocusHighlightEnabled = true;
            this.SinhDuc_Khac.Location = new System.Drawing.Point(396, 679);
            this.SinhDuc_Khac.Name = "SinhDuc_Khac";
            this.SinhDuc_Khac.PreventEnterBeep = true;
            this.SinhDuc_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SinhDuc_Khac.Size = new System.Drawing.Size(422, 23);
            this.SinhDuc_Khac.TabIndex = 55;
            this.SinhDuc_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SinhDuc_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SinhDuc_BPSD
            // 
            // 
            // 
            // 
            this.SinhDuc_BPSD.Border.Class = "TextBoxBorder";
            this.SinhDuc_BPSD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_BPSD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SinhDuc_BPSD.FocusHighlightEnabled = true;
            this.SinhDuc_BPSD.Location = new System.Drawing.Point(95, 679);
            this.SinhDuc_BPSD.Name = "SinhDuc_BPSD";
            this.SinhDuc_BPSD.PreventEnterBeep = true;
            this.SinhDuc_BPSD.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SinhDuc_BPSD.Size = new System.Drawing.Size(228, 23);
            this.SinhDuc_BPSD.TabIndex = 54;
            this.SinhDuc_BPSD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SinhDuc_BPSD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(332, 579);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(50, 23);
            this.labelX63.TabIndex = 208;
            this.labelX63.Text = "Khác";
            // 
            // SinhDuc_Sonde
            // 
            this.SinhDuc_Sonde.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.SinhDuc_Sonde.Border.Class = "TextBoxBorder";
            this.SinhDuc_Sonde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_Sonde.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SinhDuc_Sonde.FocusHighlightEnabled = true;
            this.SinhDuc_Sonde.Location = new System.Drawing.Point(396, 631);
            this.SinhDuc_Sonde.Name = "SinhDuc_Sonde";
            this.SinhDuc_Sonde.PreventEnterBeep = true;
            this.SinhDuc_Sonde.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SinhDuc_Sonde.Size = new System.Drawing.Size(422, 23);
            this.SinhDuc_Sonde.TabIndex = 52;
            this.SinhDuc_Sonde.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SinhDuc_Sonde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SinhDuc_TuTieu
            // 
            // 
            // 
            // 
            this.SinhDuc_TuTieu.Border.Class = "TextBoxBorder";
            this.SinhDuc_TuTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_TuTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SinhDuc_TuTieu.FocusHighlightEnabled = true;
            this.SinhDuc_TuTieu.Location = new System.Drawing.Point(95, 631);
            this.SinhDuc_TuTieu.Name = "SinhDuc_TuTieu";
            this.SinhDuc_TuTieu.PreventEnterBeep = true;
            this.SinhDuc_TuTieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SinhDuc_TuTieu.Size = new System.Drawing.Size(228, 23);
            this.SinhDuc_TuTieu.TabIndex = 51;
            this.SinhDuc_TuTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SinhDuc_TuTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TH_HuyetAp_H
            // 
            // 
            // 
            // 
            this.TH_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.TH_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TH_HuyetAp_H.FocusHighlightEnabled = true;
            this.TH_HuyetAp_H.Location = new System.Drawing.Point(396, 265);
            this.TH_HuyetAp_H.Name = "TH_HuyetAp_H";
            this.TH_HuyetAp_H.PreventEnterBeep = true;
            this.TH_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TH_HuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.TH_HuyetAp_H.TabIndex = 34;
            this.TH_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TH_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(3, 579);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(86, 23);
            this.labelX61.TabIndex = 208;
            this.labelX61.Text = "Màu sắc";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(331, 387);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(50, 23);
            this.labelX55.TabIndex = 208;
            this.labelX55.Text = "Sonde";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(332, 531);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(61, 23);
            this.labelX60.TabIndex = 208;
            this.labelX60.Text = "Obrelio tiện";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(451, 265);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(5, 23);
            this.labelX51.TabIndex = 208;
            this.labelX51.Text = "/";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(3, 387);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(65, 23);
            this.labelX54.TabIndex = 208;
            this.labelX54.Text = "Miệng";
            // 
            // TT_TheTrang
            // 
            // 
            // 
            // 
            this.TT_TheTrang.Border.Class = "TextBoxBorder";
            this.TT_TheTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_TheTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_TheTrang.FocusHighlightEnabled = true;
            this.TT_TheTrang.Location = new System.Drawing.Point(95, 28);
            this.TT_TheTrang.Name = "TT_TheTrang";
            this.TT_TheTrang.PreventEnterBeep = true;
            this.TT_TheTrang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_TheTrang.Size = new System.Drawing.Size(228, 23);
            this.TT_TheTrang.TabIndex = 20;
            this.TT_TheTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_TheTrang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(3, 531);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(65, 23);
            this.labelX57.TabIndex = 208;
            this.labelX57.Text = "Đại tiện";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.FontBold = true;
            this.labelX66.Location = new System.Drawing.Point(4, 605);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(157, 23);
            this.labelX66.TabIndex = 208;
            this.labelX66.Text = "Tiết niệu - Sinh dục";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.FontBold = true;
            this.labelX56.Location = new System.Drawing.Point(3, 506);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(97, 23);
            this.labelX56.TabIndex = 208;
            this.labelX56.Text = "Tiêu hoá";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.FontBold = true;
            this.labelX33.Location = new System.Drawing.Point(3, 3);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(78, 23);
            this.labelX33.TabIndex = 208;
            this.labelX33.Text = "Toàn thân";
            // 
            // DD_Khac
            // 
            this.DD_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.DD_Khac.Border.Class = "TextBoxBorder";
            this.DD_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DD_Khac.FocusHighlightEnabled = true;
            this.DD_Khac.Location = new System.Drawing.Point(95, 435);
            this.DD_Khac.Multiline = true;
            this.DD_Khac.Name = "DD_Khac";
            this.DD_Khac.PreventEnterBeep = true;
            this.DD_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DD_Khac.Size = new System.Drawing.Size(723, 69);
            this.DD_Khac.TabIndex = 44;
            this.DD_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(3, 76);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(86, 23);
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "Da, niêm mạc";
            // 
            // DD_TinhMach
            // 
            this.DD_TinhMach.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.DD_TinhMach.Border.Class = "TextBoxBorder";
            this.DD_TinhMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_TinhMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DD_TinhMach.FocusHighlightEnabled = true;
            this.DD_TinhMach.Location = new System.Drawing.Point(396, 411);
            this.DD_TinhMach.Name = "DD_TinhMach";
            this.DD_TinhMach.PreventEnterBeep = true;
            this.DD_TinhMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DD_TinhMach.Size = new System.Drawing.Size(422, 23);
            this.DD_TinhMach.TabIndex = 43;
            this.DD_TinhMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DD_TinhMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // HoHap_BT
            // 
            // 
            // 
            // 
            this.HoHap_BT.Border.Class = "TextBoxBorder";
            this.HoHap_BT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_BT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_BT.FocusHighlightEnabled = true;
            this.HoHap_BT.Location = new System.Drawing.Point(95, 217);
            this.HoHap_BT.Name = "HoHap_BT";
            this.HoHap_BT.PreventEnterBeep = true;
            this.HoHap_BT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap_BT.Size = new System.Drawing.Size(228, 23);
            this.HoHap_BT.TabIndex = 29;
            this.HoHap_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HoHap_BT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(333, 76);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(50, 23);
            this.labelX39.TabIndex = 208;
            this.labelX39.Text = "Môi";
            // 
            // TieuHoa_SoTalmerex
            // 
            this.TieuHoa_SoTalmerex.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TieuHoa_SoTalmerex.Border.Class = "TextBoxBorder";
            this.TieuHoa_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_SoTalmerex.FocusHighlightEnabled = true;
            this.TieuHoa_SoTalmerex.Location = new System.Drawing.Point(396, 555);
            this.TieuHoa_SoTalmerex.Name = "TieuHoa_SoTalmerex";
            this.TieuHoa_SoTalmerex.PreventEnterBeep = true;
            this.TieuHoa_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TieuHoa_SoTalmerex.Size = new System.Drawing.Size(422, 23);
            this.TieuHoa_SoTalmerex.TabIndex = 48;
            this.TieuHoa_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TieuHoa_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(333, 28);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(50, 23);
            this.labelX38.TabIndex = 208;
            this.labelX38.Text = "Tri giác";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(3, 52);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(65, 23);
            this.labelX35.TabIndex = 208;
            this.labelX35.Text = "Glassgow";
            // 
            // DD_TalmerexAn
            // 
            // 
            // 
            // 
            this.DD_TalmerexAn.Border.Class = "TextBoxBorder";
            this.DD_TalmerexAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_TalmerexAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DD_TalmerexAn.FocusHighlightEnabled = true;
            this.DD_TalmerexAn.Location = new System.Drawing.Point(95, 411);
            this.DD_TalmerexAn.Name = "DD_TalmerexAn";
            this.DD_TalmerexAn.PreventEnterBeep = true;
            this.DD_TalmerexAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DD_TalmerexAn.Size = new System.Drawing.Size(228, 23);
            this.DD_TalmerexAn.TabIndex = 42;
            this.DD_TalmerexAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DD_TalmerexAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // HoHap_ThoOxy
            // 
            this.HoHap_ThoOxy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.HoHap_ThoOxy.Border.Class = "TextBoxBorder";
            this.HoHap_ThoOxy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_ThoOxy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_ThoOxy.FocusHighlightEnabled = true;
            this.HoHap_ThoOxy.Location = new System.Drawing.Point(396, 217);
            this.HoHap_ThoOxy.Name = "HoHap_ThoOxy";
            this.HoHap_ThoOxy.PreventEnterBeep = true;
            this.HoHap_ThoOxy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap_ThoOxy.Size = new System.Drawing.Size(422, 23);
            this.HoHap_ThoOxy.TabIndex = 30;
            this.HoHap_ThoOxy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HoHap_ThoOxy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TieuHoa_DichDaDay
            // 
            // 
            // 
            // 
            this.TieuHoa_DichDaDay.Border.Class = "TextBoxBorder";
            this.TieuHoa_DichDaDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_DichDaDay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_DichDaDay.FocusHighlightEnabled = true;
            this.TieuHoa_DichDaDay.Location = new System.Drawing.Point(95, 555);
            this.TieuHoa_DichDaDay.Name = "TieuHoa_DichDaDay";
            this.TieuHoa_DichDaDay.PreventEnterBeep = true;
            this.TieuHoa_DichDaDay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TieuHoa_DichDaDay.Size = new System.Drawing.Size(228, 23);
            this.TieuHoa_DichDaDay.TabIndex = 47;
            this.TieuHoa_DichDaDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TieuHoa_DichDaDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_ChiGiac
            // 
            this.TT_ChiGiac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TT_ChiGiac.Border.Class = "TextBoxBorder";
            this.TT_ChiGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_ChiGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_ChiGiac.FocusHighlightEnabled = true;
            this.TT_ChiGiac.Location = new System.Drawing.Point(396, 28);
            this.TT_ChiGiac.Name = "TT_ChiGiac";
            this.TT_ChiGiac.PreventEnterBeep = true;
            this.TT_ChiGiac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_ChiGiac.Size = new System.Drawing.Size(422, 23);
            this.TT_ChiGiac.TabIndex = 21;
            this.TT_ChiGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_ChiGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(3, 28);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(65, 23);
            this.labelX34.TabIndex = 208;
            this.labelX34.Text = "Thể trạng";
            // 
            // TieuHoa_Khac
            // 
            this.TieuHoa_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TieuHoa_Khac.Border.Class = "TextBoxBorder";
            this.TieuHoa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_Khac.FocusHighlightEnabled = true;
            this.TieuHoa_Khac.Location = new System.Drawing.Point(396, 579);
            this.TieuHoa_Khac.Name = "TieuHoa_Khac";
            this.TieuHoa_Khac.PreventEnterBeep = true;
            this.TieuHoa_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TieuHoa_Khac.Size = new System.Drawing.Size(422, 23);
            this.TieuHoa_Khac.TabIndex = 50;
            this.TieuHoa_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TieuHoa_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(333, 52);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(50, 23);
            this.labelX40.TabIndex = 208;
            this.labelX40.Text = "AVPU";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(3, 361);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(102, 23);
            this.labelX53.TabIndex = 208;
            this.labelX53.Text = "Dinh dưỡng";
            // 
            // TieuHoa_MauSac
            // 
            // 
            // 
            // 
            this.TieuHoa_MauSac.Border.Class = "TextBoxBorder";
            this.TieuHoa_MauSac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_MauSac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_MauSac.FocusHighlightEnabled = true;
            this.TieuHoa_MauSac.Location = new System.Drawing.Point(95, 579);
            this.TieuHoa_MauSac.Name = "TieuHoa_MauSac";
            this.TieuHoa_MauSac.PreventEnterBeep = true;
            this.TieuHoa_MauSac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TieuHoa_MauSac.Size = new System.Drawing.Size(228, 23);
            this.TieuHoa_MauSac.TabIndex = 49;
            this.TieuHoa_MauSac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TieuHoa_MauSac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(3, 100);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(65, 23);
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Đầu chi";
            // 
            // DD_Sonde
            // 
            this.DD_Sonde.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.DD_Sonde.Border.Class = "TextBoxBorder";
            this.DD_Sonde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_Sonde.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DD_Sonde.FocusHighlightEnabled = true;
            this.DD_Sonde.Location = new System.Drawing.Point(396, 387);
            this.DD_Sonde.Name = "DD_Sonde";
            this.DD_Sonde.PreventEnterBeep = true;
            this.DD_Sonde.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DD_Sonde.Size = new System.Drawing.Size(422, 23);
            this.DD_Sonde.TabIndex = 41;
            this.DD_Sonde.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DD_Sonde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // HoHap_ThoMay
            // 
            // 
            // 
            // 
            this.HoHap_ThoMay.Border.Class = "TextBoxBorder";
            this.HoHap_ThoMay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_ThoMay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_ThoMay.FocusHighlightEnabled = true;
            this.HoHap_ThoMay.Location = new System.Drawing.Point(95, 241);
            this.HoHap_ThoMay.Name = "HoHap_ThoMay";
            this.HoHap_ThoMay.PreventEnterBeep = true;
            this.HoHap_ThoMay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap_ThoMay.Size = new System.Drawing.Size(228, 23);
            this.HoHap_ThoMay.TabIndex = 31;
            this.HoHap_ThoMay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HoHap_ThoMay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(333, 100);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(50, 23);
            this.labelX41.TabIndex = 208;
            this.labelX41.Text = "Da";
            // 
            // TieuHoa_ObrelioTien
            // 
            this.TieuHoa_ObrelioTien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TieuHoa_ObrelioTien.Border.Class = "TextBoxBorder";
            this.TieuHoa_ObrelioTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_ObrelioTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_ObrelioTien.FocusHighlightEnabled = true;
            this.TieuHoa_ObrelioTien.Location = new System.Drawing.Point(396, 531);
            this.TieuHoa_ObrelioTien.Name = "TieuHoa_ObrelioTien";
            this.TieuHoa_ObrelioTien.PreventEnterBeep = true;
            this.TieuHoa_ObrelioTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TieuHoa_ObrelioTien.Size = new System.Drawing.Size(422, 23);
            this.TieuHoa_ObrelioTien.TabIndex = 46;
            this.TieuHoa_ObrelioTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TieuHoa_ObrelioTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(3, 124);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(65, 23);
            this.labelX42.TabIndex = 208;
            this.labelX42.Text = "Khác";
            // 
            // TT_DaNiemMac
            // 
            // 
            // 
            // 
            this.TT_DaNiemMac.Border.Class = "TextBoxBorder";
            this.TT_DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DaNiemMac.FocusHighlightEnabled = true;
            this.TT_DaNiemMac.Location = new System.Drawing.Point(95, 76);
            this.TT_DaNiemMac.Name = "TT_DaNiemMac";
            this.TT_DaNiemMac.PreventEnterBeep = true;
            this.TT_DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_DaNiemMac.Size = new System.Drawing.Size(228, 23);
            this.TT_DaNiemMac.TabIndex = 24;
            this.TT_DaNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DD_Mieng
            // 
            // 
            // 
            // 
            this.DD_Mieng.Border.Class = "TextBoxBorder";
            this.DD_Mieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_Mieng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DD_Mieng.FocusHighlightEnabled = true;
            this.DD_Mieng.Location = new System.Drawing.Point(95, 387);
            this.DD_Mieng.Name = "DD_Mieng";
            this.DD_Mieng.PreventEnterBeep = true;
            this.DD_Mieng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DD_Mieng.Size = new System.Drawing.Size(228, 23);
            this.DD_Mieng.TabIndex = 40;
            this.DD_Mieng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DD_Mieng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // HoHap_Khac
            // 
            this.HoHap_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.HoHap_Khac.Border.Class = "TextBoxBorder";
            this.HoHap_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_Khac.FocusHighlightEnabled = true;
            this.HoHap_Khac.Location = new System.Drawing.Point(396, 241);
            this.HoHap_Khac.Name = "HoHap_Khac";
            this.HoHap_Khac.PreventEnterBeep = true;
            this.HoHap_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap_Khac.Size = new System.Drawing.Size(422, 23);
            this.HoHap_Khac.TabIndex = 32;
            this.HoHap_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HoHap_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TieuHoa_DaiTien
            // 
            // 
            // 
            // 
            this.TieuHoa_DaiTien.Border.Class = "TextBoxBorder";
            this.TieuHoa_DaiTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_DaiTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_DaiTien.FocusHighlightEnabled = true;
            this.TieuHoa_DaiTien.Location = new System.Drawing.Point(95, 531);
            this.TieuHoa_DaiTien.Name = "TieuHoa_DaiTien";
            this.TieuHoa_DaiTien.PreventEnterBeep = true;
            this.TieuHoa_DaiTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TieuHoa_DaiTien.Size = new System.Drawing.Size(228, 23);
            this.TieuHoa_DaiTien.TabIndex = 45;
            this.TieuHoa_DaiTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TieuHoa_DaiTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_Khac
            // 
            this.TT_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TT_Khac.Border.Class = "TextBoxBorder";
            this.TT_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Khac.FocusHighlightEnabled = true;
            this.TT_Khac.Location = new System.Drawing.Point(95, 124);
            this.TT_Khac.Multiline = true;
            this.TT_Khac.Name = "TT_Khac";
            this.TT_Khac.PreventEnterBeep = true;
            this.TT_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Khac.Size = new System.Drawing.Size(723, 69);
            this.TT_Khac.TabIndex = 28;
            this.TT_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TT_Da
            // 
            this.TT_Da.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TT_Da.Border.Class = "TextBoxBorder";
            this.TT_Da.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Da.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Da.FocusHighlightEnabled = true;
            this.TT_Da.Location = new System.Drawing.Point(396, 100);
            this.TT_Da.Name = "TT_Da";
            this.TT_Da.PreventEnterBeep = true;
            this.TT_Da.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Da.Size = new System.Drawing.Size(422, 23);
            this.TT_Da.TabIndex = 27;
            this.TT_Da.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_Da.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelTuanHoan_HA
            // 
            this.labelTuanHoan_HA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTuanHoan_HA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTuanHoan_HA.Location = new System.Drawing.Point(282, 265);
            this.labelTuanHoan_HA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelTuanHoan_HA.Name = "labelTuanHoan_HA";
            this.labelTuanHoan_HA.Size = new System.Drawing.Size(105, 23);
            this.labelTuanHoan_HA.TabIndex = 208;
            this.labelTuanHoan_HA.Text = "Huyết áp (mmHg)";
            // 
            // TT_DauChi
            // 
            // 
            // 
            // 
            this.TT_DauChi.Border.Class = "TextBoxBorder";
            this.TT_DauChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DauChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DauChi.FocusHighlightEnabled = true;
            this.TT_DauChi.Location = new System.Drawing.Point(95, 100);
            this.TT_DauChi.Name = "TT_DauChi";
            this.TT_DauChi.PreventEnterBeep = true;
            this.TT_DauChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_DauChi.Size = new System.Drawing.Size(228, 23);
            this.TT_DauChi.TabIndex = 26;
            this.TT_DauChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_DauChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_AVPU
            // 
            this.TT_AVPU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TT_AVPU.Border.Class = "TextBoxBorder";
            this.TT_AVPU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_AVPU.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_AVPU.FocusHighlightEnabled = true;
            this.TT_AVPU.Location = new System.Drawing.Point(396, 52);
            this.TT_AVPU.Name = "TT_AVPU";
            this.TT_AVPU.PreventEnterBeep = true;
            this.TT_AVPU.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_AVPU.Size = new System.Drawing.Size(422, 23);
            this.TT_AVPU.TabIndex = 23;
            this.TT_AVPU.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_AVPU.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_Moi
            // 
            this.TT_Moi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TT_Moi.Border.Class = "TextBoxBorder";
            this.TT_Moi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Moi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Moi.FocusHighlightEnabled = true;
            this.TT_Moi.Location = new System.Drawing.Point(396, 76);
            this.TT_Moi.Name = "TT_Moi";
            this.TT_Moi.PreventEnterBeep = true;
            this.TT_Moi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Moi.Size = new System.Drawing.Size(422, 23);
            this.TT_Moi.TabIndex = 25;
            this.TT_Moi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_Moi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TH_Khac
            // 
            this.TH_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TH_Khac.Border.Class = "TextBoxBorder";
            this.TH_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TH_Khac.FocusHighlightEnabled = true;
            this.TH_Khac.Location = new System.Drawing.Point(95, 289);
            this.TH_Khac.Multiline = true;
            this.TH_Khac.Name = "TH_Khac";
            this.TH_Khac.PreventEnterBeep = true;
            this.TH_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TH_Khac.Size = new System.Drawing.Size(723, 69);
            this.TH_Khac.TabIndex = 36;
            this.TH_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TT_Glassgow
            // 
            // 
            // 
            // 
            this.TT_Glassgow.Border.Class = "TextBoxBorder";
            this.TT_Glassgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Glassgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Glassgow.FocusHighlightEnabled = true;
            this.TT_Glassgow.Location = new System.Drawing.Point(95, 52);
            this.TT_Glassgow.Name = "TT_Glassgow";
            this.TT_Glassgow.PreventEnterBeep = true;
            this.TT_Glassgow.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Glassgow.Size = new System.Drawing.Size(228, 23);
        }
    }
}
