namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV
    {
        private void InitializeComponentPart5()
        {
            this.IsTuVan_TBXNBT_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuVan_TBXNBT_Khong.Name = "IsTuVan_TBXNBT_Khong";
            this.IsTuVan_TBXNBT_Khong.ReadOnly = false;
            this.IsTuVan_TBXNBT_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsTuVan_TBXNBT_Khong.TabIndex = 1177;
            this.IsTuVan_TBXNBT_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuVan_TBXNBT_Khong.Value = 0;
            this.IsTuVan_TBXNBT_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // IsKetQuaXacMinh_DuongTinhMoi
            // 
            this.IsKetQuaXacMinh_DuongTinhMoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaXacMinh_DuongTinhMoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaXacMinh_DuongTinhMoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaXacMinh_DuongTinhMoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaXacMinh_DuongTinhMoi.Checked = false;
            this.IsKetQuaXacMinh_DuongTinhMoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaXacMinh_DuongTinhMoi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaXacMinh_DuongTinhMoi.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaXacMinh_DuongTinhMoi.Location = new System.Drawing.Point(80, 1822);
            this.IsKetQuaXacMinh_DuongTinhMoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaXacMinh_DuongTinhMoi.Name = "IsKetQuaXacMinh_DuongTinhMoi";
            this.IsKetQuaXacMinh_DuongTinhMoi.ReadOnly = false;
            this.IsKetQuaXacMinh_DuongTinhMoi.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaXacMinh_DuongTinhMoi.TabIndex = 1177;
            this.IsKetQuaXacMinh_DuongTinhMoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaXacMinh_DuongTinhMoi.Value = 0;
            this.IsKetQuaXacMinh_DuongTinhMoi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // IsTaiTalmerexViRut_NhoHon1000
            // 
            this.IsTaiTalmerexViRut_NhoHon1000.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTaiTalmerexViRut_NhoHon1000.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTaiTalmerexViRut_NhoHon1000.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTaiTalmerexViRut_NhoHon1000.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTaiTalmerexViRut_NhoHon1000.Checked = false;
            this.IsTaiTalmerexViRut_NhoHon1000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTaiTalmerexViRut_NhoHon1000.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTaiTalmerexViRut_NhoHon1000.ForeColor = System.Drawing.Color.Blue;
            this.IsTaiTalmerexViRut_NhoHon1000.Location = new System.Drawing.Point(80, 1275);
            this.IsTaiTalmerexViRut_NhoHon1000.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTaiTalmerexViRut_NhoHon1000.Name = "IsTaiTalmerexViRut_NhoHon1000";
            this.IsTaiTalmerexViRut_NhoHon1000.ReadOnly = false;
            this.IsTaiTalmerexViRut_NhoHon1000.Size = new System.Drawing.Size(27, 27);
            this.IsTaiTalmerexViRut_NhoHon1000.TabIndex = 1177;
            this.IsTaiTalmerexViRut_NhoHon1000.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTaiTalmerexViRut_NhoHon1000.Value = 0;
            this.IsTaiTalmerexViRut_NhoHon1000.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // IsNhiemMoiHIV_Moi
            // 
            this.IsNhiemMoiHIV_Moi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhiemMoiHIV_Moi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhiemMoiHIV_Moi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhiemMoiHIV_Moi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhiemMoiHIV_Moi.Checked = false;
            this.IsNhiemMoiHIV_Moi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhiemMoiHIV_Moi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNhiemMoiHIV_Moi.ForeColor = System.Drawing.Color.Blue;
            this.IsNhiemMoiHIV_Moi.Location = new System.Drawing.Point(80, 1215);
            this.IsNhiemMoiHIV_Moi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhiemMoiHIV_Moi.Name = "IsNhiemMoiHIV_Moi";
            this.IsNhiemMoiHIV_Moi.ReadOnly = false;
            this.IsNhiemMoiHIV_Moi.Size = new System.Drawing.Size(27, 27);
            this.IsNhiemMoiHIV_Moi.TabIndex = 1177;
            this.IsNhiemMoiHIV_Moi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhiemMoiHIV_Moi.Value = 0;
            this.IsNhiemMoiHIV_Moi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // IsDongY_TBXNBT_Khong
            // 
            this.IsDongY_TBXNBT_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDongY_TBXNBT_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDongY_TBXNBT_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDongY_TBXNBT_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDongY_TBXNBT_Khong.Checked = false;
            this.IsDongY_TBXNBT_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDongY_TBXNBT_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDongY_TBXNBT_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsDongY_TBXNBT_Khong.Location = new System.Drawing.Point(80, 1535);
            this.IsDongY_TBXNBT_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDongY_TBXNBT_Khong.Name = "IsDongY_TBXNBT_Khong";
            this.IsDongY_TBXNBT_Khong.ReadOnly = false;
            this.IsDongY_TBXNBT_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsDongY_TBXNBT_Khong.TabIndex = 1177;
            this.IsDongY_TBXNBT_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDongY_TBXNBT_Khong.Value = 0;
            this.IsDongY_TBXNBT_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // IsKetQuaZenvelorDinh_AmTinh
            // 
            this.IsKetQuaZenvelorDinh_AmTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaZenvelorDinh_AmTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaZenvelorDinh_AmTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaZenvelorDinh_AmTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaZenvelorDinh_AmTinh.Checked = false;
            this.IsKetQuaZenvelorDinh_AmTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaZenvelorDinh_AmTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaZenvelorDinh_AmTinh.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaZenvelorDinh_AmTinh.Location = new System.Drawing.Point(80, 978);
            this.IsKetQuaZenvelorDinh_AmTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaZenvelorDinh_AmTinh.Name = "IsKetQuaZenvelorDinh_AmTinh";
            this.IsKetQuaZenvelorDinh_AmTinh.ReadOnly = false;
            this.IsKetQuaZenvelorDinh_AmTinh.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaZenvelorDinh_AmTinh.TabIndex = 1177;
            this.IsKetQuaZenvelorDinh_AmTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaZenvelorDinh_AmTinh.Value = 0;
            this.IsKetQuaZenvelorDinh_AmTinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX89.Location = new System.Drawing.Point(466, 1392);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(242, 23);
            this.labelX89.TabIndex = 1176;
            this.labelX89.Text = "3.	Có, ghi rõ thông tin điều trị, bao gồm:";
            // 
            // IsKetQuaGanNhat_ChuaBaoGio
            // 
            this.IsKetQuaGanNhat_ChuaBaoGio.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaGanNhat_ChuaBaoGio.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaGanNhat_ChuaBaoGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaGanNhat_ChuaBaoGio.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaGanNhat_ChuaBaoGio.Checked = false;
            this.IsKetQuaGanNhat_ChuaBaoGio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaGanNhat_ChuaBaoGio.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaGanNhat_ChuaBaoGio.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaGanNhat_ChuaBaoGio.Location = new System.Drawing.Point(80, 834);
            this.IsKetQuaGanNhat_ChuaBaoGio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaGanNhat_ChuaBaoGio.Name = "IsKetQuaGanNhat_ChuaBaoGio";
            this.IsKetQuaGanNhat_ChuaBaoGio.ReadOnly = false;
            this.IsKetQuaGanNhat_ChuaBaoGio.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaGanNhat_ChuaBaoGio.TabIndex = 1177;
            this.IsKetQuaGanNhat_ChuaBaoGio.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaGanNhat_ChuaBaoGio.Value = 0;
            this.IsKetQuaGanNhat_ChuaBaoGio.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX60.Location = new System.Drawing.Point(466, 1364);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(136, 23);
            this.labelX60.TabIndex = 1176;
            this.labelX60.Text = "Không, ghi rõ lý do:";
            // 
            // IsDoiTuongGioiThieu_1
            // 
            this.IsDoiTuongGioiThieu_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDoiTuongGioiThieu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDoiTuongGioiThieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDoiTuongGioiThieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDoiTuongGioiThieu_1.Checked = false;
            this.IsDoiTuongGioiThieu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDoiTuongGioiThieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDoiTuongGioiThieu_1.ForeColor = System.Drawing.Color.Blue;
            this.IsDoiTuongGioiThieu_1.Location = new System.Drawing.Point(80, 457);
            this.IsDoiTuongGioiThieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDoiTuongGioiThieu_1.Name = "IsDoiTuongGioiThieu_1";
            this.IsDoiTuongGioiThieu_1.ReadOnly = false;
            this.IsDoiTuongGioiThieu_1.Size = new System.Drawing.Size(27, 27);
            this.IsDoiTuongGioiThieu_1.TabIndex = 1177;
            this.IsDoiTuongGioiThieu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDoiTuongGioiThieu_1.Value = 0;
            this.IsDoiTuongGioiThieu_1.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.Location = new System.Drawing.Point(466, 1336);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(136, 23);
            this.labelX57.TabIndex = 1176;
            this.labelX57.Text = "Chưa có thông tin";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX92.Location = new System.Drawing.Point(112, 1477);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(147, 23);
            this.labelX92.TabIndex = 1176;
            this.labelX92.Text = "Có, ghi rõ ngày tư vấn:";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX72.Location = new System.Drawing.Point(111, 1129);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(215, 23);
            this.labelX72.TabIndex = 1176;
            this.labelX72.Text = "Không";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX91.Location = new System.Drawing.Point(111, 1449);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(55, 23);
            this.labelX91.TabIndex = 1176;
            this.labelX91.Text = "Không";
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX121.Location = new System.Drawing.Point(4, 1861);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(163, 10);
            this.labelX121.TabIndex = 1176;
            this.labelX121.Text = "...";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX118.Location = new System.Drawing.Point(111, 1824);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(163, 23);
            this.labelX118.TabIndex = 1176;
            this.labelX118.Text = "Đối tượng dương tính mới";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX69.Location = new System.Drawing.Point(111, 1041);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(215, 23);
            this.labelX69.TabIndex = 1176;
            this.labelX69.Text = "Không";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX81.Location = new System.Drawing.Point(111, 1277);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(131, 23);
            this.labelX81.TabIndex = 1176;
            this.labelX81.Text = "< 1000 bản sao/ml";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX77.Location = new System.Drawing.Point(111, 1217);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(131, 23);
            this.labelX77.TabIndex = 1176;
            this.labelX77.Text = "Nhiễm mới HIV";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX97.Location = new System.Drawing.Point(111, 1537);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(131, 23);
            this.labelX97.TabIndex = 1176;
            this.labelX97.Text = "Không";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX65.Location = new System.Drawing.Point(111, 980);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(131, 23);
            this.labelX65.TabIndex = 1176;
            this.labelX65.Text = "Âm tính";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(111, 836);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(215, 23);
            this.labelX52.TabIndex = 1176;
            this.labelX52.Text = "Chưa bao giờ XN HIV";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(111, 459);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(351, 23);
            this.labelX31.TabIndex = 1176;
            this.labelX31.Text = "Đối tượng tự đến";
            // 
            // IsNhomNguyCo_1
            // 
            this.IsNhomNguyCo_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhomNguyCo_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhomNguyCo_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhomNguyCo_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhomNguyCo_1.Checked = false;
            this.IsNhomNguyCo_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhomNguyCo_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNhomNguyCo_1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhomNguyCo_1.Location = new System.Drawing.Point(80, 202);
            this.IsNhomNguyCo_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhomNguyCo_1.Name = "IsNhomNguyCo_1";
            this.IsNhomNguyCo_1.ReadOnly = false;
            this.IsNhomNguyCo_1.Size = new System.Drawing.Size(27, 27);
            this.IsNhomNguyCo_1.TabIndex = 1177;
            this.IsNhomNguyCo_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhomNguyCo_1.Value = 0;
            this.IsNhomNguyCo_1.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(111, 204);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(351, 23);
            this.labelX14.TabIndex = 1176;
            this.labelX14.Text = "Người nghiện chích ma túy";
            // 
            // IsLoaiHinhDV_KhoaPhong
            // 
            this.IsLoaiHinhDV_KhoaPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsLoaiHinhDV_KhoaPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiHinhDV_KhoaPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiHinhDV_KhoaPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiHinhDV_KhoaPhong.Checked = false;
            this.IsLoaiHinhDV_KhoaPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsLoaiHinhDV_KhoaPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsLoaiHinhDV_KhoaPhong.ForeColor = System.Drawing.Color.Blue;
            this.IsLoaiHinhDV_KhoaPhong.Location = new System.Drawing.Point(80, 64);
            this.IsLoaiHinhDV_KhoaPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiHinhDV_KhoaPhong.Name = "IsLoaiHinhDV_KhoaPhong";
            this.IsLoaiHinhDV_KhoaPhong.ReadOnly = false;
            this.IsLoaiHinhDV_KhoaPhong.Size = new System.Drawing.Size(27, 27);
            this.IsLoaiHinhDV_KhoaPhong.TabIndex = 1177;
            this.IsLoaiHinhDV_KhoaPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsLoaiHinhDV_KhoaPhong.Value = 0;
            this.IsLoaiHinhDV_KhoaPhong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(111, 66);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(315, 23);
            this.labelX3.TabIndex = 1176;
            this.labelX3.Text = "Khoa/ phòng / bệnh viện (không bao gồm PKNT HIV)";
            // 
            // NamSinh
            // 
            // 
            // 
            // 
            this.NamSinh.Border.Class = "TextBoxBorder";
            this.NamSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NamSinh.FocusHighlightEnabled = true;
            this.NamSinh.Location = new System.Drawing.Point(575, 149);
            this.NamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.NamSinh.Name = "NamSinh";
            this.NamSinh.PreventEnterBeep = true;
            this.NamSinh.Size = new System.Drawing.Size(115, 23);
            this.NamSinh.TabIndex = 3;
            this.NamSinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.NamSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // MaSoDoiTuong
            // 
            // 
            // 
            // 
            this.MaSoDoiTuong.Border.Class = "TextBoxBorder";
            this.MaSoDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MaSoDoiTuong.FocusHighlightEnabled = true;
            this.MaSoDoiTuong.Location = new System.Drawing.Point(121, 147);
            this.MaSoDoiTuong.Margin = new System.Windows.Forms.Padding(0);
            this.MaSoDoiTuong.Name = "MaSoDoiTuong";
            this.MaSoDoiTuong.PreventEnterBeep = true;
            this.MaSoDoiTuong.Size = new System.Drawing.Size(115, 23);
            this.MaSoDoiTuong.TabIndex = 2;
            this.MaSoDoiTuong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.MaSoDoiTuong.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // DaCoKQXN_PhieuChuyenGui_MaSo
            // 
            // 
            // 
            // 
            this.DaCoKQXN_PhieuChuyenGui_MaSo.Border.Class = "TextBoxBorder";
            this.DaCoKQXN_PhieuChuyenGui_MaSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DaCoKQXN_PhieuChuyenGui_MaSo.FocusHighlightEnabled = true;
            this.DaCoKQXN_PhieuChuyenGui_MaSo.Location = new System.Drawing.Point(680, 777);
            this.DaCoKQXN_PhieuChuyenGui_MaSo.Margin = new System.Windows.Forms.Padding(0);
            this.DaCoKQXN_PhieuChuyenGui_MaSo.Name = "DaCoKQXN_PhieuChuyenGui_MaSo";
            this.DaCoKQXN_PhieuChuyenGui_MaSo.PreventEnterBeep = true;
            this.DaCoKQXN_PhieuChuyenGui_MaSo.Size = new System.Drawing.Size(326, 23);
            this.DaCoKQXN_PhieuChuyenGui_MaSo.TabIndex = 9;
            this.DaCoKQXN_PhieuChuyenGui_MaSo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.DaCoKQXN_PhieuChuyenGui_MaSo.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // DoiTuongGioiThieu_3_GhiRo
            // 
            // 
            // 
            // 
            this.DoiTuongGioiThieu_3_GhiRo.Border.Class = "TextBoxBorder";
            this.DoiTuongGioiThieu_3_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DoiTuongGioiThieu_3_GhiRo.FocusHighlightEnabled = true;
            this.DoiTuongGioiThieu_3_GhiRo.Location = new System.Drawing.Point(752, 516);
            this.DoiTuongGioiThieu_3_GhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.DoiTuongGioiThieu_3_GhiRo.Name = "DoiTuongGioiThieu_3_GhiRo";
            this.DoiTuongGioiThieu_3_GhiRo.PreventEnterBeep = true;
            this.DoiTuongGioiThieu_3_GhiRo.Size = new System.Drawing.Size(254, 23);
            this.DoiTuongGioiThieu_3_GhiRo.TabIndex = 6;
            this.DoiTuongGioiThieu_3_GhiRo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.DoiTuongGioiThieu_3_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // DoiTuongNhanDV_Co_GhiRo
            // 
            // 
            // 
            // 
            this.DoiTuongNhanDV_Co_GhiRo.Border.Class = "TextBoxBorder";
            this.DoiTuongNhanDV_Co_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DoiTuongNhanDV_Co_GhiRo.FocusHighlightEnabled = true;
            this.DoiTuongNhanDV_Co_GhiRo.Location = new System.Drawing.Point(721, 1392);
            this.DoiTuongNhanDV_Co_GhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.DoiTuongNhanDV_Co_GhiRo.Name = "DoiTuongNhanDV_Co_GhiRo";
            this.DoiTuongNhanDV_Co_GhiRo.PreventEnterBeep = true;
            this.DoiTuongNhanDV_Co_GhiRo.Size = new System.Drawing.Size(285, 23);
            this.DoiTuongNhanDV_Co_GhiRo.TabIndex = 17;
            this.DoiTuongNhanDV_Co_GhiRo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.DoiTuongNhanDV_Co_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // DoiTuongNhanDV_Khong_GhiRo
            // 
            // 
            // 
            // 
            this.DoiTuongNhanDV_Khong_GhiRo.Border.Class = "TextBoxBorder";
            this.DoiTuongNhanDV_Khong_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DoiTuongNhanDV_Khong_GhiRo.FocusHighlightEnabled = true;
            this.DoiTuongNhanDV_Khong_GhiRo.Location = new System.Drawing.Point(721, 1362);
            this.DoiTuongNhanDV_Khong_GhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.DoiTuongNhanDV_Khong_GhiRo.Name = "DoiTuongNhanDV_Khong_GhiRo";
            this.DoiTuongNhanDV_Khong_GhiRo.PreventEnterBeep = true;
            this.DoiTuongNhanDV_Khong_GhiRo.Size = new System.Drawing.Size(285, 23);
            this.DoiTuongNhanDV_Khong_GhiRo.TabIndex = 16;
            this.DoiTuongNhanDV_Khong_GhiRo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.DoiTuongNhanDV_Khong_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuVan_TBXNBT_MaSo
            // 
            // 
            // 
            // 
            this.TuVan_TBXNBT_MaSo.Border.Class = "TextBoxBorder";
            this.TuVan_TBXNBT_MaSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuVan_TBXNBT_MaSo.FocusHighlightEnabled = true;
            this.TuVan_TBXNBT_MaSo.Location = new System.Drawing.Point(542, 1477);
            this.TuVan_TBXNBT_MaSo.Margin = new System.Windows.Forms.Padding(0);
            this.TuVan_TBXNBT_MaSo.Name = "TuVan_TBXNBT_MaSo";
            this.TuVan_TBXNBT_MaSo.PreventEnterBeep = true;
            this.TuVan_TBXNBT_MaSo.Size = new System.Drawing.Size(464, 23);
            this.TuVan_TBXNBT_MaSo.TabIndex = 21;
            this.TuVan_TBXNBT_MaSo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.TuVan_TBXNBT_MaSo.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // MaSoXNZenvelorDinh
            // 
            // 
            // 
            // 
            this.MaSoXNZenvelorDinh.Border.Class = "TextBoxBorder";
            this.MaSoXNZenvelorDinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MaSoXNZenvelorDinh.FocusHighlightEnabled = true;
            this.MaSoXNZenvelorDinh.Location = new System.Drawing.Point(169, 1392);
            this.MaSoXNZenvelorDinh.Margin = new System.Windows.Forms.Padding(0);
            this.MaSoXNZenvelorDinh.Name = "MaSoXNZenvelorDinh";
            this.MaSoXNZenvelorDinh.PreventEnterBeep = true;
            this.MaSoXNZenvelorDinh.Size = new System.Drawing.Size(219, 23);
            this.MaSoXNZenvelorDinh.TabIndex = 15;
            this.MaSoXNZenvelorDinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.MaSoXNZenvelorDinh.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuVan_TBXNBT_CoSoTiepNhan
            // 
            // 
            // 
            // 
            this.TuVan_TBXNBT_CoSoTiepNhan.Border.Class = "TextBoxBorder";
            this.TuVan_TBXNBT_CoSoTiepNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuVan_TBXNBT_CoSoTiepNhan.FocusHighlightEnabled = true;
            this.TuVan_TBXNBT_CoSoTiepNhan.Location = new System.Drawing.Point(542, 1421);
            this.TuVan_TBXNBT_CoSoTiepNhan.Margin = new System.Windows.Forms.Padding(0);
            this.TuVan_TBXNBT_CoSoTiepNhan.Name = "TuVan_TBXNBT_CoSoTiepNhan";
            this.TuVan_TBXNBT_CoSoTiepNhan.PreventEnterBeep = true;
            this.TuVan_TBXNBT_CoSoTiepNhan.Size = new System.Drawing.Size(464, 23);
            this.TuVan_TBXNBT_CoSoTiepNhan.TabIndex = 19;
            this.TuVan_TBXNBT_CoSoTiepNhan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.TuVan_TBXNBT_CoSoTiepNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_GhiChu
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_GhiChu.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_GhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_GhiChu.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_GhiChu.Location = new System.Drawing.Point(169, 1718);
            this.ThongTinNhanKhau_GhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_GhiChu.Name = "ThongTinNhanKhau_GhiChu";
            this.ThongTinNhanKhau_GhiChu.PreventEnterBeep = true;
            this.ThongTinNhanKhau_GhiChu.Size = new System.Drawing.Size(219, 23);
            this.ThongTinNhanKhau_GhiChu.TabIndex = 27;
            this.ThongTinNhanKhau_GhiChu.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_GhiChu.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_SDT
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_SDT.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_SDT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_SDT.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_SDT.Location = new System.Drawing.Point(169, 1693);
            this.ThongTinNhanKhau_SDT.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_SDT.Name = "ThongTinNhanKhau_SDT";
            this.ThongTinNhanKhau_SDT.PreventEnterBeep = true;
            this.ThongTinNhanKhau_SDT.Size = new System.Drawing.Size(219, 23);
            this.ThongTinNhanKhau_SDT.TabIndex = 26;
            this.ThongTinNhanKhau_SDT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_SDT.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_CuTru_SoNha
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_CuTru_SoNha.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_CuTru_SoNha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_CuTru_SoNha.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_CuTru_SoNha.Location = new System.Drawing.Point(634, 1768);
            this.ThongTinNhanKhau_CuTru_SoNha.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_CuTru_SoNha.Name = "ThongTinNhanKhau_CuTru_SoNha";
            this.ThongTinNhanKhau_CuTru_SoNha.PreventEnterBeep = true;
            this.ThongTinNhanKhau_CuTru_SoNha.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_CuTru_SoNha.TabIndex = 35;
            this.ThongTinNhanKhau_CuTru_SoNha.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_CuTru_SoNha.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_HoKhau_SoNha
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_HoKhau_SoNha.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_HoKhau_SoNha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_HoKhau_SoNha.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_HoKhau_SoNha.Location = new System.Drawing.Point(634, 1668);
            this.ThongTinNhanKhau_HoKhau_SoNha.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_HoKhau_SoNha.Name = "ThongTinNhanKhau_HoKhau_SoNha";
            this.ThongTinNhanKhau_HoKhau_SoNha.PreventEnterBeep = true;
            this.ThongTinNhanKhau_HoKhau_SoNha.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_HoKhau_SoNha.TabIndex = 31;
            this.ThongTinNhanKhau_HoKhau_SoNha.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_HoKhau_SoNha.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_CMND
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_CMND.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_CMND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_CMND.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_CMND.Location = new System.Drawing.Point(169, 1668);
            this.ThongTinNhanKhau_CMND.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_CMND.Name = "ThongTinNhanKhau_CMND";
            this.ThongTinNhanKhau_CMND.PreventEnterBeep = true;
            this.ThongTinNhanKhau_CMND.Size = new System.Drawing.Size(219, 23);
            this.ThongTinNhanKhau_CMND.TabIndex = 25;
            this.ThongTinNhanKhau_CMND.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_CMND.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_CuTru_Xa
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_CuTru_Xa.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_CuTru_Xa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_CuTru_Xa.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_CuTru_Xa.Location = new System.Drawing.Point(634, 1743);
            this.ThongTinNhanKhau_CuTru_Xa.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_CuTru_Xa.Name = "ThongTinNhanKhau_CuTru_Xa";
            this.ThongTinNhanKhau_CuTru_Xa.PreventEnterBeep = true;
            this.ThongTinNhanKhau_CuTru_Xa.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_CuTru_Xa.TabIndex = 34;
            this.ThongTinNhanKhau_CuTru_Xa.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_CuTru_Xa.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_HoKhau_Xa
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_HoKhau_Xa.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_HoKhau_Xa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_HoKhau_Xa.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_HoKhau_Xa.Location = new System.Drawing.Point(634, 1643);
            this.ThongTinNhanKhau_HoKhau_Xa.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_HoKhau_Xa.Name = "ThongTinNhanKhau_HoKhau_Xa";
            this.ThongTinNhanKhau_HoKhau_Xa.PreventEnterBeep = true;
            this.ThongTinNhanKhau_HoKhau_Xa.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_HoKhau_Xa.TabIndex = 30;
            this.ThongTinNhanKhau_HoKhau_Xa.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_HoKhau_Xa.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_NgheNghiep
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_NgheNghiep.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_NgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_NgheNghiep.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_NgheNghiep.Location = new System.Drawing.Point(169, 1643);
            this.ThongTinNhanKhau_NgheNghiep.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_NgheNghiep.Name = "ThongTinNhanKhau_NgheNghiep";
            this.ThongTinNhanKhau_NgheNghiep.PreventEnterBeep = true;
            this.ThongTinNhanKhau_NgheNghiep.Size = new System.Drawing.Size(219, 23);
            this.ThongTinNhanKhau_NgheNghiep.TabIndex = 24;
            this.ThongTinNhanKhau_NgheNghiep.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_NgheNghiep.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_CuTru_Melneria
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_CuTru_Melneria.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_CuTru_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_CuTru_Melneria.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_CuTru_Melneria.Location = new System.Drawing.Point(634, 1718);
            this.ThongTinNhanKhau_CuTru_Melneria.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_CuTru_Melneria.Name = "ThongTinNhanKhau_CuTru_Melneria";
            this.ThongTinNhanKhau_CuTru_Melneria.PreventEnterBeep = true;
            this.ThongTinNhanKhau_CuTru_Melneria.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_CuTru_Melneria.TabIndex = 33;
            this.ThongTinNhanKhau_CuTru_Melneria.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_CuTru_Melneria.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_HoKhau_Melneria
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_HoKhau_Melneria.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_HoKhau_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_HoKhau_Melneria.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_HoKhau_Melneria.Location = new System.Drawing.Point(634, 1618);
            this.ThongTinNhanKhau_HoKhau_Melneria.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_HoKhau_Melneria.Name = "ThongTinNhanKhau_HoKhau_Melneria";
            this.ThongTinNhanKhau_HoKhau_Melneria.PreventEnterBeep = true;
            this.ThongTinNhanKhau_HoKhau_Melneria.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_HoKhau_Melneria.TabIndex = 29;
            this.ThongTinNhanKhau_HoKhau_Melneria.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_HoKhau_Melneria.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_DanToc
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_DanToc.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_DanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_DanToc.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_DanToc.Location = new System.Drawing.Point(169, 1618);
            this.ThongTinNhanKhau_DanToc.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_DanToc.Name = "ThongTinNhanKhau_DanToc";
            this.ThongTinNhanKhau_DanToc.PreventEnterBeep = true;
            this.ThongTinNhanKhau_DanToc.Size = new System.Drawing.Size(219, 23);
            this.ThongTinNhanKhau_DanToc.TabIndex = 23;
            this.ThongTinNhanKhau_DanToc.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_DanToc.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_CuTru_Tinh.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_CuTru_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_CuTru_Tinh.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_CuTru_Tinh.Location = new System.Drawing.Point(634, 1693);
            this.ThongTinNhanKhau_CuTru_Tinh.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_CuTru_Tinh.Name = "ThongTinNhanKhau_CuTru_Tinh";
            this.ThongTinNhanKhau_CuTru_Tinh.PreventEnterBeep = true;
            this.ThongTinNhanKhau_CuTru_Tinh.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_CuTru_Tinh.TabIndex = 32;
            this.ThongTinNhanKhau_CuTru_Tinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_CuTru_Tinh.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_HoKhau_Tinh.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_HoKhau_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_HoKhau_Tinh.FocusHighlightEnabled = true;
            this.ThongTinNhanKhau_HoKhau_Tinh.Location = new System.Drawing.Point(634, 1593);
            this.ThongTinNhanKhau_HoKhau_Tinh.Margin = new System.Windows.Forms.Padding(0);
            this.ThongTinNhanKhau_HoKhau_Tinh.Name = "ThongTinNhanKhau_HoKhau_Tinh";
            this.ThongTinNhanKhau_HoKhau_Tinh.PreventEnterBeep = true;
            this.ThongTinNhanKhau_HoKhau_Tinh.Size = new System.Drawing.Size(372, 23);
            this.ThongTinNhanKhau_HoKhau_Tinh.TabIndex = 28;
            this.ThongTinNhanKhau_HoKhau_Tinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.ThongTinNhanKhau_HoKhau_Tinh.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // ThongTinNhanKhau_HoTen
            // 
            // 
            // 
            // 
            this.ThongTinNhanKhau_HoTen.Border.Class = "TextBoxBorder";
            this.ThongTinNhanKhau_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThongTinNhanKhau_HoTen.FocusHighlightEnabled = true;
        }
    }
}
