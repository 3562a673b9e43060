using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
    {
        /// <summary>
        /// Every box starts unchecked at Value 0; ConTrol_TextChanged tracks each edit.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.IsHoHap_KhoTho.TabIndex = 1150;
            this.IsHoHap_KhoTho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoHap_KhoTho.Value = 0;
            this.IsHoHap_KhoTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTTYT_P
            // 
            this.IsTTYT_P.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTTYT_P.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTTYT_P.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTTYT_P.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTTYT_P.Checked = false;
            this.IsTTYT_P.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTTYT_P.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTTYT_P.ForeColor = System.Drawing.Color.Blue;
            this.IsTTYT_P.Location = new System.Drawing.Point(510, 651);
            this.IsTTYT_P.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTTYT_P.Name = "IsTTYT_P";
            this.IsTTYT_P.ReadOnly = false;
            this.IsTTYT_P.Size = new System.Drawing.Size(27, 27);
            this.IsTTYT_P.TabIndex = 1150;
            this.IsTTYT_P.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTTYT_P.Value = 0;
            this.IsTTYT_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTTYT_U
            // 
            this.IsTTYT_U.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTTYT_U.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTTYT_U.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTTYT_U.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTTYT_U.Checked = false;
            this.IsTTYT_U.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTTYT_U.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTTYT_U.ForeColor = System.Drawing.Color.Blue;
            this.IsTTYT_U.Location = new System.Drawing.Point(205, 679);
            this.IsTTYT_U.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTTYT_U.Name = "IsTTYT_U";
            this.IsTTYT_U.ReadOnly = false;
            this.IsTTYT_U.Size = new System.Drawing.Size(27, 27);
            this.IsTTYT_U.TabIndex = 1150;
            this.IsTTYT_U.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTTYT_U.Value = 0;
            this.IsTTYT_U.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTTYT_V
            // 
            this.IsTTYT_V.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTTYT_V.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTTYT_V.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTTYT_V.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTTYT_V.Checked = false;
            this.IsTTYT_V.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTTYT_V.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTTYT_V.ForeColor = System.Drawing.Color.Blue;
            this.IsTTYT_V.Location = new System.Drawing.Point(205, 651);
            this.IsTTYT_V.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTTYT_V.Name = "IsTTYT_V";
            this.IsTTYT_V.ReadOnly = false;
            this.IsTTYT_V.Size = new System.Drawing.Size(27, 27);
            this.IsTTYT_V.TabIndex = 1150;
            this.IsTTYT_V.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTTYT_V.Value = 0;
            this.IsTTYT_V.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThinhGiac_Tro
            // 
            this.IsThinhGiac_Tro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThinhGiac_Tro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThinhGiac_Tro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThinhGiac_Tro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThinhGiac_Tro.Checked = false;
            this.IsThinhGiac_Tro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThinhGiac_Tro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThinhGiac_Tro.ForeColor = System.Drawing.Color.Blue;
            this.IsThinhGiac_Tro.Location = new System.Drawing.Point(510, 707);
            this.IsThinhGiac_Tro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThinhGiac_Tro.Name = "IsThinhGiac_Tro";
            this.IsThinhGiac_Tro.ReadOnly = false;
            this.IsThinhGiac_Tro.Size = new System.Drawing.Size(27, 27);
            this.IsThinhGiac_Tro.TabIndex = 1150;
            this.IsThinhGiac_Tro.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThinhGiac_Tro.Value = 0;
            this.IsThinhGiac_Tro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuHoa_TT_NuotKho
            // 
            this.IsTieuHoa_TT_NuotKho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuHoa_TT_NuotKho.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuHoa_TT_NuotKho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuHoa_TT_NuotKho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuHoa_TT_NuotKho.Checked = false;
            this.IsTieuHoa_TT_NuotKho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuHoa_TT_NuotKho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuHoa_TT_NuotKho.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuHoa_TT_NuotKho.Location = new System.Drawing.Point(459, 846);
            this.IsTieuHoa_TT_NuotKho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuHoa_TT_NuotKho.Name = "IsTieuHoa_TT_NuotKho";
            this.IsTieuHoa_TT_NuotKho.ReadOnly = false;
            this.IsTieuHoa_TT_NuotKho.Size = new System.Drawing.Size(27, 27);
            this.IsTieuHoa_TT_NuotKho.TabIndex = 1150;
            this.IsTieuHoa_TT_NuotKho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuHoa_TT_NuotKho.Value = 0;
            this.IsTieuHoa_TT_NuotKho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKinhNguyet_VoKinh
            // 
            this.IsKinhNguyet_VoKinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKinhNguyet_VoKinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKinhNguyet_VoKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKinhNguyet_VoKinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKinhNguyet_VoKinh.Checked = false;
            this.IsKinhNguyet_VoKinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKinhNguyet_VoKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKinhNguyet_VoKinh.ForeColor = System.Drawing.Color.Blue;
            this.IsKinhNguyet_VoKinh.Location = new System.Drawing.Point(531, 1125);
            this.IsKinhNguyet_VoKinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKinhNguyet_VoKinh.Name = "IsKinhNguyet_VoKinh";
            this.IsKinhNguyet_VoKinh.ReadOnly = false;
            this.IsKinhNguyet_VoKinh.Size = new System.Drawing.Size(27, 27);
            this.IsKinhNguyet_VoKinh.TabIndex = 1150;
            this.IsKinhNguyet_VoKinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKinhNguyet_VoKinh.Value = 0;
            this.IsKinhNguyet_VoKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuTien_ThuongXuyen
            // 
            this.IsTieuTien_ThuongXuyen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuTien_ThuongXuyen.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuTien_ThuongXuyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuTien_ThuongXuyen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuTien_ThuongXuyen.Checked = false;
            this.IsTieuTien_ThuongXuyen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuTien_ThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuTien_ThuongXuyen.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuTien_ThuongXuyen.Location = new System.Drawing.Point(471, 958);
            this.IsTieuTien_ThuongXuyen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuTien_ThuongXuyen.Name = "IsTieuTien_ThuongXuyen";
            this.IsTieuTien_ThuongXuyen.ReadOnly = false;
            this.IsTieuTien_ThuongXuyen.Size = new System.Drawing.Size(27, 27);
            this.IsTieuTien_ThuongXuyen.TabIndex = 1150;
            this.IsTieuTien_ThuongXuyen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuTien_ThuongXuyen.Value = 0;
            this.IsTieuTien_ThuongXuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVeSinh_PhuThuoc
            // 
            this.IsVeSinh_PhuThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVeSinh_PhuThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVeSinh_PhuThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVeSinh_PhuThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVeSinh_PhuThuoc.Checked = false;
            this.IsVeSinh_PhuThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVeSinh_PhuThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVeSinh_PhuThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsVeSinh_PhuThuoc.Location = new System.Drawing.Point(459, 1461);
            this.IsVeSinh_PhuThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVeSinh_PhuThuoc.Name = "IsVeSinh_PhuThuoc";
            this.IsVeSinh_PhuThuoc.ReadOnly = false;
            this.IsVeSinh_PhuThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsVeSinh_PhuThuoc.TabIndex = 1150;
            this.IsVeSinh_PhuThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVeSinh_PhuThuoc.Value = 0;
            this.IsVeSinh_PhuThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTam_PhuThuoc
            // 
            this.IsTam_PhuThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTam_PhuThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTam_PhuThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTam_PhuThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTam_PhuThuoc.Checked = false;
            this.IsTam_PhuThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTam_PhuThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTam_PhuThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsTam_PhuThuoc.Location = new System.Drawing.Point(459, 1377);
            this.IsTam_PhuThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTam_PhuThuoc.Name = "IsTam_PhuThuoc";
            this.IsTam_PhuThuoc.ReadOnly = false;
            this.IsTam_PhuThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsTam_PhuThuoc.TabIndex = 1150;
            this.IsTam_PhuThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTam_PhuThuoc.Value = 0;
            this.IsTam_PhuThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRang_PhuThuoc
            // 
            this.IsRang_PhuThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRang_PhuThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRang_PhuThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRang_PhuThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRang_PhuThuoc.Checked = false;
            this.IsRang_PhuThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRang_PhuThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRang_PhuThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsRang_PhuThuoc.Location = new System.Drawing.Point(459, 1405);
            this.IsRang_PhuThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRang_PhuThuoc.Name = "IsRang_PhuThuoc";
            this.IsRang_PhuThuoc.ReadOnly = false;
            this.IsRang_PhuThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsRang_PhuThuoc.TabIndex = 1150;
            this.IsRang_PhuThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRang_PhuThuoc.Value = 0;
            this.IsRang_PhuThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDiLai_LietGiuong
            // 
            this.IsDiLai_LietGiuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDiLai_LietGiuong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDiLai_LietGiuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDiLai_LietGiuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDiLai_LietGiuong.Checked = false;
            this.IsDiLai_LietGiuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDiLai_LietGiuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDiLai_LietGiuong.ForeColor = System.Drawing.Color.Blue;
            this.IsDiLai_LietGiuong.Location = new System.Drawing.Point(459, 1321);
            this.IsDiLai_LietGiuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDiLai_LietGiuong.Name = "IsDiLai_LietGiuong";
            this.IsDiLai_LietGiuong.ReadOnly = false;
            this.IsDiLai_LietGiuong.Size = new System.Drawing.Size(27, 27);
            this.IsDiLai_LietGiuong.TabIndex = 1150;
            this.IsDiLai_LietGiuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDiLai_LietGiuong.Value = 0;
            this.IsDiLai_LietGiuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsQuanAo_PhuThuoc
            // 
            this.IsQuanAo_PhuThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsQuanAo_PhuThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsQuanAo_PhuThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsQuanAo_PhuThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsQuanAo_PhuThuoc.Checked = false;
            this.IsQuanAo_PhuThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsQuanAo_PhuThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsQuanAo_PhuThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsQuanAo_PhuThuoc.Location = new System.Drawing.Point(459, 1433);
            this.IsQuanAo_PhuThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsQuanAo_PhuThuoc.Name = "IsQuanAo_PhuThuoc";
            this.IsQuanAo_PhuThuoc.ReadOnly = false;
            this.IsQuanAo_PhuThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsQuanAo_PhuThuoc.TabIndex = 1150;
            this.IsQuanAo_PhuThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsQuanAo_PhuThuoc.Value = 0;
            this.IsQuanAo_PhuThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsAnUong_PhuThuoc
            // 
            this.IsAnUong_PhuThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsAnUong_PhuThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsAnUong_PhuThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsAnUong_PhuThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsAnUong_PhuThuoc.Checked = false;
            this.IsAnUong_PhuThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsAnUong_PhuThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsAnUong_PhuThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsAnUong_PhuThuoc.Location = new System.Drawing.Point(459, 1293);
            this.IsAnUong_PhuThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsAnUong_PhuThuoc.Name = "IsAnUong_PhuThuoc";
            this.IsAnUong_PhuThuoc.ReadOnly = false;
            this.IsAnUong_PhuThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsAnUong_PhuThuoc.TabIndex = 1150;
            this.IsAnUong_PhuThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsAnUong_PhuThuoc.Value = 0;
            this.IsAnUong_PhuThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhan_CoHinhDang
            // 
            this.IsPhan_CoHinhDang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPhan_CoHinhDang.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhan_CoHinhDang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhan_CoHinhDang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhan_CoHinhDang.Checked = false;
            this.IsPhan_CoHinhDang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPhan_CoHinhDang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPhan_CoHinhDang.ForeColor = System.Drawing.Color.Blue;
            this.IsPhan_CoHinhDang.Location = new System.Drawing.Point(459, 902);
            this.IsPhan_CoHinhDang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhan_CoHinhDang.Name = "IsPhan_CoHinhDang";
            this.IsPhan_CoHinhDang.ReadOnly = false;
            this.IsPhan_CoHinhDang.Size = new System.Drawing.Size(27, 27);
            this.IsPhan_CoHinhDang.TabIndex = 1150;
            this.IsPhan_CoHinhDang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsPhan_CoHinhDang.Value = 0;
            this.IsPhan_CoHinhDang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDaiTien_CachNgay
            // 
            this.IsDaiTien_CachNgay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDaiTien_CachNgay.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDaiTien_CachNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDaiTien_CachNgay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDaiTien_CachNgay.Checked = false;
            this.IsDaiTien_CachNgay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDaiTien_CachNgay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDaiTien_CachNgay.ForeColor = System.Drawing.Color.Blue;
            this.IsDaiTien_CachNgay.Location = new System.Drawing.Point(459, 874);
            this.IsDaiTien_CachNgay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDaiTien_CachNgay.Name = "IsDaiTien_CachNgay";
            this.IsDaiTien_CachNgay.ReadOnly = false;
            this.IsDaiTien_CachNgay.Size = new System.Drawing.Size(27, 27);
            this.IsDaiTien_CachNgay.TabIndex = 1150;
            this.IsDaiTien_CachNgay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDaiTien_CachNgay.Value = 0;
            this.IsDaiTien_CachNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsAnKieng_AnNhat
            // 
            this.IsAnKieng_AnNhat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsAnKieng_AnNhat.BackgroundStyle.BorderLeftWidth = 1;
            this.IsAnKieng_AnNhat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsAnKieng_AnNhat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsAnKieng_AnNhat.Checked = false;
            this.IsAnKieng_AnNhat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsAnKieng_AnNhat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsAnKieng_AnNhat.ForeColor = System.Drawing.Color.Blue;
            this.IsAnKieng_AnNhat.Location = new System.Drawing.Point(459, 818);
            this.IsAnKieng_AnNhat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsAnKieng_AnNhat.Name = "IsAnKieng_AnNhat";
            this.IsAnKieng_AnNhat.ReadOnly = false;
            this.IsAnKieng_AnNhat.Size = new System.Drawing.Size(27, 27);
            this.IsAnKieng_AnNhat.TabIndex = 1150;
            this.IsAnKieng_AnNhat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsAnKieng_AnNhat.Value = 0;
            this.IsAnKieng_AnNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDinhHuong_NoiChon
            // 
            this.IsDinhHuong_NoiChon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDinhHuong_NoiChon.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDinhHuong_NoiChon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDinhHuong_NoiChon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDinhHuong_NoiChon.Checked = false;
            this.IsDinhHuong_NoiChon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDinhHuong_NoiChon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDinhHuong_NoiChon.ForeColor = System.Drawing.Color.Blue;
            this.IsDinhHuong_NoiChon.Location = new System.Drawing.Point(457, 595);
            this.IsDinhHuong_NoiChon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDinhHuong_NoiChon.Name = "IsDinhHuong_NoiChon";
            this.IsDinhHuong_NoiChon.ReadOnly = false;
            this.IsDinhHuong_NoiChon.Size = new System.Drawing.Size(27, 27);
            this.IsDinhHuong_NoiChon.TabIndex = 1150;
            this.IsDinhHuong_NoiChon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDinhHuong_NoiChon.Value = 0;
            this.IsDinhHuong_NoiChon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTTYT_C
            // 
            this.IsTTYT_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTTYT_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTTYT_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTTYT_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTTYT_C.Checked = false;
            this.IsTTYT_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTTYT_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTTYT_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTTYT_C.Location = new System.Drawing.Point(510, 623);
            this.IsTTYT_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTTYT_C.Name = "IsTTYT_C";
            this.IsTTYT_C.ReadOnly = false;
            this.IsTTYT_C.Size = new System.Drawing.Size(27, 27);
            this.IsTTYT_C.TabIndex = 1150;
            this.IsTTYT_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTTYT_C.Value = 0;
            this.IsTTYT_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNgonNgu_BatThuong
            // 
            this.IsNgonNgu_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNgonNgu_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNgonNgu_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNgonNgu_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNgonNgu_BatThuong.Checked = false;
            this.IsNgonNgu_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNgonNgu_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNgonNgu_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.IsNgonNgu_BatThuong.Location = new System.Drawing.Point(337, 763);
            this.IsNgonNgu_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNgonNgu_BatThuong.Name = "IsNgonNgu_BatThuong";
            this.IsNgonNgu_BatThuong.ReadOnly = false;
            this.IsNgonNgu_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.IsNgonNgu_BatThuong.TabIndex = 1150;
            this.IsNgonNgu_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNgonNgu_BatThuong.Value = 0;
            this.IsNgonNgu_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCoTeNga_Cao
            // 
            this.IsNguyCoTeNga_Cao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_Cao.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_Cao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_Cao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_Cao.Checked = false;
            this.IsNguyCoTeNga_Cao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_Cao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCoTeNga_Cao.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_Cao.Location = new System.Drawing.Point(699, 1237);
            this.IsNguyCoTeNga_Cao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_Cao.Name = "IsNguyCoTeNga_Cao";
            this.IsNguyCoTeNga_Cao.ReadOnly = false;
            this.IsNguyCoTeNga_Cao.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCoTeNga_Cao.TabIndex = 1150;
            this.IsNguyCoTeNga_Cao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCoTeNga_Cao.Value = 0;
            this.IsNguyCoTeNga_Cao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCoTeNga_Thap
            // 
            this.IsNguyCoTeNga_Thap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_Thap.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_Thap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_Thap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_Thap.Checked = false;
            this.IsNguyCoTeNga_Thap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_Thap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCoTeNga_Thap.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_Thap.Location = new System.Drawing.Point(373, 1237);
            this.IsNguyCoTeNga_Thap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_Thap.Name = "IsNguyCoTeNga_Thap";
            this.IsNguyCoTeNga_Thap.ReadOnly = false;
            this.IsNguyCoTeNga_Thap.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCoTeNga_Thap.TabIndex = 1150;
            this.IsNguyCoTeNga_Thap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCoTeNga_Thap.Value = 0;
            this.IsNguyCoTeNga_Thap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCoXuongKhop_BatThuong
            // 
            this.IsCoXuongKhop_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCoXuongKhop_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCoXuongKhop_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCoXuongKhop_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCoXuongKhop_BatThuong.Checked = false;
            this.IsCoXuongKhop_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCoXuongKhop_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCoXuongKhop_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.IsCoXuongKhop_BatThuong.Location = new System.Drawing.Point(373, 1209);
            this.IsCoXuongKhop_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCoXuongKhop_BatThuong.Name = "IsCoXuongKhop_BatThuong";
            this.IsCoXuongKhop_BatThuong.ReadOnly = false;
            this.IsCoXuongKhop_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.IsCoXuongKhop_BatThuong.TabIndex = 1150;
            this.IsCoXuongKhop_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCoXuongKhop_BatThuong.Value = 0;
            this.IsCoXuongKhop_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThiGiac_Khac
            // 
            this.IsThiGiac_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThiGiac_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThiGiac_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThiGiac_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThiGiac_Khac.Checked = false;
            this.IsThiGiac_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThiGiac_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThiGiac_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsThiGiac_Khac.Location = new System.Drawing.Point(337, 735);
            this.IsThiGiac_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThiGiac_Khac.Name = "IsThiGiac_Khac";
            this.IsThiGiac_Khac.ReadOnly = false;
            this.IsThiGiac_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsThiGiac_Khac.TabIndex = 1150;
            this.IsThiGiac_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThiGiac_Khac.Value = 0;
            this.IsThiGiac_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThinhGiac_Khiem
            // 
            this.IsThinhGiac_Khiem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThinhGiac_Khiem.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThinhGiac_Khiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThinhGiac_Khiem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThinhGiac_Khiem.Checked = false;
            this.IsThinhGiac_Khiem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThinhGiac_Khiem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThinhGiac_Khiem.ForeColor = System.Drawing.Color.Blue;
            this.IsThinhGiac_Khiem.Location = new System.Drawing.Point(337, 707);
            this.IsThinhGiac_Khiem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThinhGiac_Khiem.Name = "IsThinhGiac_Khiem";
            this.IsThinhGiac_Khiem.ReadOnly = false;
            this.IsThinhGiac_Khiem.Size = new System.Drawing.Size(27, 27);
            this.IsThinhGiac_Khiem.TabIndex = 1150;
            this.IsThinhGiac_Khiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThinhGiac_Khiem.Value = 0;
            this.IsThinhGiac_Khiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuHoa_TT_BuonNon
            // 
            this.IsTieuHoa_TT_BuonNon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuHoa_TT_BuonNon.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuHoa_TT_BuonNon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuHoa_TT_BuonNon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuHoa_TT_BuonNon.Checked = false;
            this.IsTieuHoa_TT_BuonNon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuHoa_TT_BuonNon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuHoa_TT_BuonNon.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuHoa_TT_BuonNon.Location = new System.Drawing.Point(337, 846);
            this.IsTieuHoa_TT_BuonNon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuHoa_TT_BuonNon.Name = "IsTieuHoa_TT_BuonNon";
            this.IsTieuHoa_TT_BuonNon.ReadOnly = false;
            this.IsTieuHoa_TT_BuonNon.Size = new System.Drawing.Size(27, 27);
            this.IsTieuHoa_TT_BuonNon.TabIndex = 1150;
            this.IsTieuHoa_TT_BuonNon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuHoa_TT_BuonNon.Value = 0;
            this.IsTieuHoa_TT_BuonNon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTranhThai_C
            // 
            this.IsTranhThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTranhThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTranhThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTranhThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTranhThai_C.Checked = false;
            this.IsTranhThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTranhThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTranhThai_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTranhThai_C.Location = new System.Drawing.Point(373, 1181);
            this.IsTranhThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTranhThai_C.Name = "IsTranhThai_C";
            this.IsTranhThai_C.ReadOnly = false;
            this.IsTranhThai_C.Size = new System.Drawing.Size(27, 27);
            this.IsTranhThai_C.TabIndex = 1150;
            this.IsTranhThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTranhThai_C.Value = 0;
            this.IsTranhThai_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMangThai_C
            // 
            this.IsMangThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMangThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMangThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMangThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMangThai_C.Checked = false;
            this.IsMangThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMangThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMangThai_C.ForeColor = System.Drawing.Color.Blue;
            this.IsMangThai_C.Location = new System.Drawing.Point(373, 1153);
            this.IsMangThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMangThai_C.Name = "IsMangThai_C";
            this.IsMangThai_C.ReadOnly = false;
            this.IsMangThai_C.Size = new System.Drawing.Size(27, 27);
            this.IsMangThai_C.TabIndex = 1150;
            this.IsMangThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMangThai_C.Value = 0;
            this.IsMangThai_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKinhNguyet_ManKinh
            // 
            this.IsKinhNguyet_ManKinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKinhNguyet_ManKinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKinhNguyet_ManKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKinhNguyet_ManKinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKinhNguyet_ManKinh.Checked = false;
            this.IsKinhNguyet_ManKinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKinhNguyet_ManKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKinhNguyet_ManKinh.ForeColor = System.Drawing.Color.Blue;
            this.IsKinhNguyet_ManKinh.Location = new System.Drawing.Point(373, 1125);
            this.IsKinhNguyet_ManKinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKinhNguyet_ManKinh.Name = "IsKinhNguyet_ManKinh";
            this.IsKinhNguyet_ManKinh.ReadOnly = false;
            this.IsKinhNguyet_ManKinh.Size = new System.Drawing.Size(27, 27);
            this.IsKinhNguyet_ManKinh.TabIndex = 1150;
            this.IsKinhNguyet_ManKinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKinhNguyet_ManKinh.Value = 0;
            this.IsKinhNguyet_ManKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuTien_Dem
            // 
            this.IsTieuTien_Dem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuTien_Dem.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuTien_Dem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuTien_Dem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuTien_Dem.Checked = false;
            this.IsTieuTien_Dem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuTien_Dem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuTien_Dem.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuTien_Dem.Location = new System.Drawing.Point(337, 958);
            this.IsTieuTien_Dem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuTien_Dem.Name = "IsTieuTien_Dem";
            this.IsTieuTien_Dem.ReadOnly = false;
            this.IsTieuTien_Dem.Size = new System.Drawing.Size(27, 27);
            this.IsTieuTien_Dem.TabIndex = 1150;
            this.IsTieuTien_Dem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuTien_Dem.Value = 0;
            this.IsTieuTien_Dem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVeSinh_HoTro
            // 
            this.IsVeSinh_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVeSinh_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVeSinh_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVeSinh_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVeSinh_HoTro.Checked = false;
            this.IsVeSinh_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVeSinh_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVeSinh_HoTro.ForeColor = System.Drawing.Color.Blue;
            this.IsVeSinh_HoTro.Location = new System.Drawing.Point(331, 1461);
            this.IsVeSinh_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVeSinh_HoTro.Name = "IsVeSinh_HoTro";
            this.IsVeSinh_HoTro.ReadOnly = false;
            this.IsVeSinh_HoTro.Size = new System.Drawing.Size(27, 27);
            this.IsVeSinh_HoTro.TabIndex = 1150;
            this.IsVeSinh_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVeSinh_HoTro.Value = 0;
            this.IsVeSinh_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTam_HoTro
            // 
            this.IsTam_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTam_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTam_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTam_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTam_HoTro.Checked = false;
            this.IsTam_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTam_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTam_HoTro.ForeColor = System.Drawing.Color.Blue;
            this.IsTam_HoTro.Location = new System.Drawing.Point(331, 1377);
            this.IsTam_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTam_HoTro.Name = "IsTam_HoTro";
            this.IsTam_HoTro.ReadOnly = false;
            this.IsTam_HoTro.Size = new System.Drawing.Size(27, 27);
            this.IsTam_HoTro.TabIndex = 1150;
            this.IsTam_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTam_HoTro.Value = 0;
            this.IsTam_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRang_HoTro
            // 
            this.IsRang_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRang_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRang_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRang_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRang_HoTro.Checked = false;
            this.IsRang_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRang_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRang_HoTro.ForeColor = System.Drawing.Color.Blue;
            this.IsRang_HoTro.Location = new System.Drawing.Point(331, 1405);
            this.IsRang_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRang_HoTro.Name = "IsRang_HoTro";
            this.IsRang_HoTro.ReadOnly = false;
            this.IsRang_HoTro.Size = new System.Drawing.Size(27, 27);
            this.IsRang_HoTro.TabIndex = 1150;
            this.IsRang_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRang_HoTro.Value = 0;
            this.IsRang_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDiLai_HoTro
            // 
            this.IsDiLai_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDiLai_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDiLai_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDiLai_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDiLai_HoTro.Checked = false;
            this.IsDiLai_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
        }

    }
}
