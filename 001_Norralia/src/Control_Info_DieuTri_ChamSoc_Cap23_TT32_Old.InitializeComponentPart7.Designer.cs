namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region .NET Component Designer Generated Code

        private void InitializeComponentPart7()
        {
            SinhDuc_MauSac.FocusHighlightEnabled = true;
            SinhDuc_MauSac.Location = new System.Drawing.Point(396, 655);
            SinhDuc_MauSac.Name = "SinhDuc_MauSac";
            SinhDuc_MauSac.PreventEnterBeep = true;
            SinhDuc_MauSac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            SinhDuc_MauSac.Size = new System.Drawing.Size(422, 23);
            SinhDuc_MauSac.TabIndex = 53;
            SinhDuc_MauSac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            SinhDuc_MauSac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // SinhDuc_SoTalmerex
            this.SinhDuc_SoTalmerex.Border.Class = "TextBoxBorder";
            this.SinhDuc_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            SinhDuc_SoTalmerex.FocusHighlightEnabled = true;
            SinhDuc_SoTalmerex.Location = new System.Drawing.Point(95, 655);
            SinhDuc_SoTalmerex.Name = "SinhDuc_SoTalmerex";
            SinhDuc_SoTalmerex.PreventEnterBeep = true;
            SinhDuc_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            SinhDuc_SoTalmerex.Size = new System.Drawing.Size(228, 23);
            SinhDuc_SoTalmerex.TabIndex = 52;
            SinhDuc_SoTalmerex.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            SinhDuc_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // SinhDuc_Khac
            SinhDuc_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SinhDuc_Khac.Border.Class = "TextBoxBorder";
            this.SinhDuc_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            SinhDuc_Khac.FocusHighlightEnabled = true;
            SinhDuc_Khac.Location = new System.Drawing.Point(396, 679);
            SinhDuc_Khac.Name = "SinhDuc_Khac";
            SinhDuc_Khac.PreventEnterBeep = true;
            SinhDuc_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            SinhDuc_Khac.Size = new System.Drawing.Size(422, 23);
            SinhDuc_Khac.TabIndex = 55;
            SinhDuc_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            SinhDuc_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // SinhDuc_BPSD
            this.SinhDuc_BPSD.Border.Class = "TextBoxBorder";
            this.SinhDuc_BPSD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_BPSD.FocusHighlightColor = System.Drawing.Color.Ivory;
            SinhDuc_BPSD.FocusHighlightEnabled = true;
            SinhDuc_BPSD.Location = new System.Drawing.Point(95, 679);
            SinhDuc_BPSD.Name = "SinhDuc_BPSD";
            SinhDuc_BPSD.PreventEnterBeep = true;
            SinhDuc_BPSD.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            SinhDuc_BPSD.Size = new System.Drawing.Size(228, 23);
            SinhDuc_BPSD.TabIndex = 54;
            SinhDuc_BPSD.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            SinhDuc_BPSD.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX63
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(332, 579);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(50, 23);
            this.labelX63.TabIndex = 208;
            this.labelX63.Text = "Khác";
            // SinhDuc_Sonde
            SinhDuc_Sonde.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SinhDuc_Sonde.Border.Class = "TextBoxBorder";
            this.SinhDuc_Sonde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_Sonde.FocusHighlightColor = System.Drawing.Color.Ivory;
            SinhDuc_Sonde.FocusHighlightEnabled = true;
            SinhDuc_Sonde.Location = new System.Drawing.Point(396, 631);
            SinhDuc_Sonde.Name = "SinhDuc_Sonde";
            SinhDuc_Sonde.PreventEnterBeep = true;
            SinhDuc_Sonde.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            SinhDuc_Sonde.Size = new System.Drawing.Size(422, 23);
            SinhDuc_Sonde.TabIndex = 52;
            SinhDuc_Sonde.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            SinhDuc_Sonde.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // SinhDuc_TuTieu
            this.SinhDuc_TuTieu.Border.Class = "TextBoxBorder";
            this.SinhDuc_TuTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SinhDuc_TuTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            SinhDuc_TuTieu.FocusHighlightEnabled = true;
            SinhDuc_TuTieu.Location = new System.Drawing.Point(95, 631);
            SinhDuc_TuTieu.Name = "SinhDuc_TuTieu";
            SinhDuc_TuTieu.PreventEnterBeep = true;
            SinhDuc_TuTieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            SinhDuc_TuTieu.Size = new System.Drawing.Size(228, 23);
            SinhDuc_TuTieu.TabIndex = 51;
            SinhDuc_TuTieu.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            SinhDuc_TuTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TH_HuyetAp_H
            this.TH_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.TH_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            TH_HuyetAp_H.FocusHighlightEnabled = true;
            TH_HuyetAp_H.Location = new System.Drawing.Point(396, 265);
            TH_HuyetAp_H.Name = "TH_HuyetAp_H";
            TH_HuyetAp_H.PreventEnterBeep = true;
            TH_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TH_HuyetAp_H.Size = new System.Drawing.Size(51, 23);
            TH_HuyetAp_H.TabIndex = 34;
            TH_HuyetAp_H.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TH_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX61
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(3, 579);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(86, 23);
            this.labelX61.TabIndex = 208;
            this.labelX61.Text = "Màu sắc";
            // labelX55
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(331, 387);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(50, 23);
            this.labelX55.TabIndex = 208;
            this.labelX55.Text = "Sonde";
            // labelX60
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(332, 531);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(61, 23);
            this.labelX60.TabIndex = 208;
            this.labelX60.Text = "Obrelio tiện";
            // labelX51
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(451, 265);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(5, 23);
            this.labelX51.TabIndex = 208;
            this.labelX51.Text = "/";
            // labelX54
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(3, 387);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(65, 23);
            this.labelX54.TabIndex = 208;
            this.labelX54.Text = "Miệng";
            // TT_TheTrang
            this.TT_TheTrang.Border.Class = "TextBoxBorder";
            this.TT_TheTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_TheTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_TheTrang.FocusHighlightEnabled = true;
            TT_TheTrang.Location = new System.Drawing.Point(95, 28);
            TT_TheTrang.Name = "TT_TheTrang";
            TT_TheTrang.PreventEnterBeep = true;
            TT_TheTrang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_TheTrang.Size = new System.Drawing.Size(228, 23);
            TT_TheTrang.TabIndex = 20;
            TT_TheTrang.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_TheTrang.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX57
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(3, 531);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(65, 23);
            this.labelX57.TabIndex = 208;
            this.labelX57.Text = "Đại tiện";
            // labelX66
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.FontBold = true;
            this.labelX66.Location = new System.Drawing.Point(4, 605);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(157, 23);
            this.labelX66.TabIndex = 208;
            this.labelX66.Text = "Tiết niệu - Sinh dục";
            // labelX56
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.FontBold = true;
            this.labelX56.Location = new System.Drawing.Point(3, 506);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(97, 23);
            this.labelX56.TabIndex = 208;
            this.labelX56.Text = "Tiêu hoá";
            // labelX33
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.FontBold = true;
            this.labelX33.Location = new System.Drawing.Point(3, 3);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(78, 23);
            this.labelX33.TabIndex = 208;
            this.labelX33.Text = "Toàn thân";
            // DD_Khac
            DD_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DD_Khac.Border.Class = "TextBoxBorder";
            this.DD_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            DD_Khac.FocusHighlightEnabled = true;
            DD_Khac.Location = new System.Drawing.Point(95, 435);
            DD_Khac.Multiline = true;
            DD_Khac.Name = "DD_Khac";
            DD_Khac.PreventEnterBeep = true;
            DD_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            DD_Khac.Size = new System.Drawing.Size(723, 69);
            DD_Khac.TabIndex = 44;
            DD_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(3, 76);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(86, 23);
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "Da, niêm mạc";
            // DD_TinhMach
            DD_TinhMach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DD_TinhMach.Border.Class = "TextBoxBorder";
            this.DD_TinhMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_TinhMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            DD_TinhMach.FocusHighlightEnabled = true;
            DD_TinhMach.Location = new System.Drawing.Point(396, 411);
            DD_TinhMach.Name = "DD_TinhMach";
            DD_TinhMach.PreventEnterBeep = true;
            DD_TinhMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            DD_TinhMach.Size = new System.Drawing.Size(422, 23);
            DD_TinhMach.TabIndex = 43;
            DD_TinhMach.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            DD_TinhMach.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // HoHap_BT
            this.HoHap_BT.Border.Class = "TextBoxBorder";
            this.HoHap_BT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_BT.FocusHighlightColor = System.Drawing.Color.Ivory;
            HoHap_BT.FocusHighlightEnabled = true;
            HoHap_BT.Location = new System.Drawing.Point(95, 217);
            HoHap_BT.Name = "HoHap_BT";
            HoHap_BT.PreventEnterBeep = true;
            HoHap_BT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            HoHap_BT.Size = new System.Drawing.Size(228, 23);
            HoHap_BT.TabIndex = 29;
            HoHap_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            HoHap_BT.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(333, 76);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(50, 23);
            this.labelX39.TabIndex = 208;
            this.labelX39.Text = "Môi";
            // TieuHoa_SoTalmerex
            TieuHoa_SoTalmerex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TieuHoa_SoTalmerex.Border.Class = "TextBoxBorder";
            this.TieuHoa_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            TieuHoa_SoTalmerex.FocusHighlightEnabled = true;
            TieuHoa_SoTalmerex.Location = new System.Drawing.Point(396, 555);
            TieuHoa_SoTalmerex.Name = "TieuHoa_SoTalmerex";
            TieuHoa_SoTalmerex.PreventEnterBeep = true;
            TieuHoa_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TieuHoa_SoTalmerex.Size = new System.Drawing.Size(422, 23);
            TieuHoa_SoTalmerex.TabIndex = 48;
            TieuHoa_SoTalmerex.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TieuHoa_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(333, 28);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(50, 23);
            this.labelX38.TabIndex = 208;
            this.labelX38.Text = "Tri giác";
            // labelX35
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(3, 52);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(65, 23);
            this.labelX35.TabIndex = 208;
            this.labelX35.Text = "Glassgow";
            // DD_TalmerexAn
            this.DD_TalmerexAn.Border.Class = "TextBoxBorder";
            this.DD_TalmerexAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_TalmerexAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            DD_TalmerexAn.FocusHighlightEnabled = true;
            DD_TalmerexAn.Location = new System.Drawing.Point(95, 411);
            DD_TalmerexAn.Name = "DD_TalmerexAn";
            DD_TalmerexAn.PreventEnterBeep = true;
            DD_TalmerexAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            DD_TalmerexAn.Size = new System.Drawing.Size(228, 23);
            DD_TalmerexAn.TabIndex = 42;
            DD_TalmerexAn.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            DD_TalmerexAn.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // HoHap_ThoOxy
            HoHap_ThoOxy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.HoHap_ThoOxy.Border.Class = "TextBoxBorder";
            this.HoHap_ThoOxy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_ThoOxy.FocusHighlightColor = System.Drawing.Color.Ivory;
            HoHap_ThoOxy.FocusHighlightEnabled = true;
            HoHap_ThoOxy.Location = new System.Drawing.Point(396, 217);
            HoHap_ThoOxy.Name = "HoHap_ThoOxy";
            HoHap_ThoOxy.PreventEnterBeep = true;
            HoHap_ThoOxy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            HoHap_ThoOxy.Size = new System.Drawing.Size(422, 23);
            HoHap_ThoOxy.TabIndex = 30;
            HoHap_ThoOxy.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            HoHap_ThoOxy.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TieuHoa_DichDaDay
            this.TieuHoa_DichDaDay.Border.Class = "TextBoxBorder";
            this.TieuHoa_DichDaDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_DichDaDay.FocusHighlightColor = System.Drawing.Color.Ivory;
            TieuHoa_DichDaDay.FocusHighlightEnabled = true;
            TieuHoa_DichDaDay.Location = new System.Drawing.Point(95, 555);
            TieuHoa_DichDaDay.Name = "TieuHoa_DichDaDay";
            TieuHoa_DichDaDay.PreventEnterBeep = true;
            TieuHoa_DichDaDay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TieuHoa_DichDaDay.Size = new System.Drawing.Size(228, 23);
            TieuHoa_DichDaDay.TabIndex = 47;
            TieuHoa_DichDaDay.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TieuHoa_DichDaDay.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TT_ChiGiac
            TT_ChiGiac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_ChiGiac.Border.Class = "TextBoxBorder";
            this.TT_ChiGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_ChiGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_ChiGiac.FocusHighlightEnabled = true;
            TT_ChiGiac.Location = new System.Drawing.Point(396, 28);
            TT_ChiGiac.Name = "TT_ChiGiac";
            TT_ChiGiac.PreventEnterBeep = true;
            TT_ChiGiac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_ChiGiac.Size = new System.Drawing.Size(422, 23);
            TT_ChiGiac.TabIndex = 21;
            TT_ChiGiac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_ChiGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(3, 28);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(65, 23);
            this.labelX34.TabIndex = 208;
            this.labelX34.Text = "Thể trạng";
            // TieuHoa_Khac
            TieuHoa_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TieuHoa_Khac.Border.Class = "TextBoxBorder";
            this.TieuHoa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            TieuHoa_Khac.FocusHighlightEnabled = true;
            TieuHoa_Khac.Location = new System.Drawing.Point(396, 579);
            TieuHoa_Khac.Name = "TieuHoa_Khac";
            TieuHoa_Khac.PreventEnterBeep = true;
            TieuHoa_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TieuHoa_Khac.Size = new System.Drawing.Size(422, 23);
            TieuHoa_Khac.TabIndex = 50;
            TieuHoa_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TieuHoa_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(333, 52);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(50, 23);
            this.labelX40.TabIndex = 208;
            this.labelX40.Text = "AVPU";
            // labelX53
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(3, 361);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(102, 23);
            this.labelX53.TabIndex = 208;
            this.labelX53.Text = "Dinh dưỡng";
            // TieuHoa_MauSac
            this.TieuHoa_MauSac.Border.Class = "TextBoxBorder";
            this.TieuHoa_MauSac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_MauSac.FocusHighlightColor = System.Drawing.Color.Ivory;
            TieuHoa_MauSac.FocusHighlightEnabled = true;
            TieuHoa_MauSac.Location = new System.Drawing.Point(95, 579);
            TieuHoa_MauSac.Name = "TieuHoa_MauSac";
            TieuHoa_MauSac.PreventEnterBeep = true;
            TieuHoa_MauSac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TieuHoa_MauSac.Size = new System.Drawing.Size(228, 23);
            TieuHoa_MauSac.TabIndex = 49;
            TieuHoa_MauSac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TieuHoa_MauSac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX37
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(3, 100);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(65, 23);
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Đầu chi";
            // DD_Sonde
            DD_Sonde.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DD_Sonde.Border.Class = "TextBoxBorder";
            this.DD_Sonde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_Sonde.FocusHighlightColor = System.Drawing.Color.Ivory;
            DD_Sonde.FocusHighlightEnabled = true;
            DD_Sonde.Location = new System.Drawing.Point(396, 387);
            DD_Sonde.Name = "DD_Sonde";
            DD_Sonde.PreventEnterBeep = true;
            DD_Sonde.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            DD_Sonde.Size = new System.Drawing.Size(422, 23);
            DD_Sonde.TabIndex = 41;
            DD_Sonde.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            DD_Sonde.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // HoHap_ThoMay
            this.HoHap_ThoMay.Border.Class = "TextBoxBorder";
            this.HoHap_ThoMay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_ThoMay.FocusHighlightColor = System.Drawing.Color.Ivory;
            HoHap_ThoMay.FocusHighlightEnabled = true;
            HoHap_ThoMay.Location = new System.Drawing.Point(95, 241);
            HoHap_ThoMay.Name = "HoHap_ThoMay";
            HoHap_ThoMay.PreventEnterBeep = true;
            HoHap_ThoMay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            HoHap_ThoMay.Size = new System.Drawing.Size(228, 23);
            HoHap_ThoMay.TabIndex = 31;
            HoHap_ThoMay.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            HoHap_ThoMay.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(333, 100);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(50, 23);
            this.labelX41.TabIndex = 208;
            this.labelX41.Text = "Da";
            // TieuHoa_ObrelioTien
            TieuHoa_ObrelioTien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TieuHoa_ObrelioTien.Border.Class = "TextBoxBorder";
            this.TieuHoa_ObrelioTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_ObrelioTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            TieuHoa_ObrelioTien.FocusHighlightEnabled = true;
            TieuHoa_ObrelioTien.Location = new System.Drawing.Point(396, 531);
            TieuHoa_ObrelioTien.Name = "TieuHoa_ObrelioTien";
            TieuHoa_ObrelioTien.PreventEnterBeep = true;
            TieuHoa_ObrelioTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TieuHoa_ObrelioTien.Size = new System.Drawing.Size(422, 23);
            TieuHoa_ObrelioTien.TabIndex = 46;
            TieuHoa_ObrelioTien.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TieuHoa_ObrelioTien.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(3, 124);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(65, 23);
            this.labelX42.TabIndex = 208;
            this.labelX42.Text = "Khác";
            // TT_DaNiemMac
            this.TT_DaNiemMac.Border.Class = "TextBoxBorder";
            this.TT_DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_DaNiemMac.FocusHighlightEnabled = true;
            TT_DaNiemMac.Location = new System.Drawing.Point(95, 76);
            TT_DaNiemMac.Name = "TT_DaNiemMac";
            TT_DaNiemMac.PreventEnterBeep = true;
            TT_DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_DaNiemMac.Size = new System.Drawing.Size(228, 23);
            TT_DaNiemMac.TabIndex = 24;
            TT_DaNiemMac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // DD_Mieng
            this.DD_Mieng.Border.Class = "TextBoxBorder";
            this.DD_Mieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DD_Mieng.FocusHighlightColor = System.Drawing.Color.Ivory;
            DD_Mieng.FocusHighlightEnabled = true;
            DD_Mieng.Location = new System.Drawing.Point(95, 387);
            DD_Mieng.Name = "DD_Mieng";
            DD_Mieng.PreventEnterBeep = true;
            DD_Mieng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            DD_Mieng.Size = new System.Drawing.Size(228, 23);
            DD_Mieng.TabIndex = 40;
            DD_Mieng.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            DD_Mieng.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // HoHap_Khac
            HoHap_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.HoHap_Khac.Border.Class = "TextBoxBorder";
            this.HoHap_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            HoHap_Khac.FocusHighlightEnabled = true;
            HoHap_Khac.Location = new System.Drawing.Point(396, 241);
            HoHap_Khac.Name = "HoHap_Khac";
            HoHap_Khac.PreventEnterBeep = true;
            HoHap_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            HoHap_Khac.Size = new System.Drawing.Size(422, 23);
            HoHap_Khac.TabIndex = 32;
            HoHap_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            HoHap_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TieuHoa_DaiTien
            this.TieuHoa_DaiTien.Border.Class = "TextBoxBorder";
            this.TieuHoa_DaiTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_DaiTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            TieuHoa_DaiTien.FocusHighlightEnabled = true;
            TieuHoa_DaiTien.Location = new System.Drawing.Point(95, 531);
            TieuHoa_DaiTien.Name = "TieuHoa_DaiTien";
            TieuHoa_DaiTien.PreventEnterBeep = true;
            TieuHoa_DaiTien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TieuHoa_DaiTien.Size = new System.Drawing.Size(228, 23);
            TieuHoa_DaiTien.TabIndex = 45;
            TieuHoa_DaiTien.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TieuHoa_DaiTien.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TT_Khac
            TT_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_Khac.Border.Class = "TextBoxBorder";
            this.TT_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_Khac.FocusHighlightEnabled = true;
            TT_Khac.Location = new System.Drawing.Point(95, 124);
            TT_Khac.Multiline = true;
            TT_Khac.Name = "TT_Khac";
            TT_Khac.PreventEnterBeep = true;
            TT_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_Khac.Size = new System.Drawing.Size(723, 69);
            TT_Khac.TabIndex = 28;
            TT_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TT_Da
            TT_Da.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_Da.Border.Class = "TextBoxBorder";
            this.TT_Da.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Da.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_Da.FocusHighlightEnabled = true;
            TT_Da.Location = new System.Drawing.Point(396, 100);
            TT_Da.Name = "TT_Da";
            TT_Da.PreventEnterBeep = true;
            TT_Da.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_Da.Size = new System.Drawing.Size(422, 23);
            TT_Da.TabIndex = 27;
            TT_Da.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_Da.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelTuanHoan_HA
            this.labelTuanHoan_HA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTuanHoan_HA.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTuanHoan_HA.Location = new System.Drawing.Point(282, 265);
            this.labelTuanHoan_HA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelTuanHoan_HA.Name = "labelTuanHoan_HA";
            this.labelTuanHoan_HA.Size = new System.Drawing.Size(105, 23);
            this.labelTuanHoan_HA.TabIndex = 208;
            this.labelTuanHoan_HA.Text = "Huyết áp (mmHg)";
            // TT_DauChi
            this.TT_DauChi.Border.Class = "TextBoxBorder";
            this.TT_DauChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DauChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_DauChi.FocusHighlightEnabled = true;
            TT_DauChi.Location = new System.Drawing.Point(95, 100);
            TT_DauChi.Name = "TT_DauChi";
            TT_DauChi.PreventEnterBeep = true;
            TT_DauChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_DauChi.Size = new System.Drawing.Size(228, 23);
            TT_DauChi.TabIndex = 26;
            TT_DauChi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_DauChi.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TT_AVPU
            TT_AVPU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_AVPU.Border.Class = "TextBoxBorder";
            this.TT_AVPU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_AVPU.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_AVPU.FocusHighlightEnabled = true;
            TT_AVPU.Location = new System.Drawing.Point(396, 52);
            TT_AVPU.Name = "TT_AVPU";
            TT_AVPU.PreventEnterBeep = true;
            TT_AVPU.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_AVPU.Size = new System.Drawing.Size(422, 23);
            TT_AVPU.TabIndex = 23;
            TT_AVPU.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_AVPU.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TT_Moi
            TT_Moi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_Moi.Border.Class = "TextBoxBorder";
            this.TT_Moi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Moi.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_Moi.FocusHighlightEnabled = true;
            TT_Moi.Location = new System.Drawing.Point(396, 76);
            TT_Moi.Name = "TT_Moi";
            TT_Moi.PreventEnterBeep = true;
            TT_Moi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_Moi.Size = new System.Drawing.Size(422, 23);
            TT_Moi.TabIndex = 25;
            TT_Moi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_Moi.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // TH_Khac
            TH_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TH_Khac.Border.Class = "TextBoxBorder";
            this.TH_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            TH_Khac.FocusHighlightEnabled = true;
            TH_Khac.Location = new System.Drawing.Point(95, 289);
            TH_Khac.Multiline = true;
            TH_Khac.Name = "TH_Khac";
            TH_Khac.PreventEnterBeep = true;
            TH_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TH_Khac.Size = new System.Drawing.Size(723, 69);
            TH_Khac.TabIndex = 36;
            TH_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // TT_Glassgow
            this.TT_Glassgow.Border.Class = "TextBoxBorder";
            this.TT_Glassgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Glassgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            TT_Glassgow.FocusHighlightEnabled = true;
            TT_Glassgow.Location = new System.Drawing.Point(95, 52);
            TT_Glassgow.Name = "TT_Glassgow";
            TT_Glassgow.PreventEnterBeep = true;
            TT_Glassgow.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_Glassgow.Size = new System.Drawing.Size(228, 23);
            TT_Glassgow.TabIndex = 22;
            TT_Glassgow.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_Glassgow.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.FontBold = true;
            this.labelX43.Location = new System.Drawing.Point(3, 192);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(86, 23);
            this.labelX43.TabIndex = 208;
            this.labelX43.Text = "Hô hấp";
            // labelHH_ThoOxy
            this.labelHH_ThoOxy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_ThoOxy.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_ThoOxy.Location = new System.Drawing.Point(333, 217);
            this.labelHH_ThoOxy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelHH_ThoOxy.Name = "labelHH_ThoOxy";
            this.labelHH_ThoOxy.Size = new System.Drawing.Size(50, 23);
            this.labelHH_ThoOxy.TabIndex = 208;
            this.labelHH_ThoOxy.Text = "Thở oxy";
            // labelHH_BinhThuong
            this.labelHH_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_BinhThuong.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_BinhThuong.Location = new System.Drawing.Point(3, 217);
            this.labelHH_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelHH_BinhThuong.Name = "labelHH_BinhThuong";
            this.labelHH_BinhThuong.Size = new System.Drawing.Size(86, 23);
            this.labelHH_BinhThuong.TabIndex = 208;
            this.labelHH_BinhThuong.Text = "Bình thường";
            // labelTuanHoan_Mach
            this.labelTuanHoan_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTuanHoan_Mach.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTuanHoan_Mach.Location = new System.Drawing.Point(95, 265);
            this.labelTuanHoan_Mach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelTuanHoan_Mach.Name = "labelTuanHoan_Mach";
            this.labelTuanHoan_Mach.Size = new System.Drawing.Size(45, 23);
            this.labelTuanHoan_Mach.TabIndex = 208;
            this.labelTuanHoan_Mach.Text = "Mạch";
            // labelX48
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.FontBold = true;
            this.labelX48.Location = new System.Drawing.Point(3, 265);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(78, 23);
            this.labelX48.TabIndex = 208;
            this.labelX48.Text = "Tuần hoàn";
            // labelHH_ThoMay
            this.labelHH_ThoMay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_ThoMay.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_ThoMay.Location = new System.Drawing.Point(3, 241);
        }

        #endregion
    }
}
