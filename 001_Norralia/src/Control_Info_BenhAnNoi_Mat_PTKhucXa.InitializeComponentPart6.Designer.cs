#pragma warning disable

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        private void InitializeComponentPart6()
        {
            this.Check_MongMat_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MongMat_MT_BinhThuong.Location = new System.Drawing.Point(94, 1047);
            this.Check_MongMat_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MongMat_MT_BinhThuong.Name = "Check_MongMat_MT_BinhThuong";
            this.Check_MongMat_MT_BinhThuong.ReadOnly = false;
            this.Check_MongMat_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MongMat_MT_BinhThuong.TabIndex = 230;
            this.Check_MongMat_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MongMat_MT_BinhThuong.Value = 0;
            this.Check_MongMat_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TienPhong_MT_BinhThuong
            // 
            this.Check_TienPhong_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienPhong_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienPhong_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienPhong_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienPhong_MT_BinhThuong.Checked = false;
            this.Check_TienPhong_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienPhong_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienPhong_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienPhong_MT_BinhThuong.Location = new System.Drawing.Point(94, 976);
            this.Check_TienPhong_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienPhong_MT_BinhThuong.Name = "Check_TienPhong_MT_BinhThuong";
            this.Check_TienPhong_MT_BinhThuong.ReadOnly = false;
            this.Check_TienPhong_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TienPhong_MT_BinhThuong.TabIndex = 230;
            this.Check_TienPhong_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienPhong_MT_BinhThuong.Value = 0;
            this.Check_TienPhong_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CungMac_MT_BinhThuong
            // 
            this.Check_CungMac_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CungMac_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CungMac_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CungMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CungMac_MT_BinhThuong.Checked = false;
            this.Check_CungMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CungMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CungMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CungMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 905);
            this.Check_CungMac_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CungMac_MT_BinhThuong.Name = "Check_CungMac_MT_BinhThuong";
            this.Check_CungMac_MT_BinhThuong.ReadOnly = false;
            this.Check_CungMac_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CungMac_MT_BinhThuong.TabIndex = 230;
            this.Check_CungMac_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CungMac_MT_BinhThuong.Value = 0;
            this.Check_CungMac_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiacMac_MT_BinhThuong
            // 
            this.Check_GiacMac_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiacMac_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiacMac_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiacMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GiacMac_MT_BinhThuong.Checked = false;
            this.Check_GiacMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiacMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiacMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiacMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 774);
            this.Check_GiacMac_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiacMac_MT_BinhThuong.Name = "Check_GiacMac_MT_BinhThuong";
            this.Check_GiacMac_MT_BinhThuong.ReadOnly = false;
            this.Check_GiacMac_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_GiacMac_MT_BinhThuong.TabIndex = 230;
            this.Check_GiacMac_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiacMac_MT_BinhThuong.Value = 0;
            this.Check_GiacMac_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MiMat_MT_BinhThuong
            // 
            this.Check_MiMat_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MiMat_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MiMat_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MiMat_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_MiMat_MT_BinhThuong.Checked = false;
            this.Check_MiMat_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MiMat_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MiMat_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MiMat_MT_BinhThuong.Location = new System.Drawing.Point(94, 634);
            this.Check_MiMat_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MiMat_MT_BinhThuong.Name = "Check_MiMat_MT_BinhThuong";
            this.Check_MiMat_MT_BinhThuong.ReadOnly = false;
            this.Check_MiMat_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MiMat_MT_BinhThuong.TabIndex = 230;
            this.Check_MiMat_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MiMat_MT_BinhThuong.Value = 0;
            this.Check_MiMat_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(125, 1215);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(90, 23);
            this.labelX232.TabIndex = 233;
            this.labelX232.Text = "Bình thường";
            // 
            // Check_VanNhan_MT_BinhThuong
            // 
            this.Check_VanNhan_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VanNhan_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VanNhan_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VanNhan_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VanNhan_MT_BinhThuong.Checked = false;
            this.Check_VanNhan_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VanNhan_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VanNhan_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VanNhan_MT_BinhThuong.Location = new System.Drawing.Point(94, 431);
            this.Check_VanNhan_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VanNhan_MT_BinhThuong.Name = "Check_VanNhan_MT_BinhThuong";
            this.Check_VanNhan_MT_BinhThuong.ReadOnly = false;
            this.Check_VanNhan_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VanNhan_MT_BinhThuong.TabIndex = 230;
            this.Check_VanNhan_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VanNhan_MT_BinhThuong.Value = 0;
            this.Check_VanNhan_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX244
            // 
            this.labelX244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX244.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX244.Location = new System.Drawing.Point(125, 1120);
            this.labelX244.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX244.Name = "labelX244";
            this.labelX244.Size = new System.Drawing.Size(90, 23);
            this.labelX244.TabIndex = 233;
            this.labelX244.Text = "Bình thường";
            // 
            // Check_Le_MT_K
            // 
            this.Check_Le_MT_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Le_MT_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Le_MT_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Le_MT_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Le_MT_K.Checked = false;
            this.Check_Le_MT_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Le_MT_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Le_MT_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_Le_MT_K.Location = new System.Drawing.Point(94, 494);
            this.Check_Le_MT_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Le_MT_K.Name = "Check_Le_MT_K";
            this.Check_Le_MT_K.ReadOnly = false;
            this.Check_Le_MT_K.Size = new System.Drawing.Size(27, 27);
            this.Check_Le_MT_K.TabIndex = 230;
            this.Check_Le_MT_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Le_MT_K.Value = 0;
            this.Check_Le_MT_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX328
            // 
            this.labelX328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX328.Location = new System.Drawing.Point(125, 1356);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(90, 23);
            this.labelX328.TabIndex = 233;
            this.labelX328.Text = "Bình thường";
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX235.Location = new System.Drawing.Point(125, 1049);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(90, 23);
            this.labelX235.TabIndex = 233;
            this.labelX235.Text = "Bình thường";
            // 
            // Check_NhanCau_MT_BinhThuong
            // 
            this.Check_NhanCau_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NhanCau_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NhanCau_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NhanCau_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NhanCau_MT_BinhThuong.Checked = false;
            this.Check_NhanCau_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NhanCau_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NhanCau_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_NhanCau_MT_BinhThuong.Location = new System.Drawing.Point(94, 361);
            this.Check_NhanCau_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NhanCau_MT_BinhThuong.Name = "Check_NhanCau_MT_BinhThuong";
            this.Check_NhanCau_MT_BinhThuong.ReadOnly = false;
            this.Check_NhanCau_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NhanCau_MT_BinhThuong.TabIndex = 230;
            this.Check_NhanCau_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NhanCau_MT_BinhThuong.Value = 0;
            this.Check_NhanCau_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX225
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(125, 978);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(90, 23);
            this.labelX225.TabIndex = 233;
            this.labelX225.Text = "Bình thường";
            // 
            // labelX200
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX200.Location = new System.Drawing.Point(284, 496);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(90, 23);
            this.labelX200.TabIndex = 233;
            this.labelX200.Text = "Có";
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(125, 907);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(90, 23);
            this.labelX218.TabIndex = 233;
            this.labelX218.Text = "Bình thường";
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(125, 433);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(90, 23);
            this.labelX176.TabIndex = 233;
            this.labelX176.Text = "Bình thường";
            // 
            // labelX231
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX231.Location = new System.Drawing.Point(284, 1215);
            this.labelX231.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(90, 23);
            this.labelX231.TabIndex = 233;
            this.labelX231.Text = "Bất thường";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(125, 776);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(90, 23);
            this.labelX204.TabIndex = 233;
            this.labelX204.Text = "Bình thường";
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX242.Location = new System.Drawing.Point(284, 1120);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(90, 23);
            this.labelX242.TabIndex = 233;
            this.labelX242.Text = "Bất thường";
            // 
            // Check_DichKinh_MT_Trong
            // 
            this.Check_DichKinh_MT_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DichKinh_MT_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DichKinh_MT_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DichKinh_MT_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DichKinh_MT_Trong.Checked = false;
            this.Check_DichKinh_MT_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DichKinh_MT_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DichKinh_MT_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DichKinh_MT_Trong.Location = new System.Drawing.Point(94, 1283);
            this.Check_DichKinh_MT_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DichKinh_MT_Trong.Name = "Check_DichKinh_MT_Trong";
            this.Check_DichKinh_MT_Trong.ReadOnly = false;
            this.Check_DichKinh_MT_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_DichKinh_MT_Trong.TabIndex = 230;
            this.Check_DichKinh_MT_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DichKinh_MT_Trong.Value = 0;
            this.Check_DichKinh_MT_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX326
            // 
            this.labelX326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX326.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX326.Location = new System.Drawing.Point(284, 1356);
            this.labelX326.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX326.Name = "labelX326";
            this.labelX326.Size = new System.Drawing.Size(90, 23);
            this.labelX326.TabIndex = 233;
            this.labelX326.Text = "Bất thường";
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.Location = new System.Drawing.Point(284, 1049);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(90, 23);
            this.labelX233.TabIndex = 233;
            this.labelX233.Text = "Bất thường";
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(125, 636);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(90, 23);
            this.labelX146.TabIndex = 233;
            this.labelX146.Text = "Bình thường";
            // 
            // labelX324
            // 
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(284, 1285);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(90, 23);
            this.labelX324.TabIndex = 233;
            this.labelX324.Text = "Đục";
            // 
            // labelX224
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX224.Location = new System.Drawing.Point(284, 978);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(90, 23);
            this.labelX224.TabIndex = 233;
            this.labelX224.Text = "Bất thường";
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(125, 363);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(90, 23);
            this.labelX141.TabIndex = 233;
            this.labelX141.Text = "Bình thường";
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(284, 907);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(90, 23);
            this.labelX217.TabIndex = 233;
            this.labelX217.Text = "Bất thường";
            // 
            // Check_KetMac_MT_BinhThuong
            // 
            this.Check_KetMac_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KetMac_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KetMac_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KetMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KetMac_MT_BinhThuong.Checked = false;
            this.Check_KetMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KetMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KetMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KetMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 704);
            this.Check_KetMac_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KetMac_MT_BinhThuong.Name = "Check_KetMac_MT_BinhThuong";
            this.Check_KetMac_MT_BinhThuong.ReadOnly = false;
            this.Check_KetMac_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_KetMac_MT_BinhThuong.TabIndex = 230;
            this.Check_KetMac_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KetMac_MT_BinhThuong.Value = 0;
            this.Check_KetMac_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(284, 776);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(90, 23);
            this.labelX203.TabIndex = 233;
            this.labelX203.Text = "Bất thường";
            // 
            // Check_LeDao_MT_BinhThuong
            // 
            this.Check_LeDao_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LeDao_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LeDao_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LeDao_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LeDao_MT_BinhThuong.Checked = false;
            this.Check_LeDao_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LeDao_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LeDao_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LeDao_MT_BinhThuong.Location = new System.Drawing.Point(94, 564);
            this.Check_LeDao_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LeDao_MT_BinhThuong.Name = "Check_LeDao_MT_BinhThuong";
            this.Check_LeDao_MT_BinhThuong.ReadOnly = false;
            this.Check_LeDao_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LeDao_MT_BinhThuong.TabIndex = 230;
            this.Check_LeDao_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LeDao_MT_BinhThuong.Value = 0;
            this.Check_LeDao_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(284, 636);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(90, 23);
            this.labelX145.TabIndex = 233;
            this.labelX145.Text = "Bất thường";
            // 
            // Check_HocMat_MT_BinhThuong
            // 
            this.Check_HocMat_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HocMat_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HocMat_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HocMat_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HocMat_MT_BinhThuong.Checked = false;
            this.Check_HocMat_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HocMat_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HocMat_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HocMat_MT_BinhThuong.Location = new System.Drawing.Point(94, 291);
            this.Check_HocMat_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HocMat_MT_BinhThuong.Name = "Check_HocMat_MT_BinhThuong";
            this.Check_HocMat_MT_BinhThuong.ReadOnly = false;
            this.Check_HocMat_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HocMat_MT_BinhThuong.TabIndex = 230;
            this.Check_HocMat_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HocMat_MT_BinhThuong.Value = 0;
            this.Check_HocMat_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(284, 433);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(90, 23);
            this.labelX175.TabIndex = 233;
            this.labelX175.Text = "Bất thường";
            // 
            // labelX202
            // 
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX202.Location = new System.Drawing.Point(125, 706);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(90, 23);
            this.labelX202.TabIndex = 233;
            this.labelX202.Text = "Bình thường";
            // 
            // labelX199
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX199.Location = new System.Drawing.Point(125, 496);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(90, 23);
            this.labelX199.TabIndex = 233;
            this.labelX199.Text = "Không";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(125, 566);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(90, 23);
            this.labelX144.TabIndex = 233;
            this.labelX144.Text = "Bình thường";
            // 
            // labelX201
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(284, 706);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(90, 23);
            this.labelX201.TabIndex = 233;
            this.labelX201.Text = "Bất thường";
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(284, 363);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(90, 23);
            this.labelX140.TabIndex = 233;
            this.labelX140.Text = "Bất thường";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(284, 566);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(90, 23);
            this.labelX143.TabIndex = 233;
            this.labelX143.Text = "Bất thường";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(125, 293);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(90, 23);
            this.labelX124.TabIndex = 233;
            this.labelX124.Text = "Bình thường";
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(284, 293);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(90, 23);
            this.labelX125.TabIndex = 233;
            this.labelX125.Text = "Bất thường";
            // 
            // labelX322
            // 
            this.labelX322.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX322.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX322.Location = new System.Drawing.Point(125, 1285);
            this.labelX322.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX322.Name = "labelX322";
            this.labelX322.Size = new System.Drawing.Size(90, 23);
            this.labelX322.TabIndex = 233;
            this.labelX322.Text = "Trong";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel5.Controls.Add(this.line9);
            this.groupPanel5.Controls.Add(this.line1);
            this.groupPanel5.Controls.Add(this.line48);
            this.groupPanel5.Controls.Add(this.line45);
            this.groupPanel5.Controls.Add(this.line42);
            this.groupPanel5.Controls.Add(this.line39);
            this.groupPanel5.Controls.Add(this.line36);
            this.groupPanel5.Controls.Add(this.line31);
            this.groupPanel5.Controls.Add(this.line29);
            this.groupPanel5.Controls.Add(this.line20);
            this.groupPanel5.Controls.Add(this.line21);
            this.groupPanel5.Controls.Add(this.line12);
            this.groupPanel5.Controls.Add(this.line28);
            this.groupPanel5.Controls.Add(this.line19);
            this.groupPanel5.Controls.Add(this.line33);
            this.groupPanel5.Controls.Add(this.line34);
            this.groupPanel5.Controls.Add(this.labelX246);
            this.groupPanel5.Controls.Add(this.labelX334);
            this.groupPanel5.Controls.Add(this.labelX317);
            this.groupPanel5.Controls.Add(this.labelX252);
            this.groupPanel5.Controls.Add(this.labelX237);
            this.groupPanel5.Controls.Add(this.labelX227);
            this.groupPanel5.Controls.Add(this.labelX220);
            this.groupPanel5.Controls.Add(this.labelX216);
            this.groupPanel5.Controls.Add(this.labelX173);
            this.groupPanel5.Controls.Add(this.labelX129);
            this.groupPanel5.Controls.Add(this.labelX215);
            this.groupPanel5.Controls.Add(this.labelX172);
            this.groupPanel5.Controls.Add(this.labelX196);
            this.groupPanel5.Controls.Add(this.labelX174);
            this.groupPanel5.Controls.Add(this.lbhocmat);
            this.groupPanel5.Controls.Add(this.labelX86);
            this.groupPanel5.Controls.Add(this.labelX32);
            this.groupPanel5.Controls.Add(this.labelX26);
            this.groupPanel5.Controls.Add(this.labelX251);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(421, 979);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(153, 1422);
            // 
            // 
            // 
            this.groupPanel5.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel5.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 406;
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(-1, 280);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(153, 10);
            this.line9.TabIndex = 1111;
            this.line9.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 244);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(153, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // line48
            // 
            this.line48.ForeColor = System.Drawing.Color.Silver;
            this.line48.Location = new System.Drawing.Point(-2, 1342);
            this.line48.Name = "line48";
            this.line48.Size = new System.Drawing.Size(153, 10);
            this.line48.TabIndex = 1111;
            this.line48.Text = "line1";
            // 
            // line45
            // 
            this.line45.ForeColor = System.Drawing.Color.Silver;
            this.line45.Location = new System.Drawing.Point(-1, 1272);
            this.line45.Name = "line45";
            this.line45.Size = new System.Drawing.Size(153, 10);
            this.line45.TabIndex = 1111;
            this.line45.Text = "line1";
            // 
            // line42
            // 
            this.line42.ForeColor = System.Drawing.Color.Silver;
            this.line42.Location = new System.Drawing.Point(-1, 1202);
            this.line42.Name = "line42";
            this.line42.Size = new System.Drawing.Size(153, 10);
            this.line42.TabIndex = 1111;
        }
    }
}
