namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Norralia.Control_Info_BenhAn
    {
        #region =====================Designer=====================
        private void InitializeComponentPart2()
        {
                // 
                // IsNhomNguyCo_8
                // 
                this.IsNhomNguyCo_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_8.Name = "IsNhomNguyCo_8";
                this.IsNhomNguyCo_8.ReadOnly = false;
                this.IsNhomNguyCo_8.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_8.TabIndex = 1177;
                this.IsNhomNguyCo_8.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_8.Value = 0;
                this.IsNhomNguyCo_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhomNguyCo_12
                // 
                this.IsNhomNguyCo_12.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhomNguyCo_12.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhomNguyCo_12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhomNguyCo_12.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhomNguyCo_12.Checked = false;
                this.IsNhomNguyCo_12.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhomNguyCo_12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhomNguyCo_12.ForeColor = System.Drawing.Color.Blue;
                this.IsNhomNguyCo_12.Location = new System.Drawing.Point(491, 286);
                this.IsNhomNguyCo_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_12.Name = "IsNhomNguyCo_12";
                this.IsNhomNguyCo_12.ReadOnly = false;
                this.IsNhomNguyCo_12.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_12.TabIndex = 1177;
                this.IsNhomNguyCo_12.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_12.Value = 0;
                this.IsNhomNguyCo_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsKetQuaGanNhat_KhongXacDinh
                // 
                this.IsKetQuaGanNhat_KhongXacDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsKetQuaGanNhat_KhongXacDinh.BackgroundStyle.BorderLeftWidth = 1;
                this.IsKetQuaGanNhat_KhongXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsKetQuaGanNhat_KhongXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsKetQuaGanNhat_KhongXacDinh.Checked = false;
                this.IsKetQuaGanNhat_KhongXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsKetQuaGanNhat_KhongXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsKetQuaGanNhat_KhongXacDinh.ForeColor = System.Drawing.Color.Blue;
                this.IsKetQuaGanNhat_KhongXacDinh.Location = new System.Drawing.Point(80, 918);
                this.IsKetQuaGanNhat_KhongXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsKetQuaGanNhat_KhongXacDinh.Name = "IsKetQuaGanNhat_KhongXacDinh";
                this.IsKetQuaGanNhat_KhongXacDinh.ReadOnly = false;
                this.IsKetQuaGanNhat_KhongXacDinh.Size = new System.Drawing.Size(27, 27);
                this.IsKetQuaGanNhat_KhongXacDinh.TabIndex = 1177;
                this.IsKetQuaGanNhat_KhongXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsKetQuaGanNhat_KhongXacDinh.Value = 0;
                this.IsKetQuaGanNhat_KhongXacDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDoiTuongGioiThieu_4
                // 
                this.IsDoiTuongGioiThieu_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDoiTuongGioiThieu_4.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDoiTuongGioiThieu_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDoiTuongGioiThieu_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDoiTuongGioiThieu_4.Checked = false;
                this.IsDoiTuongGioiThieu_4.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDoiTuongGioiThieu_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDoiTuongGioiThieu_4.ForeColor = System.Drawing.Color.Blue;
                this.IsDoiTuongGioiThieu_4.Location = new System.Drawing.Point(80, 541);
                this.IsDoiTuongGioiThieu_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDoiTuongGioiThieu_4.Name = "IsDoiTuongGioiThieu_4";
                this.IsDoiTuongGioiThieu_4.ReadOnly = false;
                this.IsDoiTuongGioiThieu_4.Size = new System.Drawing.Size(27, 27);
                this.IsDoiTuongGioiThieu_4.TabIndex = 1177;
                this.IsDoiTuongGioiThieu_4.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDoiTuongGioiThieu_4.Value = 0;
                this.IsDoiTuongGioiThieu_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhomNguyCo_4
                // 
                this.IsNhomNguyCo_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhomNguyCo_4.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhomNguyCo_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhomNguyCo_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhomNguyCo_4.Checked = false;
                this.IsNhomNguyCo_4.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhomNguyCo_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhomNguyCo_4.ForeColor = System.Drawing.Color.Blue;
                this.IsNhomNguyCo_4.Location = new System.Drawing.Point(80, 286);
                this.IsNhomNguyCo_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_4.Name = "IsNhomNguyCo_4";
                this.IsNhomNguyCo_4.ReadOnly = false;
                this.IsNhomNguyCo_4.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_4.TabIndex = 1177;
                this.IsNhomNguyCo_4.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_4.Value = 0;
                this.IsNhomNguyCo_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhomNguyCo_14
                // 
                this.IsNhomNguyCo_14.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhomNguyCo_14.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhomNguyCo_14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhomNguyCo_14.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhomNguyCo_14.Checked = false;
                this.IsNhomNguyCo_14.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhomNguyCo_14.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhomNguyCo_14.ForeColor = System.Drawing.Color.Blue;
                this.IsNhomNguyCo_14.Location = new System.Drawing.Point(491, 342);
                this.IsNhomNguyCo_14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_14.Name = "IsNhomNguyCo_14";
                this.IsNhomNguyCo_14.ReadOnly = false;
                this.IsNhomNguyCo_14.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_14.TabIndex = 1177;
                this.IsNhomNguyCo_14.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_14.Value = 0;
                this.IsNhomNguyCo_14.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhomNguyCo_6
                // 
                this.IsNhomNguyCo_6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhomNguyCo_6.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhomNguyCo_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhomNguyCo_6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhomNguyCo_6.Checked = false;
                this.IsNhomNguyCo_6.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhomNguyCo_6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhomNguyCo_6.ForeColor = System.Drawing.Color.Blue;
                this.IsNhomNguyCo_6.Location = new System.Drawing.Point(80, 342);
                this.IsNhomNguyCo_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_6.Name = "IsNhomNguyCo_6";
                this.IsNhomNguyCo_6.ReadOnly = false;
                this.IsNhomNguyCo_6.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_6.TabIndex = 1177;
                this.IsNhomNguyCo_6.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_6.Value = 0;
                this.IsNhomNguyCo_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhomNguyCo_10
                // 
                this.IsNhomNguyCo_10.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhomNguyCo_10.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhomNguyCo_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhomNguyCo_10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhomNguyCo_10.Checked = false;
                this.IsNhomNguyCo_10.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhomNguyCo_10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhomNguyCo_10.ForeColor = System.Drawing.Color.Blue;
                this.IsNhomNguyCo_10.Location = new System.Drawing.Point(491, 230);
                this.IsNhomNguyCo_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_10.Name = "IsNhomNguyCo_10";
                this.IsNhomNguyCo_10.ReadOnly = false;
                this.IsNhomNguyCo_10.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_10.TabIndex = 1177;
                this.IsNhomNguyCo_10.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_10.Value = 0;
                this.IsNhomNguyCo_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDieuTriARV_DaBoDieuTri
                // 
                this.IsDieuTriARV_DaBoDieuTri.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDieuTriARV_DaBoDieuTri.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDieuTriARV_DaBoDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDieuTriARV_DaBoDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDieuTriARV_DaBoDieuTri.Checked = false;
                this.IsDieuTriARV_DaBoDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDieuTriARV_DaBoDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDieuTriARV_DaBoDieuTri.ForeColor = System.Drawing.Color.Blue;
                this.IsDieuTriARV_DaBoDieuTri.Location = new System.Drawing.Point(827, 862);
                this.IsDieuTriARV_DaBoDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDieuTriARV_DaBoDieuTri.Name = "IsDieuTriARV_DaBoDieuTri";
                this.IsDieuTriARV_DaBoDieuTri.ReadOnly = false;
                this.IsDieuTriARV_DaBoDieuTri.Size = new System.Drawing.Size(27, 27);
                this.IsDieuTriARV_DaBoDieuTri.TabIndex = 1177;
                this.IsDieuTriARV_DaBoDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDieuTriARV_DaBoDieuTri.Value = 0;
                this.IsDieuTriARV_DaBoDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDieuTriARV_DangDieuTri
                // 
                this.IsDieuTriARV_DangDieuTri.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDieuTriARV_DangDieuTri.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDieuTriARV_DangDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDieuTriARV_DangDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDieuTriARV_DangDieuTri.Checked = false;
                this.IsDieuTriARV_DangDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDieuTriARV_DangDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDieuTriARV_DangDieuTri.ForeColor = System.Drawing.Color.Blue;
                this.IsDieuTriARV_DangDieuTri.Location = new System.Drawing.Point(681, 862);
                this.IsDieuTriARV_DangDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDieuTriARV_DangDieuTri.Name = "IsDieuTriARV_DangDieuTri";
                this.IsDieuTriARV_DangDieuTri.ReadOnly = false;
                this.IsDieuTriARV_DangDieuTri.Size = new System.Drawing.Size(27, 27);
                this.IsDieuTriARV_DangDieuTri.TabIndex = 1177;
                this.IsDieuTriARV_DangDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDieuTriARV_DangDieuTri.Value = 0;
                this.IsDieuTriARV_DangDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDieuTriARV_ChuaBaoGio
                // 
                this.IsDieuTriARV_ChuaBaoGio.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDieuTriARV_ChuaBaoGio.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDieuTriARV_ChuaBaoGio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDieuTriARV_ChuaBaoGio.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDieuTriARV_ChuaBaoGio.Checked = false;
                this.IsDieuTriARV_ChuaBaoGio.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDieuTriARV_ChuaBaoGio.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDieuTriARV_ChuaBaoGio.ForeColor = System.Drawing.Color.Blue;
                this.IsDieuTriARV_ChuaBaoGio.Location = new System.Drawing.Point(491, 864);
                this.IsDieuTriARV_ChuaBaoGio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDieuTriARV_ChuaBaoGio.Name = "IsDieuTriARV_ChuaBaoGio";
                this.IsDieuTriARV_ChuaBaoGio.ReadOnly = false;
                this.IsDieuTriARV_ChuaBaoGio.Size = new System.Drawing.Size(27, 27);
                this.IsDieuTriARV_ChuaBaoGio.TabIndex = 1177;
                this.IsDieuTriARV_ChuaBaoGio.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDieuTriARV_ChuaBaoGio.Value = 0;
                this.IsDieuTriARV_ChuaBaoGio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsThoiGianXN_NhoHon12Thang
                // 
                this.IsThoiGianXN_NhoHon12Thang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsThoiGianXN_NhoHon12Thang.BackgroundStyle.BorderLeftWidth = 1;
                this.IsThoiGianXN_NhoHon12Thang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsThoiGianXN_NhoHon12Thang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsThoiGianXN_NhoHon12Thang.Checked = false;
                this.IsThoiGianXN_NhoHon12Thang.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsThoiGianXN_NhoHon12Thang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsThoiGianXN_NhoHon12Thang.ForeColor = System.Drawing.Color.Blue;
                this.IsThoiGianXN_NhoHon12Thang.Location = new System.Drawing.Point(491, 836);
                this.IsThoiGianXN_NhoHon12Thang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsThoiGianXN_NhoHon12Thang.Name = "IsThoiGianXN_NhoHon12Thang";
                this.IsThoiGianXN_NhoHon12Thang.ReadOnly = false;
                this.IsThoiGianXN_NhoHon12Thang.Size = new System.Drawing.Size(27, 27);
                this.IsThoiGianXN_NhoHon12Thang.TabIndex = 1177;
                this.IsThoiGianXN_NhoHon12Thang.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsThoiGianXN_NhoHon12Thang.Value = 0;
                this.IsThoiGianXN_NhoHon12Thang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsThoiGianXN_LonHon12Thang
                // 
                this.IsThoiGianXN_LonHon12Thang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsThoiGianXN_LonHon12Thang.BackgroundStyle.BorderLeftWidth = 1;
                this.IsThoiGianXN_LonHon12Thang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsThoiGianXN_LonHon12Thang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsThoiGianXN_LonHon12Thang.Checked = false;
                this.IsThoiGianXN_LonHon12Thang.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsThoiGianXN_LonHon12Thang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsThoiGianXN_LonHon12Thang.ForeColor = System.Drawing.Color.Blue;
                this.IsThoiGianXN_LonHon12Thang.Location = new System.Drawing.Point(681, 834);
                this.IsThoiGianXN_LonHon12Thang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsThoiGianXN_LonHon12Thang.Name = "IsThoiGianXN_LonHon12Thang";
                this.IsThoiGianXN_LonHon12Thang.ReadOnly = false;
                this.IsThoiGianXN_LonHon12Thang.Size = new System.Drawing.Size(27, 27);
                this.IsThoiGianXN_LonHon12Thang.TabIndex = 1177;
                this.IsThoiGianXN_LonHon12Thang.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsThoiGianXN_LonHon12Thang.Value = 0;
                this.IsThoiGianXN_LonHon12Thang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDichVuPrEP_Co
                // 
                this.IsDichVuPrEP_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDichVuPrEP_Co.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDichVuPrEP_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDichVuPrEP_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDichVuPrEP_Co.Checked = false;
                this.IsDichVuPrEP_Co.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDichVuPrEP_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDichVuPrEP_Co.ForeColor = System.Drawing.Color.Blue;
                this.IsDichVuPrEP_Co.Location = new System.Drawing.Point(80, 1155);
                this.IsDichVuPrEP_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDichVuPrEP_Co.Name = "IsDichVuPrEP_Co";
                this.IsDichVuPrEP_Co.ReadOnly = false;
                this.IsDichVuPrEP_Co.Size = new System.Drawing.Size(27, 27);
                this.IsDichVuPrEP_Co.TabIndex = 1177;
                this.IsDichVuPrEP_Co.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDichVuPrEP_Co.Value = 0;
                this.IsDichVuPrEP_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDuocTuVan_Co
                // 
                this.IsDuocTuVan_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDuocTuVan_Co.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDuocTuVan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDuocTuVan_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDuocTuVan_Co.Checked = false;
                this.IsDuocTuVan_Co.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDuocTuVan_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDuocTuVan_Co.ForeColor = System.Drawing.Color.Blue;
                this.IsDuocTuVan_Co.Location = new System.Drawing.Point(80, 1067);
                this.IsDuocTuVan_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDuocTuVan_Co.Name = "IsDuocTuVan_Co";
                this.IsDuocTuVan_Co.ReadOnly = false;
                this.IsDuocTuVan_Co.Size = new System.Drawing.Size(27, 27);
                this.IsDuocTuVan_Co.TabIndex = 1177;
                this.IsDuocTuVan_Co.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDuocTuVan_Co.Value = 0;
                this.IsDuocTuVan_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsKetQuaXacMinh_DuongTinhCu
                // 
                this.IsKetQuaXacMinh_DuongTinhCu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsKetQuaXacMinh_DuongTinhCu.BackgroundStyle.BorderLeftWidth = 1;
                this.IsKetQuaXacMinh_DuongTinhCu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsKetQuaXacMinh_DuongTinhCu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsKetQuaXacMinh_DuongTinhCu.Checked = false;
                this.IsKetQuaXacMinh_DuongTinhCu.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsKetQuaXacMinh_DuongTinhCu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsKetQuaXacMinh_DuongTinhCu.ForeColor = System.Drawing.Color.Blue;
                this.IsKetQuaXacMinh_DuongTinhCu.Location = new System.Drawing.Point(280, 1822);
                this.IsKetQuaXacMinh_DuongTinhCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsKetQuaXacMinh_DuongTinhCu.Name = "IsKetQuaXacMinh_DuongTinhCu";
                this.IsKetQuaXacMinh_DuongTinhCu.ReadOnly = false;
                this.IsKetQuaXacMinh_DuongTinhCu.Size = new System.Drawing.Size(27, 27);
                this.IsKetQuaXacMinh_DuongTinhCu.TabIndex = 1177;
                this.IsKetQuaXacMinh_DuongTinhCu.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsKetQuaXacMinh_DuongTinhCu.Value = 0;
                this.IsKetQuaXacMinh_DuongTinhCu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsTaiTalmerexViRut_LonHon1000
                // 
                this.IsTaiTalmerexViRut_LonHon1000.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsTaiTalmerexViRut_LonHon1000.BackgroundStyle.BorderLeftWidth = 1;
                this.IsTaiTalmerexViRut_LonHon1000.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsTaiTalmerexViRut_LonHon1000.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsTaiTalmerexViRut_LonHon1000.Checked = false;
                this.IsTaiTalmerexViRut_LonHon1000.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsTaiTalmerexViRut_LonHon1000.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsTaiTalmerexViRut_LonHon1000.ForeColor = System.Drawing.Color.Blue;
                this.IsTaiTalmerexViRut_LonHon1000.Location = new System.Drawing.Point(261, 1275);
                this.IsTaiTalmerexViRut_LonHon1000.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsTaiTalmerexViRut_LonHon1000.Name = "IsTaiTalmerexViRut_LonHon1000";
                this.IsTaiTalmerexViRut_LonHon1000.ReadOnly = false;
                this.IsTaiTalmerexViRut_LonHon1000.Size = new System.Drawing.Size(27, 27);
                this.IsTaiTalmerexViRut_LonHon1000.TabIndex = 1177;
                this.IsTaiTalmerexViRut_LonHon1000.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsTaiTalmerexViRut_LonHon1000.Value = 0;
                this.IsTaiTalmerexViRut_LonHon1000.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhiemMoiHIV_Lau
                // 
                this.IsNhiemMoiHIV_Lau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhiemMoiHIV_Lau.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhiemMoiHIV_Lau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhiemMoiHIV_Lau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhiemMoiHIV_Lau.Checked = false;
                this.IsNhiemMoiHIV_Lau.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhiemMoiHIV_Lau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhiemMoiHIV_Lau.ForeColor = System.Drawing.Color.Blue;
                this.IsNhiemMoiHIV_Lau.Location = new System.Drawing.Point(261, 1215);
                this.IsNhiemMoiHIV_Lau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhiemMoiHIV_Lau.Name = "IsNhiemMoiHIV_Lau";
                this.IsNhiemMoiHIV_Lau.ReadOnly = false;
                this.IsNhiemMoiHIV_Lau.Size = new System.Drawing.Size(27, 27);
                this.IsNhiemMoiHIV_Lau.TabIndex = 1177;
                this.IsNhiemMoiHIV_Lau.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhiemMoiHIV_Lau.Value = 0;
                this.IsNhiemMoiHIV_Lau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDongY_TBXNBT_Co
                // 
                this.IsDongY_TBXNBT_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDongY_TBXNBT_Co.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDongY_TBXNBT_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDongY_TBXNBT_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDongY_TBXNBT_Co.Checked = false;
                this.IsDongY_TBXNBT_Co.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDongY_TBXNBT_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDongY_TBXNBT_Co.ForeColor = System.Drawing.Color.Blue;
                this.IsDongY_TBXNBT_Co.Location = new System.Drawing.Point(261, 1535);
                this.IsDongY_TBXNBT_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDongY_TBXNBT_Co.Name = "IsDongY_TBXNBT_Co";
                this.IsDongY_TBXNBT_Co.ReadOnly = false;
                this.IsDongY_TBXNBT_Co.Size = new System.Drawing.Size(27, 27);
                this.IsDongY_TBXNBT_Co.TabIndex = 1177;
                this.IsDongY_TBXNBT_Co.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDongY_TBXNBT_Co.Value = 0;
                this.IsDongY_TBXNBT_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsKetQuaZenvelorDinh_DuongTinh
                // 
                this.IsKetQuaZenvelorDinh_DuongTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsKetQuaZenvelorDinh_DuongTinh.BackgroundStyle.BorderLeftWidth = 1;
                this.IsKetQuaZenvelorDinh_DuongTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsKetQuaZenvelorDinh_DuongTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsKetQuaZenvelorDinh_DuongTinh.Checked = false;
                this.IsKetQuaZenvelorDinh_DuongTinh.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsKetQuaZenvelorDinh_DuongTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsKetQuaZenvelorDinh_DuongTinh.ForeColor = System.Drawing.Color.Blue;
                this.IsKetQuaZenvelorDinh_DuongTinh.Location = new System.Drawing.Point(261, 978);
                this.IsKetQuaZenvelorDinh_DuongTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsKetQuaZenvelorDinh_DuongTinh.Name = "IsKetQuaZenvelorDinh_DuongTinh";
                this.IsKetQuaZenvelorDinh_DuongTinh.ReadOnly = false;
                this.IsKetQuaZenvelorDinh_DuongTinh.Size = new System.Drawing.Size(27, 27);
                this.IsKetQuaZenvelorDinh_DuongTinh.TabIndex = 1177;
                this.IsKetQuaZenvelorDinh_DuongTinh.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsKetQuaZenvelorDinh_DuongTinh.Value = 0;
                this.IsKetQuaZenvelorDinh_DuongTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsKetQuaGanNhat_AmTinh
                // 
                this.IsKetQuaGanNhat_AmTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsKetQuaGanNhat_AmTinh.BackgroundStyle.BorderLeftWidth = 1;
                this.IsKetQuaGanNhat_AmTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsKetQuaGanNhat_AmTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsKetQuaGanNhat_AmTinh.Checked = false;
                this.IsKetQuaGanNhat_AmTinh.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsKetQuaGanNhat_AmTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsKetQuaGanNhat_AmTinh.ForeColor = System.Drawing.Color.Blue;
                this.IsKetQuaGanNhat_AmTinh.Location = new System.Drawing.Point(80, 862);
                this.IsKetQuaGanNhat_AmTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsKetQuaGanNhat_AmTinh.Name = "IsKetQuaGanNhat_AmTinh";
                this.IsKetQuaGanNhat_AmTinh.ReadOnly = false;
                this.IsKetQuaGanNhat_AmTinh.Size = new System.Drawing.Size(27, 27);
                this.IsKetQuaGanNhat_AmTinh.TabIndex = 1177;
                this.IsKetQuaGanNhat_AmTinh.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsKetQuaGanNhat_AmTinh.Value = 0;
                this.IsKetQuaGanNhat_AmTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsDoiTuongGioiThieu_2
                // 
                this.IsDoiTuongGioiThieu_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsDoiTuongGioiThieu_2.BackgroundStyle.BorderLeftWidth = 1;
                this.IsDoiTuongGioiThieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsDoiTuongGioiThieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsDoiTuongGioiThieu_2.Checked = false;
                this.IsDoiTuongGioiThieu_2.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsDoiTuongGioiThieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsDoiTuongGioiThieu_2.ForeColor = System.Drawing.Color.Blue;
                this.IsDoiTuongGioiThieu_2.Location = new System.Drawing.Point(80, 485);
                this.IsDoiTuongGioiThieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsDoiTuongGioiThieu_2.Name = "IsDoiTuongGioiThieu_2";
                this.IsDoiTuongGioiThieu_2.ReadOnly = false;
                this.IsDoiTuongGioiThieu_2.Size = new System.Drawing.Size(27, 27);
                this.IsDoiTuongGioiThieu_2.TabIndex = 1177;
                this.IsDoiTuongGioiThieu_2.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsDoiTuongGioiThieu_2.Value = 0;
                this.IsDoiTuongGioiThieu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsNhomNguyCo_2
                // 
                this.IsNhomNguyCo_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsNhomNguyCo_2.BackgroundStyle.BorderLeftWidth = 1;
                this.IsNhomNguyCo_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsNhomNguyCo_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsNhomNguyCo_2.Checked = false;
                this.IsNhomNguyCo_2.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsNhomNguyCo_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsNhomNguyCo_2.ForeColor = System.Drawing.Color.Blue;
                this.IsNhomNguyCo_2.Location = new System.Drawing.Point(80, 230);
                this.IsNhomNguyCo_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsNhomNguyCo_2.Name = "IsNhomNguyCo_2";
                this.IsNhomNguyCo_2.ReadOnly = false;
                this.IsNhomNguyCo_2.Size = new System.Drawing.Size(27, 27);
                this.IsNhomNguyCo_2.TabIndex = 1177;
                this.IsNhomNguyCo_2.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsNhomNguyCo_2.Value = 0;
                this.IsNhomNguyCo_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsLoaiHinhDV_CoSo
                // 
                this.IsLoaiHinhDV_CoSo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                this.IsLoaiHinhDV_CoSo.BackgroundStyle.BorderLeftWidth = 1;
                this.IsLoaiHinhDV_CoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsLoaiHinhDV_CoSo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.IsLoaiHinhDV_CoSo.Checked = false;
                this.IsLoaiHinhDV_CoSo.Cursor = System.Windows.Forms.Cursors.Hand;
                this.IsLoaiHinhDV_CoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.IsLoaiHinhDV_CoSo.ForeColor = System.Drawing.Color.Blue;
                this.IsLoaiHinhDV_CoSo.Location = new System.Drawing.Point(80, 92);
                this.IsLoaiHinhDV_CoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.IsLoaiHinhDV_CoSo.Name = "IsLoaiHinhDV_CoSo";
                this.IsLoaiHinhDV_CoSo.ReadOnly = false;
                this.IsLoaiHinhDV_CoSo.Size = new System.Drawing.Size(27, 27);
                this.IsLoaiHinhDV_CoSo.TabIndex = 1177;
                this.IsLoaiHinhDV_CoSo.TextAlignment = System.Drawing.StringAlignment.Center;
                this.IsLoaiHinhDV_CoSo.Value = 0;
                this.IsLoaiHinhDV_CoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // labelX47
                // 
                this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX47.Location = new System.Drawing.Point(521, 719);
                this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX47.Name = "labelX47";
                this.labelX47.Size = new System.Drawing.Size(194, 23);
                this.labelX47.TabIndex = 1176;
                this.labelX47.Text = "XN do y tế xã/phường thực hiện";
                // 
                // labelX62
                // 
                this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX62.Location = new System.Drawing.Point(404, 864);
                this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX62.Name = "labelX62";
                this.labelX62.Size = new System.Drawing.Size(81, 23);
                this.labelX62.TabIndex = 1176;
                this.labelX62.Text = "Điều trị ARV:";
                // 
                // labelX59
                // 
                this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX59.Location = new System.Drawing.Point(404, 836);
                this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX59.Name = "labelX59";
                this.labelX59.Size = new System.Drawing.Size(81, 23);
                this.labelX59.TabIndex = 1176;
                this.labelX59.Text = "Thời gian XN:";
                // 
                // labelX95
                // 
                this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX95.Location = new System.Drawing.Point(401, 1449);
                this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX95.Name = "labelX95";
                this.labelX95.Size = new System.Drawing.Size(138, 23);
                this.labelX95.TabIndex = 1176;
                this.labelX95.Text = "- Ngày đăng ký điều trị:";
                // 
                // labelX87
                // 
                this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX87.Location = new System.Drawing.Point(28, 1364);
                this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX87.Name = "labelX87";
                this.labelX87.Size = new System.Drawing.Size(123, 23);
                this.labelX87.TabIndex = 1176;
                this.labelX87.Text = "Ngày XN khẳng định:";
                // 
                // labelX75
                // 
                this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX75.Location = new System.Drawing.Point(595, 1157);
                this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX75.Name = "labelX75";
                this.labelX75.Size = new System.Drawing.Size(123, 23);
                this.labelX75.TabIndex = 1176;
                this.labelX75.Text = "Ngày nhận dịch vụ:";
                // 
                // labelX94
                // 
                this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX94.Location = new System.Drawing.Point(401, 1477);
                this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX94.Name = "labelX94";
                this.labelX94.Size = new System.Drawing.Size(138, 23);
                this.labelX94.TabIndex = 1176;
                this.labelX94.Text = "- Mã số điều trị:";
                // 
                // labelX86
                // 
                this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX86.Location = new System.Drawing.Point(28, 1392);
                this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX86.Name = "labelX86";
                this.labelX86.Size = new System.Drawing.Size(138, 23);
                this.labelX86.TabIndex = 1176;
                this.labelX86.Text = "Mã số XN khẳng định:";
                // 
                // labelX93
                // 
                this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX93.Location = new System.Drawing.Point(401, 1421);
                this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX93.Name = "labelX93";
                this.labelX93.Size = new System.Drawing.Size(138, 23);
                this.labelX93.TabIndex = 1176;
                this.labelX93.Text = "- Cơ sở tiếp nhận:";
                // 
                // labelX105
                // 
                this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX105.Location = new System.Drawing.Point(28, 1718);
                this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX105.Name = "labelX105";
                this.labelX105.Size = new System.Drawing.Size(100, 23);
                this.labelX105.TabIndex = 1176;
                this.labelX105.Text = "Ghi chú:";
                // 
                // labelX115
                // 
                this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX115.Location = new System.Drawing.Point(542, 1768);
                this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX115.Name = "labelX115";
                this.labelX115.Size = new System.Drawing.Size(83, 23);
                this.labelX115.TabIndex = 1176;
                this.labelX115.Text = "Thôn/số nhà:";
                // 
                // labelX110
                // 
                this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX110.Location = new System.Drawing.Point(542, 1668);
                this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX110.Name = "labelX110";
                this.labelX110.Size = new System.Drawing.Size(83, 23);
                this.labelX110.TabIndex = 1176;
                this.labelX110.Text = "Thôn/số nhà:";
                // 
                // labelX103
                // 
                this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX103.Location = new System.Drawing.Point(28, 1668);
                this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX103.Name = "labelX103";
                this.labelX103.Size = new System.Drawing.Size(100, 23);
                this.labelX103.TabIndex = 1176;
                this.labelX103.Text = "Số CMND/CCCD:";
                // 
                // labelX114
                // 
                this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX114.Location = new System.Drawing.Point(542, 1718);
                this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX114.Name = "labelX114";
                this.labelX114.Size = new System.Drawing.Size(83, 23);
                this.labelX114.TabIndex = 1176;
                this.labelX114.Text = "Quận/huyện:";
                // 
                // labelX109
                // 
                this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX109.Location = new System.Drawing.Point(542, 1618);
                this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX109.Name = "labelX109";
                this.labelX109.Size = new System.Drawing.Size(83, 23);
                this.labelX109.TabIndex = 1176;
                this.labelX109.Text = "Quận/huyện:";
                // 
                // labelX101
                // 
                this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

        }
        #endregion
    }
}
