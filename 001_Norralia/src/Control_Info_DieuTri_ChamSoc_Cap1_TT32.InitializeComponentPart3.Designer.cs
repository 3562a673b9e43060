namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// The part of the layout for the care rows' labels and symbol links, the
        /// nurse, and nursing diagnoses 1 and 2 with their goals, placed in panelEx1 as diagnoses 3 and 4 are.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // lbTuanHoan
            // 
            this.lbTuanHoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbTuanHoan.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbTuanHoan.Location = new System.Drawing.Point(1, 49);
            this.lbTuanHoan.Name = "lbTuanHoan";
            this.lbTuanHoan.Size = new System.Drawing.Size(102, 23);
            this.lbTuanHoan.TabIndex = 901;
            this.lbTuanHoan.Text = "Tuần hoàn";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(1, 286);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(127, 23);
            this.labelX7.TabIndex = 902;
            this.labelX7.Text = "Nước nhập";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(1, 358);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(127, 23);
            this.labelX8.TabIndex = 903;
            this.labelX8.Text = "Tổng xuất";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(1, 382);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(127, 23);
            this.labelX9.TabIndex = 904;
            this.labelX9.Text = "Xoay trở NB";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(1, 406);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(145, 23);
            this.labelX10.TabIndex = 905;
            this.labelX10.Text = "Chăm sóc điều dưỡng";
            // 
            // btn_CapNhatQuyUoc_HoHap
            // 
            this.btn_CapNhatQuyUoc_HoHap.Location = new System.Drawing.Point(114, 14);
            this.btn_CapNhatQuyUoc_HoHap.Name = "btn_CapNhatQuyUoc_HoHap";
            this.btn_CapNhatQuyUoc_HoHap.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_HoHap.TabIndex = 906;
            this.btn_CapNhatQuyUoc_HoHap.Text = "Chọn";
            this.btn_CapNhatQuyUoc_HoHap.TabStop = true;
            this.btn_CapNhatQuyUoc_HoHap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_HoHap_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TuanHoan
            // 
            this.btn_CapNhatQuyUoc_TuanHoan.Location = new System.Drawing.Point(114, 49);
            this.btn_CapNhatQuyUoc_TuanHoan.Name = "btn_CapNhatQuyUoc_TuanHoan";
            this.btn_CapNhatQuyUoc_TuanHoan.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_TuanHoan.TabIndex = 907;
            this.btn_CapNhatQuyUoc_TuanHoan.Text = "Chọn";
            this.btn_CapNhatQuyUoc_TuanHoan.TabStop = true;
            this.btn_CapNhatQuyUoc_TuanHoan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TuanHoan_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_GiacNgu
            // 
            this.btn_CapNhatQuyUoc_GiacNgu.Location = new System.Drawing.Point(114, 95);
            this.btn_CapNhatQuyUoc_GiacNgu.Name = "btn_CapNhatQuyUoc_GiacNgu";
            this.btn_CapNhatQuyUoc_GiacNgu.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_GiacNgu.TabIndex = 908;
            this.btn_CapNhatQuyUoc_GiacNgu.Text = "Chọn";
            this.btn_CapNhatQuyUoc_GiacNgu.TabStop = true;
            this.btn_CapNhatQuyUoc_GiacNgu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_GiacNgu_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_VSCN
            // 
            this.btn_CapNhatQuyUoc_VSCN.Location = new System.Drawing.Point(114, 120);
            this.btn_CapNhatQuyUoc_VSCN.Name = "btn_CapNhatQuyUoc_VSCN";
            this.btn_CapNhatQuyUoc_VSCN.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_VSCN.TabIndex = 909;
            this.btn_CapNhatQuyUoc_VSCN.Text = "Chọn";
            this.btn_CapNhatQuyUoc_VSCN.TabStop = true;
            this.btn_CapNhatQuyUoc_VSCN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_VSCN_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TinhThan
            // 
            this.btn_CapNhatQuyUoc_TinhThan.Location = new System.Drawing.Point(114, 144);
            this.btn_CapNhatQuyUoc_TinhThan.Name = "btn_CapNhatQuyUoc_TinhThan";
            this.btn_CapNhatQuyUoc_TinhThan.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_TinhThan.TabIndex = 910;
            this.btn_CapNhatQuyUoc_TinhThan.Text = "Chọn";
            this.btn_CapNhatQuyUoc_TinhThan.TabStop = true;
            this.btn_CapNhatQuyUoc_TinhThan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TinhThan_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_VanDong
            // 
            this.btn_CapNhatQuyUoc_VanDong.Location = new System.Drawing.Point(114, 168);
            this.btn_CapNhatQuyUoc_VanDong.Name = "btn_CapNhatQuyUoc_VanDong";
            this.btn_CapNhatQuyUoc_VanDong.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_VanDong.TabIndex = 911;
            this.btn_CapNhatQuyUoc_VanDong.Text = "Chọn";
            this.btn_CapNhatQuyUoc_VanDong.TabStop = true;
            this.btn_CapNhatQuyUoc_VanDong.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_VanDong_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_GDSK
            // 
            this.btn_CapNhatQuyUoc_GDSK.Location = new System.Drawing.Point(114, 227);
            this.btn_CapNhatQuyUoc_GDSK.Name = "btn_CapNhatQuyUoc_GDSK";
            this.btn_CapNhatQuyUoc_GDSK.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_GDSK.TabIndex = 912;
            this.btn_CapNhatQuyUoc_GDSK.Text = "Chọn";
            this.btn_CapNhatQuyUoc_GDSK.TabStop = true;
            this.btn_CapNhatQuyUoc_GDSK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_GDSK_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TheoDoiKhac
            // 
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Location = new System.Drawing.Point(114, 271);
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Name = "btn_CapNhatQuyUoc_TheoDoiKhac";
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_TheoDoiKhac.TabIndex = 913;
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Text = "Chọn";
            this.btn_CapNhatQuyUoc_TheoDoiKhac.TabStop = true;
            this.btn_CapNhatQuyUoc_TheoDoiKhac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(114, 72);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(37, 23);
            this.linkLabel2.TabIndex = 914;
            this.linkLabel2.TabStop = true;
            // 
            // btnChonChamSoc
            // 
            this.btnChonChamSoc.Location = new System.Drawing.Point(1, 429);
            this.btnChonChamSoc.Name = "btnChonChamSoc";
            this.btnChonChamSoc.Size = new System.Drawing.Size(123, 23);
            this.btnChonChamSoc.TabIndex = 915;
            this.btnChonChamSoc.Text = "Chọn chăm sóc";
            this.btnChonChamSoc.TabStop = true;
            this.btnChonChamSoc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonChamSoc_LinkClicked);
            // 
            // btnBanGiao
            // 
            this.btnBanGiao.Location = new System.Drawing.Point(1, 453);
            this.btnBanGiao.Name = "btnBanGiao";
            this.btnBanGiao.Size = new System.Drawing.Size(123, 23);
            this.btnBanGiao.TabIndex = 916;
            this.btnBanGiao.Text = "Ghi chú/ Bàn giao";
            this.btnBanGiao.TabStop = true;
            this.btnBanGiao.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBanGiao_LinkClicked);
            // 
            // btnKetQua
            // 
            this.btnKetQua.Location = new System.Drawing.Point(458, 453);
            this.btnKetQua.Name = "btnKetQua";
            this.btnKetQua.Size = new System.Drawing.Size(52, 23);
            this.btnKetQua.TabIndex = 917;
            this.btnKetQua.Text = "Kết quả";
            this.btnKetQua.TabStop = true;
            this.btnKetQua.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnKetQua_LinkClicked);
            // 
            // UserID_DieuDuong
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(152, 524);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
            this.UserID_DieuDuong.TabIndex = 918;
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.UserID_DieuDuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX94.Location = new System.Drawing.Point(1, 550);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 919;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX93.Location = new System.Drawing.Point(3, 574);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(120, 23);
            this.labelX93.TabIndex = 920;
            this.labelX93.Text = "Chẩn đoán 1";
            // 
            // ChanTalmefen_1_Code
            // 
            this.ChanTalmefen_1_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_1_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_1_Code.Location = new System.Drawing.Point(2, 600);
            this.ChanTalmefen_1_Code.Name = "ChanTalmefen_1_Code";
            this.ChanTalmefen_1_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_1_Code.TabIndex = 921;
            this.ChanTalmefen_1_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_Code_ButtonCustomClick);
            this.ChanTalmefen_1_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1
            // 
            this.ChanTalmefen_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_1.ButtonCustom.Visible = true;
            this.ChanTalmefen_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ChanTalmefen_1.Location = new System.Drawing.Point(128, 600);
            this.ChanTalmefen_1.Name = "ChanTalmefen_1";
            this.ChanTalmefen_1.Size = new System.Drawing.Size(550, 23);
            this.ChanTalmefen_1.TabIndex = 922;
            this.ChanTalmefen_1.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_ButtonCustomClick);
            this.ChanTalmefen_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX95.Location = new System.Drawing.Point(3, 628);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(69, 23);
            this.labelX95.TabIndex = 923;
            this.labelX95.Text = "Mục tiêu 1";
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX96.Location = new System.Drawing.Point(107, 628);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(32, 23);
            this.labelX96.TabIndex = 924;
            this.labelX96.Text = "Có";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX99.Location = new System.Drawing.Point(3, 656);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(77, 23);
            this.labelX99.TabIndex = 925;
            this.labelX99.Text = "Mục tiêu 2";
            // 
            // ChanTalmefen_1_MucTieu_1_K
            // 
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_1_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(147, 626);
            this.ChanTalmefen_1_MucTieu_1_K.Name = "ChanTalmefen_1_MucTieu_1_K";
            this.ChanTalmefen_1_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_K.TabIndex = 926;
            this.ChanTalmefen_1_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_1_KGN
            // 
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_1_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 626);
            this.ChanTalmefen_1_MucTieu_1_KGN.Name = "ChanTalmefen_1_MucTieu_1_KGN";
            this.ChanTalmefen_1_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_KGN.TabIndex = 927;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_1_CT
            // 
            this.ChanTalmefen_1_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_MucTieu_1_CT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ChanTalmefen_1_MucTieu_1_CT.Location = new System.Drawing.Point(372, 628);
            this.ChanTalmefen_1_MucTieu_1_CT.Name = "ChanTalmefen_1_MucTieu_1_CT";
            this.ChanTalmefen_1_MucTieu_1_CT.Size = new System.Drawing.Size(306, 23);
            this.ChanTalmefen_1_MucTieu_1_CT.TabIndex = 928;
            this.ChanTalmefen_1_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_1_MucTieu_2_K
            // 
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_1_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(147, 654);
            this.ChanTalmefen_1_MucTieu_2_K.Name = "ChanTalmefen_1_MucTieu_2_K";
            this.ChanTalmefen_1_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_K.TabIndex = 929;
            this.ChanTalmefen_1_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_2_CT
            // 
            this.ChanTalmefen_1_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_MucTieu_2_CT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ChanTalmefen_1_MucTieu_2_CT.Location = new System.Drawing.Point(372, 656);
            this.ChanTalmefen_1_MucTieu_2_CT.Name = "ChanTalmefen_1_MucTieu_2_CT";
            this.ChanTalmefen_1_MucTieu_2_CT.Size = new System.Drawing.Size(306, 23);
            this.ChanTalmefen_1_MucTieu_2_CT.TabIndex = 930;
            this.ChanTalmefen_1_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX103.Location = new System.Drawing.Point(3, 684);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(120, 23);
            this.labelX103.TabIndex = 931;
            this.labelX103.Text = "Chẩn đoán 2";
            // 
            // ChanTalmefen_2_Code
            // 
            this.ChanTalmefen_2_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_2_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_2_Code.Location = new System.Drawing.Point(2, 710);
            this.ChanTalmefen_2_Code.Name = "ChanTalmefen_2_Code";
            this.ChanTalmefen_2_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_2_Code.TabIndex = 932;
            this.ChanTalmefen_2_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_Code_ButtonCustomClick);
            this.ChanTalmefen_2_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2
            // 
            this.ChanTalmefen_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_2.ButtonCustom.Visible = true;
            this.ChanTalmefen_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ChanTalmefen_2.Location = new System.Drawing.Point(128, 710);
            this.ChanTalmefen_2.Name = "ChanTalmefen_2";
            this.ChanTalmefen_2.Size = new System.Drawing.Size(550, 23);
            this.ChanTalmefen_2.TabIndex = 933;
            this.ChanTalmefen_2.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_ButtonCustomClick);
            this.ChanTalmefen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX104.Location = new System.Drawing.Point(3, 738);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(69, 23);
            this.labelX104.TabIndex = 934;
            this.labelX104.Text = "Mục tiêu 1";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX105.Location = new System.Drawing.Point(107, 738);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(32, 23);
            this.labelX105.TabIndex = 935;
            this.labelX105.Text = "Có";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX106.Location = new System.Drawing.Point(3, 766);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(77, 23);
            this.labelX106.TabIndex = 936;
            this.labelX106.Text = "Mục tiêu 2";
            // 
            // ChanTalmefen_2_MucTieu_1_K
            // 
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_2_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(147, 736);
            this.ChanTalmefen_2_MucTieu_1_K.Name = "ChanTalmefen_2_MucTieu_1_K";
            this.ChanTalmefen_2_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_K.TabIndex = 937;
            this.ChanTalmefen_2_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_1_CT
            // 
            this.ChanTalmefen_2_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_MucTieu_1_CT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ChanTalmefen_2_MucTieu_1_CT.Location = new System.Drawing.Point(372, 738);
            this.ChanTalmefen_2_MucTieu_1_CT.Name = "ChanTalmefen_2_MucTieu_1_CT";
            this.ChanTalmefen_2_MucTieu_1_CT.Size = new System.Drawing.Size(306, 23);
            this.ChanTalmefen_2_MucTieu_1_CT.TabIndex = 938;
            this.ChanTalmefen_2_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_2_MucTieu_2_C
            // 
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_2_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(77, 764);
            this.ChanTalmefen_2_MucTieu_2_C.Name = "ChanTalmefen_2_MucTieu_2_C";
            this.ChanTalmefen_2_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_C.TabIndex = 939;
            this.ChanTalmefen_2_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_2_K
            // 
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_2_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_K.Location = new System.Drawing.Point(147, 764);
            this.ChanTalmefen_2_MucTieu_2_K.Name = "ChanTalmefen_2_MucTieu_2_K";
            this.ChanTalmefen_2_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_K.TabIndex = 940;
            this.ChanTalmefen_2_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_2_CT
            // 
            this.ChanTalmefen_2_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_MucTieu_2_CT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ChanTalmefen_2_MucTieu_2_CT.Location = new System.Drawing.Point(372, 766);
            this.ChanTalmefen_2_MucTieu_2_CT.Name = "ChanTalmefen_2_MucTieu_2_CT";
            this.ChanTalmefen_2_MucTieu_2_CT.Size = new System.Drawing.Size(306, 23);
            this.ChanTalmefen_2_MucTieu_2_CT.TabIndex = 941;
            this.ChanTalmefen_2_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX117.Location = new System.Drawing.Point(107, 957);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(32, 23);
            this.labelX117.TabIndex = 942;
            this.labelX117.Text = "Có";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX118.Location = new System.Drawing.Point(3, 875);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(77, 23);
            this.labelX118.TabIndex = 943;
            this.labelX118.Text = "Mục tiêu 2";
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX119.Location = new System.Drawing.Point(3, 985);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(77, 23);
            this.labelX119.TabIndex = 944;
            this.labelX119.Text = "Mục tiêu 2";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX120.Location = new System.Drawing.Point(107, 875);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(32, 23);
            this.labelX120.TabIndex = 945;
            this.labelX120.Text = "Có";
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX121.Location = new System.Drawing.Point(107, 985);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(32, 23);
            this.labelX121.TabIndex = 946;
            this.labelX121.Text = "Có";
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX122.Location = new System.Drawing.Point(176, 847);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(46, 23);
            this.labelX122.TabIndex = 947;
            this.labelX122.Text = "Không";
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX123.Location = new System.Drawing.Point(176, 957);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(46, 23);
            this.labelX123.TabIndex = 948;
            this.labelX123.Text = "Không";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX124.Location = new System.Drawing.Point(176, 875);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(46, 23);
            this.labelX124.TabIndex = 949;
            this.labelX124.Text = "Không";
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX125.Location = new System.Drawing.Point(176, 985);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(46, 23);
            this.labelX125.TabIndex = 950;
            this.labelX125.Text = "Không";
            // 
            // labelX126
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX126.Location = new System.Drawing.Point(271, 847);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(95, 23);
            this.labelX126.TabIndex = 951;
            this.labelX126.Text = "Không ghi nhận";
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX127.Location = new System.Drawing.Point(271, 957);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(95, 23);
            this.labelX127.TabIndex = 952;
            this.labelX127.Text = "Không ghi nhận";
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX128.Location = new System.Drawing.Point(271, 875);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(95, 23);
            this.labelX128.TabIndex = 953;
            this.labelX128.Text = "Không ghi nhận";
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX129.Location = new System.Drawing.Point(271, 985);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(95, 23);
            this.labelX129.TabIndex = 954;
            this.labelX129.Text = "Không ghi nhận";
            // 
            // ChanTalmefen_3_MucTieu_1_C
            // 
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_3_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(77, 845);
            this.ChanTalmefen_3_MucTieu_1_C.Name = "ChanTalmefen_3_MucTieu_1_C";
            this.ChanTalmefen_3_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_C.TabIndex = 955;
            this.ChanTalmefen_3_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_1_C
            // 
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_4_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_C.Location = new System.Drawing.Point(77, 955);
            this.ChanTalmefen_4_MucTieu_1_C.Name = "ChanTalmefen_4_MucTieu_1_C";
            this.ChanTalmefen_4_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_C.TabIndex = 956;
            this.ChanTalmefen_4_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_2_C
            // 
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_3_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_C.Location = new System.Drawing.Point(77, 873);
            this.ChanTalmefen_3_MucTieu_2_C.Name = "ChanTalmefen_3_MucTieu_2_C";
            this.ChanTalmefen_3_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_C.TabIndex = 957;
            this.ChanTalmefen_3_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
