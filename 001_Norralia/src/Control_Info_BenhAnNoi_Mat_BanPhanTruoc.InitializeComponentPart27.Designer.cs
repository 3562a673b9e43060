namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart27()
        {
            this.Check_P7_Guttata.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_Guttata.TabIndex = 230;
            this.Check_P7_Guttata.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_Guttata.Value = 0;
            this.Check_P7_Guttata.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_ThamLau_Sau
            // 
            this.Check_P7_ThamLau_Sau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_ThamLau_Sau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_ThamLau_Sau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_ThamLau_Sau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_ThamLau_Sau.Checked = false;
            this.Check_P7_ThamLau_Sau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_ThamLau_Sau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_ThamLau_Sau.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_ThamLau_Sau.Location = new System.Drawing.Point(227, 1940);
            this.Check_P7_ThamLau_Sau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_ThamLau_Sau.Name = "Check_P7_ThamLau_Sau";
            this.Check_P7_ThamLau_Sau.ReadOnly = false;
            this.Check_P7_ThamLau_Sau.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_ThamLau_Sau.TabIndex = 230;
            this.Check_P7_ThamLau_Sau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_ThamLau_Sau.Value = 0;
            this.Check_P7_ThamLau_Sau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_MuMatSau
            // 
            this.Check_P7_MuMatSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_MuMatSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_MuMatSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_MuMatSau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_MuMatSau.Checked = false;
            this.Check_P7_MuMatSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_MuMatSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_MuMatSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_MuMatSau.Location = new System.Drawing.Point(370, 2142);
            this.Check_P7_MuMatSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_MuMatSau.Name = "Check_P7_MuMatSau";
            this.Check_P7_MuMatSau.ReadOnly = false;
            this.Check_P7_MuMatSau.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_MuMatSau.TabIndex = 230;
            this.Check_P7_MuMatSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_MuMatSau.Value = 0;
            this.Check_P7_MuMatSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_MatBieuMo_1312DienTich
            // 
            this.Check_P7_MatBieuMo_1312DienTich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_MatBieuMo_1312DienTich.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_MatBieuMo_1312DienTich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_MatBieuMo_1312DienTich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_MatBieuMo_1312DienTich.Checked = false;
            this.Check_P7_MatBieuMo_1312DienTich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_MatBieuMo_1312DienTich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_MatBieuMo_1312DienTich.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_MatBieuMo_1312DienTich.Location = new System.Drawing.Point(232, 1685);
            this.Check_P7_MatBieuMo_1312DienTich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_MatBieuMo_1312DienTich.Name = "Check_P7_MatBieuMo_1312DienTich";
            this.Check_P7_MatBieuMo_1312DienTich.ReadOnly = false;
            this.Check_P7_MatBieuMo_1312DienTich.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_MatBieuMo_1312DienTich.TabIndex = 230;
            this.Check_P7_MatBieuMo_1312DienTich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_MatBieuMo_1312DienTich.Value = 0;
            this.Check_P7_MatBieuMo_1312DienTich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_NepGap_Vua
            // 
            this.Check_P7_NepGap_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_NepGap_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_NepGap_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_NepGap_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_NepGap_Vua.Checked = false;
            this.Check_P7_NepGap_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_NepGap_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_NepGap_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_NepGap_Vua.Location = new System.Drawing.Point(261, 2114);
            this.Check_P7_NepGap_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_NepGap_Vua.Name = "Check_P7_NepGap_Vua";
            this.Check_P7_NepGap_Vua.ReadOnly = false;
            this.Check_P7_NepGap_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_NepGap_Vua.TabIndex = 230;
            this.Check_P7_NepGap_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_NepGap_Vua.Value = 0;
            this.Check_P7_NepGap_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_Phu_Vua
            // 
            this.Check_P7_Phu_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_Phu_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_Phu_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_Phu_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_Phu_Vua.Checked = false;
            this.Check_P7_Phu_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_Phu_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_Phu_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_Phu_Vua.Location = new System.Drawing.Point(227, 1912);
            this.Check_P7_Phu_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_Phu_Vua.Name = "Check_P7_Phu_Vua";
            this.Check_P7_Phu_Vua.ReadOnly = false;
            this.Check_P7_Phu_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_Phu_Vua.TabIndex = 230;
            this.Check_P7_Phu_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_Phu_Vua.Value = 0;
            this.Check_P7_Phu_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_HinhDang_Cau
            // 
            this.Check_P7_HinhDang_Cau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_HinhDang_Cau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_HinhDang_Cau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_HinhDang_Cau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_HinhDang_Cau.Checked = false;
            this.Check_P7_HinhDang_Cau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_HinhDang_Cau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_HinhDang_Cau.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_HinhDang_Cau.Location = new System.Drawing.Point(366, 1542);
            this.Check_P7_HinhDang_Cau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_HinhDang_Cau.Name = "Check_P7_HinhDang_Cau";
            this.Check_P7_HinhDang_Cau.ReadOnly = false;
            this.Check_P7_HinhDang_Cau.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_HinhDang_Cau.TabIndex = 230;
            this.Check_P7_HinhDang_Cau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_HinhDang_Cau.Value = 0;
            this.Check_P7_HinhDang_Cau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_PhuBongBieuMo_Vua
            // 
            this.Check_P7_PhuBongBieuMo_Vua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_PhuBongBieuMo_Vua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_PhuBongBieuMo_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_PhuBongBieuMo_Vua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_PhuBongBieuMo_Vua.Checked = false;
            this.Check_P7_PhuBongBieuMo_Vua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_PhuBongBieuMo_Vua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_PhuBongBieuMo_Vua.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_PhuBongBieuMo_Vua.Location = new System.Drawing.Point(279, 1627);
            this.Check_P7_PhuBongBieuMo_Vua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_PhuBongBieuMo_Vua.Name = "Check_P7_PhuBongBieuMo_Vua";
            this.Check_P7_PhuBongBieuMo_Vua.ReadOnly = false;
            this.Check_P7_PhuBongBieuMo_Vua.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_PhuBongBieuMo_Vua.TabIndex = 230;
            this.Check_P7_PhuBongBieuMo_Vua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_PhuBongBieuMo_Vua.Value = 0;
            this.Check_P7_PhuBongBieuMo_Vua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_MiTren_13Ngoai
            // 
            this.Check_P5_MiTren_13Ngoai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_MiTren_13Ngoai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_MiTren_13Ngoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_MiTren_13Ngoai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_MiTren_13Ngoai.Checked = false;
            this.Check_P5_MiTren_13Ngoai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_MiTren_13Ngoai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_MiTren_13Ngoai.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_MiTren_13Ngoai.Location = new System.Drawing.Point(201, 467);
            this.Check_P5_MiTren_13Ngoai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_MiTren_13Ngoai.Name = "Check_P5_MiTren_13Ngoai";
            this.Check_P5_MiTren_13Ngoai.ReadOnly = false;
            this.Check_P5_MiTren_13Ngoai.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_MiTren_13Ngoai.TabIndex = 230;
            this.Check_P5_MiTren_13Ngoai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_MiTren_13Ngoai.Value = 0;
            this.Check_P5_MiTren_13Ngoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_HinhDang_Non
            // 
            this.Check_P7_HinhDang_Non.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_HinhDang_Non.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_HinhDang_Non.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_HinhDang_Non.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_HinhDang_Non.Checked = false;
            this.Check_P7_HinhDang_Non.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_HinhDang_Non.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_HinhDang_Non.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_HinhDang_Non.Location = new System.Drawing.Point(280, 1542);
            this.Check_P7_HinhDang_Non.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_HinhDang_Non.Name = "Check_P7_HinhDang_Non";
            this.Check_P7_HinhDang_Non.ReadOnly = false;
            this.Check_P7_HinhDang_Non.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_HinhDang_Non.TabIndex = 230;
            this.Check_P7_HinhDang_Non.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_HinhDang_Non.Value = 0;
            this.Check_P7_HinhDang_Non.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_KichThuoc_Nho
            // 
            this.Check_P7_KichThuoc_Nho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_KichThuoc_Nho.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_KichThuoc_Nho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_KichThuoc_Nho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_KichThuoc_Nho.Checked = false;
            this.Check_P7_KichThuoc_Nho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_KichThuoc_Nho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_KichThuoc_Nho.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_KichThuoc_Nho.Location = new System.Drawing.Point(366, 1514);
            this.Check_P7_KichThuoc_Nho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_KichThuoc_Nho.Name = "Check_P7_KichThuoc_Nho";
            this.Check_P7_KichThuoc_Nho.ReadOnly = false;
            this.Check_P7_KichThuoc_Nho.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_KichThuoc_Nho.TabIndex = 230;
            this.Check_P7_KichThuoc_Nho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_KichThuoc_Nho.Value = 0;
            this.Check_P7_KichThuoc_Nho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_KichThuoc_To
            // 
            this.Check_P7_KichThuoc_To.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_KichThuoc_To.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_KichThuoc_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_KichThuoc_To.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_KichThuoc_To.Checked = false;
            this.Check_P7_KichThuoc_To.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_KichThuoc_To.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_KichThuoc_To.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_KichThuoc_To.Location = new System.Drawing.Point(280, 1514);
            this.Check_P7_KichThuoc_To.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_KichThuoc_To.Name = "Check_P7_KichThuoc_To";
            this.Check_P7_KichThuoc_To.ReadOnly = false;
            this.Check_P7_KichThuoc_To.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_KichThuoc_To.TabIndex = 230;
            this.Check_P7_KichThuoc_To.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_KichThuoc_To.Value = 0;
            this.Check_P7_KichThuoc_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_TuyenBoMi_BinhThuong
            // 
            this.Check_P5_TuyenBoMi_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_TuyenBoMi_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_TuyenBoMi_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_TuyenBoMi_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_TuyenBoMi_BinhThuong.Checked = false;
            this.Check_P5_TuyenBoMi_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_TuyenBoMi_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_TuyenBoMi_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_TuyenBoMi_BinhThuong.Location = new System.Drawing.Point(216, 664);
            this.Check_P5_TuyenBoMi_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_TuyenBoMi_BinhThuong.Name = "Check_P5_TuyenBoMi_BinhThuong";
            this.Check_P5_TuyenBoMi_BinhThuong.ReadOnly = false;
            this.Check_P5_TuyenBoMi_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_TuyenBoMi_BinhThuong.TabIndex = 230;
            this.Check_P5_TuyenBoMi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_TuyenBoMi_BinhThuong.Value = 0;
            this.Check_P5_TuyenBoMi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_CungDo_Can
            // 
            this.Check_P6_CungDo_Can.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_CungDo_Can.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_CungDo_Can.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_CungDo_Can.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_CungDo_Can.Checked = false;
            this.Check_P6_CungDo_Can.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_CungDo_Can.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_CungDo_Can.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_CungDo_Can.Location = new System.Drawing.Point(270, 1145);
            this.Check_P6_CungDo_Can.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_CungDo_Can.Name = "Check_P6_CungDo_Can";
            this.Check_P6_CungDo_Can.ReadOnly = false;
            this.Check_P6_CungDo_Can.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_CungDo_Can.TabIndex = 230;
            this.Check_P6_CungDo_Can.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_CungDo_Can.Value = 0;
            this.Check_P6_CungDo_Can.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_ToaLan
            // 
            this.Check_P6_ToaLan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_ToaLan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_ToaLan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_ToaLan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_ToaLan.Checked = false;
            this.Check_P6_ToaLan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_ToaLan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_ToaLan.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_ToaLan.Location = new System.Drawing.Point(239, 862);
            this.Check_P6_ToaLan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_ToaLan.Name = "Check_P6_ToaLan";
            this.Check_P6_ToaLan.ReadOnly = false;
            this.Check_P6_ToaLan.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_ToaLan.TabIndex = 230;
            this.Check_P6_ToaLan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_ToaLan.Value = 0;
            this.Check_P6_ToaLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_TuyenBoMi_ViemTacNhe
            // 
            this.Check_P5_TuyenBoMi_ViemTacNhe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_TuyenBoMi_ViemTacNhe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_TuyenBoMi_ViemTacNhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_TuyenBoMi_ViemTacNhe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_TuyenBoMi_ViemTacNhe.Checked = false;
            this.Check_P5_TuyenBoMi_ViemTacNhe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_TuyenBoMi_ViemTacNhe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_TuyenBoMi_ViemTacNhe.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_TuyenBoMi_ViemTacNhe.Location = new System.Drawing.Point(114, 692);
            this.Check_P5_TuyenBoMi_ViemTacNhe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_TuyenBoMi_ViemTacNhe.Name = "Check_P5_TuyenBoMi_ViemTacNhe";
            this.Check_P5_TuyenBoMi_ViemTacNhe.ReadOnly = false;
            this.Check_P5_TuyenBoMi_ViemTacNhe.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_TuyenBoMi_ViemTacNhe.TabIndex = 230;
            this.Check_P5_TuyenBoMi_ViemTacNhe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_TuyenBoMi_ViemTacNhe.Value = 0;
            this.Check_P5_TuyenBoMi_ViemTacNhe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_OKMNhanCau
            // 
            this.Check_P6_OKMNhanCau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_OKMNhanCau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_OKMNhanCau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_OKMNhanCau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_OKMNhanCau.Checked = false;
            this.Check_P6_OKMNhanCau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_OKMNhanCau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_OKMNhanCau.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_OKMNhanCau.Location = new System.Drawing.Point(128, 890);
            this.Check_P6_OKMNhanCau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_OKMNhanCau.Name = "Check_P6_OKMNhanCau";
            this.Check_P6_OKMNhanCau.ReadOnly = false;
            this.Check_P6_OKMNhanCau.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_OKMNhanCau.TabIndex = 230;
            this.Check_P6_OKMNhanCau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_OKMNhanCau.Value = 0;
            this.Check_P6_OKMNhanCau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_MiDuoi_13Trong
            // 
            this.Check_P5_MiDuoi_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_MiDuoi_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_MiDuoi_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_MiDuoi_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_MiDuoi_13Trong.Checked = false;
            this.Check_P5_MiDuoi_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_MiDuoi_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_MiDuoi_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_MiDuoi_13Trong.Location = new System.Drawing.Point(201, 495);
            this.Check_P5_MiDuoi_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_MiDuoi_13Trong.Name = "Check_P5_MiDuoi_13Trong";
            this.Check_P5_MiDuoi_13Trong.ReadOnly = false;
            this.Check_P5_MiDuoi_13Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_MiDuoi_13Trong.TabIndex = 230;
            this.Check_P5_MiDuoi_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_MiDuoi_13Trong.Value = 0;
            this.Check_P5_MiDuoi_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_KhuyetMi_13Trong
            // 
            this.Check_P5_KhuyetMi_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_KhuyetMi_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_KhuyetMi_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_KhuyetMi_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_KhuyetMi_13Trong.Checked = false;
            this.Check_P5_KhuyetMi_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_KhuyetMi_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_KhuyetMi_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_KhuyetMi_13Trong.Location = new System.Drawing.Point(114, 636);
            this.Check_P5_KhuyetMi_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_KhuyetMi_13Trong.Name = "Check_P5_KhuyetMi_13Trong";
            this.Check_P5_KhuyetMi_13Trong.ReadOnly = false;
            this.Check_P5_KhuyetMi_13Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_KhuyetMi_13Trong.TabIndex = 230;
            this.Check_P5_KhuyetMi_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_KhuyetMi_13Trong.Value = 0;
            this.Check_P5_KhuyetMi_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_SeoDaMi
            // 
            this.Check_P5_SeoDaMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_SeoDaMi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_SeoDaMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_SeoDaMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_SeoDaMi.Checked = false;
            this.Check_P5_SeoDaMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_SeoDaMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_SeoDaMi.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_SeoDaMi.Location = new System.Drawing.Point(107, 294);
            this.Check_P5_SeoDaMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_SeoDaMi.Name = "Check_P5_SeoDaMi";
            this.Check_P5_SeoDaMi.ReadOnly = false;
            this.Check_P5_SeoDaMi.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_SeoDaMi.TabIndex = 230;
            this.Check_P5_SeoDaMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_SeoDaMi.Value = 0;
            this.Check_P5_SeoDaMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_MiTren_13Trong
            // 
            this.Check_P5_MiTren_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_MiTren_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_MiTren_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_MiTren_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_MiTren_13Trong.Checked = false;
            this.Check_P5_MiTren_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_MiTren_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_MiTren_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_MiTren_13Trong.Location = new System.Drawing.Point(201, 439);
            this.Check_P5_MiTren_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_MiTren_13Trong.Name = "Check_P5_MiTren_13Trong";
            this.Check_P5_MiTren_13Trong.ReadOnly = false;
            this.Check_P5_MiTren_13Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_MiTren_13Trong.TabIndex = 230;
            this.Check_P5_MiTren_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_MiTren_13Trong.Value = 0;
            this.Check_P5_MiTren_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_GiaMac
            // 
            this.Check_P6_GiaMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_GiaMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_GiaMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_GiaMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_GiaMac.Checked = false;
            this.Check_P6_GiaMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_GiaMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_GiaMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_GiaMac.Location = new System.Drawing.Point(357, 974);
            this.Check_P6_GiaMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_GiaMac.Name = "Check_P6_GiaMac";
            this.Check_P6_GiaMac.ReadOnly = false;
            this.Check_P6_GiaMac.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_GiaMac.TabIndex = 230;
            this.Check_P6_GiaMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_GiaMac.Value = 0;
            this.Check_P6_GiaMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Seo
            // 
            this.Check_P6_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Seo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_Seo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_Seo.Checked = false;
            this.Check_P6_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_Seo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_Seo.Location = new System.Drawing.Point(357, 946);
            this.Check_P6_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_Seo.Name = "Check_P6_Seo";
            this.Check_P6_Seo.ReadOnly = false;
            this.Check_P6_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_Seo.TabIndex = 230;
            this.Check_P6_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_Seo.Value = 0;
            this.Check_P6_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Mong
            // 
            this.Check_P6_Mong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Mong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_Mong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_Mong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_Mong.Checked = false;
            this.Check_P6_Mong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_Mong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_Mong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_Mong.Location = new System.Drawing.Point(239, 834);
            this.Check_P6_Mong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_Mong.Name = "Check_P6_Mong";
            this.Check_P6_Mong.ReadOnly = false;
            this.Check_P6_Mong.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_Mong.TabIndex = 230;
            this.Check_P6_Mong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_Mong.Value = 0;
            this.Check_P6_Mong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_TietToTrong
            // 
            this.Check_P6_TietToTrong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_TietToTrong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_TietToTrong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_TietToTrong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_TietToTrong.Checked = false;
            this.Check_P6_TietToTrong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_TietToTrong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_TietToTrong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_TietToTrong.Location = new System.Drawing.Point(239, 974);
            this.Check_P6_TietToTrong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_TietToTrong.Name = "Check_P6_TietToTrong";
            this.Check_P6_TietToTrong.ReadOnly = false;
            this.Check_P6_TietToTrong.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_TietToTrong.TabIndex = 230;
            this.Check_P6_TietToTrong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_TietToTrong.Value = 0;
            this.Check_P6_TietToTrong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_SungHoa
            // 
            this.Check_P6_SungHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_SungHoa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_SungHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_SungHoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_SungHoa.Checked = false;
            this.Check_P6_SungHoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_SungHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_SungHoa.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_SungHoa.Location = new System.Drawing.Point(357, 918);
            this.Check_P6_SungHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_SungHoa.Name = "Check_P6_SungHoa";
            this.Check_P6_SungHoa.ReadOnly = false;
            this.Check_P6_SungHoa.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_SungHoa.TabIndex = 230;
            this.Check_P6_SungHoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_SungHoa.Value = 0;
            this.Check_P6_SungHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Hot
            // 
            this.Check_P6_Hot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Hot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_Hot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_Hot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_Hot.Checked = false;
            this.Check_P6_Hot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_Hot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_Hot.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_Hot.Location = new System.Drawing.Point(239, 946);
            this.Check_P6_Hot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_Hot.Name = "Check_P6_Hot";
            this.Check_P6_Hot.ReadOnly = false;
            this.Check_P6_Hot.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_Hot.TabIndex = 230;
            this.Check_P6_Hot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_Hot.Value = 0;
            this.Check_P6_Hot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(6, 186);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(98, 23);
            this.labelX39.TabIndex = 233;
            this.labelX39.Text = "Bơm lệ quản";
            // 
            // Check_P6_BinhThuong
            // 
            this.Check_P6_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_BinhThuong.Checked = false;
            this.Check_P6_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_BinhThuong.Location = new System.Drawing.Point(114, 834);
            this.Check_P6_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_BinhThuong.Name = "Check_P6_BinhThuong";
            this.Check_P6_BinhThuong.ReadOnly = false;
            this.Check_P6_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_BinhThuong.TabIndex = 230;
            this.Check_P6_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_BinhThuong.Value = 0;
            this.Check_P6_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_GhepGiacMac
            // 
            this.Check_P7_GhepGiacMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_GhepGiacMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_GhepGiacMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_GhepGiacMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_GhepGiacMac.Checked = false;
            this.Check_P7_GhepGiacMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_GhepGiacMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_GhepGiacMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_GhepGiacMac.Location = new System.Drawing.Point(129, 1487);
            this.Check_P7_GhepGiacMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_GhepGiacMac.Name = "Check_P7_GhepGiacMac";
            this.Check_P7_GhepGiacMac.ReadOnly = false;
            this.Check_P7_GhepGiacMac.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_GhepGiacMac.TabIndex = 230;
            this.Check_P7_GhepGiacMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_GhepGiacMac.Value = 0;
            this.Check_P7_GhepGiacMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_BatMauFluor
            // 
            this.Check_P6_BatMauFluor.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_BatMauFluor.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_BatMauFluor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_BatMauFluor.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_BatMauFluor.Checked = false;
            this.Check_P6_BatMauFluor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_BatMauFluor.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_BatMauFluor.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_BatMauFluor.Location = new System.Drawing.Point(128, 1002);
            this.Check_P6_BatMauFluor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_BatMauFluor.Name = "Check_P6_BatMauFluor";
            this.Check_P6_BatMauFluor.ReadOnly = false;
            this.Check_P6_BatMauFluor.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_BatMauFluor.TabIndex = 230;
            this.Check_P6_BatMauFluor.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_BatMauFluor.Value = 0;
            this.Check_P6_BatMauFluor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_TietToMu
            // 
            this.Check_P6_TietToMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_TietToMu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_TietToMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_TietToMu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_TietToMu.Checked = false;
            this.Check_P6_TietToMu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_TietToMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_TietToMu.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_TietToMu.Location = new System.Drawing.Point(98, 974);
            this.Check_P6_TietToMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_TietToMu.Name = "Check_P6_TietToMu";
            this.Check_P6_TietToMu.ReadOnly = false;
            this.Check_P6_TietToMu.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_TietToMu.TabIndex = 230;
            this.Check_P6_TietToMu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_TietToMu.Value = 0;
            this.Check_P6_TietToMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_XuatHuyet
            // 
            this.Check_P6_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
