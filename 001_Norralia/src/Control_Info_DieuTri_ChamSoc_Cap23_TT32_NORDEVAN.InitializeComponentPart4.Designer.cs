namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN
    {
        private void InitializeComponentPart4()
        {
            this.GDSK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.GDSK.Border.Class = "TextBoxBorder";
            this.GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GDSK.FocusHighlightEnabled = true;
            this.GDSK.Location = new System.Drawing.Point(5, 827);
            this.GDSK.Multiline = true;
            this.GDSK.Name = "GDSK";
            this.GDSK.PreventEnterBeep = true;
            this.GDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GDSK.Size = new System.Drawing.Size(814, 69);
            this.GDSK.TabIndex = 27;
            this.GDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX82.FontBold = true;
            this.labelX82.Location = new System.Drawing.Point(5, 706);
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
            // 
            // 
            // 
            this.VanDongPHCN.Border.Class = "TextBoxBorder";
            this.VanDongPHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDongPHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDongPHCN.FocusHighlightEnabled = true;
            this.VanDongPHCN.Location = new System.Drawing.Point(5, 731);
            this.VanDongPHCN.Multiline = true;
            this.VanDongPHCN.Name = "VanDongPHCN";
            this.VanDongPHCN.PreventEnterBeep = true;
            this.VanDongPHCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VanDongPHCN.Size = new System.Drawing.Size(814, 69);
            this.VanDongPHCN.TabIndex = 26;
            this.VanDongPHCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(-2, 78);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(85, 39);
            this.btnChonDichVuCLS.TabIndex = 1088;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn kết quả cận lâm sàng";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // VeSinhCaNhan
            // 
            this.VeSinhCaNhan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.VeSinhCaNhan.Border.Class = "TextBoxBorder";
            this.VeSinhCaNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhCaNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhCaNhan.FocusHighlightEnabled = true;
            this.VeSinhCaNhan.Location = new System.Drawing.Point(4, 537);
            this.VeSinhCaNhan.Multiline = true;
            this.VeSinhCaNhan.Name = "VeSinhCaNhan";
            this.VeSinhCaNhan.PreventEnterBeep = true;
            this.VeSinhCaNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VeSinhCaNhan.Size = new System.Drawing.Size(814, 69);
            this.VeSinhCaNhan.TabIndex = 24;
            this.VeSinhCaNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(4, 415);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(139, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Giấc ngủ, nghỉ ngơi";
            // 
            // GiacNguNghiNgoi
            // 
            this.GiacNguNghiNgoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.GiacNguNghiNgoi.Border.Class = "TextBoxBorder";
            this.GiacNguNghiNgoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacNguNghiNgoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GiacNguNghiNgoi.FocusHighlightEnabled = true;
            this.GiacNguNghiNgoi.Location = new System.Drawing.Point(4, 440);
            this.GiacNguNghiNgoi.Multiline = true;
            this.GiacNguNghiNgoi.Name = "GiacNguNghiNgoi";
            this.GiacNguNghiNgoi.PreventEnterBeep = true;
            this.GiacNguNghiNgoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GiacNguNghiNgoi.Size = new System.Drawing.Size(814, 69);
            this.GiacNguNghiNgoi.TabIndex = 23;
            this.GiacNguNghiNgoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.DD_Khac.Location = new System.Drawing.Point(4, 343);
            this.DD_Khac.Multiline = true;
            this.DD_Khac.Name = "DD_Khac";
            this.DD_Khac.PreventEnterBeep = true;
            this.DD_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DD_Khac.Size = new System.Drawing.Size(814, 69);
            this.DD_Khac.TabIndex = 22;
            this.DD_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.Location = new System.Drawing.Point(3, 29);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(86, 23);
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "Da, niêm mạc";
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(333, 28);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(50, 23);
            this.labelX38.TabIndex = 208;
            this.labelX38.Text = "Tri giác";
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
            this.TT_ChiGiac.Location = new System.Drawing.Point(396, 29);
            this.TT_ChiGiac.Name = "TT_ChiGiac";
            this.TT_ChiGiac.PreventEnterBeep = true;
            this.TT_ChiGiac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_ChiGiac.Size = new System.Drawing.Size(422, 23);
            this.TT_ChiGiac.TabIndex = 18;
            this.TT_ChiGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_ChiGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(3, 317);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(86, 23);
            this.labelX53.TabIndex = 208;
            this.labelX53.Text = "Dinh dưỡng";
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(3, 53);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(36, 23);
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
            this.TT_DaNiemMac.Location = new System.Drawing.Point(95, 29);
            this.TT_DaNiemMac.Name = "TT_DaNiemMac";
            this.TT_DaNiemMac.PreventEnterBeep = true;
            this.TT_DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_DaNiemMac.Size = new System.Drawing.Size(228, 23);
            this.TT_DaNiemMac.TabIndex = 17;
            this.TT_DaNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.HoHap_Khac.Location = new System.Drawing.Point(4, 148);
            this.HoHap_Khac.Multiline = true;
            this.HoHap_Khac.Name = "HoHap_Khac";
            this.HoHap_Khac.PreventEnterBeep = true;
            this.HoHap_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap_Khac.Size = new System.Drawing.Size(814, 69);
            this.HoHap_Khac.TabIndex = 20;
            this.HoHap_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HoHap_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.TT_Khac.Location = new System.Drawing.Point(95, 53);
            this.TT_Khac.Multiline = true;
            this.TT_Khac.Name = "TT_Khac";
            this.TT_Khac.PreventEnterBeep = true;
            this.TT_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Khac.Size = new System.Drawing.Size(723, 69);
            this.TT_Khac.TabIndex = 19;
            this.TT_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.TH_Khac.Location = new System.Drawing.Point(4, 245);
            this.TH_Khac.Multiline = true;
            this.TH_Khac.Name = "TH_Khac";
            this.TH_Khac.PreventEnterBeep = true;
            this.TH_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TH_Khac.Size = new System.Drawing.Size(814, 69);
            this.TH_Khac.TabIndex = 21;
            this.TH_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.FontBold = true;
            this.labelX43.Location = new System.Drawing.Point(3, 123);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(86, 23);
            this.labelX43.TabIndex = 208;
            this.labelX43.Text = "Hô hấp";
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX48.FontBold = true;
            this.labelX48.Location = new System.Drawing.Point(3, 220);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(78, 23);
            this.labelX48.TabIndex = 208;
            this.labelX48.Text = "Tuần hoàn";
            // 
            // btn_CapNhatQuyUoc_TriGiac
            // 
            this.btn_CapNhatQuyUoc_TriGiac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_TriGiac.Location = new System.Drawing.Point(707, 6);
            this.btn_CapNhatQuyUoc_TriGiac.Name = "btn_CapNhatQuyUoc_TriGiac";
            this.btn_CapNhatQuyUoc_TriGiac.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_TriGiac.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_TriGiac.TabStop = true;
            this.btn_CapNhatQuyUoc_TriGiac.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_TriGiac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TriGiac_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TheoDoiKhac
            // 
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Location = new System.Drawing.Point(707, 994);
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Name = "btn_CapNhatQuyUoc_TheoDoiKhac";
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_TheoDoiKhac.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_TheoDoiKhac.TabStop = true;
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_TheoDoiKhac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_NhanDinhKhac
            // 
            this.btn_CapNhatQuyUoc_NhanDinhKhac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_NhanDinhKhac.Location = new System.Drawing.Point(707, 897);
            this.btn_CapNhatQuyUoc_NhanDinhKhac.Name = "btn_CapNhatQuyUoc_NhanDinhKhac";
            this.btn_CapNhatQuyUoc_NhanDinhKhac.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_NhanDinhKhac.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_NhanDinhKhac.TabStop = true;
            this.btn_CapNhatQuyUoc_NhanDinhKhac.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_NhanDinhKhac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_NhanDinhKhac_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_GDSK
            // 
            this.btn_CapNhatQuyUoc_GDSK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_GDSK.Location = new System.Drawing.Point(707, 802);
            this.btn_CapNhatQuyUoc_GDSK.Name = "btn_CapNhatQuyUoc_GDSK";
            this.btn_CapNhatQuyUoc_GDSK.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_GDSK.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_GDSK.TabStop = true;
            this.btn_CapNhatQuyUoc_GDSK.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_GDSK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_GDSK_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_VanDong
            // 
            this.btn_CapNhatQuyUoc_VanDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_VanDong.Location = new System.Drawing.Point(707, 706);
            this.btn_CapNhatQuyUoc_VanDong.Name = "btn_CapNhatQuyUoc_VanDong";
            this.btn_CapNhatQuyUoc_VanDong.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_VanDong.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_VanDong.TabStop = true;
            this.btn_CapNhatQuyUoc_VanDong.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_VanDong.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_VanDong_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TinhThan
            // 
            this.btn_CapNhatQuyUoc_TinhThan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_TinhThan.Location = new System.Drawing.Point(707, 609);
            this.btn_CapNhatQuyUoc_TinhThan.Name = "btn_CapNhatQuyUoc_TinhThan";
            this.btn_CapNhatQuyUoc_TinhThan.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_TinhThan.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_TinhThan.TabStop = true;
            this.btn_CapNhatQuyUoc_TinhThan.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_TinhThan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TinhThan_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_VSCN
            // 
            this.btn_CapNhatQuyUoc_VSCN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_VSCN.Location = new System.Drawing.Point(707, 512);
            this.btn_CapNhatQuyUoc_VSCN.Name = "btn_CapNhatQuyUoc_VSCN";
            this.btn_CapNhatQuyUoc_VSCN.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_VSCN.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_VSCN.TabStop = true;
            this.btn_CapNhatQuyUoc_VSCN.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_VSCN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_VSCN_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_GiacNgu
            // 
            this.btn_CapNhatQuyUoc_GiacNgu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_GiacNgu.Location = new System.Drawing.Point(707, 415);
            this.btn_CapNhatQuyUoc_GiacNgu.Name = "btn_CapNhatQuyUoc_GiacNgu";
            this.btn_CapNhatQuyUoc_GiacNgu.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_GiacNgu.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_GiacNgu.TabStop = true;
            this.btn_CapNhatQuyUoc_GiacNgu.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_GiacNgu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_GiacNgu_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_DinhDuong
            // 
            this.btn_CapNhatQuyUoc_DinhDuong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_DinhDuong.Location = new System.Drawing.Point(707, 318);
            this.btn_CapNhatQuyUoc_DinhDuong.Name = "btn_CapNhatQuyUoc_DinhDuong";
            this.btn_CapNhatQuyUoc_DinhDuong.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_DinhDuong.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_DinhDuong.TabStop = true;
            this.btn_CapNhatQuyUoc_DinhDuong.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_DinhDuong.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_DinhDuong_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TuanHoan
            // 
            this.btn_CapNhatQuyUoc_TuanHoan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_TuanHoan.Location = new System.Drawing.Point(707, 220);
            this.btn_CapNhatQuyUoc_TuanHoan.Name = "btn_CapNhatQuyUoc_TuanHoan";
            this.btn_CapNhatQuyUoc_TuanHoan.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_TuanHoan.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_TuanHoan.TabStop = true;
            this.btn_CapNhatQuyUoc_TuanHoan.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_TuanHoan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TuanHoan_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_HoHap
            // 
            this.btn_CapNhatQuyUoc_HoHap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapNhatQuyUoc_HoHap.Location = new System.Drawing.Point(707, 124);
            this.btn_CapNhatQuyUoc_HoHap.Name = "btn_CapNhatQuyUoc_HoHap";
            this.btn_CapNhatQuyUoc_HoHap.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_HoHap.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_HoHap.TabStop = true;
            this.btn_CapNhatQuyUoc_HoHap.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_HoHap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_HoHap_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_Khac
            // 
            this.btn_CapNhatQuyUoc_Khac.Location = new System.Drawing.Point(54, 53);
            this.btn_CapNhatQuyUoc_Khac.Name = "btn_CapNhatQuyUoc_Khac";
            this.btn_CapNhatQuyUoc_Khac.Size = new System.Drawing.Size(40, 23);
            this.btn_CapNhatQuyUoc_Khac.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_Khac.TabStop = true;
            this.btn_CapNhatQuyUoc_Khac.Text = "Chọn";
            this.btn_CapNhatQuyUoc_Khac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Khac_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_Da
            // 
            this.btn_CapNhatQuyUoc_Da.Location = new System.Drawing.Point(216, 6);
            this.btn_CapNhatQuyUoc_Da.Name = "btn_CapNhatQuyUoc_Da";
            this.btn_CapNhatQuyUoc_Da.Size = new System.Drawing.Size(107, 23);
            this.btn_CapNhatQuyUoc_Da.TabIndex = 1125;
            this.btn_CapNhatQuyUoc_Da.TabStop = true;
            this.btn_CapNhatQuyUoc_Da.Text = "Chọn mã ký hiệu";
            this.btn_CapNhatQuyUoc_Da.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Da_LinkClicked);
            // 
            // lbCanhBao
            // 
            // 
            // 
            // 
            this.lbCanhBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbCanhBao.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbCanhBao.Location = new System.Drawing.Point(363, 1048);
            this.lbCanhBao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbCanhBao.Name = "lbCanhBao";
            this.lbCanhBao.Size = new System.Drawing.Size(85, 23);
            this.lbCanhBao.TabIndex = 1130;
            this.lbCanhBao.Text = "Cánh báo sớm";
            // 
            // lbNga
            // 
            // 
            // 
            // 
            this.lbNga.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNga.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbNga.Location = new System.Drawing.Point(11, 1048);
            this.lbNga.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNga.Name = "lbNga";
            this.lbNga.Size = new System.Drawing.Size(78, 23);
            this.lbNga.TabIndex = 1131;
            this.lbNga.Text = "Nguy cơ ngã";
            // 
            // lbLoet
            // 
            // 
            // 
            // 
            this.lbLoet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbLoet.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbLoet.Location = new System.Drawing.Point(371, 1024);
            this.lbLoet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbLoet.Name = "lbLoet";
            this.lbLoet.Size = new System.Drawing.Size(77, 23);
            this.lbLoet.TabIndex = 1132;
            this.lbLoet.Text = "Loét do tỳ đè";
            // 
            // lbDau
            // 
            // 
            // 
            // 
            this.lbDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbDau.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbDau.Location = new System.Drawing.Point(11, 1024);
            this.lbDau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbDau.Name = "lbDau";
            this.lbDau.Size = new System.Drawing.Size(65, 23);
            this.lbDau.TabIndex = 1133;
            this.lbDau.Text = "Đau";
            // 
            // TheoDoiKhac_CanhBao_2
            // 
            this.TheoDoiKhac_CanhBao_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TheoDoiKhac_CanhBao_2.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_CanhBao_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_CanhBao_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_CanhBao_2.FocusHighlightEnabled = true;
            this.TheoDoiKhac_CanhBao_2.Location = new System.Drawing.Point(452, 1048);
            this.TheoDoiKhac_CanhBao_2.Name = "TheoDoiKhac_CanhBao_2";
            this.TheoDoiKhac_CanhBao_2.PreventEnterBeep = true;
            this.TheoDoiKhac_CanhBao_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_CanhBao_2.Size = new System.Drawing.Size(364, 23);
            this.TheoDoiKhac_CanhBao_2.TabIndex = 1129;
            this.TheoDoiKhac_CanhBao_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TheoDoiKhac_Nga
            // 
            // 
            // 
            // 
            this.TheoDoiKhac_Nga.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Nga.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Nga.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Nga.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Nga.Location = new System.Drawing.Point(129, 1048);
            this.TheoDoiKhac_Nga.Name = "TheoDoiKhac_Nga";
            this.TheoDoiKhac_Nga.PreventEnterBeep = true;
            this.TheoDoiKhac_Nga.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Nga.Size = new System.Drawing.Size(202, 23);
            this.TheoDoiKhac_Nga.TabIndex = 1128;
            this.TheoDoiKhac_Nga.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TheoDoiKhac_Loet
            // 
            this.TheoDoiKhac_Loet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TheoDoiKhac_Loet.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Loet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Loet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Loet.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Loet.Location = new System.Drawing.Point(452, 1024);
            this.TheoDoiKhac_Loet.Name = "TheoDoiKhac_Loet";
            this.TheoDoiKhac_Loet.PreventEnterBeep = true;
            this.TheoDoiKhac_Loet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Loet.Size = new System.Drawing.Size(364, 23);
            this.TheoDoiKhac_Loet.TabIndex = 1127;
            this.TheoDoiKhac_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TheoDoiKhac_Da
            // 
            // 
            // 
            // 
            this.TheoDoiKhac_Da.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_Da.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_Da.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_Da.FocusHighlightEnabled = true;
            this.TheoDoiKhac_Da.Location = new System.Drawing.Point(129, 1024);
            this.TheoDoiKhac_Da.Name = "TheoDoiKhac_Da";
            this.TheoDoiKhac_Da.PreventEnterBeep = true;
            this.TheoDoiKhac_Da.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_Da.Size = new System.Drawing.Size(202, 23);
            this.TheoDoiKhac_Da.TabIndex = 1126;
            this.TheoDoiKhac_Da.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx2
            // 
            this.panelEx2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // 
            // 
            // 
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.txtLoaiPhieuChamSoc);
            this.panelEx2.Controls.Add(this.lblLoaiChamSoc);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.CS_HuyetAp_H);
            this.panelEx2.Controls.Add(this.labelX23);
            this.panelEx2.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelEx2.Controls.Add(this.labelX22);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_K);
            this.panelEx2.Controls.Add(this.CS_CanNang);
            this.panelEx2.Controls.Add(this.labelX21);
            this.panelEx2.Controls.Add(this.txtBenhKemTheo);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.CS_DichCanBang);
            this.panelEx2.Controls.Add(this.PhanCapChamSoc);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.txtNgayNhap);
            this.panelEx2.Controls.Add(this.labelX27);
            this.panelEx2.Controls.Add(this.labelX31);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_C);
            this.panelEx2.Controls.Add(this.labelX19);
            this.panelEx2.Controls.Add(this.labelX30);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.labelX25);
            this.panelEx2.Controls.Add(this.txtBMI);
            this.panelEx2.Controls.Add(this.TienSuDiUng_GhiRo);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.labelX32);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.CS_SpO2);
            this.panelEx2.Controls.Add(this.labelX29);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.labelX26);
            this.panelEx2.Controls.Add(this.btnCapNhatTuPDT);
            this.panelEx2.Controls.Add(this.labelX28);
            this.panelEx2.Controls.Add(this.CS_NhietDo);
            this.panelEx2.Controls.Add(this.CS_NhipTho);
            this.panelEx2.Controls.Add(this.labelX24);
            this.panelEx2.Controls.Add(this.CS_DichVao);
            this.panelEx2.Controls.Add(this.labelX20);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Controls.Add(this.CS_HuyetAp_L);
            this.panelEx2.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelEx2.Controls.Add(this.CS_DichRa);
            this.panelEx2.Controls.Add(this.txtChanTalmefen);
            this.panelEx2.Controls.Add(this.CS_ChieuCao);
            this.panelEx2.Controls.Add(this.txtNguoiNhap);
            this.panelEx2.Controls.Add(this.CS_Mach);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(823, 353);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1193;
            // 
            // txtLoaiPhieuChamSoc
            // 
            this.txtLoaiPhieuChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLoaiPhieuChamSoc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtLoaiPhieuChamSoc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtLoaiPhieuChamSoc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhieuChamSoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLoaiPhieuChamSoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLoaiPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtLoaiPhieuChamSoc.ItemHeight = 17;
            this.txtLoaiPhieuChamSoc.Location = new System.Drawing.Point(657, 6);
            this.txtLoaiPhieuChamSoc.Name = "txtLoaiPhieuChamSoc";
            this.txtLoaiPhieuChamSoc.Size = new System.Drawing.Size(161, 23);
            this.txtLoaiPhieuChamSoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtLoaiPhieuChamSoc.TabIndex = 1129;
            this.txtLoaiPhieuChamSoc.SelectedIndexChanged += new System.EventHandler(this.txtLoaiPhieuChamSoc_SelectedIndexChanged);
            // 
            // lblLoaiChamSoc
            // 
            // 
            // 
            // 
            this.lblLoaiChamSoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLoaiChamSoc.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblLoaiChamSoc.Location = new System.Drawing.Point(564, 6);
            this.lblLoaiChamSoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblLoaiChamSoc.Name = "lblLoaiChamSoc";
            this.lblLoaiChamSoc.Size = new System.Drawing.Size(88, 23);
            this.lblLoaiChamSoc.TabIndex = 1128;
            this.lblLoaiChamSoc.Text = "Loại chăm sóc:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(3, 6);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(78, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // CS_HuyetAp_H
            // 
            // 
            // 
            // 
            this.CS_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_H.FocusHighlightEnabled = true;
            this.CS_HuyetAp_H.Location = new System.Drawing.Point(286, 280);
            this.CS_HuyetAp_H.Name = "CS_HuyetAp_H";
            this.CS_HuyetAp_H.PreventEnterBeep = true;
            this.CS_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_H.TabIndex = 8;
            this.CS_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(3, 257);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(162, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(748, 108);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1080;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.FontBold = true;
            this.labelX22.Location = new System.Drawing.Point(3, 232);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(137, 23);
            this.labelX22.TabIndex = 208;
            this.labelX22.Text = "Nhận định, theo dõi";
            // 
            // IsTienSuDiUng_K
            // 
            // 
            // 
            // 
            this.IsTienSuDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.IsTienSuDiUng_K.Checked = false;
            this.IsTienSuDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTienSuDiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_K.Location = new System.Drawing.Point(146, 180);
            this.IsTienSuDiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTienSuDiUng_K.Name = "IsTienSuDiUng_K";
            this.IsTienSuDiUng_K.ReadOnly = false;
            this.IsTienSuDiUng_K.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_K.TabIndex = 1084;
            this.IsTienSuDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_K.Value = 0;
            this.IsTienSuDiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CS_CanNang
            // 
            // 
            // 
            // 
            this.CS_CanNang.Border.Class = "TextBoxBorder";
            this.CS_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_CanNang.FocusHighlightEnabled = true;
            this.CS_CanNang.Location = new System.Drawing.Point(493, 304);
            this.CS_CanNang.Name = "CS_CanNang";
            this.CS_CanNang.PreventEnterBeep = true;
            this.CS_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_CanNang.Size = new System.Drawing.Size(114, 23);
            this.CS_CanNang.TabIndex = 12;
            this.CS_CanNang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(3, 208);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(127, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Phân cấp chăm sóc";
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(3, 109);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(741, 69);
            this.txtBenhKemTheo.TabIndex = 1079;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(3, 83);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 1078;
            this.labelX1.Text = "Bệnh kèm theo - ICD10";
        }
    }
}
