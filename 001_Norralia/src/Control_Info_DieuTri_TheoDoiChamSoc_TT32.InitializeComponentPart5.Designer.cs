namespace Norralia
{
    partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32
    {

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.TT_DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DaNiemMac.ButtonCustom.Visible = true;
            this.TT_DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DaNiemMac.FocusHighlightEnabled = true;
            this.TT_DaNiemMac.Location = new System.Drawing.Point(144, 403);
            this.TT_DaNiemMac.Name = "TT_DaNiemMac";
            this.TT_DaNiemMac.PreventEnterBeep = true;
            this.TT_DaNiemMac.Size = new System.Drawing.Size(720, 23);
            this.TT_DaNiemMac.TabIndex = 18;
            this.TT_DaNiemMac.ButtonCustomClick += new System.EventHandler(this.TT_DaNiemMac_ButtonCustomClick);
            this.TT_DaNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX30
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(27, 255);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(75, 23);
            this.labelX30.TabIndex = 208;
            this.labelX30.Text = "SpO2 (%)";
            // HoHap_NKQ
            this.HoHap_NKQ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HoHap_NKQ.Border.Class = "TextBoxBorder";
            this.HoHap_NKQ.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_NKQ.ButtonCustom.Visible = true;
            this.HoHap_NKQ.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_NKQ.FocusHighlightEnabled = true;
            this.HoHap_NKQ.Location = new System.Drawing.Point(144, 574);
            this.HoHap_NKQ.Name = "HoHap_NKQ";
            this.HoHap_NKQ.PreventEnterBeep = true;
            this.HoHap_NKQ.Size = new System.Drawing.Size(719, 23);
            this.HoHap_NKQ.TabIndex = 24;
            this.HoHap_NKQ.ButtonCustomClick += new System.EventHandler(this.HoHap_NKQ_ButtonCustomClick);
            this.HoHap_NKQ.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_HuyetAp_H
            this.CS_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_H.FocusHighlightEnabled = true;
            this.CS_HuyetAp_H.Location = new System.Drawing.Point(749, 232);
            this.CS_HuyetAp_H.Name = "CS_HuyetAp_H";
            this.CS_HuyetAp_H.PreventEnterBeep = true;
            this.CS_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_H.TabIndex = 8;
            this.CS_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TT_Glassgow
            this.TT_Glassgow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_Glassgow.Border.Class = "TextBoxBorder";
            this.TT_Glassgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Glassgow.ButtonCustom.Visible = true;
            this.TT_Glassgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Glassgow.FocusHighlightEnabled = true;
            this.TT_Glassgow.Location = new System.Drawing.Point(144, 379);
            this.TT_Glassgow.Name = "TT_Glassgow";
            this.TT_Glassgow.PreventEnterBeep = true;
            this.TT_Glassgow.Size = new System.Drawing.Size(720, 23);
            this.TT_Glassgow.TabIndex = 17;
            this.TT_Glassgow.ButtonCustomClick += new System.EventHandler(this.TT_Glassgow_ButtonCustomClick);
            this.TT_Glassgow.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_SpO2
            this.CS_SpO2.Border.Class = "TextBoxBorder";
            this.CS_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_SpO2.FocusHighlightEnabled = true;
            this.CS_SpO2.Location = new System.Drawing.Point(144, 256);
            this.CS_SpO2.Name = "CS_SpO2";
            this.CS_SpO2.PreventEnterBeep = true;
            this.CS_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_SpO2.Size = new System.Drawing.Size(93, 23);
            this.CS_SpO2.TabIndex = 10;
            this.CS_SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ThanKinh_VanDong
            this.ThanKinh_VanDong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ThanKinh_VanDong.Border.Class = "TextBoxBorder";
            this.ThanKinh_VanDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_VanDong.ButtonCustom.Visible = true;
            this.ThanKinh_VanDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_VanDong.FocusHighlightEnabled = true;
            this.ThanKinh_VanDong.Location = new System.Drawing.Point(144, 946);
            this.ThanKinh_VanDong.Name = "ThanKinh_VanDong";
            this.ThanKinh_VanDong.PreventEnterBeep = true;
            this.ThanKinh_VanDong.Size = new System.Drawing.Size(719, 23);
            this.ThanKinh_VanDong.TabIndex = 35;
            this.ThanKinh_VanDong.ButtonCustomClick += new System.EventHandler(this.ThanKinh_VanDong_ButtonCustomClick);
            this.ThanKinh_VanDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TietNieu_TinhChat
            this.TietNieu_TinhChat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TietNieu_TinhChat.Border.Class = "TextBoxBorder";
            this.TietNieu_TinhChat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TietNieu_TinhChat.ButtonCustom.Visible = true;
            this.TietNieu_TinhChat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TietNieu_TinhChat.FocusHighlightEnabled = true;
            this.TietNieu_TinhChat.Location = new System.Drawing.Point(144, 847);
            this.TietNieu_TinhChat.Name = "TietNieu_TinhChat";
            this.TietNieu_TinhChat.PreventEnterBeep = true;
            this.TietNieu_TinhChat.Size = new System.Drawing.Size(719, 23);
            this.TietNieu_TinhChat.TabIndex = 32;
            this.TietNieu_TinhChat.ButtonCustomClick += new System.EventHandler(this.TietNieu_TinhChat_ButtonCustomClick);
            this.TietNieu_TinhChat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ThanKinh_DauHieuKhac
            this.ThanKinh_DauHieuKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ThanKinh_DauHieuKhac.Border.Class = "TextBoxBorder";
            this.ThanKinh_DauHieuKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_DauHieuKhac.ButtonCustom.Visible = true;
            this.ThanKinh_DauHieuKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_DauHieuKhac.FocusHighlightEnabled = true;
            this.ThanKinh_DauHieuKhac.Location = new System.Drawing.Point(144, 994);
            this.ThanKinh_DauHieuKhac.Name = "ThanKinh_DauHieuKhac";
            this.ThanKinh_DauHieuKhac.PreventEnterBeep = true;
            this.ThanKinh_DauHieuKhac.Size = new System.Drawing.Size(719, 23);
            this.ThanKinh_DauHieuKhac.TabIndex = 37;
            this.ThanKinh_DauHieuKhac.ButtonCustomClick += new System.EventHandler(this.ThanKinh_DauHieuKhac_ButtonCustomClick);
            this.ThanKinh_DauHieuKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ThanKinh_CamGiac
            this.ThanKinh_CamGiac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ThanKinh_CamGiac.Border.Class = "TextBoxBorder";
            this.ThanKinh_CamGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_CamGiac.ButtonCustom.Visible = true;
            this.ThanKinh_CamGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_CamGiac.FocusHighlightEnabled = true;
            this.ThanKinh_CamGiac.Location = new System.Drawing.Point(144, 970);
            this.ThanKinh_CamGiac.Name = "ThanKinh_CamGiac";
            this.ThanKinh_CamGiac.PreventEnterBeep = true;
            this.ThanKinh_CamGiac.Size = new System.Drawing.Size(719, 23);
            this.ThanKinh_CamGiac.TabIndex = 36;
            this.ThanKinh_CamGiac.ButtonCustomClick += new System.EventHandler(this.ThanKinh_CamGiac_ButtonCustomClick);
            this.ThanKinh_CamGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TietNieu_DanLuu
            this.TietNieu_DanLuu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TietNieu_DanLuu.Border.Class = "TextBoxBorder";
            this.TietNieu_DanLuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TietNieu_DanLuu.ButtonCustom.Visible = true;
            this.TietNieu_DanLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TietNieu_DanLuu.FocusHighlightEnabled = true;
            this.TietNieu_DanLuu.Location = new System.Drawing.Point(144, 871);
            this.TietNieu_DanLuu.Name = "TietNieu_DanLuu";
            this.TietNieu_DanLuu.PreventEnterBeep = true;
            this.TietNieu_DanLuu.Size = new System.Drawing.Size(719, 23);
            this.TietNieu_DanLuu.TabIndex = 33;
            this.TietNieu_DanLuu.ButtonCustomClick += new System.EventHandler(this.TietNieu_DanLuu_ButtonCustomClick);
            this.TietNieu_DanLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TieuHoa_DanLuu
            this.TieuHoa_DanLuu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TieuHoa_DanLuu.Border.Class = "TextBoxBorder";
            this.TieuHoa_DanLuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_DanLuu.ButtonCustom.Visible = true;
            this.TieuHoa_DanLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_DanLuu.FocusHighlightEnabled = true;
            this.TieuHoa_DanLuu.Location = new System.Drawing.Point(144, 772);
            this.TieuHoa_DanLuu.Name = "TieuHoa_DanLuu";
            this.TieuHoa_DanLuu.PreventEnterBeep = true;
            this.TieuHoa_DanLuu.Size = new System.Drawing.Size(719, 23);
            this.TieuHoa_DanLuu.TabIndex = 30;
            this.TieuHoa_DanLuu.ButtonCustomClick += new System.EventHandler(this.TieuHoa_DanLuu_ButtonCustomClick);
            this.TieuHoa_DanLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_NhipTho
            this.CS_NhipTho.Border.Class = "TextBoxBorder";
            this.CS_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhipTho.FocusHighlightEnabled = true;
            this.CS_NhipTho.Location = new System.Drawing.Point(531, 232);
            this.CS_NhipTho.Name = "CS_NhipTho";
            this.CS_NhipTho.PreventEnterBeep = true;
            this.CS_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhipTho.Size = new System.Drawing.Size(92, 23);
            this.CS_NhipTho.TabIndex = 7;
            this.CS_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuanHoan_Phu
            this.TuanHoan_Phu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuanHoan_Phu.Border.Class = "TextBoxBorder";
            this.TuanHoan_Phu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuanHoan_Phu.ButtonCustom.Visible = true;
            this.TuanHoan_Phu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuanHoan_Phu.FocusHighlightEnabled = true;
            this.TuanHoan_Phu.Location = new System.Drawing.Point(144, 673);
            this.TuanHoan_Phu.Name = "TuanHoan_Phu";
            this.TuanHoan_Phu.PreventEnterBeep = true;
            this.TuanHoan_Phu.Size = new System.Drawing.Size(719, 23);
            this.TuanHoan_Phu.TabIndex = 27;
            this.TuanHoan_Phu.ButtonCustomClick += new System.EventHandler(this.TuanHoan_Phu_ButtonCustomClick);
            this.TuanHoan_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX25
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(248, 231);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(84, 23);
            this.labelX25.TabIndex = 208;
            this.labelX25.Text = "Nhiệt độ (℃)";
            // TT_DauChi
            this.TT_DauChi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_DauChi.Border.Class = "TextBoxBorder";
            this.TT_DauChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DauChi.ButtonCustom.Visible = true;
            this.TT_DauChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DauChi.FocusHighlightEnabled = true;
            this.TT_DauChi.Location = new System.Drawing.Point(144, 451);
            this.TT_DauChi.Name = "TT_DauChi";
            this.TT_DauChi.PreventEnterBeep = true;
            this.TT_DauChi.Size = new System.Drawing.Size(720, 23);
            this.TT_DauChi.TabIndex = 20;
            this.TT_DauChi.ButtonCustomClick += new System.EventHandler(this.TT_DauChi_ButtonCustomClick);
            this.TT_DauChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // HoHap_ThoOxy
            this.HoHap_ThoOxy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HoHap_ThoOxy.Border.Class = "TextBoxBorder";
            this.HoHap_ThoOxy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_ThoOxy.ButtonCustom.Visible = true;
            this.HoHap_ThoOxy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_ThoOxy.FocusHighlightEnabled = true;
            this.HoHap_ThoOxy.Location = new System.Drawing.Point(144, 550);
            this.HoHap_ThoOxy.Name = "HoHap_ThoOxy";
            this.HoHap_ThoOxy.PreventEnterBeep = true;
            this.HoHap_ThoOxy.Size = new System.Drawing.Size(719, 23);
            this.HoHap_ThoOxy.TabIndex = 23;
            this.HoHap_ThoOxy.ButtonCustomClick += new System.EventHandler(this.HoHap_ThoOxy_ButtonCustomClick);
            this.HoHap_ThoOxy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // HoHap_TinhTrang
            this.HoHap_TinhTrang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HoHap_TinhTrang.Border.Class = "TextBoxBorder";
            this.HoHap_TinhTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_TinhTrang.ButtonCustom.Visible = true;
            this.HoHap_TinhTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_TinhTrang.FocusHighlightEnabled = true;
            this.HoHap_TinhTrang.Location = new System.Drawing.Point(144, 526);
            this.HoHap_TinhTrang.Name = "HoHap_TinhTrang";
            this.HoHap_TinhTrang.PreventEnterBeep = true;
            this.HoHap_TinhTrang.Size = new System.Drawing.Size(719, 23);
            this.HoHap_TinhTrang.TabIndex = 22;
            this.HoHap_TinhTrang.ButtonCustomClick += new System.EventHandler(this.HoHap_TinhTrang_ButtonCustomClick);
            this.HoHap_TinhTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TT_TriGiac
            this.TT_TriGiac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_TriGiac.Border.Class = "TextBoxBorder";
            this.TT_TriGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_TriGiac.ButtonCustom.Visible = true;
            this.TT_TriGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_TriGiac.FocusHighlightEnabled = true;
            this.TT_TriGiac.Location = new System.Drawing.Point(144, 355);
            this.TT_TriGiac.Name = "TT_TriGiac";
            this.TT_TriGiac.PreventEnterBeep = true;
            this.TT_TriGiac.Size = new System.Drawing.Size(720, 23);
            this.TT_TriGiac.TabIndex = 16;
            this.TT_TriGiac.ButtonCustomClick += new System.EventHandler(this.TT_TriGiac_ButtonCustomClick);
            this.TT_TriGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_Mach
            this.CS_Mach.Border.Class = "TextBoxBorder";
            this.CS_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_Mach.FocusHighlightEnabled = true;
            this.CS_Mach.Location = new System.Drawing.Point(144, 232);
            this.CS_Mach.Name = "CS_Mach";
            this.CS_Mach.PreventEnterBeep = true;
            this.CS_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_Mach.Size = new System.Drawing.Size(93, 23);
            this.CS_Mach.TabIndex = 5;
            this.CS_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ThanKinh_PhanXa
            this.ThanKinh_PhanXa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ThanKinh_PhanXa.Border.Class = "TextBoxBorder";
            this.ThanKinh_PhanXa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThanKinh_PhanXa.ButtonCustom.Visible = true;
            this.ThanKinh_PhanXa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThanKinh_PhanXa.FocusHighlightEnabled = true;
            this.ThanKinh_PhanXa.Location = new System.Drawing.Point(144, 922);
            this.ThanKinh_PhanXa.Name = "ThanKinh_PhanXa";
            this.ThanKinh_PhanXa.PreventEnterBeep = true;
            this.ThanKinh_PhanXa.Size = new System.Drawing.Size(719, 23);
            this.ThanKinh_PhanXa.TabIndex = 34;
            this.ThanKinh_PhanXa.ButtonCustomClick += new System.EventHandler(this.ThanKinh_PhanXa_ButtonCustomClick);
            this.ThanKinh_PhanXa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TietNieu_TinhTrang
            this.TietNieu_TinhTrang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TietNieu_TinhTrang.Border.Class = "TextBoxBorder";
            this.TietNieu_TinhTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TietNieu_TinhTrang.ButtonCustom.Visible = true;
            this.TietNieu_TinhTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TietNieu_TinhTrang.FocusHighlightEnabled = true;
            this.TietNieu_TinhTrang.Location = new System.Drawing.Point(144, 823);
            this.TietNieu_TinhTrang.Name = "TietNieu_TinhTrang";
            this.TietNieu_TinhTrang.PreventEnterBeep = true;
            this.TietNieu_TinhTrang.Size = new System.Drawing.Size(719, 23);
            this.TietNieu_TinhTrang.TabIndex = 31;
            this.TietNieu_TinhTrang.ButtonCustomClick += new System.EventHandler(this.TietNieu_TinhTrang_ButtonCustomClick);
            this.TietNieu_TinhTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TieuHoa_TinhTrang
            this.TieuHoa_TinhTrang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TieuHoa_TinhTrang.Border.Class = "TextBoxBorder";
            this.TieuHoa_TinhTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TieuHoa_TinhTrang.ButtonCustom.Visible = true;
            this.TieuHoa_TinhTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TieuHoa_TinhTrang.FocusHighlightEnabled = true;
            this.TieuHoa_TinhTrang.Location = new System.Drawing.Point(144, 748);
            this.TieuHoa_TinhTrang.Name = "TieuHoa_TinhTrang";
            this.TieuHoa_TinhTrang.PreventEnterBeep = true;
            this.TieuHoa_TinhTrang.Size = new System.Drawing.Size(719, 23);
            this.TieuHoa_TinhTrang.TabIndex = 29;
            this.TieuHoa_TinhTrang.ButtonCustomClick += new System.EventHandler(this.TieuHoa_TinhTrang_ButtonCustomClick);
            this.TieuHoa_TinhTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX29
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(27, 279);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(84, 23);
            this.labelX29.TabIndex = 208;
            this.labelX29.Text = "CVP (cm H2O)";
            // TuanHoan_TinhChatMach
            this.TuanHoan_TinhChatMach.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuanHoan_TinhChatMach.Border.Class = "TextBoxBorder";
            this.TuanHoan_TinhChatMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuanHoan_TinhChatMach.ButtonCustom.Visible = true;
            this.TuanHoan_TinhChatMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuanHoan_TinhChatMach.FocusHighlightEnabled = true;
            this.TuanHoan_TinhChatMach.Location = new System.Drawing.Point(144, 649);
            this.TuanHoan_TinhChatMach.Name = "TuanHoan_TinhChatMach";
            this.TuanHoan_TinhChatMach.PreventEnterBeep = true;
            this.TuanHoan_TinhChatMach.Size = new System.Drawing.Size(719, 23);
            this.TuanHoan_TinhChatMach.TabIndex = 26;
            this.TuanHoan_TinhChatMach.ButtonCustomClick += new System.EventHandler(this.TuanHoan_TinhChatMach_ButtonCustomClick);
            this.TuanHoan_TinhChatMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(632, 231);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(105, 23);
            this.labelX26.TabIndex = 208;
            this.labelX26.Text = "Huyết áp (mmHg)";
            // TT_Moi
            this.TT_Moi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_Moi.Border.Class = "TextBoxBorder";
            this.TT_Moi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Moi.ButtonCustom.Visible = true;
            this.TT_Moi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Moi.FocusHighlightEnabled = true;
            this.TT_Moi.Location = new System.Drawing.Point(144, 427);
            this.TT_Moi.Name = "TT_Moi";
            this.TT_Moi.PreventEnterBeep = true;
            this.TT_Moi.Size = new System.Drawing.Size(720, 23);
            this.TT_Moi.TabIndex = 19;
            this.TT_Moi.ButtonCustomClick += new System.EventHandler(this.TT_Moi_ButtonCustomClick);
            this.TT_Moi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_HuyetAp_L
            this.CS_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_L.FocusHighlightEnabled = true;
            this.CS_HuyetAp_L.Location = new System.Drawing.Point(812, 232);
            this.CS_HuyetAp_L.Name = "CS_HuyetAp_L";
            this.CS_HuyetAp_L.PreventEnterBeep = true;
            this.CS_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_L.TabIndex = 9;
            this.CS_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // HoHap_LongNguc
            this.HoHap_LongNguc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HoHap_LongNguc.Border.Class = "TextBoxBorder";
            this.HoHap_LongNguc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap_LongNguc.ButtonCustom.Visible = true;
            this.HoHap_LongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap_LongNguc.FocusHighlightEnabled = true;
            this.HoHap_LongNguc.Location = new System.Drawing.Point(144, 502);
            this.HoHap_LongNguc.Name = "HoHap_LongNguc";
            this.HoHap_LongNguc.PreventEnterBeep = true;
            this.HoHap_LongNguc.Size = new System.Drawing.Size(719, 23);
            this.HoHap_LongNguc.TabIndex = 21;
            this.HoHap_LongNguc.ButtonCustomClick += new System.EventHandler(this.HoHap_LongNguc_ButtonCustomClick);
            this.HoHap_LongNguc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX28
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(440, 231);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(86, 23);
            this.labelX28.TabIndex = 208;
            this.labelX28.Text = "Nhịp thở (l/p)";
            // TT_TheTrang
            this.TT_TheTrang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TT_TheTrang.Border.Class = "TextBoxBorder";
            this.TT_TheTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_TheTrang.ButtonCustom.Visible = true;
            this.TT_TheTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_TheTrang.FocusHighlightEnabled = true;
            this.TT_TheTrang.Location = new System.Drawing.Point(144, 331);
            this.TT_TheTrang.Name = "TT_TheTrang";
            this.TT_TheTrang.PreventEnterBeep = true;
            this.TT_TheTrang.Size = new System.Drawing.Size(720, 23);
            this.TT_TheTrang.TabIndex = 15;
            this.TT_TheTrang.ButtonCustomClick += new System.EventHandler(this.TT_TheTrang_ButtonCustomClick);
            this.TT_TheTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX24
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(27, 231);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(94, 23);
            this.labelX24.TabIndex = 208;
            this.labelX24.Text = "Mạch (lần/phút)";
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(27, 598);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(82, 23);
            this.labelX39.TabIndex = 208;
            this.labelX39.Text = "MKQ";
            // CS_TinhTrangDau
            this.CS_TinhTrangDau.Border.Class = "TextBoxBorder";
            this.CS_TinhTrangDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_TinhTrangDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_TinhTrangDau.FocusHighlightEnabled = true;
            this.CS_TinhTrangDau.Location = new System.Drawing.Point(531, 280);
            this.CS_TinhTrangDau.Name = "CS_TinhTrangDau";
            this.CS_TinhTrangDau.PreventEnterBeep = true;
            this.CS_TinhTrangDau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_TinhTrangDau.Size = new System.Drawing.Size(92, 23);
            this.CS_TinhTrangDau.TabIndex = 14;
            this.CS_TinhTrangDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_TinhTrangDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(27, 403);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(82, 23);
            this.labelX34.TabIndex = 208;
            this.labelX34.Text = "Da, niêm mạc";
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(27, 451);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 208;
            this.labelX11.Text = "Đầu chi";
            // labelX47
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(27, 994);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(82, 23);
            this.labelX47.TabIndex = 208;
            this.labelX47.Text = "Dấu hiệu khác";
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(4, 205);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(190, 23);
            this.labelX12.TabIndex = 208;
            this.labelX12.Text = "Dấu hiệu sinh tồn, sinh trắc";
            // labelX46
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(27, 970);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(100, 23);
            this.labelX46.TabIndex = 208;
            this.labelX46.Text = "Cảm giác yếu/liệt";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(27, 871);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(100, 23);
            this.labelX8.TabIndex = 208;
            this.labelX8.Text = "Sonde, dẫn lưu";
            // labelX44
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(27, 946);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(82, 23);
            this.labelX44.TabIndex = 208;
            this.labelX44.Text = "Vận động";
            // labelX7
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(27, 847);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(82, 23);
            this.labelX7.TabIndex = 208;
            this.labelX7.Text = "Tính chất";
            // labelX45
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(27, 772);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(111, 23);
            this.labelX45.TabIndex = 208;
            this.labelX45.Text = "Sonde, dẫn lưu";
            // labelX17
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.FontBold = true;
            this.labelX17.Location = new System.Drawing.Point(4, 306);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(190, 23);
            this.labelX17.TabIndex = 208;
            this.labelX17.Text = "Toàn thân";
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(27, 673);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(82, 23);
            this.labelX41.TabIndex = 208;
            this.labelX41.Text = "Phù";
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(4, 477);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(190, 23);
            this.labelX3.TabIndex = 208;
            this.labelX3.Text = "Hô hấp";
            // labelX13
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(27, 550);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(111, 23);
            this.labelX13.TabIndex = 208;
            this.labelX13.Text = "Thở ôxy (lít/phút)";
            // labelX21
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(27, 331);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(82, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Thể trạng";
            // labelX37
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(27, 526);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(82, 23);
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Tình trạng";
            // labelX35
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.FontBold = true;
            this.labelX35.Location = new System.Drawing.Point(4, 624);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(190, 23);
            this.labelX35.TabIndex = 208;
            this.labelX35.Text = "Tuần hoàn";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(27, 697);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(82, 23);
            this.labelX40.TabIndex = 208;
            this.labelX40.Text = "Dấu hiệu khác";
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.FontBold = true;
            this.labelX10.Location = new System.Drawing.Point(4, 897);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(190, 23);
            this.labelX10.TabIndex = 208;
            this.labelX10.Text = "Thần kinh";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(4, 798);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(190, 23);
            this.labelX5.TabIndex = 208;
            this.labelX5.Text = "Tiết niệu";
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.FontBold = true;
            this.labelX42.Location = new System.Drawing.Point(4, 723);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(190, 23);
            this.labelX42.TabIndex = 208;
            this.labelX42.Text = "Tiêu hóa";
            // labelX22
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(27, 355);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(82, 23);
            this.labelX22.TabIndex = 208;
            this.labelX22.Text = "Tri giác";
            // labelX33
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(27, 502);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(82, 23);
            this.labelX33.TabIndex = 208;
            this.labelX33.Text = "Lồng ngực";
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(27, 574);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(82, 23);
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "NKQ";
            // labelX23
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(27, 379);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(82, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Glasgow";
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
