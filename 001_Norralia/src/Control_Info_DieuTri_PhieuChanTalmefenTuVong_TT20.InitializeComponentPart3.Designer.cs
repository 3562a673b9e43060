namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20 : Control_Info_BenhAn
    {
        private void InitializeComponentPart3()
        {
            txtIsSinhNon_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsSinhNon_C.Checked = false;
            txtIsSinhNon_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsSinhNon_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsSinhNon_C.ForeColor = System.Drawing.Color.Blue;
            txtIsSinhNon_C.Location = new System.Drawing.Point(112, 1079);
            txtIsSinhNon_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsSinhNon_C.Name = "txtIsSinhNon_C";
            txtIsSinhNon_C.ReadOnly = false;
            txtIsSinhNon_C.Size = new System.Drawing.Size(27, 27);
            txtIsSinhNon_C.TabIndex = 231;
            txtIsSinhNon_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsSinhNon_C.Value = 0;
            txtIsSinhNon_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsMangThayGayTuVong_C
            // 
            this.txtIsMangThayGayTuVong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThayGayTuVong_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThayGayTuVong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThayGayTuVong_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThayGayTuVong_C.Checked = false;
            this.txtIsMangThayGayTuVong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThayGayTuVong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThayGayTuVong_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThayGayTuVong_C.Location = new System.Drawing.Point(356, 1302);
            this.txtIsMangThayGayTuVong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThayGayTuVong_C.Name = "txtIsMangThayGayTuVong_C";
            this.txtIsMangThayGayTuVong_C.ReadOnly = false;
            this.txtIsMangThayGayTuVong_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThayGayTuVong_C.TabIndex = 231;
            this.txtIsMangThayGayTuVong_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThayGayTuVong_C.Value = 0;
            this.txtIsMangThayGayTuVong_C.TextChanged += new System.EventHandler(this.txtIsMangThayGayTuVong_C_TextChanged);
            // 
            // txtIsMangThai_C
            // 
            this.txtIsMangThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThai_C.Checked = false;
            this.txtIsMangThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThai_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThai_C.Location = new System.Drawing.Point(356, 1211);
            this.txtIsMangThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThai_C.Name = "txtIsMangThai_C";
            this.txtIsMangThai_C.ReadOnly = false;
            this.txtIsMangThai_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThai_C.TabIndex = 231;
            this.txtIsMangThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThai_C.Value = 0;
            this.txtIsMangThai_C.TextChanged += new System.EventHandler(this.txtIsMangThai_C_TextChanged);
            // 
            // txtIsDaThai_C
            // 
            this.txtIsDaThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaThai_C.Checked = false;
            this.txtIsDaThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaThai_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaThai_C.Location = new System.Drawing.Point(112, 1051);
            this.txtIsDaThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaThai_C.Name = "txtIsDaThai_C";
            this.txtIsDaThai_C.ReadOnly = false;
            this.txtIsDaThai_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaThai_C.TabIndex = 231;
            this.txtIsDaThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaThai_C.Value = 0;
            this.txtIsDaThai_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaKhamNghiemTuThi_C
            // 
            this.txtIsDaKhamNghiemTuThi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKhamNghiemTuThi_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKhamNghiemTuThi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKhamNghiemTuThi_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKhamNghiemTuThi_C.Checked = false;
            this.txtIsDaKhamNghiemTuThi_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKhamNghiemTuThi_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKhamNghiemTuThi_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKhamNghiemTuThi_C.Location = new System.Drawing.Point(392, 576);
            this.txtIsDaKhamNghiemTuThi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKhamNghiemTuThi_C.Name = "txtIsDaKhamNghiemTuThi_C";
            this.txtIsDaKhamNghiemTuThi_C.ReadOnly = false;
            this.txtIsDaKhamNghiemTuThi_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKhamNghiemTuThi_C.TabIndex = 231;
            this.txtIsDaKhamNghiemTuThi_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKhamNghiemTuThi_C.Value = 0;
            this.txtIsDaKhamNghiemTuThi_C.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_C_TextChanged);
            // 
            // txtIsSuDungTrongPhieu_KB
            // 
            this.txtIsSuDungTrongPhieu_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSuDungTrongPhieu_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSuDungTrongPhieu_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuDungTrongPhieu_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSuDungTrongPhieu_KB.Checked = false;
            this.txtIsSuDungTrongPhieu_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSuDungTrongPhieu_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSuDungTrongPhieu_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSuDungTrongPhieu_KB.Location = new System.Drawing.Point(606, 604);
            this.txtIsSuDungTrongPhieu_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSuDungTrongPhieu_KB.Name = "txtIsSuDungTrongPhieu_KB";
            this.txtIsSuDungTrongPhieu_KB.ReadOnly = false;
            this.txtIsSuDungTrongPhieu_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsSuDungTrongPhieu_KB.TabIndex = 231;
            this.txtIsSuDungTrongPhieu_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSuDungTrongPhieu_KB.Value = 0;
            this.txtIsSuDungTrongPhieu_KB.TextChanged += new System.EventHandler(this.txtIsSuDungTrongPhieu_KB_TextChanged);
            // 
            // txtHinhThuc_LienQuanPhapLuat
            // 
            this.txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_LienQuanPhapLuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_LienQuanPhapLuat.Checked = false;
            this.txtHinhThuc_LienQuanPhapLuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_LienQuanPhapLuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_LienQuanPhapLuat.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_LienQuanPhapLuat.Location = new System.Drawing.Point(295, 692);
            this.txtHinhThuc_LienQuanPhapLuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_LienQuanPhapLuat.Name = "txtHinhThuc_LienQuanPhapLuat";
            this.txtHinhThuc_LienQuanPhapLuat.ReadOnly = false;
            this.txtHinhThuc_LienQuanPhapLuat.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_LienQuanPhapLuat.TabIndex = 231;
            this.txtHinhThuc_LienQuanPhapLuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_LienQuanPhapLuat.Value = 0;
            this.txtHinhThuc_LienQuanPhapLuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_ChienTranh
            // 
            this.txtHinhThuc_ChienTranh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_ChienTranh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_ChienTranh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_ChienTranh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_ChienTranh.Checked = false;
            this.txtHinhThuc_ChienTranh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_ChienTranh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_ChienTranh.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_ChienTranh.Location = new System.Drawing.Point(295, 720);
            this.txtHinhThuc_ChienTranh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_ChienTranh.Name = "txtHinhThuc_ChienTranh";
            this.txtHinhThuc_ChienTranh.ReadOnly = false;
            this.txtHinhThuc_ChienTranh.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_ChienTranh.TabIndex = 231;
            this.txtHinhThuc_ChienTranh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_ChienTranh.Value = 0;
            this.txtHinhThuc_ChienTranh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhongBiet
            // 
            this.txtKhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtKhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhongBiet.Checked = false;
            this.txtKhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhongBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtKhongBiet.Location = new System.Drawing.Point(398, 1274);
            this.txtKhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhongBiet.Name = "txtKhongBiet";
            this.txtKhongBiet.ReadOnly = false;
            this.txtKhongBiet.Size = new System.Drawing.Size(27, 27);
            this.txtKhongBiet.TabIndex = 231;
            this.txtKhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhongBiet.Value = 0;
            this.txtKhongBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuThuongMai
            // 
            this.txtNoiXayRa_KhuThuongMai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuThuongMai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuThuongMai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuThuongMai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuThuongMai.Checked = false;
            this.txtNoiXayRa_KhuThuongMai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuThuongMai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuThuongMai.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuThuongMai.Location = new System.Drawing.Point(244, 966);
            this.txtNoiXayRa_KhuThuongMai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuThuongMai.Name = "txtNoiXayRa_KhuThuongMai";
            this.txtNoiXayRa_KhuThuongMai.ReadOnly = false;
            this.txtNoiXayRa_KhuThuongMai.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuThuongMai.TabIndex = 231;
            this.txtNoiXayRa_KhuThuongMai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuThuongMai.Value = 0;
            this.txtNoiXayRa_KhuThuongMai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTrong42Ngay
            // 
            this.txtTrong42Ngay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrong42Ngay.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrong42Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrong42Ngay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTrong42Ngay.Checked = false;
            this.txtTrong42Ngay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrong42Ngay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrong42Ngay.ForeColor = System.Drawing.Color.Blue;
            this.txtTrong42Ngay.Location = new System.Drawing.Point(398, 1246);
            this.txtTrong42Ngay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrong42Ngay.Name = "txtTrong42Ngay";
            this.txtTrong42Ngay.ReadOnly = false;
            this.txtTrong42Ngay.Size = new System.Drawing.Size(27, 27);
            this.txtTrong42Ngay.TabIndex = 231;
            this.txtTrong42Ngay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrong42Ngay.Value = 0;
            this.txtTrong42Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuDanCu
            // 
            this.txtNoiXayRa_KhuDanCu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuDanCu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuDanCu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuDanCu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuDanCu.Checked = false;
            this.txtNoiXayRa_KhuDanCu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuDanCu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuDanCu.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuDanCu.Location = new System.Drawing.Point(244, 938);
            this.txtNoiXayRa_KhuDanCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuDanCu.Name = "txtNoiXayRa_KhuDanCu";
            this.txtNoiXayRa_KhuDanCu.ReadOnly = false;
            this.txtNoiXayRa_KhuDanCu.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuDanCu.TabIndex = 231;
            this.txtNoiXayRa_KhuDanCu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuDanCu.Value = 0;
            this.txtNoiXayRa_KhuDanCu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhauThuatTrong4Tuan_C
            // 
            this.txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhauThuatTrong4Tuan_C.Checked = false;
            this.txtIsPhauThuatTrong4Tuan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhauThuatTrong4Tuan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhauThuatTrong4Tuan_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhauThuatTrong4Tuan_C.Location = new System.Drawing.Point(249, 524);
            this.txtIsPhauThuatTrong4Tuan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhauThuatTrong4Tuan_C.Name = "txtIsPhauThuatTrong4Tuan_C";
            this.txtIsPhauThuatTrong4Tuan_C.ReadOnly = false;
            this.txtIsPhauThuatTrong4Tuan_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhauThuatTrong4Tuan_C.TabIndex = 231;
            this.txtIsPhauThuatTrong4Tuan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhauThuatTrong4Tuan_C.Value = 0;
            this.txtIsPhauThuatTrong4Tuan_C.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_C_TextChanged);
            // 
            // txtIsMangThayGayTuVong_KB
            // 
            this.txtIsMangThayGayTuVong_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThayGayTuVong_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThayGayTuVong_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThayGayTuVong_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThayGayTuVong_KB.Checked = false;
            this.txtIsMangThayGayTuVong_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThayGayTuVong_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThayGayTuVong_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThayGayTuVong_KB.Location = new System.Drawing.Point(568, 1302);
            this.txtIsMangThayGayTuVong_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThayGayTuVong_KB.Name = "txtIsMangThayGayTuVong_KB";
            this.txtIsMangThayGayTuVong_KB.ReadOnly = false;
            this.txtIsMangThayGayTuVong_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThayGayTuVong_KB.TabIndex = 231;
            this.txtIsMangThayGayTuVong_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThayGayTuVong_KB.Value = 0;
            this.txtIsMangThayGayTuVong_KB.TextChanged += new System.EventHandler(this.txtIsMangThayGayTuVong_KB_TextChanged);
            // 
            // txtIsSinhNon_KB
            // 
            this.txtIsSinhNon_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSinhNon_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSinhNon_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSinhNon_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSinhNon_KB.Checked = false;
            this.txtIsSinhNon_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSinhNon_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSinhNon_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSinhNon_KB.Location = new System.Drawing.Point(367, 1079);
            this.txtIsSinhNon_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSinhNon_KB.Name = "txtIsSinhNon_KB";
            this.txtIsSinhNon_KB.ReadOnly = false;
            this.txtIsSinhNon_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsSinhNon_KB.TabIndex = 231;
            this.txtIsSinhNon_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSinhNon_KB.Value = 0;
            this.txtIsSinhNon_KB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsMangThai_KB
            // 
            this.txtIsMangThai_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThai_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThai_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThai_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThai_KB.Checked = false;
            this.txtIsMangThai_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThai_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThai_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThai_KB.Location = new System.Drawing.Point(568, 1211);
            this.txtIsMangThai_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThai_KB.Name = "txtIsMangThai_KB";
            this.txtIsMangThai_KB.ReadOnly = false;
            this.txtIsMangThai_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThai_KB.TabIndex = 231;
            this.txtIsMangThai_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThai_KB.Value = 0;
            this.txtIsMangThai_KB.TextChanged += new System.EventHandler(this.txtIsMangThai_KB_TextChanged);
            // 
            // txtHinhThuc_BiTanCong
            // 
            this.txtHinhThuc_BiTanCong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_BiTanCong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_BiTanCong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_BiTanCong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_BiTanCong.Checked = false;
            this.txtHinhThuc_BiTanCong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_BiTanCong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_BiTanCong.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_BiTanCong.Location = new System.Drawing.Point(295, 664);
            this.txtHinhThuc_BiTanCong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_BiTanCong.Name = "txtHinhThuc_BiTanCong";
            this.txtHinhThuc_BiTanCong.ReadOnly = false;
            this.txtHinhThuc_BiTanCong.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_BiTanCong.TabIndex = 231;
            this.txtHinhThuc_BiTanCong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_BiTanCong.Value = 0;
            this.txtHinhThuc_BiTanCong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaThai_KB
            // 
            this.txtIsDaThai_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaThai_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaThai_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaThai_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaThai_KB.Checked = false;
            this.txtIsDaThai_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaThai_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaThai_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaThai_KB.Location = new System.Drawing.Point(367, 1051);
            this.txtIsDaThai_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaThai_KB.Name = "txtIsDaThai_KB";
            this.txtIsDaThai_KB.ReadOnly = false;
            this.txtIsDaThai_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaThai_KB.TabIndex = 231;
            this.txtIsDaThai_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaThai_KB.Value = 0;
            this.txtIsDaThai_KB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaKhamNghiemTuThi_KB
            // 
            this.txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKhamNghiemTuThi_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKhamNghiemTuThi_KB.Checked = false;
            this.txtIsDaKhamNghiemTuThi_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKhamNghiemTuThi_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKhamNghiemTuThi_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKhamNghiemTuThi_KB.Location = new System.Drawing.Point(606, 576);
            this.txtIsDaKhamNghiemTuThi_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKhamNghiemTuThi_KB.Name = "txtIsDaKhamNghiemTuThi_KB";
            this.txtIsDaKhamNghiemTuThi_KB.ReadOnly = false;
            this.txtIsDaKhamNghiemTuThi_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKhamNghiemTuThi_KB.TabIndex = 231;
            this.txtIsDaKhamNghiemTuThi_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKhamNghiemTuThi_KB.Value = 0;
            this.txtIsDaKhamNghiemTuThi_KB.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_KB_TextChanged);
            // 
            // txtIsSuDungTrongPhieu_K
            // 
            this.txtIsSuDungTrongPhieu_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSuDungTrongPhieu_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSuDungTrongPhieu_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuDungTrongPhieu_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSuDungTrongPhieu_K.Checked = false;
            this.txtIsSuDungTrongPhieu_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSuDungTrongPhieu_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSuDungTrongPhieu_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSuDungTrongPhieu_K.Location = new System.Drawing.Point(490, 604);
            this.txtIsSuDungTrongPhieu_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSuDungTrongPhieu_K.Name = "txtIsSuDungTrongPhieu_K";
            this.txtIsSuDungTrongPhieu_K.ReadOnly = false;
            this.txtIsSuDungTrongPhieu_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsSuDungTrongPhieu_K.TabIndex = 231;
            this.txtIsSuDungTrongPhieu_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSuDungTrongPhieu_K.Value = 0;
            this.txtIsSuDungTrongPhieu_K.TextChanged += new System.EventHandler(this.txtIsSuDungTrongPhieu_K_TextChanged);
            // 
            // txtIsMangThayGayTuVong_K
            // 
            this.txtIsMangThayGayTuVong_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThayGayTuVong_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThayGayTuVong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThayGayTuVong_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThayGayTuVong_K.Checked = false;
            this.txtIsMangThayGayTuVong_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThayGayTuVong_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThayGayTuVong_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThayGayTuVong_K.Location = new System.Drawing.Point(452, 1302);
            this.txtIsMangThayGayTuVong_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThayGayTuVong_K.Name = "txtIsMangThayGayTuVong_K";
            this.txtIsMangThayGayTuVong_K.ReadOnly = false;
            this.txtIsMangThayGayTuVong_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThayGayTuVong_K.TabIndex = 231;
            this.txtIsMangThayGayTuVong_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThayGayTuVong_K.Value = 0;
            this.txtIsMangThayGayTuVong_K.TextChanged += new System.EventHandler(this.txtIsMangThayGayTuVong_K_TextChanged);
            // 
            // txtIsSinhNon_K
            // 
            this.txtIsSinhNon_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSinhNon_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSinhNon_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSinhNon_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSinhNon_K.Checked = false;
            this.txtIsSinhNon_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSinhNon_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSinhNon_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSinhNon_K.Location = new System.Drawing.Point(244, 1079);
            this.txtIsSinhNon_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSinhNon_K.Name = "txtIsSinhNon_K";
            this.txtIsSinhNon_K.ReadOnly = false;
            this.txtIsSinhNon_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsSinhNon_K.TabIndex = 231;
            this.txtIsSinhNon_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSinhNon_K.Value = 0;
            this.txtIsSinhNon_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsMangThai_K
            // 
            this.txtIsMangThai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThai_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThai_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThai_K.Checked = false;
            this.txtIsMangThai_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThai_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThai_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThai_K.Location = new System.Drawing.Point(452, 1211);
            this.txtIsMangThai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThai_K.Name = "txtIsMangThai_K";
            this.txtIsMangThai_K.ReadOnly = false;
            this.txtIsMangThai_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThai_K.TabIndex = 231;
            this.txtIsMangThai_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThai_K.Value = 0;
            this.txtIsMangThai_K.TextChanged += new System.EventHandler(this.txtIsMangThai_K_TextChanged);
            // 
            // txtIsTuVongTai_3
            // 
            this.txtIsTuVongTai_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongTai_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongTai_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongTai_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongTai_3.Checked = false;
            this.txtIsTuVongTai_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongTai_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongTai_3.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongTai_3.Location = new System.Drawing.Point(601, 53);
            this.txtIsTuVongTai_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongTai_3.Name = "txtIsTuVongTai_3";
            this.txtIsTuVongTai_3.ReadOnly = false;
            this.txtIsTuVongTai_3.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongTai_3.TabIndex = 231;
            this.txtIsTuVongTai_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongTai_3.Value = 0;
            this.txtIsTuVongTai_3.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_KB_TextChanged);
            // 
            // txtIsTuVongTai_2
            // 
            this.txtIsTuVongTai_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongTai_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongTai_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongTai_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongTai_2.Checked = false;
            this.txtIsTuVongTai_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongTai_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongTai_2.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongTai_2.Location = new System.Drawing.Point(391, 53);
            this.txtIsTuVongTai_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongTai_2.Name = "txtIsTuVongTai_2";
            this.txtIsTuVongTai_2.ReadOnly = false;
            this.txtIsTuVongTai_2.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongTai_2.TabIndex = 231;
            this.txtIsTuVongTai_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongTai_2.Value = 0;
            this.txtIsTuVongTai_2.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_KB_TextChanged);
            // 
            // txtIsTuVongTai_1
            // 
            this.txtIsTuVongTai_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongTai_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongTai_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongTai_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongTai_1.Checked = false;
            this.txtIsTuVongTai_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongTai_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongTai_1.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongTai_1.Location = new System.Drawing.Point(169, 53);
            this.txtIsTuVongTai_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongTai_1.Name = "txtIsTuVongTai_1";
            this.txtIsTuVongTai_1.ReadOnly = false;
            this.txtIsTuVongTai_1.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongTai_1.TabIndex = 231;
            this.txtIsTuVongTai_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongTai_1.Value = 0;
            this.txtIsTuVongTai_1.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_KB_TextChanged);
            // 
            // txtIsPhauThuatTrong4Tuan_KB
            // 
            this.txtIsPhauThuatTrong4Tuan_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhauThuatTrong4Tuan_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhauThuatTrong4Tuan_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhauThuatTrong4Tuan_KB.Checked = false;
            this.txtIsPhauThuatTrong4Tuan_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhauThuatTrong4Tuan_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhauThuatTrong4Tuan_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhauThuatTrong4Tuan_KB.Location = new System.Drawing.Point(463, 524);
            this.txtIsPhauThuatTrong4Tuan_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhauThuatTrong4Tuan_KB.Name = "txtIsPhauThuatTrong4Tuan_KB";
            this.txtIsPhauThuatTrong4Tuan_KB.ReadOnly = false;
            this.txtIsPhauThuatTrong4Tuan_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhauThuatTrong4Tuan_KB.TabIndex = 231;
            this.txtIsPhauThuatTrong4Tuan_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            this.txtIsPhauThuatTrong4Tuan_KB.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_KB_TextChanged);
            // 
            // txtIsTuVongThaiNhi_K
            // 
            this.txtIsTuVongThaiNhi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongThaiNhi_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongThaiNhi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongThaiNhi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongThaiNhi_K.Checked = false;
            this.txtIsTuVongThaiNhi_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongThaiNhi_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongThaiNhi_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongThaiNhi_K.Location = new System.Drawing.Point(367, 1023);
            this.txtIsTuVongThaiNhi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongThaiNhi_K.Name = "txtIsTuVongThaiNhi_K";
            this.txtIsTuVongThaiNhi_K.ReadOnly = false;
            this.txtIsTuVongThaiNhi_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongThaiNhi_K.TabIndex = 231;
            this.txtIsTuVongThaiNhi_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongThaiNhi_K.Value = 0;
            this.txtIsTuVongThaiNhi_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTuVongThaiNhi_C
            // 
            this.txtIsTuVongThaiNhi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongThaiNhi_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongThaiNhi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongThaiNhi_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongThaiNhi_C.Checked = false;
            this.txtIsTuVongThaiNhi_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongThaiNhi_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongThaiNhi_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongThaiNhi_C.Location = new System.Drawing.Point(287, 1023);
            this.txtIsTuVongThaiNhi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongThaiNhi_C.Name = "txtIsTuVongThaiNhi_C";
            this.txtIsTuVongThaiNhi_C.ReadOnly = false;
            this.txtIsTuVongThaiNhi_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsTuVongThaiNhi_C.TabIndex = 231;
            this.txtIsTuVongThaiNhi_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTuVongThaiNhi_C.Value = 0;
            this.txtIsTuVongThaiNhi_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaThai_K
            // 
            this.txtIsDaThai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaThai_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaThai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaThai_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaThai_K.Checked = false;
            this.txtIsDaThai_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaThai_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaThai_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaThai_K.Location = new System.Drawing.Point(244, 1051);
            this.txtIsDaThai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaThai_K.Name = "txtIsDaThai_K";
            this.txtIsDaThai_K.ReadOnly = false;
            this.txtIsDaThai_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaThai_K.TabIndex = 231;
            this.txtIsDaThai_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaThai_K.Value = 0;
            this.txtIsDaThai_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaKhamNghiemTuThi_K
            // 
            this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKhamNghiemTuThi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKhamNghiemTuThi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKhamNghiemTuThi_K.Checked = false;
            this.txtIsDaKhamNghiemTuThi_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKhamNghiemTuThi_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKhamNghiemTuThi_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKhamNghiemTuThi_K.Location = new System.Drawing.Point(490, 576);
            this.txtIsDaKhamNghiemTuThi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKhamNghiemTuThi_K.Name = "txtIsDaKhamNghiemTuThi_K";
            this.txtIsDaKhamNghiemTuThi_K.ReadOnly = false;
            this.txtIsDaKhamNghiemTuThi_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKhamNghiemTuThi_K.TabIndex = 231;
            this.txtIsDaKhamNghiemTuThi_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKhamNghiemTuThi_K.Value = 0;
            this.txtIsDaKhamNghiemTuThi_K.TextChanged += new System.EventHandler(this.txtIsDaKhamNghiemTuThi_K_TextChanged);
            // 
            // txtIsPhauThuatTrong4Tuan_K
            // 
            this.txtIsPhauThuatTrong4Tuan_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhauThuatTrong4Tuan_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhauThuatTrong4Tuan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;

        }
    }

}
