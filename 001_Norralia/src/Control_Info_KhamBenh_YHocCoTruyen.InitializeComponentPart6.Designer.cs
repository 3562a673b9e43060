namespace Norralia
{
    partial class Control_Info_KhamBenh_YHocCoTruyen
    {
        private void InitializeComponentPart6()
        {
            // 
            // btn_VanChan3_DauMat_DauDau_DiChuyen
            // 
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.Location = new System.Drawing.Point(108, 1286);
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.Name = "btn_VanChan3_DauMat_DauDau_DiChuyen";
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.Size = new System.Drawing.Size(94, 23);
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.TabIndex = 18;
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.Text = "Di chuyển";
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_MoHoi_DaoHan
            // 
            this.btn_VanChan3_MoHoi_DaoHan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_MoHoi_DaoHan.Location = new System.Drawing.Point(333, 1156);
            this.btn_VanChan3_MoHoi_DaoHan.Name = "btn_VanChan3_MoHoi_DaoHan";
            this.btn_VanChan3_MoHoi_DaoHan.Size = new System.Drawing.Size(94, 23);
            this.btn_VanChan3_MoHoi_DaoHan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_MoHoi_DaoHan.TabIndex = 18;
            this.btn_VanChan3_MoHoi_DaoHan.Text = "Đạo hãn";
            this.btn_VanChan3_MoHoi_DaoHan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_MoHoi_DaoHan.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_BieuHien_Khac
            // 
            this.btn_VanChan3_BieuHien_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BieuHien_Khac.Location = new System.Drawing.Point(415, 1072);
            this.btn_VanChan3_BieuHien_Khac.Name = "btn_VanChan3_BieuHien_Khac";
            this.btn_VanChan3_BieuHien_Khac.Size = new System.Drawing.Size(69, 23);
            this.btn_VanChan3_BieuHien_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BieuHien_Khac.TabIndex = 18;
            this.btn_VanChan3_BieuHien_Khac.Text = "Khác";
            this.btn_VanChan3_BieuHien_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_HoiTho_Manh
            // 
            this.btn_VanChan_HoiTho_Manh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Manh.Location = new System.Drawing.Point(417, 615);
            this.btn_VanChan_HoiTho_Manh.Name = "btn_VanChan_HoiTho_Manh";
            this.btn_VanChan_HoiTho_Manh.Size = new System.Drawing.Size(69, 23);
            this.btn_VanChan_HoiTho_Manh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Manh.TabIndex = 18;
            this.btn_VanChan_HoiTho_Manh.Text = "Mạnh";
            this.btn_VanChan_HoiTho_Manh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Manh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_HoiTho_Rit
            // 
            this.btn_VanChan_HoiTho_Rit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Rit.Location = new System.Drawing.Point(220, 643);
            this.btn_VanChan_HoiTho_Rit.Name = "btn_VanChan_HoiTho_Rit";
            this.btn_VanChan_HoiTho_Rit.Size = new System.Drawing.Size(45, 23);
            this.btn_VanChan_HoiTho_Rit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Rit.TabIndex = 18;
            this.btn_VanChan_HoiTho_Rit.Text = "Rít";
            this.btn_VanChan_HoiTho_Rit.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Rit.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChanHo_Ho_CoDom
            // 
            this.btn_VanChanHo_Ho_CoDom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChanHo_Ho_CoDom.Location = new System.Drawing.Point(522, 699);
            this.btn_VanChanHo_Ho_CoDom.Name = "btn_VanChanHo_Ho_CoDom";
            this.btn_VanChanHo_Ho_CoDom.Size = new System.Drawing.Size(76, 23);
            this.btn_VanChanHo_Ho_CoDom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChanHo_Ho_CoDom.TabIndex = 18;
            this.btn_VanChanHo_Ho_CoDom.Text = "Có đờm";
            this.btn_VanChanHo_Ho_CoDom.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChanHo_Ho_CoDom.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_ChatThaiBieuHienSinhLy_Khac
            // 
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Location = new System.Drawing.Point(333, 919);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Name = "btn_VanChan_ChatThaiBieuHienSinhLy_Khac";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Size = new System.Drawing.Size(58, 23);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.TabIndex = 18;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Text = "Khác";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet
            // 
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Location = new System.Drawing.Point(220, 919);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Name = "btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Size = new System.Drawing.Size(90, 23);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.TabIndex = 18;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Text = "Kinh nguyệt";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_MuiCoThe_Khac
            // 
            this.btn_VanChan_MuiCoThe_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_MuiCoThe_Khac.Location = new System.Drawing.Point(483, 835);
            this.btn_VanChan_MuiCoThe_Khac.Name = "btn_VanChan_MuiCoThe_Khac";
            this.btn_VanChan_MuiCoThe_Khac.Size = new System.Drawing.Size(58, 23);
            this.btn_VanChan_MuiCoThe_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_MuiCoThe_Khac.TabIndex = 18;
            this.btn_VanChan_MuiCoThe_Khac.Text = "Khác";
            this.btn_VanChan_MuiCoThe_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_MuiCoThe_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_BieuHien_TrongNguoiLanh
            // 
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.Location = new System.Drawing.Point(108, 1127);
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.Name = "btn_VanChan3_BieuHien_TrongNguoiLanh";
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.Size = new System.Drawing.Size(124, 23);
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.TabIndex = 18;
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.Text = "Trong người lạnh";
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_TiengNoi_Ngong
            // 
            this.btn_VanChan_TiengNoi_Ngong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_TiengNoi_Ngong.Location = new System.Drawing.Point(105, 586);
            this.btn_VanChan_TiengNoi_Ngong.Name = "btn_VanChan_TiengNoi_Ngong";
            this.btn_VanChan_TiengNoi_Ngong.Size = new System.Drawing.Size(75, 23);
            this.btn_VanChan_TiengNoi_Ngong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_TiengNoi_Ngong.TabIndex = 18;
            this.btn_VanChan_TiengNoi_Ngong.Text = "Ngọng";
            this.btn_VanChan_TiengNoi_Ngong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_TiengNoi_Ngong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_ChatLuoi_Loet
            // 
            this.btn_VongChan_ChatLuoi_Loet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ChatLuoi_Loet.Location = new System.Drawing.Point(224, 261);
            this.btn_VongChan_ChatLuoi_Loet.Name = "btn_VongChan_ChatLuoi_Loet";
            this.btn_VongChan_ChatLuoi_Loet.Size = new System.Drawing.Size(67, 23);
            this.btn_VongChan_ChatLuoi_Loet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ChatLuoi_Loet.TabIndex = 18;
            this.btn_VongChan_ChatLuoi_Loet.Text = "Loét";
            this.btn_VongChan_ChatLuoi_Loet.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ChatLuoi_Loet.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_Sac_BinhThuong
            // 
            this.btn_VongChan_Sac_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_Sac_BinhThuong.Location = new System.Drawing.Point(325, 144);
            this.btn_VongChan_Sac_BinhThuong.Name = "btn_VongChan_Sac_BinhThuong";
            this.btn_VongChan_Sac_BinhThuong.Size = new System.Drawing.Size(91, 23);
            this.btn_VongChan_Sac_BinhThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_Sac_BinhThuong.TabIndex = 18;
            this.btn_VongChan_Sac_BinhThuong.Text = "Bình thường";
            this.btn_VongChan_Sac_BinhThuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_Sac_BinhThuong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_ReuLuoi_Uot
            // 
            this.btn_VongChan_ReuLuoi_Uot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ReuLuoi_Uot.Location = new System.Drawing.Point(417, 375);
            this.btn_VongChan_ReuLuoi_Uot.Name = "btn_VongChan_ReuLuoi_Uot";
            this.btn_VongChan_ReuLuoi_Uot.Size = new System.Drawing.Size(59, 23);
            this.btn_VongChan_ReuLuoi_Uot.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ReuLuoi_Uot.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Uot.Text = "Ướt";
            this.btn_VongChan_ReuLuoi_Uot.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Uot.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_SacLuoi_DoSam
            // 
            this.btn_VongChan_SacLuoi_DoSam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_SacLuoi_DoSam.Location = new System.Drawing.Point(417, 290);
            this.btn_VongChan_SacLuoi_DoSam.Name = "btn_VongChan_SacLuoi_DoSam";
            this.btn_VongChan_SacLuoi_DoSam.Size = new System.Drawing.Size(79, 23);
            this.btn_VongChan_SacLuoi_DoSam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_SacLuoi_DoSam.TabIndex = 18;
            this.btn_VongChan_SacLuoi_DoSam.Text = "Đỏ sẫm";
            this.btn_VongChan_SacLuoi_DoSam.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_SacLuoi_DoSam.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DauMat_Mat_NhinKhongRo
            // 
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Location = new System.Drawing.Point(332, 1311);
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Name = "btn_VanChan3_DauMat_Mat_NhinKhongRo";
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Size = new System.Drawing.Size(132, 23);
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.TabIndex = 18;
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Text = "Nhìn không rõ";
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DauMat_Hong_Kho
            // 
            this.btn_VanChan3_DauMat_Hong_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_Hong_Kho.Location = new System.Drawing.Point(219, 1391);
            this.btn_VanChan3_DauMat_Hong_Kho.Name = "btn_VanChan3_DauMat_Hong_Kho";
            this.btn_VanChan3_DauMat_Hong_Kho.Size = new System.Drawing.Size(71, 23);
            this.btn_VanChan3_DauMat_Hong_Kho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_Hong_Kho.TabIndex = 18;
            this.btn_VanChan3_DauMat_Hong_Kho.Text = "Khô";
            this.btn_VanChan3_DauMat_Hong_Kho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_Hong_Kho.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Da_Khac
            // 
            this.btn_ThietChan_XucChan_Da_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_Khac.Location = new System.Drawing.Point(554, 2581);
            this.btn_ThietChan_XucChan_Da_Khac.Name = "btn_ThietChan_XucChan_Da_Khac";
            this.btn_ThietChan_XucChan_Da_Khac.Size = new System.Drawing.Size(76, 23);
            this.btn_ThietChan_XucChan_Da_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_Khac.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_Khac.Text = "Khác";
            this.btn_ThietChan_XucChan_Da_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_An_BHBL_ChanAn
            // 
            this.btn_VanChan3_An_BHBL_ChanAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_An_BHBL_ChanAn.Location = new System.Drawing.Point(330, 1759);
            this.btn_VanChan3_An_BHBL_ChanAn.Name = "btn_VanChan3_An_BHBL_ChanAn";
            this.btn_VanChan3_An_BHBL_ChanAn.Size = new System.Drawing.Size(84, 23);
            this.btn_VanChan3_An_BHBL_ChanAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_An_BHBL_ChanAn.TabIndex = 18;
            this.btn_VanChan3_An_BHBL_ChanAn.Text = "Chán ăn";
            this.btn_VanChan3_An_BHBL_ChanAn.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_ChanAn.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Da_ChanTayLanh
            // 
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.Location = new System.Drawing.Point(134, 2580);
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.Name = "btn_ThietChan_XucChan_Da_ChanTayLanh";
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.Size = new System.Drawing.Size(103, 23);
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.Text = "Chân tay lạnh";
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_DaiTien_Khac
            // 
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Location = new System.Drawing.Point(331, 2032);
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Name = "btn_VanChan3_DaiTieuTien_DaiTien_Khac";
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Size = new System.Drawing.Size(76, 23);
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Text = "Khác";
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_TieuTien_Khac
            // 
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Location = new System.Drawing.Point(422, 1975);
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Name = "btn_VanChan3_DaiTieuTien_TieuTien_Khac";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Size = new System.Drawing.Size(76, 23);
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Text = "Khác";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Da_AnDau
            // 
            this.btn_ThietChan_XucChan_Da_AnDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_AnDau.Location = new System.Drawing.Point(372, 2581);
            this.btn_ThietChan_XucChan_Da_AnDau.Name = "btn_ThietChan_XucChan_Da_AnDau";
            this.btn_ThietChan_XucChan_Da_AnDau.Size = new System.Drawing.Size(72, 23);
            this.btn_ThietChan_XucChan_Da_AnDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_AnDau.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_AnDau.Text = "Ấn đau";
            this.btn_ThietChan_XucChan_Da_AnDau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_AnDau.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_BungNguc_BHBL_BonChonKhongYen
            // 
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Location = new System.Drawing.Point(256, 1608);
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Name = "btn_VanChan3_BungNguc_BHBL_BonChonKhongYen";
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Size = new System.Drawing.Size(143, 23);
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.TabIndex = 18;
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Text = "Bồn chồn không yên";
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Da_Uot
            // 
            this.btn_ThietChan_XucChan_Da_Uot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_Uot.Location = new System.Drawing.Point(464, 2551);
            this.btn_ThietChan_XucChan_Da_Uot.Name = "btn_ThietChan_XucChan_Da_Uot";
            this.btn_ThietChan_XucChan_Da_Uot.Size = new System.Drawing.Size(50, 23);
            this.btn_ThietChan_XucChan_Da_Uot.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_Uot.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_Uot.Text = "Ướt";
            this.btn_ThietChan_XucChan_Da_Uot.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_Uot.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_DaiTien_NhayMui
            // 
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Location = new System.Drawing.Point(109, 2032);
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Name = "btn_VanChan3_DaiTieuTien_DaiTien_NhayMui";
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Text = "Nhày mũi";
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Location = new System.Drawing.Point(587, 2336);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Size = new System.Drawing.Size(72, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Text = "Lãnh tinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Location = new System.Drawing.Point(587, 2276);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Size = new System.Drawing.Size(51, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Text = "Khác";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Location = new System.Drawing.Point(554, 2365);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Size = new System.Drawing.Size(62, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Text = "Khác";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Location = new System.Drawing.Point(499, 2336);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Size = new System.Drawing.Size(75, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Text = "Mộng tinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Location = new System.Drawing.Point(515, 2276);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Size = new System.Drawing.Size(64, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Text = "Hồng";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Location = new System.Drawing.Point(515, 2247);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Size = new System.Drawing.Size(64, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Text = "Khác";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Location = new System.Drawing.Point(303, 2218);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Size = new System.Drawing.Size(64, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Text = "Khác";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_Ngu_BHBL_Khac
            // 
            this.btn_VanChan3_Ngu_BHBL_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_Ngu_BHBL_Khac.Location = new System.Drawing.Point(455, 2109);
            this.btn_VanChan3_Ngu_BHBL_Khac.Name = "btn_VanChan3_Ngu_BHBL_Khac";
            this.btn_VanChan3_Ngu_BHBL_Khac.Size = new System.Drawing.Size(64, 23);
            this.btn_VanChan3_Ngu_BHBL_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_Ngu_BHBL_Khac.TabIndex = 18;
            this.btn_VanChan3_Ngu_BHBL_Khac.Text = "Khác";
            this.btn_VanChan3_Ngu_BHBL_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Ngu_BHBL_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_TieuTien_Dat
            // 
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Location = new System.Drawing.Point(109, 1977);
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Name = "btn_VanChan3_DaiTieuTien_TieuTien_Dat";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Size = new System.Drawing.Size(64, 23);
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Text = "Dắt";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_Uong_ThichUong_Khac
            // 
            this.btn_VanChan3_Uong_ThichUong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_Uong_ThichUong_Khac.Location = new System.Drawing.Point(212, 1869);
            this.btn_VanChan3_Uong_ThichUong_Khac.Name = "btn_VanChan3_Uong_ThichUong_Khac";
            this.btn_VanChan3_Uong_ThichUong_Khac.Size = new System.Drawing.Size(76, 23);
            this.btn_VanChan3_Uong_ThichUong_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_Uong_ThichUong_Khac.TabIndex = 18;
            this.btn_VanChan3_Uong_ThichUong_Khac.Text = "Khác";
            this.btn_VanChan3_Uong_ThichUong_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Uong_ThichUong_Khac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_An_BHBL_DangMieng
            // 
            this.btn_VanChan3_An_BHBL_DangMieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_An_BHBL_DangMieng.Location = new System.Drawing.Point(568, 1730);
            this.btn_VanChan3_An_BHBL_DangMieng.Name = "btn_VanChan3_An_BHBL_DangMieng";
            this.btn_VanChan3_An_BHBL_DangMieng.Size = new System.Drawing.Size(87, 23);
            this.btn_VanChan3_An_BHBL_DangMieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_An_BHBL_DangMieng.TabIndex = 18;
            this.btn_VanChan3_An_BHBL_DangMieng.Text = "Đắng miệng";
            this.btn_VanChan3_An_BHBL_DangMieng.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_DangMieng.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon
            // 
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Location = new System.Drawing.Point(134, 2939);
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Name = "btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon";
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Size = new System.Drawing.Size(58, 23);
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.TabIndex = 18;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Text = "Thốn";
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan
            // 
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Location = new System.Drawing.Point(240, 2939);
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Name = "btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan";
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Size = new System.Drawing.Size(60, 23);
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.TabIndex = 18;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Text = "Quan";
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon
            // 
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Location = new System.Drawing.Point(135, 2909);
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Name = "btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon";
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Size = new System.Drawing.Size(58, 23);
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.TabIndex = 18;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Text = "Thốn";
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan
            // 
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Location = new System.Drawing.Point(241, 2910);
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Name = "btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan";
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Size = new System.Drawing.Size(60, 23);
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.TabIndex = 18;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Text = "Quan";
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_KinhMach_TieuTruong
            // 
            this.btn_ChanTalmefen_KinhMach_TieuTruong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_TieuTruong.Location = new System.Drawing.Point(584, 3428);
            this.btn_ChanTalmefen_KinhMach_TieuTruong.Name = "btn_ChanTalmefen_KinhMach_TieuTruong";
            this.btn_ChanTalmefen_KinhMach_TieuTruong.Size = new System.Drawing.Size(84, 23);
            this.btn_ChanTalmefen_KinhMach_TieuTruong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_TieuTruong.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_TieuTruong.Text = "Tiểu trường";
            this.btn_ChanTalmefen_KinhMach_TieuTruong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_TieuTruong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_TangPhu_Dom
            // 
            this.btn_ChanTalmefen_TangPhu_Dom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_Dom.Location = new System.Drawing.Point(554, 3377);
            this.btn_ChanTalmefen_TangPhu_Dom.Name = "btn_ChanTalmefen_TangPhu_Dom";
            this.btn_ChanTalmefen_TangPhu_Dom.Size = new System.Drawing.Size(53, 23);
            this.btn_ChanTalmefen_TangPhu_Dom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_Dom.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_Dom.Text = "Đởm";
            this.btn_ChanTalmefen_TangPhu_Dom.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_Dom.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_KinhMach_TamBaoLac
            // 
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.Location = new System.Drawing.Point(103, 3454);
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.Name = "btn_ChanTalmefen_KinhMach_TamBaoLac";
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.Size = new System.Drawing.Size(94, 23);
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.Text = "Tâm bảo lạc";
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_TangPhu_TieuTruong
            // 
            this.btn_ChanTalmefen_TangPhu_TieuTruong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_TieuTruong.Location = new System.Drawing.Point(103, 3403);
            this.btn_ChanTalmefen_TangPhu_TieuTruong.Name = "btn_ChanTalmefen_TangPhu_TieuTruong";
            this.btn_ChanTalmefen_TangPhu_TieuTruong.Size = new System.Drawing.Size(83, 23);
            this.btn_ChanTalmefen_TangPhu_TieuTruong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_TieuTruong.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_TieuTruong.Text = "Tiểu trường";
            this.btn_ChanTalmefen_TangPhu_TieuTruong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_TieuTruong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_KinhMach_Tam
            // 
            this.btn_ChanTalmefen_KinhMach_Tam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Tam.Location = new System.Drawing.Point(103, 3428);
            this.btn_ChanTalmefen_KinhMach_Tam.Name = "btn_ChanTalmefen_KinhMach_Tam";
            this.btn_ChanTalmefen_KinhMach_Tam.Size = new System.Drawing.Size(53, 23);
            this.btn_ChanTalmefen_KinhMach_Tam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Tam.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Tam.Text = "Tâm";
            this.btn_ChanTalmefen_KinhMach_Tam.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Tam.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // txtCDCS_Cap1
            // 
            this.txtCDCS_Cap1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDCS_Cap1.Location = new System.Drawing.Point(177, 4245);
            this.txtCDCS_Cap1.Name = "txtCDCS_Cap1";
            this.txtCDCS_Cap1.Size = new System.Drawing.Size(78, 23);
            this.txtCDCS_Cap1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDCS_Cap1.TabIndex = 18;
            this.txtCDCS_Cap1.Text = "1. Cấp 1";
            this.txtCDCS_Cap1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDCS_Cap1.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_TangPhu_Tam
            // 
            this.btn_ChanTalmefen_TangPhu_Tam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_Tam.Location = new System.Drawing.Point(103, 3377);
            this.btn_ChanTalmefen_TangPhu_Tam.Name = "btn_ChanTalmefen_TangPhu_Tam";
            this.btn_ChanTalmefen_TangPhu_Tam.Size = new System.Drawing.Size(53, 23);
            this.btn_ChanTalmefen_TangPhu_Tam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_Tam.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_Tam.Text = "Tâm";
            this.btn_ChanTalmefen_TangPhu_Tam.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_Tam.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // txtCDDD_Long
            // 
            this.txtCDDD_Long.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDDD_Long.Location = new System.Drawing.Point(178, 4214);
            this.txtCDDD_Long.Name = "txtCDDD_Long";
            this.txtCDDD_Long.Size = new System.Drawing.Size(78, 23);
            this.txtCDDD_Long.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDDD_Long.TabIndex = 18;
            this.txtCDDD_Long.Text = "1. Lỏng";
            this.txtCDDD_Long.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDDD_Long.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_DinhViTheoBenh_Dinh
            // 
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Location = new System.Drawing.Point(163, 3479);
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Name = "btn_ChanTalmefen_DinhViTheoBenh_Dinh";
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Size = new System.Drawing.Size(48, 23);
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.TabIndex = 18;
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Text = "Dinh";
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_KinhMach_Can
            // 
            this.btn_ChanTalmefen_KinhMach_Can.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Can.Location = new System.Drawing.Point(163, 3428);
            this.btn_ChanTalmefen_KinhMach_Can.Name = "btn_ChanTalmefen_KinhMach_Can";
            this.btn_ChanTalmefen_KinhMach_Can.Size = new System.Drawing.Size(48, 23);
            this.btn_ChanTalmefen_KinhMach_Can.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Can.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Can.Text = "Can";
            this.btn_ChanTalmefen_KinhMach_Can.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Can.CheckedChanged += new System.EventHandler(this.Change);
        }
    }
}
