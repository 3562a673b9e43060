using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_CapCuu
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_CapCuu));
            // 
            // Check_ChanTalmefenDieuTriTruoc_C
            // 
            this.Check_ChanTalmefenDieuTriTruoc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChanTalmefenDieuTriTruoc_C.Value = 0;
            this.Check_ChanTalmefenDieuTriTruoc_C.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_TienSu_ChongDong_K
            // 
            this.Check_TienSu_ChongDong_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSu_ChongDong_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSu_ChongDong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSu_ChongDong_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSu_ChongDong_K.Checked = false;
            this.Check_TienSu_ChongDong_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSu_ChongDong_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSu_ChongDong_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSu_ChongDong_K.Location = new System.Drawing.Point(242, 400);
            this.Check_TienSu_ChongDong_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSu_ChongDong_K.Name = "Check_TienSu_ChongDong_K";
            this.Check_TienSu_ChongDong_K.ReadOnly = false;
            this.Check_TienSu_ChongDong_K.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSu_ChongDong_K.TabIndex = 406;
            this.Check_TienSu_ChongDong_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienSu_ChongDong_K.Value = 0;
            this.Check_TienSu_ChongDong_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_TienSu_ThuocKhac_K
            // 
            this.Check_TienSu_ThuocKhac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSu_ThuocKhac_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSu_ThuocKhac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSu_ThuocKhac_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSu_ThuocKhac_K.Checked = false;
            this.Check_TienSu_ThuocKhac_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSu_ThuocKhac_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSu_ThuocKhac_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSu_ThuocKhac_K.Location = new System.Drawing.Point(146, 428);
            this.Check_TienSu_ThuocKhac_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSu_ThuocKhac_K.Name = "Check_TienSu_ThuocKhac_K";
            this.Check_TienSu_ThuocKhac_K.ReadOnly = false;
            this.Check_TienSu_ThuocKhac_K.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSu_ThuocKhac_K.TabIndex = 406;
            this.Check_TienSu_ThuocKhac_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienSu_ThuocKhac_K.Value = 0;
            this.Check_TienSu_ThuocKhac_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_Mat_BT
            // 
            this.Check_Mat_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Mat_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Mat_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Mat_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Mat_BT.Checked = false;
            this.Check_Mat_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Mat_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Mat_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_Mat_BT.Location = new System.Drawing.Point(178, 1501);
            this.Check_Mat_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Mat_BT.Name = "Check_Mat_BT";
            this.Check_Mat_BT.ReadOnly = false;
            this.Check_Mat_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_Mat_BT.TabIndex = 406;
            this.Check_Mat_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Mat_BT.Value = 0;
            this.Check_Mat_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_RHM_BT
            // 
            this.Check_RHM_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RHM_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RHM_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RHM_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RHM_BT.Checked = false;
            this.Check_RHM_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RHM_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RHM_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_RHM_BT.Location = new System.Drawing.Point(178, 1402);
            this.Check_RHM_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RHM_BT.Name = "Check_RHM_BT";
            this.Check_RHM_BT.ReadOnly = false;
            this.Check_RHM_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_RHM_BT.TabIndex = 406;
            this.Check_RHM_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RHM_BT.Value = 0;
            this.Check_RHM_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_TMH_BT
            // 
            this.Check_TMH_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TMH_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TMH_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TMH_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TMH_BT.Checked = false;
            this.Check_TMH_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TMH_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TMH_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_TMH_BT.Location = new System.Drawing.Point(178, 1303);
            this.Check_TMH_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TMH_BT.Name = "Check_TMH_BT";
            this.Check_TMH_BT.ReadOnly = false;
            this.Check_TMH_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_TMH_BT.TabIndex = 406;
            this.Check_TMH_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TMH_BT.Value = 0;
            this.Check_TMH_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_CoXuongKhop_BT
            // 
            this.Check_CoXuongKhop_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CoXuongKhop_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CoXuongKhop_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CoXuongKhop_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CoXuongKhop_BT.Checked = false;
            this.Check_CoXuongKhop_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CoXuongKhop_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CoXuongKhop_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_CoXuongKhop_BT.Location = new System.Drawing.Point(178, 1205);
            this.Check_CoXuongKhop_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CoXuongKhop_BT.Name = "Check_CoXuongKhop_BT";
            this.Check_CoXuongKhop_BT.ReadOnly = false;
            this.Check_CoXuongKhop_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_CoXuongKhop_BT.TabIndex = 406;
            this.Check_CoXuongKhop_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CoXuongKhop_BT.Value = 0;
            this.Check_CoXuongKhop_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ThanKinh_BT
            // 
            this.Check_ThanKinh_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThanKinh_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThanKinh_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThanKinh_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThanKinh_BT.Checked = false;
            this.Check_ThanKinh_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThanKinh_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThanKinh_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThanKinh_BT.Location = new System.Drawing.Point(178, 1106);
            this.Check_ThanKinh_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThanKinh_BT.Name = "Check_ThanKinh_BT";
            this.Check_ThanKinh_BT.ReadOnly = false;
            this.Check_ThanKinh_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_ThanKinh_BT.TabIndex = 406;
            this.Check_ThanKinh_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ThanKinh_BT.Value = 0;
            this.Check_ThanKinh_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ThanTietNieu_BT
            // 
            this.Check_ThanTietNieu_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThanTietNieu_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThanTietNieu_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThanTietNieu_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThanTietNieu_BT.Checked = false;
            this.Check_ThanTietNieu_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThanTietNieu_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThanTietNieu_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThanTietNieu_BT.Location = new System.Drawing.Point(178, 1007);
            this.Check_ThanTietNieu_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThanTietNieu_BT.Name = "Check_ThanTietNieu_BT";
            this.Check_ThanTietNieu_BT.ReadOnly = false;
            this.Check_ThanTietNieu_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_ThanTietNieu_BT.TabIndex = 406;
            this.Check_ThanTietNieu_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ThanTietNieu_BT.Value = 0;
            this.Check_ThanTietNieu_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_TieuHoa_BT
            // 
            this.Check_TieuHoa_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TieuHoa_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TieuHoa_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TieuHoa_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TieuHoa_BT.Checked = false;
            this.Check_TieuHoa_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TieuHoa_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TieuHoa_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_TieuHoa_BT.Location = new System.Drawing.Point(178, 908);
            this.Check_TieuHoa_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TieuHoa_BT.Name = "Check_TieuHoa_BT";
            this.Check_TieuHoa_BT.ReadOnly = false;
            this.Check_TieuHoa_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_TieuHoa_BT.TabIndex = 406;
            this.Check_TieuHoa_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TieuHoa_BT.Value = 0;
            this.Check_TieuHoa_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_HoHap_BT
            // 
            this.Check_HoHap_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoHap_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoHap_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoHap_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoHap_BT.Checked = false;
            this.Check_HoHap_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoHap_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoHap_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoHap_BT.Location = new System.Drawing.Point(178, 810);
            this.Check_HoHap_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoHap_BT.Name = "Check_HoHap_BT";
            this.Check_HoHap_BT.ReadOnly = false;
            this.Check_HoHap_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_BT.TabIndex = 406;
            this.Check_HoHap_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoHap_BT.Value = 0;
            this.Check_HoHap_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_TuanHoan_BT
            // 
            this.Check_TuanHoan_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuanHoan_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuanHoan_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuanHoan_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuanHoan_BT.Checked = false;
            this.Check_TuanHoan_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuanHoan_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuanHoan_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuanHoan_BT.Location = new System.Drawing.Point(178, 712);
            this.Check_TuanHoan_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuanHoan_BT.Name = "Check_TuanHoan_BT";
            this.Check_TuanHoan_BT.ReadOnly = false;
            this.Check_TuanHoan_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_TuanHoan_BT.TabIndex = 406;
            this.Check_TuanHoan_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuanHoan_BT.Value = 0;
            this.Check_TuanHoan_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ToanThan_BT
            // 
            this.Check_ToanThan_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_BT.Checked = false;
            this.Check_ToanThan_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_BT.Location = new System.Drawing.Point(146, 482);
            this.Check_ToanThan_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_BT.Name = "Check_ToanThan_BT";
            this.Check_ToanThan_BT.ReadOnly = false;
            this.Check_ToanThan_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_BT.TabIndex = 406;
            this.Check_ToanThan_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_BT.Value = 0;
            this.Check_ToanThan_BT.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ChuyenNgoaiTru_ChiDinhKhac
            // 
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Checked = false;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Location = new System.Drawing.Point(27, 2499);
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Name = "Check_ChuyenNgoaiTru_ChiDinhKhac";
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.ReadOnly = false;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Size = new System.Drawing.Size(27, 27);
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.TabIndex = 406;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.Value = 0;
            this.Check_ChuyenNgoaiTru_ChiDinhKhac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ChuyenNgoaiTru_DonThuoc
            // 
            this.Check_ChuyenNgoaiTru_DonThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChuyenNgoaiTru_DonThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChuyenNgoaiTru_DonThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChuyenNgoaiTru_DonThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChuyenNgoaiTru_DonThuoc.Checked = false;
            this.Check_ChuyenNgoaiTru_DonThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChuyenNgoaiTru_DonThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChuyenNgoaiTru_DonThuoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChuyenNgoaiTru_DonThuoc.Location = new System.Drawing.Point(461, 2470);
            this.Check_ChuyenNgoaiTru_DonThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChuyenNgoaiTru_DonThuoc.Name = "Check_ChuyenNgoaiTru_DonThuoc";
            this.Check_ChuyenNgoaiTru_DonThuoc.ReadOnly = false;
            this.Check_ChuyenNgoaiTru_DonThuoc.Size = new System.Drawing.Size(27, 27);
            this.Check_ChuyenNgoaiTru_DonThuoc.TabIndex = 406;
            this.Check_ChuyenNgoaiTru_DonThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChuyenNgoaiTru_DonThuoc.Value = 0;
            this.Check_ChuyenNgoaiTru_DonThuoc.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_TienSu_DiUng_K
            // 
            this.Check_TienSu_DiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSu_DiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSu_DiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSu_DiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSu_DiUng_K.Checked = false;
            this.Check_TienSu_DiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSu_DiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSu_DiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSu_DiUng_K.Location = new System.Drawing.Point(146, 372);
            this.Check_TienSu_DiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSu_DiUng_K.Name = "Check_TienSu_DiUng_K";
            this.Check_TienSu_DiUng_K.ReadOnly = false;
            this.Check_TienSu_DiUng_K.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSu_DiUng_K.TabIndex = 406;
            this.Check_TienSu_DiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienSu_DiUng_K.Value = 0;
            this.Check_TienSu_DiUng_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_YeuCauNhapVien_K
            // 
            this.Check_YeuCauNhapVien_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_YeuCauNhapVien_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_YeuCauNhapVien_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_YeuCauNhapVien_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_YeuCauNhapVien_K.Checked = false;
            this.Check_YeuCauNhapVien_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_YeuCauNhapVien_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_YeuCauNhapVien_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_YeuCauNhapVien_K.Location = new System.Drawing.Point(242, 2528);
            this.Check_YeuCauNhapVien_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_YeuCauNhapVien_K.Name = "Check_YeuCauNhapVien_K";
            this.Check_YeuCauNhapVien_K.ReadOnly = false;
            this.Check_YeuCauNhapVien_K.Size = new System.Drawing.Size(27, 27);
            this.Check_YeuCauNhapVien_K.TabIndex = 406;
            this.Check_YeuCauNhapVien_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_YeuCauNhapVien_K.Value = 0;
            this.Check_YeuCauNhapVien_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ChuyenNgoaiTru_K
            // 
            this.Check_ChuyenNgoaiTru_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChuyenNgoaiTru_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChuyenNgoaiTru_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChuyenNgoaiTru_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChuyenNgoaiTru_K.Checked = false;
            this.Check_ChuyenNgoaiTru_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChuyenNgoaiTru_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChuyenNgoaiTru_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChuyenNgoaiTru_K.Location = new System.Drawing.Point(242, 2470);
            this.Check_ChuyenNgoaiTru_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChuyenNgoaiTru_K.Name = "Check_ChuyenNgoaiTru_K";
            this.Check_ChuyenNgoaiTru_K.ReadOnly = false;
            this.Check_ChuyenNgoaiTru_K.Size = new System.Drawing.Size(27, 27);
            this.Check_ChuyenNgoaiTru_K.TabIndex = 406;
            this.Check_ChuyenNgoaiTru_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChuyenNgoaiTru_K.Value = 0;
            this.Check_ChuyenNgoaiTru_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_XetNghiemCanLam_K
            // 
            this.Check_XetNghiemCanLam_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XetNghiemCanLam_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XetNghiemCanLam_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XetNghiemCanLam_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XetNghiemCanLam_K.Checked = false;
            this.Check_XetNghiemCanLam_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XetNghiemCanLam_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_XetNghiemCanLam_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_XetNghiemCanLam_K.Location = new System.Drawing.Point(228, 1698);
            this.Check_XetNghiemCanLam_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XetNghiemCanLam_K.Name = "Check_XetNghiemCanLam_K";
            this.Check_XetNghiemCanLam_K.ReadOnly = false;
            this.Check_XetNghiemCanLam_K.Size = new System.Drawing.Size(27, 27);
            this.Check_XetNghiemCanLam_K.TabIndex = 406;
            this.Check_XetNghiemCanLam_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_XetNghiemCanLam_K.Value = 0;
            this.Check_XetNghiemCanLam_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_ChanTalmefenDieuTriTruoc_K
            // 
            this.Check_ChanTalmefenDieuTriTruoc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChanTalmefenDieuTriTruoc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChanTalmefenDieuTriTruoc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChanTalmefenDieuTriTruoc_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChanTalmefenDieuTriTruoc_K.Checked = false;
            this.Check_ChanTalmefenDieuTriTruoc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChanTalmefenDieuTriTruoc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChanTalmefenDieuTriTruoc_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChanTalmefenDieuTriTruoc_K.Location = new System.Drawing.Point(543, 289);
            this.Check_ChanTalmefenDieuTriTruoc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChanTalmefenDieuTriTruoc_K.Name = "Check_ChanTalmefenDieuTriTruoc_K";
            this.Check_ChanTalmefenDieuTriTruoc_K.ReadOnly = false;
            this.Check_ChanTalmefenDieuTriTruoc_K.Size = new System.Drawing.Size(27, 27);
            this.Check_ChanTalmefenDieuTriTruoc_K.TabIndex = 406;
            this.Check_ChanTalmefenDieuTriTruoc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChanTalmefenDieuTriTruoc_K.Value = 0;
            this.Check_ChanTalmefenDieuTriTruoc_K.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_VaoVien_KhongRo
            // 
            this.Check_VaoVien_KhongRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VaoVien_KhongRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VaoVien_KhongRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VaoVien_KhongRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VaoVien_KhongRo.Checked = false;
            this.Check_VaoVien_KhongRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VaoVien_KhongRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VaoVien_KhongRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VaoVien_KhongRo.Location = new System.Drawing.Point(722, 64);
            this.Check_VaoVien_KhongRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VaoVien_KhongRo.Name = "Check_VaoVien_KhongRo";
            this.Check_VaoVien_KhongRo.ReadOnly = false;
            this.Check_VaoVien_KhongRo.Size = new System.Drawing.Size(27, 27);
            this.Check_VaoVien_KhongRo.TabIndex = 406;
            this.Check_VaoVien_KhongRo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VaoVien_KhongRo.Value = 0;
            this.Check_VaoVien_KhongRo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_NgayThuCuaBenh
            // 
            this.Check_NgayThuCuaBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NgayThuCuaBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NgayThuCuaBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NgayThuCuaBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NgayThuCuaBenh.Checked = false;
            this.Check_NgayThuCuaBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NgayThuCuaBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NgayThuCuaBenh.ForeColor = System.Drawing.Color.Blue;
            this.Check_NgayThuCuaBenh.Location = new System.Drawing.Point(393, 64);
            this.Check_NgayThuCuaBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NgayThuCuaBenh.Name = "Check_NgayThuCuaBenh";
            this.Check_NgayThuCuaBenh.ReadOnly = false;
            this.Check_NgayThuCuaBenh.Size = new System.Drawing.Size(27, 27);
            this.Check_NgayThuCuaBenh.TabIndex = 406;
            this.Check_NgayThuCuaBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NgayThuCuaBenh.Value = 0;
            this.Check_NgayThuCuaBenh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Check_GioThuCuaBenh
            // 
            this.Check_GioThuCuaBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GioThuCuaBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GioThuCuaBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GioThuCuaBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GioThuCuaBenh.Checked = false;
            this.Check_GioThuCuaBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GioThuCuaBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GioThuCuaBenh.ForeColor = System.Drawing.Color.Blue;
            this.Check_GioThuCuaBenh.Location = new System.Drawing.Point(57, 64);
            this.Check_GioThuCuaBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GioThuCuaBenh.Name = "Check_GioThuCuaBenh";
            this.Check_GioThuCuaBenh.ReadOnly = false;
            this.Check_GioThuCuaBenh.Size = new System.Drawing.Size(27, 27);
            this.Check_GioThuCuaBenh.TabIndex = 406;
            this.Check_GioThuCuaBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GioThuCuaBenh.Value = 0;
            this.Check_GioThuCuaBenh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 4);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // Text_YeuCauNhapVien_Khoa
            // 
            this.Text_YeuCauNhapVien_Khoa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_YeuCauNhapVien_Khoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderBottomWidth = 2;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderLeftWidth = -1;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderRightWidth = -1;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_YeuCauNhapVien_Khoa.Border.BorderTopWidth = -1;
            this.Text_YeuCauNhapVien_Khoa.Border.Class = "TextBoxBorder";
            this.Text_YeuCauNhapVien_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_YeuCauNhapVien_Khoa.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_YeuCauNhapVien_Khoa.ButtonCustom.Image")));
            this.Text_YeuCauNhapVien_Khoa.DisabledBackColor = System.Drawing.Color.White;
            this.Text_YeuCauNhapVien_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_YeuCauNhapVien_Khoa.FocusHighlightEnabled = true;
            this.Text_YeuCauNhapVien_Khoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_YeuCauNhapVien_Khoa.ForeColor = System.Drawing.Color.Blue;
            this.Text_YeuCauNhapVien_Khoa.Location = new System.Drawing.Point(601, 2556);
            this.Text_YeuCauNhapVien_Khoa.Margin = new System.Windows.Forms.Padding(0);
            this.Text_YeuCauNhapVien_Khoa.Name = "Text_YeuCauNhapVien_Khoa";
            this.Text_YeuCauNhapVien_Khoa.PreventEnterBeep = true;
            this.Text_YeuCauNhapVien_Khoa.Size = new System.Drawing.Size(383, 27);
            this.Text_YeuCauNhapVien_Khoa.TabIndex = 405;
            this.Text_YeuCauNhapVien_Khoa.Value = "";
            this.Text_YeuCauNhapVien_Khoa.ButtonCustomClick += new System.EventHandler(this.Text_YeuCauNhapVien_Khoa_ButtonCustomClick);
            this.Text_YeuCauNhapVien_Khoa.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(756, 4);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX140
            // 
            // 
            // 
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(860, 7);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(30, 23);
            this.labelX140.TabIndex = 403;
            this.labelX140.Text = "RH";
            // 
            // labelX141
            // 
            // 
            // 
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(651, 7);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(84, 23);
            this.labelX141.TabIndex = 402;
            this.labelX141.Text = "Nhóm máu";
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(23, 2012);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(172, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 459);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 380;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(887, 1703);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtChanTalmefenBienChung
            // 
            this.txtChanTalmefenBienChung.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenBienChung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChanTalmefenBienChung.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenBienChung.Border.BorderLeftWidth = -1;
            this.txtChanTalmefenBienChung.Border.BorderRightWidth = -1;
            this.txtChanTalmefenBienChung.Border.BorderTopWidth = -1;
            this.txtChanTalmefenBienChung.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBienChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBienChung.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtChanTalmefenBienChung.ButtonCustom.Image")));
            this.txtChanTalmefenBienChung.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenBienChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBienChung.FocusHighlightEnabled = true;
            this.txtChanTalmefenBienChung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefenBienChung.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenBienChung.Location = new System.Drawing.Point(333, 2072);
            this.txtChanTalmefenBienChung.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefenBienChung.Name = "txtChanTalmefenBienChung";
        }
    }
}
