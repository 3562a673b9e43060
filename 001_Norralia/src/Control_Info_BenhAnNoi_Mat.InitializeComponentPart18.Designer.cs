namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart18()
        {
            
            this.txtMP_6_BinhThuong.Location = new System.Drawing.Point(211, 1161);
            this.txtMP_6_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_BinhThuong.Name = "txtMP_6_BinhThuong";
            this.txtMP_6_BinhThuong.ReadOnly = false;
            this.txtMP_6_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_BinhThuong.TabIndex = 230;
            this.txtMP_6_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_BinhThuong.Value = 0;
            this.txtMP_6_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_10_NhanCau_Teo
            // 
            this.txtMP_10_NhanCau_Teo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_10_NhanCau_Teo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_10_NhanCau_Teo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_NhanCau_Teo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_10_NhanCau_Teo.Checked = false;
            this.txtMP_10_NhanCau_Teo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_10_NhanCau_Teo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_NhanCau_Teo.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_NhanCau_Teo.Location = new System.Drawing.Point(125, 1953);
            this.txtMP_10_NhanCau_Teo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_10_NhanCau_Teo.Name = "txtMP_10_NhanCau_Teo";
            this.txtMP_10_NhanCau_Teo.ReadOnly = false;
            this.txtMP_10_NhanCau_Teo.Size = new System.Drawing.Size(27, 27);
            this.txtMP_10_NhanCau_Teo.TabIndex = 230;
            this.txtMP_10_NhanCau_Teo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_10_NhanCau_Teo.Value = 0;
            this.txtMP_10_NhanCau_Teo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_KetToChuc
            // 
            this.txtMP_3_Rach_KetToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Rach_KetToChuc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Rach_KetToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_KetToChuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Rach_KetToChuc.Checked = false;
            this.txtMP_3_Rach_KetToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Rach_KetToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_KetToChuc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_KetToChuc.Location = new System.Drawing.Point(368, 728);
            this.txtMP_3_Rach_KetToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Rach_KetToChuc.Name = "txtMP_3_Rach_KetToChuc";
            this.txtMP_3_Rach_KetToChuc.ReadOnly = false;
            this.txtMP_3_Rach_KetToChuc.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Rach_KetToChuc.TabIndex = 230;
            this.txtMP_3_Rach_KetToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Rach_KetToChuc.Value = 0;
            this.txtMP_3_Rach_KetToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_10_BinhThuong
            // 
            this.txtMP_10_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_10_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_10_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_10_BinhThuong.Checked = false;
            this.txtMP_10_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_10_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_BinhThuong.Location = new System.Drawing.Point(198, 1869);
            this.txtMP_10_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_10_BinhThuong.Name = "txtMP_10_BinhThuong";
            this.txtMP_10_BinhThuong.ReadOnly = false;
            this.txtMP_10_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_10_BinhThuong.TabIndex = 230;
            this.txtMP_10_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_10_BinhThuong.Value = 0;
            this.txtMP_10_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_4_BinhThuong
            // 
            this.txtMP_4_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_4_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_4_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_4_BinhThuong.Checked = false;
            this.txtMP_4_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_4_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_BinhThuong.Location = new System.Drawing.Point(210, 851);
            this.txtMP_4_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_4_BinhThuong.Name = "txtMP_4_BinhThuong";
            this.txtMP_4_BinhThuong.ReadOnly = false;
            this.txtMP_4_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_4_BinhThuong.TabIndex = 230;
            this.txtMP_4_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_4_BinhThuong.Value = 0;
            this.txtMP_4_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_5_BinhThuong
            // 
            this.txtMP_5_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_5_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_5_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_5_BinhThuong.Checked = false;
            this.txtMP_5_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_5_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_BinhThuong.Location = new System.Drawing.Point(104, 1005);
            this.txtMP_5_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_5_BinhThuong.Name = "txtMP_5_BinhThuong";
            this.txtMP_5_BinhThuong.ReadOnly = false;
            this.txtMP_5_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_5_BinhThuong.TabIndex = 230;
            this.txtMP_5_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_5_BinhThuong.Value = 0;
            this.txtMP_5_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_4_Rach_DaKhau
            // 
            this.txtMP_4_Rach_DaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_4_Rach_DaKhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_4_Rach_DaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_Rach_DaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_4_Rach_DaKhau.Checked = false;
            this.txtMP_4_Rach_DaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_4_Rach_DaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_Rach_DaKhau.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_Rach_DaKhau.Location = new System.Drawing.Point(138, 910);
            this.txtMP_4_Rach_DaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_4_Rach_DaKhau.Name = "txtMP_4_Rach_DaKhau";
            this.txtMP_4_Rach_DaKhau.ReadOnly = false;
            this.txtMP_4_Rach_DaKhau.Size = new System.Drawing.Size(27, 27);
            this.txtMP_4_Rach_DaKhau.TabIndex = 230;
            this.txtMP_4_Rach_DaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_4_Rach_DaKhau.Value = 0;
            this.txtMP_4_Rach_DaKhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_Gon
            // 
            this.txtMP_3_Rach_Gon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Rach_Gon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Rach_Gon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_Gon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Rach_Gon.Checked = false;
            this.txtMP_3_Rach_Gon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Rach_Gon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_Gon.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_Gon.Location = new System.Drawing.Point(138, 700);
            this.txtMP_3_Rach_Gon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Rach_Gon.Name = "txtMP_3_Rach_Gon";
            this.txtMP_3_Rach_Gon.ReadOnly = false;
            this.txtMP_3_Rach_Gon.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Rach_Gon.TabIndex = 230;
            this.txtMP_3_Rach_Gon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Rach_Gon.Value = 0;
            this.txtMP_3_Rach_Gon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Trong
            // 
            this.txtMP_3_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Trong.Checked = false;
            this.txtMP_3_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Trong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Trong.Location = new System.Drawing.Point(63, 586);
            this.txtMP_3_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Trong.Name = "txtMP_3_Trong";
            this.txtMP_3_Trong.ReadOnly = false;
            this.txtMP_3_Trong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Trong.TabIndex = 230;
            this.txtMP_3_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Trong.Value = 0;
            this.txtMP_3_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_2_RachKM
            // 
            this.txtMP_2_RachKM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_2_RachKM.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_2_RachKM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_RachKM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_2_RachKM.Checked = false;
            this.txtMP_2_RachKM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_2_RachKM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_RachKM.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_RachKM.Location = new System.Drawing.Point(339, 359);
            this.txtMP_2_RachKM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_2_RachKM.Name = "txtMP_2_RachKM";
            this.txtMP_2_RachKM.ReadOnly = false;
            this.txtMP_2_RachKM.Size = new System.Drawing.Size(27, 27);
            this.txtMP_2_RachKM.TabIndex = 230;
            this.txtMP_2_RachKM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_2_RachKM.Value = 0;
            this.txtMP_2_RachKM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_2_CuongTu
            // 
            this.txtMP_2_CuongTu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_2_CuongTu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_2_CuongTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_CuongTu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_2_CuongTu.Checked = false;
            this.txtMP_2_CuongTu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_2_CuongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_CuongTu.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_CuongTu.Location = new System.Drawing.Point(339, 331);
            this.txtMP_2_CuongTu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_2_CuongTu.Name = "txtMP_2_CuongTu";
            this.txtMP_2_CuongTu.ReadOnly = false;
            this.txtMP_2_CuongTu.Size = new System.Drawing.Size(27, 27);
            this.txtMP_2_CuongTu.TabIndex = 230;
            this.txtMP_2_CuongTu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_2_CuongTu.Value = 0;
            this.txtMP_2_CuongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_TuMauSungNe
            // 
            this.txtMP_1_TuMauSungNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_TuMauSungNe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_TuMauSungNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_TuMauSungNe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_TuMauSungNe.Checked = false;
            this.txtMP_1_TuMauSungNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_TuMauSungNe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_TuMauSungNe.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_TuMauSungNe.Location = new System.Drawing.Point(413, 35);
            this.txtMP_1_TuMauSungNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_TuMauSungNe.Name = "txtMP_1_TuMauSungNe";
            this.txtMP_1_TuMauSungNe.ReadOnly = false;
            this.txtMP_1_TuMauSungNe.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_TuMauSungNe.TabIndex = 230;
            this.txtMP_1_TuMauSungNe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_TuMauSungNe.Value = 0;
            this.txtMP_1_TuMauSungNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_5_DiVat
            // 
            this.txtMP_5_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_5_DiVat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_5_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_5_DiVat.Checked = false;
            this.txtMP_5_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_5_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_DiVat.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_DiVat.Location = new System.Drawing.Point(57, 1092);
            this.txtMP_5_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_5_DiVat.Name = "txtMP_5_DiVat";
            this.txtMP_5_DiVat.ReadOnly = false;
            this.txtMP_5_DiVat.Size = new System.Drawing.Size(27, 27);
            this.txtMP_5_DiVat.TabIndex = 230;
            this.txtMP_5_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_5_DiVat.Value = 0;
            this.txtMP_5_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_2_ThieuMau
            // 
            this.txtMP_2_ThieuMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_2_ThieuMau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_2_ThieuMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_ThieuMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_2_ThieuMau.Checked = false;
            this.txtMP_2_ThieuMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_2_ThieuMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_ThieuMau.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_ThieuMau.Location = new System.Drawing.Point(103, 387);
            this.txtMP_2_ThieuMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_2_ThieuMau.Name = "txtMP_2_ThieuMau";
            this.txtMP_2_ThieuMau.ReadOnly = false;
            this.txtMP_2_ThieuMau.Size = new System.Drawing.Size(27, 27);
            this.txtMP_2_ThieuMau.TabIndex = 230;
            this.txtMP_2_ThieuMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_2_ThieuMau.Value = 0;
            this.txtMP_2_ThieuMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_SeoMi
            // 
            this.txtMP_1_SeoMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_SeoMi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_SeoMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_SeoMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_SeoMi.Checked = false;
            this.txtMP_1_SeoMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_SeoMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_SeoMi.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_SeoMi.Location = new System.Drawing.Point(103, 259);
            this.txtMP_1_SeoMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_SeoMi.Name = "txtMP_1_SeoMi";
            this.txtMP_1_SeoMi.ReadOnly = false;
            this.txtMP_1_SeoMi.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_SeoMi.TabIndex = 230;
            this.txtMP_1_SeoMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_SeoMi.Value = 0;
            this.txtMP_1_SeoMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_LeQuan_13Trong
            // 
            this.txtMP_1_LeQuan_13Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_LeQuan_13Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_LeQuan_13Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_LeQuan_13Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_LeQuan_13Trong.Checked = false;
            this.txtMP_1_LeQuan_13Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_LeQuan_13Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_LeQuan_13Trong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_LeQuan_13Trong.Location = new System.Drawing.Point(212, 231);
            this.txtMP_1_LeQuan_13Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_LeQuan_13Trong.Name = "txtMP_1_LeQuan_13Trong";
            this.txtMP_1_LeQuan_13Trong.ReadOnly = false;
            this.txtMP_1_LeQuan_13Trong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_LeQuan_13Trong.TabIndex = 230;
            this.txtMP_1_LeQuan_13Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_LeQuan_13Trong.Value = 0;
            this.txtMP_1_LeQuan_13Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_RachMi_ChuaKhau
            // 
            this.txtMP_1_RachMi_ChuaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_RachMi_ChuaKhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_RachMi_ChuaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_RachMi_ChuaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_RachMi_ChuaKhau.Checked = false;
            this.txtMP_1_RachMi_ChuaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_RachMi_ChuaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_RachMi_ChuaKhau.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_RachMi_ChuaKhau.Location = new System.Drawing.Point(212, 147);
            this.txtMP_1_RachMi_ChuaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_RachMi_ChuaKhau.Name = "txtMP_1_RachMi_ChuaKhau";
            this.txtMP_1_RachMi_ChuaKhau.ReadOnly = false;
            this.txtMP_1_RachMi_ChuaKhau.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_RachMi_ChuaKhau.TabIndex = 230;
            this.txtMP_1_RachMi_ChuaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_RachMi_ChuaKhau.Value = 0;
            this.txtMP_1_RachMi_ChuaKhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_LeQuan_13Ngoai
            // 
            this.txtMP_1_LeQuan_13Ngoai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_LeQuan_13Ngoai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_LeQuan_13Ngoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_LeQuan_13Ngoai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_LeQuan_13Ngoai.Checked = false;
            this.txtMP_1_LeQuan_13Ngoai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_LeQuan_13Ngoai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_LeQuan_13Ngoai.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_LeQuan_13Ngoai.Location = new System.Drawing.Point(212, 203);
            this.txtMP_1_LeQuan_13Ngoai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_LeQuan_13Ngoai.Name = "txtMP_1_LeQuan_13Ngoai";
            this.txtMP_1_LeQuan_13Ngoai.ReadOnly = false;
            this.txtMP_1_LeQuan_13Ngoai.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_LeQuan_13Ngoai.TabIndex = 230;
            this.txtMP_1_LeQuan_13Ngoai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_LeQuan_13Ngoai.Value = 0;
            this.txtMP_1_LeQuan_13Ngoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_RachMi_BoMi
            // 
            this.txtMP_1_RachMi_BoMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_RachMi_BoMi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_RachMi_BoMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_RachMi_BoMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_RachMi_BoMi.Checked = false;
            this.txtMP_1_RachMi_BoMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_RachMi_BoMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_RachMi_BoMi.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_RachMi_BoMi.Location = new System.Drawing.Point(212, 119);
            this.txtMP_1_RachMi_BoMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_RachMi_BoMi.Name = "txtMP_1_RachMi_BoMi";
            this.txtMP_1_RachMi_BoMi.ReadOnly = false;
            this.txtMP_1_RachMi_BoMi.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_RachMi_BoMi.TabIndex = 230;
            this.txtMP_1_RachMi_BoMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_RachMi_BoMi.Value = 0;
            this.txtMP_1_RachMi_BoMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_LeQuan_BinhThuong
            // 
            this.txtMP_1_LeQuan_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_LeQuan_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_LeQuan_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_LeQuan_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_LeQuan_BinhThuong.Checked = false;
            this.txtMP_1_LeQuan_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_LeQuan_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_LeQuan_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_LeQuan_BinhThuong.Location = new System.Drawing.Point(212, 175);
            this.txtMP_1_LeQuan_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_LeQuan_BinhThuong.Name = "txtMP_1_LeQuan_BinhThuong";
            this.txtMP_1_LeQuan_BinhThuong.ReadOnly = false;
            this.txtMP_1_LeQuan_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_LeQuan_BinhThuong.TabIndex = 230;
            this.txtMP_1_LeQuan_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_LeQuan_BinhThuong.Value = 0;
            this.txtMP_1_LeQuan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_RachMi_Lop
            // 
            this.txtMP_1_RachMi_Lop.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_RachMi_Lop.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_RachMi_Lop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_RachMi_Lop.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_RachMi_Lop.Checked = false;
            this.txtMP_1_RachMi_Lop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_RachMi_Lop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_RachMi_Lop.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_RachMi_Lop.Location = new System.Drawing.Point(212, 91);
            this.txtMP_1_RachMi_Lop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_RachMi_Lop.Name = "txtMP_1_RachMi_Lop";
            this.txtMP_1_RachMi_Lop.ReadOnly = false;
            this.txtMP_1_RachMi_Lop.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_RachMi_Lop.TabIndex = 230;
            this.txtMP_1_RachMi_Lop.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_RachMi_Lop.Value = 0;
            this.txtMP_1_RachMi_Lop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_2_BinhThuong
            // 
            this.txtMP_2_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_2_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_2_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_2_BinhThuong.Checked = false;
            this.txtMP_2_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_2_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_BinhThuong.Location = new System.Drawing.Point(212, 331);
            this.txtMP_2_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_2_BinhThuong.Name = "txtMP_2_BinhThuong";
            this.txtMP_2_BinhThuong.ReadOnly = false;
            this.txtMP_2_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_2_BinhThuong.TabIndex = 230;
            this.txtMP_2_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_2_BinhThuong.Value = 0;
            this.txtMP_2_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_1_BinhThuong
            // 
            this.txtMP_1_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_1_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_1_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_1_BinhThuong.Checked = false;
            this.txtMP_1_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_1_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_BinhThuong.Location = new System.Drawing.Point(212, 35);
            this.txtMP_1_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_1_BinhThuong.Name = "txtMP_1_BinhThuong";
            this.txtMP_1_BinhThuong.ReadOnly = false;
            this.txtMP_1_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_1_BinhThuong.TabIndex = 230;
            this.txtMP_1_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_1_BinhThuong.Value = 0;
            this.txtMP_1_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line15
            // 
            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(-1, 969);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(487, 10);
            this.line15.TabIndex = 1111;
            this.line15.Text = "line1";
            // 
            // line23
            // 
            this.line23.ForeColor = System.Drawing.Color.Silver;
            this.line23.Location = new System.Drawing.Point(-3, 1857);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(487, 10);
            this.line23.TabIndex = 1111;
            this.line23.Text = "line1";
            // 
            // line22
            // 
            this.line22.ForeColor = System.Drawing.Color.Silver;
            this.line22.Location = new System.Drawing.Point(-3, 1617);
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(487, 10);
            this.line22.TabIndex = 1111;
            this.line22.Text = "line1";
            // 
            // line21
            // 
            this.line21.ForeColor = System.Drawing.Color.Silver;
            this.line21.Location = new System.Drawing.Point(-1, 1491);
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(487, 10);
            this.line21.TabIndex = 1111;
            this.line21.Text = "line1";
            // 
            // line19
            // 
            this.line19.ForeColor = System.Drawing.Color.Silver;
            this.line19.Location = new System.Drawing.Point(-1, 1364);
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(487, 10);
            this.line19.TabIndex = 1111;
            this.line19.Text = "line1";
            // 
            // line16
            // 
            this.line16.ForeColor = System.Drawing.Color.Silver;
            this.line16.Location = new System.Drawing.Point(-1, 1151);
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(487, 10);
            this.line16.TabIndex = 1111;
            this.line16.Text = "line1";
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.Silver;
            this.line10.Location = new System.Drawing.Point(-1, 843);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(487, 10);
            this.line10.TabIndex = 1111;
            this.line10.Text = "line1";
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(-1, 550);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(487, 10);
            this.line9.TabIndex = 1111;
            this.line9.Text = "line1";
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(-1, 446);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(487, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-1, 318);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(487, 10);
            this.line6.TabIndex = 1111;
            this.line6.Text = "line1";
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(-2, 24);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(487, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";
            // 
            // labelX383
            // 
            this.labelX383.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX383.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX383.Location = new System.Drawing.Point(4, 1831);
            this.labelX383.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX383.Name = "labelX383";
            this.labelX383.Size = new System.Drawing.Size(132, 23);
            this.labelX383.TabIndex = 233;
            this.labelX383.Text = "Tổn thương khác:";
            // 
            // labelX364
            // 
            this.labelX364.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX364.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX364.Location = new System.Drawing.Point(4, 1591);
            this.labelX364.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX364.Name = "labelX364";
            this.labelX364.Size = new System.Drawing.Size(132, 23);
            this.labelX364.TabIndex = 233;
            this.labelX364.Text = "Tổn thương khác:";
            // 
            // labelX379
            // 
            this.labelX379.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX379.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX379.Location = new System.Drawing.Point(237, 1772);
            this.labelX379.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX379.Name = "labelX379";
            this.labelX379.Size = new System.Drawing.Size(70, 23);
            this.labelX379.TabIndex = 233;
            this.labelX379.Text = "Hình thái";
            // 
            // labelX367
            // 
            this.labelX367.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX367.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX367.Location = new System.Drawing.Point(246, 1658);
            this.labelX367.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX367.Name = "labelX367";
            this.labelX367.Size = new System.Drawing.Size(50, 23);
            this.labelX367.TabIndex = 233;
            this.labelX367.Text = "Đĩa thị";
            // 
            // labelX378
            // 
            this.labelX378.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX378.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX378.Location = new System.Drawing.Point(4, 1772);
            this.labelX378.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX378.Name = "labelX378";
            this.labelX378.Size = new System.Drawing.Size(95, 23);
            this.labelX378.TabIndex = 233;
            this.labelX378.Text = "Vị trí vết rách";
            // 
            // labelX366
            // 
            this.labelX366.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX366.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX366.Location = new System.Drawing.Point(4, 1658);
            this.labelX366.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX366.Name = "labelX366";
            this.labelX366.Size = new System.Drawing.Size(71, 23);
            this.labelX366.TabIndex = 233;
            this.labelX366.Text = "Hệ mạch:";
            // 
            // labelX356
            // 
            this.labelX356.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX356.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX356.Location = new System.Drawing.Point(4, 1465);
            this.labelX356.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX356.Name = "labelX356";
            this.labelX356.Size = new System.Drawing.Size(132, 23);
            this.labelX356.TabIndex = 233;
            this.labelX356.Text = "Tổn thương khác:";
            // 
            // labelX288
            // 
            this.labelX288.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX288.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX288.Location = new System.Drawing.Point(3, 1125);
            this.labelX288.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX288.Name = "labelX288";
            this.labelX288.Size = new System.Drawing.Size(132, 23);
            this.labelX288.TabIndex = 233;
            this.labelX288.Text = "Tổn thương khác:";
            // 
            // labelX277
            // 
            this.labelX277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX277.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX277.Location = new System.Drawing.Point(3, 944);
            this.labelX277.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX277.Name = "labelX277";
            this.labelX277.Size = new System.Drawing.Size(132, 23);
            this.labelX277.TabIndex = 233;
            this.labelX277.Text = "- Tổn thương khác:";
            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(3, 818);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(132, 23);
            this.labelX215.TabIndex = 233;
            this.labelX215.Text = "- Tổn thương khác:";
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(3, 420);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(132, 23);
            this.labelX203.TabIndex = 233;
            this.labelX203.Text = "- Tổn thương khác:";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.Location = new System.Drawing.Point(3, 292);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(158, 23);
            this.labelX161.TabIndex = 233;
        }
    }
}
