namespace Norralia
{
    partial class Control_Info_BenhAnNoi_SangLocTruocSinh
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            txtVelveTor_BeoPhi_GDC.ReadOnly = false;
            txtVelveTor_BeoPhi_GDC.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_BeoPhi_GDC.TabIndex = 382;
            txtVelveTor_BeoPhi_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_BeoPhi_GDC.Value = 0;
            txtVelveTor_BeoPhi_GDC.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DiDang_GDC
            // 
            txtVelveTor_DiDang_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DiDang_GDC.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DiDang_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DiDang_GDC.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DiDang_GDC.Checked = false;
            txtVelveTor_DiDang_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DiDang_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DiDang_GDC.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DiDang_GDC.Location = new System.Drawing.Point(442, 3762);
            txtVelveTor_DiDang_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DiDang_GDC.Name = "txtVelveTor_DiDang_GDC";
            txtVelveTor_DiDang_GDC.ReadOnly = false;
            txtVelveTor_DiDang_GDC.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DiDang_GDC.TabIndex = 382;
            txtVelveTor_DiDang_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DiDang_GDC.Value = 0;
            txtVelveTor_DiDang_GDC.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_BenhKhac_GDC
            // 
            txtVelveTor_BenhKhac_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_BenhKhac_GDC.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_BenhKhac_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_BenhKhac_GDC.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_BenhKhac_GDC.Checked = false;
            txtVelveTor_BenhKhac_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_BenhKhac_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_BenhKhac_GDC.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_BenhKhac_GDC.Location = new System.Drawing.Point(442, 3902);
            txtVelveTor_BenhKhac_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_BenhKhac_GDC.Name = "txtVelveTor_BenhKhac_GDC";
            txtVelveTor_BenhKhac_GDC.ReadOnly = false;
            txtVelveTor_BenhKhac_GDC.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_BenhKhac_GDC.TabIndex = 382;
            txtVelveTor_BenhKhac_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_BenhKhac_GDC.Value = 0;
            txtVelveTor_BenhKhac_GDC.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DiTruyen_GDC
            // 
            txtVelveTor_DiTruyen_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DiTruyen_GDC.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DiTruyen_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DiTruyen_GDC.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DiTruyen_GDC.Checked = false;
            txtVelveTor_DiTruyen_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DiTruyen_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DiTruyen_GDC.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DiTruyen_GDC.Location = new System.Drawing.Point(442, 3790);
            txtVelveTor_DiTruyen_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DiTruyen_GDC.Name = "txtVelveTor_DiTruyen_GDC";
            txtVelveTor_DiTruyen_GDC.ReadOnly = false;
            txtVelveTor_DiTruyen_GDC.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DiTruyen_GDC.TabIndex = 382;
            txtVelveTor_DiTruyen_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DiTruyen_GDC.Value = 0;
            txtVelveTor_DiTruyen_GDC.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_CaoHuyetAp_GDC
            // 
            txtVelveTor_CaoHuyetAp_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_CaoHuyetAp_GDC.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_CaoHuyetAp_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_CaoHuyetAp_GDC.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_CaoHuyetAp_GDC.Checked = false;
            txtVelveTor_CaoHuyetAp_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_CaoHuyetAp_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_CaoHuyetAp_GDC.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_CaoHuyetAp_GDC.Location = new System.Drawing.Point(442, 3846);
            txtVelveTor_CaoHuyetAp_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_CaoHuyetAp_GDC.Name = "txtVelveTor_CaoHuyetAp_GDC";
            txtVelveTor_CaoHuyetAp_GDC.ReadOnly = false;
            txtVelveTor_CaoHuyetAp_GDC.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_CaoHuyetAp_GDC.TabIndex = 382;
            txtVelveTor_CaoHuyetAp_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_CaoHuyetAp_GDC.Value = 0;
            txtVelveTor_CaoHuyetAp_GDC.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_SinhDoi_GDC
            // 
            txtVelveTor_SinhDoi_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_SinhDoi_GDC.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_SinhDoi_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_SinhDoi_GDC.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_SinhDoi_GDC.Checked = false;
            txtVelveTor_SinhDoi_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_SinhDoi_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_SinhDoi_GDC.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_SinhDoi_GDC.Location = new System.Drawing.Point(442, 3734);
            txtVelveTor_SinhDoi_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_SinhDoi_GDC.Name = "txtVelveTor_SinhDoi_GDC";
            txtVelveTor_SinhDoi_GDC.ReadOnly = false;
            txtVelveTor_SinhDoi_GDC.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_SinhDoi_GDC.TabIndex = 382;
            txtVelveTor_SinhDoi_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_SinhDoi_GDC.Value = 0;
            txtVelveTor_SinhDoi_GDC.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DaiThaoDuong_GDTP
            // 
            txtVelveTor_DaiThaoDuong_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DaiThaoDuong_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DaiThaoDuong_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DaiThaoDuong_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DaiThaoDuong_GDTP.Checked = false;
            txtVelveTor_DaiThaoDuong_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DaiThaoDuong_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DaiThaoDuong_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DaiThaoDuong_GDTP.Location = new System.Drawing.Point(272, 3818);
            txtVelveTor_DaiThaoDuong_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DaiThaoDuong_GDTP.Name = "txtVelveTor_DaiThaoDuong_GDTP";
            txtVelveTor_DaiThaoDuong_GDTP.ReadOnly = false;
            txtVelveTor_DaiThaoDuong_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DaiThaoDuong_GDTP.TabIndex = 382;
            txtVelveTor_DaiThaoDuong_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DaiThaoDuong_GDTP.Value = 0;
            txtVelveTor_DaiThaoDuong_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_BeoPhi_GDTP
            // 
            txtVelveTor_BeoPhi_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_BeoPhi_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_BeoPhi_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_BeoPhi_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_BeoPhi_GDTP.Checked = false;
            txtVelveTor_BeoPhi_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_BeoPhi_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_BeoPhi_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_BeoPhi_GDTP.Location = new System.Drawing.Point(272, 3874);
            txtVelveTor_BeoPhi_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_BeoPhi_GDTP.Name = "txtVelveTor_BeoPhi_GDTP";
            txtVelveTor_BeoPhi_GDTP.ReadOnly = false;
            txtVelveTor_BeoPhi_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_BeoPhi_GDTP.TabIndex = 382;
            txtVelveTor_BeoPhi_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_BeoPhi_GDTP.Value = 0;
            txtVelveTor_BeoPhi_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DiDang_GDTP
            // 
            txtVelveTor_DiDang_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DiDang_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DiDang_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DiDang_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DiDang_GDTP.Checked = false;
            txtVelveTor_DiDang_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DiDang_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DiDang_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DiDang_GDTP.Location = new System.Drawing.Point(272, 3762);
            txtVelveTor_DiDang_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DiDang_GDTP.Name = "txtVelveTor_DiDang_GDTP";
            txtVelveTor_DiDang_GDTP.ReadOnly = false;
            txtVelveTor_DiDang_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DiDang_GDTP.TabIndex = 382;
            txtVelveTor_DiDang_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DiDang_GDTP.Value = 0;
            txtVelveTor_DiDang_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_BenhKhac_GDTP
            // 
            txtVelveTor_BenhKhac_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_BenhKhac_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_BenhKhac_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_BenhKhac_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_BenhKhac_GDTP.Checked = false;
            txtVelveTor_BenhKhac_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_BenhKhac_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_BenhKhac_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_BenhKhac_GDTP.Location = new System.Drawing.Point(272, 3902);
            txtVelveTor_BenhKhac_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_BenhKhac_GDTP.Name = "txtVelveTor_BenhKhac_GDTP";
            txtVelveTor_BenhKhac_GDTP.ReadOnly = false;
            txtVelveTor_BenhKhac_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_BenhKhac_GDTP.TabIndex = 382;
            txtVelveTor_BenhKhac_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_BenhKhac_GDTP.Value = 0;
            txtVelveTor_BenhKhac_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DiTruyen_GDTP
            // 
            txtVelveTor_DiTruyen_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DiTruyen_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DiTruyen_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DiTruyen_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DiTruyen_GDTP.Checked = false;
            txtVelveTor_DiTruyen_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DiTruyen_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DiTruyen_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DiTruyen_GDTP.Location = new System.Drawing.Point(272, 3790);
            txtVelveTor_DiTruyen_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DiTruyen_GDTP.Name = "txtVelveTor_DiTruyen_GDTP";
            txtVelveTor_DiTruyen_GDTP.ReadOnly = false;
            txtVelveTor_DiTruyen_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DiTruyen_GDTP.TabIndex = 382;
            txtVelveTor_DiTruyen_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DiTruyen_GDTP.Value = 0;
            txtVelveTor_DiTruyen_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_CaoHuyetAp_GDTP
            // 
            txtVelveTor_CaoHuyetAp_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_CaoHuyetAp_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_CaoHuyetAp_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_CaoHuyetAp_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_CaoHuyetAp_GDTP.Checked = false;
            txtVelveTor_CaoHuyetAp_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_CaoHuyetAp_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_CaoHuyetAp_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_CaoHuyetAp_GDTP.Location = new System.Drawing.Point(272, 3846);
            txtVelveTor_CaoHuyetAp_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_CaoHuyetAp_GDTP.Name = "txtVelveTor_CaoHuyetAp_GDTP";
            txtVelveTor_CaoHuyetAp_GDTP.ReadOnly = false;
            txtVelveTor_CaoHuyetAp_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_CaoHuyetAp_GDTP.TabIndex = 382;
            txtVelveTor_CaoHuyetAp_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_CaoHuyetAp_GDTP.Value = 0;
            txtVelveTor_CaoHuyetAp_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_SinhDoi_GDTP
            // 
            txtVelveTor_SinhDoi_GDTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_SinhDoi_GDTP.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_SinhDoi_GDTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_SinhDoi_GDTP.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_SinhDoi_GDTP.Checked = false;
            txtVelveTor_SinhDoi_GDTP.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_SinhDoi_GDTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_SinhDoi_GDTP.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_SinhDoi_GDTP.Location = new System.Drawing.Point(272, 3734);
            txtVelveTor_SinhDoi_GDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_SinhDoi_GDTP.Name = "txtVelveTor_SinhDoi_GDTP";
            txtVelveTor_SinhDoi_GDTP.ReadOnly = false;
            txtVelveTor_SinhDoi_GDTP.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_SinhDoi_GDTP.TabIndex = 382;
            txtVelveTor_SinhDoi_GDTP.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_SinhDoi_GDTP.Value = 0;
            txtVelveTor_SinhDoi_GDTP.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_Khac_Khong
            // 
            txtBanThan_Khac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_Khac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_Khac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_Khac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_Khac_Khong.Checked = false;
            txtBanThan_Khac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_Khac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_Khac_Khong.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_Khac_Khong.Location = new System.Drawing.Point(251, 3453);
            txtBanThan_Khac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_Khac_Khong.Name = "txtBanThan_Khac_Khong";
            txtBanThan_Khac_Khong.ReadOnly = false;
            txtBanThan_Khac_Khong.Size = new System.Drawing.Size(27, 27);
            txtBanThan_Khac_Khong.TabIndex = 382;
            txtBanThan_Khac_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_Khac_Khong.Value = 0;
            txtBanThan_Khac_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_NoiTiet_Khong
            // 
            txtBanThan_NoiTiet_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_NoiTiet_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_NoiTiet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_NoiTiet_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_NoiTiet_Khong.Checked = false;
            txtBanThan_NoiTiet_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_NoiTiet_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_NoiTiet_Khong.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_NoiTiet_Khong.Location = new System.Drawing.Point(251, 3341);
            txtBanThan_NoiTiet_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_NoiTiet_Khong.Name = "txtBanThan_NoiTiet_Khong";
            txtBanThan_NoiTiet_Khong.ReadOnly = false;
            txtBanThan_NoiTiet_Khong.Size = new System.Drawing.Size(27, 27);
            txtBanThan_NoiTiet_Khong.TabIndex = 382;
            txtBanThan_NoiTiet_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_NoiTiet_Khong.Value = 0;
            txtBanThan_NoiTiet_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_CaoHuyetAp_Khong
            // 
            txtBanThan_CaoHuyetAp_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_CaoHuyetAp_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_CaoHuyetAp_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_CaoHuyetAp_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_CaoHuyetAp_Khong.Checked = false;
            txtBanThan_CaoHuyetAp_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_CaoHuyetAp_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_CaoHuyetAp_Khong.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_CaoHuyetAp_Khong.Location = new System.Drawing.Point(251, 3229);
            txtBanThan_CaoHuyetAp_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_CaoHuyetAp_Khong.Name = "txtBanThan_CaoHuyetAp_Khong";
            txtBanThan_CaoHuyetAp_Khong.ReadOnly = false;
            txtBanThan_CaoHuyetAp_Khong.Size = new System.Drawing.Size(27, 27);
            txtBanThan_CaoHuyetAp_Khong.TabIndex = 382;
            txtBanThan_CaoHuyetAp_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_CaoHuyetAp_Khong.Value = 0;
            txtBanThan_CaoHuyetAp_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_PhuKhoa_CoBenh
            // 
            txtBanThan_PhuKhoa_CoBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_PhuKhoa_CoBenh.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_PhuKhoa_CoBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_PhuKhoa_CoBenh.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_PhuKhoa_CoBenh.Checked = false;
            txtBanThan_PhuKhoa_CoBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_PhuKhoa_CoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_PhuKhoa_CoBenh.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_PhuKhoa_CoBenh.Location = new System.Drawing.Point(349, 3481);
            txtBanThan_PhuKhoa_CoBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_PhuKhoa_CoBenh.Name = "txtBanThan_PhuKhoa_CoBenh";
            txtBanThan_PhuKhoa_CoBenh.ReadOnly = false;
            txtBanThan_PhuKhoa_CoBenh.Size = new System.Drawing.Size(27, 27);
            txtBanThan_PhuKhoa_CoBenh.TabIndex = 382;
            txtBanThan_PhuKhoa_CoBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_PhuKhoa_CoBenh.Value = 0;
            txtBanThan_PhuKhoa_CoBenh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_NoiNgoaiKhoa_BenhLy
            // 
            txtBanThan_NoiNgoaiKhoa_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_NoiNgoaiKhoa_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_NoiNgoaiKhoa_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_NoiNgoaiKhoa_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_NoiNgoaiKhoa_BenhLy.Checked = false;
            txtBanThan_NoiNgoaiKhoa_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_NoiNgoaiKhoa_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_NoiNgoaiKhoa_BenhLy.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_NoiNgoaiKhoa_BenhLy.Location = new System.Drawing.Point(349, 3201);
            txtBanThan_NoiNgoaiKhoa_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_NoiNgoaiKhoa_BenhLy.Name = "txtBanThan_NoiNgoaiKhoa_BenhLy";
            txtBanThan_NoiNgoaiKhoa_BenhLy.ReadOnly = false;
            txtBanThan_NoiNgoaiKhoa_BenhLy.Size = new System.Drawing.Size(27, 27);
            txtBanThan_NoiNgoaiKhoa_BenhLy.TabIndex = 382;
            txtBanThan_NoiNgoaiKhoa_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_NoiNgoaiKhoa_BenhLy.Value = 0;
            txtBanThan_NoiNgoaiKhoa_BenhLy.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtSoKet_SieuAmHoiChan_Khong
            // 
            txtSoKet_SieuAmHoiChan_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtSoKet_SieuAmHoiChan_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtSoKet_SieuAmHoiChan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoKet_SieuAmHoiChan_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtSoKet_SieuAmHoiChan_Khong.Checked = false;
            txtSoKet_SieuAmHoiChan_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtSoKet_SieuAmHoiChan_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoKet_SieuAmHoiChan_Khong.ForeColor = System.Drawing.Color.Blue;
            txtSoKet_SieuAmHoiChan_Khong.Location = new System.Drawing.Point(253, 2523);
            txtSoKet_SieuAmHoiChan_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoKet_SieuAmHoiChan_Khong.Name = "txtSoKet_SieuAmHoiChan_Khong";
            txtSoKet_SieuAmHoiChan_Khong.ReadOnly = false;
            txtSoKet_SieuAmHoiChan_Khong.Size = new System.Drawing.Size(27, 27);
            txtSoKet_SieuAmHoiChan_Khong.TabIndex = 382;
            txtSoKet_SieuAmHoiChan_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtSoKet_SieuAmHoiChan_Khong.Value = 0;
            txtSoKet_SieuAmHoiChan_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtSoKet_XNSLTS_Co
            // 
            txtSoKet_XNSLTS_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtSoKet_XNSLTS_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtSoKet_XNSLTS_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoKet_XNSLTS_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtSoKet_XNSLTS_Co.Checked = false;
            txtSoKet_XNSLTS_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtSoKet_XNSLTS_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoKet_XNSLTS_Co.ForeColor = System.Drawing.Color.Blue;
            txtSoKet_XNSLTS_Co.Location = new System.Drawing.Point(253, 2816);
            txtSoKet_XNSLTS_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoKet_XNSLTS_Co.Name = "txtSoKet_XNSLTS_Co";
            txtSoKet_XNSLTS_Co.ReadOnly = false;
            txtSoKet_XNSLTS_Co.Size = new System.Drawing.Size(27, 27);
            txtSoKet_XNSLTS_Co.TabIndex = 382;
            txtSoKet_XNSLTS_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtSoKet_XNSLTS_Co.Value = 0;
            txtSoKet_XNSLTS_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtSoKet_ChocOi_Co
            // 
            txtSoKet_ChocOi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtSoKet_ChocOi_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtSoKet_ChocOi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoKet_ChocOi_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtSoKet_ChocOi_Co.Checked = false;
            txtSoKet_ChocOi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtSoKet_ChocOi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoKet_ChocOi_Co.ForeColor = System.Drawing.Color.Blue;
            txtSoKet_ChocOi_Co.Location = new System.Drawing.Point(171, 2623);
            txtSoKet_ChocOi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoKet_ChocOi_Co.Name = "txtSoKet_ChocOi_Co";
            txtSoKet_ChocOi_Co.ReadOnly = false;
            txtSoKet_ChocOi_Co.Size = new System.Drawing.Size(27, 27);
            txtSoKet_ChocOi_Co.TabIndex = 382;
            txtSoKet_ChocOi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtSoKet_ChocOi_Co.Value = 0;
            txtSoKet_ChocOi_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_PhauThuat_Co
            // 
            txtBanThan_PhauThuat_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_PhauThuat_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_PhauThuat_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_PhauThuat_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_PhauThuat_Co.Checked = false;
            txtBanThan_PhauThuat_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_PhauThuat_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_PhauThuat_Co.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_PhauThuat_Co.Location = new System.Drawing.Point(169, 3425);
            txtBanThan_PhauThuat_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_PhauThuat_Co.Name = "txtBanThan_PhauThuat_Co";
            txtBanThan_PhauThuat_Co.ReadOnly = false;
            txtBanThan_PhauThuat_Co.Size = new System.Drawing.Size(27, 27);
            txtBanThan_PhauThuat_Co.TabIndex = 382;
            txtBanThan_PhauThuat_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_PhauThuat_Co.Value = 0;
            txtBanThan_PhauThuat_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_Than_Co
            // 
            txtBanThan_Than_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_Than_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_Than_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_Than_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_Than_Co.Checked = false;
            txtBanThan_Than_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_Than_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_Than_Co.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_Than_Co.Location = new System.Drawing.Point(169, 3313);
            txtBanThan_Than_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_Than_Co.Name = "txtBanThan_Than_Co";
            txtBanThan_Than_Co.ReadOnly = false;
            txtBanThan_Than_Co.Size = new System.Drawing.Size(27, 27);
            txtBanThan_Than_Co.TabIndex = 382;
            txtBanThan_Than_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_Than_Co.Value = 0;
            txtBanThan_Than_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_DongKinh_Co
            // 
            txtBanThan_DongKinh_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_DongKinh_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_DongKinh_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_DongKinh_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_DongKinh_Co.Checked = false;
            txtBanThan_DongKinh_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_DongKinh_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_DongKinh_Co.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_DongKinh_Co.Location = new System.Drawing.Point(169, 3369);
            txtBanThan_DongKinh_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_DongKinh_Co.Name = "txtBanThan_DongKinh_Co";
            txtBanThan_DongKinh_Co.ReadOnly = false;
            txtBanThan_DongKinh_Co.Size = new System.Drawing.Size(27, 27);
            txtBanThan_DongKinh_Co.TabIndex = 382;
            txtBanThan_DongKinh_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_DongKinh_Co.Value = 0;
            txtBanThan_DongKinh_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_TimMach_Co
            // 
            txtBanThan_TimMach_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_TimMach_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_TimMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_TimMach_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_TimMach_Co.Checked = false;
            txtBanThan_TimMach_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_TimMach_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_TimMach_Co.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_TimMach_Co.Location = new System.Drawing.Point(169, 3257);
            txtBanThan_TimMach_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_TimMach_Co.Name = "txtBanThan_TimMach_Co";
            txtBanThan_TimMach_Co.ReadOnly = false;
            txtBanThan_TimMach_Co.Size = new System.Drawing.Size(27, 27);
            txtBanThan_TimMach_Co.TabIndex = 382;
            txtBanThan_TimMach_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_TimMach_Co.Value = 0;
            txtBanThan_TimMach_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_DiUng_Co
            // 
            txtBanThan_DiUng_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_DiUng_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_DiUng_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_DiUng_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_DiUng_Co.Checked = false;
            txtBanThan_DiUng_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_DiUng_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_DiUng_Co.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_DiUng_Co.Location = new System.Drawing.Point(169, 3397);
            txtBanThan_DiUng_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_DiUng_Co.Name = "txtBanThan_DiUng_Co";
            txtBanThan_DiUng_Co.ReadOnly = false;
            txtBanThan_DiUng_Co.Size = new System.Drawing.Size(27, 27);
            txtBanThan_DiUng_Co.TabIndex = 382;
            txtBanThan_DiUng_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_DiUng_Co.Value = 0;
            txtBanThan_DiUng_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtBanThan_HoHap_Co
            // 
            txtBanThan_HoHap_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtBanThan_HoHap_Co.BackgroundStyle.BorderLeftWidth = 1;
            txtBanThan_HoHap_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBanThan_HoHap_Co.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtBanThan_HoHap_Co.Checked = false;
            txtBanThan_HoHap_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtBanThan_HoHap_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBanThan_HoHap_Co.ForeColor = System.Drawing.Color.Blue;
            txtBanThan_HoHap_Co.Location = new System.Drawing.Point(169, 3285);
            txtBanThan_HoHap_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBanThan_HoHap_Co.Name = "txtBanThan_HoHap_Co";
            txtBanThan_HoHap_Co.ReadOnly = false;
            txtBanThan_HoHap_Co.Size = new System.Drawing.Size(27, 27);
            txtBanThan_HoHap_Co.TabIndex = 382;
            txtBanThan_HoHap_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtBanThan_HoHap_Co.Value = 0;
            txtBanThan_HoHap_Co.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DaiThaoDuong_Khong
            // 
            txtVelveTor_DaiThaoDuong_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DaiThaoDuong_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DaiThaoDuong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DaiThaoDuong_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DaiThaoDuong_Khong.Checked = false;
            txtVelveTor_DaiThaoDuong_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DaiThaoDuong_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DaiThaoDuong_Khong.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DaiThaoDuong_Khong.Location = new System.Drawing.Point(171, 3818);
            txtVelveTor_DaiThaoDuong_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DaiThaoDuong_Khong.Name = "txtVelveTor_DaiThaoDuong_Khong";
            txtVelveTor_DaiThaoDuong_Khong.ReadOnly = false;
            txtVelveTor_DaiThaoDuong_Khong.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DaiThaoDuong_Khong.TabIndex = 382;
            txtVelveTor_DaiThaoDuong_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DaiThaoDuong_Khong.Value = 0;
            txtVelveTor_DaiThaoDuong_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_BeoPhi_Khong
            // 
            txtVelveTor_BeoPhi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_BeoPhi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_BeoPhi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_BeoPhi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_BeoPhi_Khong.Checked = false;
            txtVelveTor_BeoPhi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_BeoPhi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_BeoPhi_Khong.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_BeoPhi_Khong.Location = new System.Drawing.Point(171, 3874);
            txtVelveTor_BeoPhi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_BeoPhi_Khong.Name = "txtVelveTor_BeoPhi_Khong";
            txtVelveTor_BeoPhi_Khong.ReadOnly = false;
            txtVelveTor_BeoPhi_Khong.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_BeoPhi_Khong.TabIndex = 382;
            txtVelveTor_BeoPhi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_BeoPhi_Khong.Value = 0;
            txtVelveTor_BeoPhi_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_DiDang_Khong
            // 
            txtVelveTor_DiDang_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_DiDang_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_DiDang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_DiDang_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_DiDang_Khong.Checked = false;
            txtVelveTor_DiDang_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtVelveTor_DiDang_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtVelveTor_DiDang_Khong.ForeColor = System.Drawing.Color.Blue;
            txtVelveTor_DiDang_Khong.Location = new System.Drawing.Point(171, 3762);
            txtVelveTor_DiDang_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtVelveTor_DiDang_Khong.Name = "txtVelveTor_DiDang_Khong";
            txtVelveTor_DiDang_Khong.ReadOnly = false;
            txtVelveTor_DiDang_Khong.Size = new System.Drawing.Size(27, 27);
            txtVelveTor_DiDang_Khong.TabIndex = 382;
            txtVelveTor_DiDang_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtVelveTor_DiDang_Khong.Value = 0;
            txtVelveTor_DiDang_Khong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtVelveTor_BenhKhac_Khong
            // 
            txtVelveTor_BenhKhac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtVelveTor_BenhKhac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            txtVelveTor_BenhKhac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVelveTor_BenhKhac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            txtVelveTor_BenhKhac_Khong.Checked = false;
            txtVelveTor_BenhKhac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
        }
        #endregion
    }
}
