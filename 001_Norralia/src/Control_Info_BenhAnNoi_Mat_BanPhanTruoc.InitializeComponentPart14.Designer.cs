using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.Check_T7_DoaThung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_DoaThung.Name = "Check_T7_DoaThung";
            this.Check_T7_DoaThung.ReadOnly = false;
            this.Check_T7_DoaThung.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_DoaThung.TabIndex = 230;
            this.Check_T7_DoaThung.TextAlignment = StringAlignment.Center;
            this.Check_T7_DoaThung.Value = 0;
            this.Check_T7_DoaThung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_XuatTietMatSau
            // 
            this.Check_T7_XuatTietMatSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_XuatTietMatSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_XuatTietMatSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_XuatTietMatSau.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_XuatTietMatSau.Checked = false;
            this.Check_T7_XuatTietMatSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_XuatTietMatSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_XuatTietMatSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_XuatTietMatSau.Location = new System.Drawing.Point(197, 2170);
            this.Check_T7_XuatTietMatSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_XuatTietMatSau.Name = "Check_T7_XuatTietMatSau";
            this.Check_T7_XuatTietMatSau.ReadOnly = false;
            this.Check_T7_XuatTietMatSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_XuatTietMatSau.TabIndex = 230;
            this.Check_T7_XuatTietMatSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_XuatTietMatSau.Value = 0;
            this.Check_T7_XuatTietMatSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_TuaSacToMatSau
            // 
            this.Check_T7_TuaSacToMatSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TuaSacToMatSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TuaSacToMatSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TuaSacToMatSau.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_TuaSacToMatSau.Checked = false;
            this.Check_T7_TuaSacToMatSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TuaSacToMatSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TuaSacToMatSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TuaSacToMatSau.Location = new System.Drawing.Point(197, 2142);
            this.Check_T7_TuaSacToMatSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TuaSacToMatSau.Name = "Check_T7_TuaSacToMatSau";
            this.Check_T7_TuaSacToMatSau.ReadOnly = false;
            this.Check_T7_TuaSacToMatSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TuaSacToMatSau.TabIndex = 230;
            this.Check_T7_TuaSacToMatSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TuaSacToMatSau.Value = 0;
            this.Check_T7_TuaSacToMatSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_NepGap_Nhe
            // 
            this.Check_T7_NepGap_Nhe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_NepGap_Nhe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_NepGap_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_NepGap_Nhe.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_NepGap_Nhe.Checked = false;
            this.Check_T7_NepGap_Nhe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_NepGap_Nhe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_NepGap_Nhe.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_NepGap_Nhe.Location = new System.Drawing.Point(157, 2114);
            this.Check_T7_NepGap_Nhe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_NepGap_Nhe.Name = "Check_T7_NepGap_Nhe";
            this.Check_T7_NepGap_Nhe.ReadOnly = false;
            this.Check_T7_NepGap_Nhe.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_NepGap_Nhe.TabIndex = 230;
            this.Check_T7_NepGap_Nhe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_NepGap_Nhe.Value = 0;
            this.Check_T7_NepGap_Nhe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_Phu_Nhe
            // 
            this.Check_T7_Phu_Nhe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_Phu_Nhe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_Phu_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_Phu_Nhe.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_Phu_Nhe.Checked = false;
            this.Check_T7_Phu_Nhe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_Phu_Nhe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_Phu_Nhe.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_Phu_Nhe.Location = new System.Drawing.Point(158, 1912);
            this.Check_T7_Phu_Nhe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_Phu_Nhe.Name = "Check_T7_Phu_Nhe";
            this.Check_T7_Phu_Nhe.ReadOnly = false;
            this.Check_T7_Phu_Nhe.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_Phu_Nhe.TabIndex = 230;
            this.Check_T7_Phu_Nhe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_Phu_Nhe.Value = 0;
            this.Check_T7_Phu_Nhe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_13ChieuDaiMi
            // 
            this.Check_T6_13ChieuDaiMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_13ChieuDaiMi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_13ChieuDaiMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_13ChieuDaiMi.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T6_13ChieuDaiMi.Checked = false;
            this.Check_T6_13ChieuDaiMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_13ChieuDaiMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_13ChieuDaiMi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_13ChieuDaiMi.Location = new System.Drawing.Point(203, 1372);
            this.Check_T6_13ChieuDaiMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_13ChieuDaiMi.Name = "Check_T6_13ChieuDaiMi";
            this.Check_T6_13ChieuDaiMi.ReadOnly = false;
            this.Check_T6_13ChieuDaiMi.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_13ChieuDaiMi.TabIndex = 230;
            this.Check_T6_13ChieuDaiMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_13ChieuDaiMi.Value = 0;
            this.Check_T6_13ChieuDaiMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_PhuBongBieuMo_Nhe
            // 
            this.Check_T7_PhuBongBieuMo_Nhe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_PhuBongBieuMo_Nhe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_PhuBongBieuMo_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_PhuBongBieuMo_Nhe.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_PhuBongBieuMo_Nhe.Checked = false;
            this.Check_T7_PhuBongBieuMo_Nhe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_PhuBongBieuMo_Nhe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_PhuBongBieuMo_Nhe.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_PhuBongBieuMo_Nhe.Location = new System.Drawing.Point(204, 1627);
            this.Check_T7_PhuBongBieuMo_Nhe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_PhuBongBieuMo_Nhe.Name = "Check_T7_PhuBongBieuMo_Nhe";
            this.Check_T7_PhuBongBieuMo_Nhe.ReadOnly = false;
            this.Check_T7_PhuBongBieuMo_Nhe.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_PhuBongBieuMo_Nhe.TabIndex = 230;
            this.Check_T7_PhuBongBieuMo_Nhe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_PhuBongBieuMo_Nhe.Value = 0;
            this.Check_T7_PhuBongBieuMo_Nhe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T5_Phu
            // 
            this.Check_T5_Phu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_Phu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_Phu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_Phu.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T5_Phu.Checked = false;
            this.Check_T5_Phu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_Phu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_Phu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_Phu.Location = new System.Drawing.Point(201, 266);
            this.Check_T5_Phu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_Phu.Name = "Check_T5_Phu";
            this.Check_T5_Phu.ReadOnly = false;
            this.Check_T5_Phu.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_Phu.TabIndex = 230;
            this.Check_T5_Phu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_Phu.Value = 0;
            this.Check_T5_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_HinhDang_BinhThuong
            // 
            this.Check_T7_HinhDang_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_HinhDang_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_HinhDang_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_HinhDang_BinhThuong.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_HinhDang_BinhThuong.Checked = false;
            this.Check_T7_HinhDang_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_HinhDang_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_HinhDang_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_HinhDang_BinhThuong.Location = new System.Drawing.Point(204, 1542);
            this.Check_T7_HinhDang_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_HinhDang_BinhThuong.Name = "Check_T7_HinhDang_BinhThuong";
            this.Check_T7_HinhDang_BinhThuong.ReadOnly = false;
            this.Check_T7_HinhDang_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_HinhDang_BinhThuong.TabIndex = 230;
            this.Check_T7_HinhDang_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_HinhDang_BinhThuong.Value = 0;
            this.Check_T7_HinhDang_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_KichThuoc_BinhThuong
            // 
            this.Check_T7_KichThuoc_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_KichThuoc_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_KichThuoc_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_KichThuoc_BinhThuong.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_KichThuoc_BinhThuong.Checked = false;
            this.Check_T7_KichThuoc_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_KichThuoc_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_KichThuoc_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_KichThuoc_BinhThuong.Location = new System.Drawing.Point(204, 1514);
            this.Check_T7_KichThuoc_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_KichThuoc_BinhThuong.Name = "Check_T7_KichThuoc_BinhThuong";
            this.Check_T7_KichThuoc_BinhThuong.ReadOnly = false;
            this.Check_T7_KichThuoc_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_KichThuoc_BinhThuong.TabIndex = 230;
            this.Check_T7_KichThuoc_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_KichThuoc_BinhThuong.Value = 0;
            this.Check_T7_KichThuoc_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_TieuMong_OObrelioTam
            // 
            this.Check_T7_TieuMong_OObrelioTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TieuMong_OObrelioTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TieuMong_OObrelioTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TieuMong_OObrelioTam.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_TieuMong_OObrelioTam.Checked = false;
            this.Check_T7_TieuMong_OObrelioTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TieuMong_OObrelioTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TieuMong_OObrelioTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TieuMong_OObrelioTam.Location = new System.Drawing.Point(372, 2024);
            this.Check_T7_TieuMong_OObrelioTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TieuMong_OObrelioTam.Name = "Check_T7_TieuMong_OObrelioTam";
            this.Check_T7_TieuMong_OObrelioTam.ReadOnly = false;
            this.Check_T7_TieuMong_OObrelioTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TieuMong_OObrelioTam.TabIndex = 230;
            this.Check_T7_TieuMong_OObrelioTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TieuMong_OObrelioTam.Value = 0;
            this.Check_T7_TieuMong_OObrelioTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_BoTonThuong_DaoRanh
            // 
            this.Check_T7_BoTonThuong_DaoRanh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_BoTonThuong_DaoRanh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_BoTonThuong_DaoRanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_BoTonThuong_DaoRanh.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_BoTonThuong_DaoRanh.Checked = false;
            this.Check_T7_BoTonThuong_DaoRanh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_BoTonThuong_DaoRanh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_BoTonThuong_DaoRanh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_BoTonThuong_DaoRanh.Location = new System.Drawing.Point(367, 1767);
            this.Check_T7_BoTonThuong_DaoRanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_BoTonThuong_DaoRanh.Name = "Check_T7_BoTonThuong_DaoRanh";
            this.Check_T7_BoTonThuong_DaoRanh.ReadOnly = false;
            this.Check_T7_BoTonThuong_DaoRanh.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_BoTonThuong_DaoRanh.TabIndex = 230;
            this.Check_T7_BoTonThuong_DaoRanh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_BoTonThuong_DaoRanh.Value = 0;
            this.Check_T7_BoTonThuong_DaoRanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_ThamLau_NhieuOVeTinh
            // 
            this.Check_T7_ThamLau_NhieuOVeTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThamLau_NhieuOVeTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThamLau_NhieuOVeTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThamLau_NhieuOVeTinh.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_ThamLau_NhieuOVeTinh.Checked = false;
            this.Check_T7_ThamLau_NhieuOVeTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThamLau_NhieuOVeTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThamLau_NhieuOVeTinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThamLau_NhieuOVeTinh.Location = new System.Drawing.Point(372, 1968);
            this.Check_T7_ThamLau_NhieuOVeTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThamLau_NhieuOVeTinh.Name = "Check_T7_ThamLau_NhieuOVeTinh";
            this.Check_T7_ThamLau_NhieuOVeTinh.ReadOnly = false;
            this.Check_T7_ThamLau_NhieuOVeTinh.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThamLau_NhieuOVeTinh.TabIndex = 230;
            this.Check_T7_ThamLau_NhieuOVeTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThamLau_NhieuOVeTinh.Value = 0;
            this.Check_T7_ThamLau_NhieuOVeTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_TieuMong_Lon12Day
            // 
            this.Check_T7_TieuMong_Lon12Day.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TieuMong_Lon12Day.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TieuMong_Lon12Day.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TieuMong_Lon12Day.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_TieuMong_Lon12Day.Checked = false;
            this.Check_T7_TieuMong_Lon12Day.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TieuMong_Lon12Day.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TieuMong_Lon12Day.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TieuMong_Lon12Day.Location = new System.Drawing.Point(372, 1996);
            this.Check_T7_TieuMong_Lon12Day.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TieuMong_Lon12Day.Name = "Check_T7_TieuMong_Lon12Day";
            this.Check_T7_TieuMong_Lon12Day.ReadOnly = false;
            this.Check_T7_TieuMong_Lon12Day.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TieuMong_Lon12Day.TabIndex = 230;
            this.Check_T7_TieuMong_Lon12Day.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TieuMong_Lon12Day.Value = 0;
            this.Check_T7_TieuMong_Lon12Day.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_MatBieuMo_SatRia
            // 
            this.Check_T7_MatBieuMo_SatRia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MatBieuMo_SatRia.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MatBieuMo_SatRia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MatBieuMo_SatRia.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_MatBieuMo_SatRia.Checked = false;
            this.Check_T7_MatBieuMo_SatRia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MatBieuMo_SatRia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MatBieuMo_SatRia.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_MatBieuMo_SatRia.Location = new System.Drawing.Point(367, 1711);
            this.Check_T7_MatBieuMo_SatRia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MatBieuMo_SatRia.Name = "Check_T7_MatBieuMo_SatRia";
            this.Check_T7_MatBieuMo_SatRia.ReadOnly = false;
            this.Check_T7_MatBieuMo_SatRia.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MatBieuMo_SatRia.TabIndex = 230;
            this.Check_T7_MatBieuMo_SatRia.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MatBieuMo_SatRia.Value = 0;
            this.Check_T7_MatBieuMo_SatRia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_ThamLau_RatSau
            // 
            this.Check_T7_ThamLau_RatSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThamLau_RatSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThamLau_RatSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThamLau_RatSau.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_ThamLau_RatSau.Checked = false;
            this.Check_T7_ThamLau_RatSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThamLau_RatSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThamLau_RatSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThamLau_RatSau.Location = new System.Drawing.Point(372, 1940);
            this.Check_T7_ThamLau_RatSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThamLau_RatSau.Name = "Check_T7_ThamLau_RatSau";
            this.Check_T7_ThamLau_RatSau.ReadOnly = false;
            this.Check_T7_ThamLau_RatSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThamLau_RatSau.TabIndex = 230;
            this.Check_T7_ThamLau_RatSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThamLau_RatSau.Value = 0;
            this.Check_T7_ThamLau_RatSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_MatBieuMo_12DienTich
            // 
            this.Check_T7_MatBieuMo_12DienTich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MatBieuMo_12DienTich.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MatBieuMo_12DienTich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MatBieuMo_12DienTich.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_MatBieuMo_12DienTich.Checked = false;
            this.Check_T7_MatBieuMo_12DienTich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MatBieuMo_12DienTich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MatBieuMo_12DienTich.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_MatBieuMo_12DienTich.Location = new System.Drawing.Point(367, 1683);
            this.Check_T7_MatBieuMo_12DienTich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MatBieuMo_12DienTich.Name = "Check_T7_MatBieuMo_12DienTich";
            this.Check_T7_MatBieuMo_12DienTich.ReadOnly = false;
            this.Check_T7_MatBieuMo_12DienTich.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MatBieuMo_12DienTich.TabIndex = 230;
            this.Check_T7_MatBieuMo_12DienTich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MatBieuMo_12DienTich.Value = 0;
            this.Check_T7_MatBieuMo_12DienTich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // Check_T7_NepGap_Nang
            // 
            this.Check_T7_NepGap_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_NepGap_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_NepGap_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_NepGap_Nang.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_NepGap_Nang.Checked = false;
            this.Check_T7_NepGap_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_NepGap_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_NepGap_Nang.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_NepGap_Nang.Location = new System.Drawing.Point(372, 2114);
            this.Check_T7_NepGap_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_NepGap_Nang.Name = "Check_T7_NepGap_Nang";
            this.Check_T7_NepGap_Nang.ReadOnly = false;
            this.Check_T7_NepGap_Nang.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_NepGap_Nang.TabIndex = 230;
            this.Check_T7_NepGap_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_NepGap_Nang.Value = 0;
            this.Check_T7_NepGap_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_Phu_Nang
            // 
            this.Check_T7_Phu_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_Phu_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_Phu_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_Phu_Nang.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_Phu_Nang.Checked = false;
            this.Check_T7_Phu_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_Phu_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_Phu_Nang.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_Phu_Nang.Location = new System.Drawing.Point(372, 1912);
            this.Check_T7_Phu_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_Phu_Nang.Name = "Check_T7_Phu_Nang";
            this.Check_T7_Phu_Nang.ReadOnly = false;
            this.Check_T7_Phu_Nang.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_Phu_Nang.TabIndex = 230;
            this.Check_T7_Phu_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_Phu_Nang.Value = 0;
            this.Check_T7_Phu_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_DinhChuaVaoSun
            // 
            this.Check_T6_DinhChuaVaoSun.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_DinhChuaVaoSun.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_DinhChuaVaoSun.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_DinhChuaVaoSun.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T6_DinhChuaVaoSun.Checked = false;
            this.Check_T6_DinhChuaVaoSun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_DinhChuaVaoSun.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_DinhChuaVaoSun.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_DinhChuaVaoSun.Location = new System.Drawing.Point(269, 1200);
            this.Check_T6_DinhChuaVaoSun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_DinhChuaVaoSun.Name = "Check_T6_DinhChuaVaoSun";
            this.Check_T6_DinhChuaVaoSun.ReadOnly = false;
            this.Check_T6_DinhChuaVaoSun.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_DinhChuaVaoSun.TabIndex = 230;
            this.Check_T6_DinhChuaVaoSun.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_DinhChuaVaoSun.Value = 0;
            this.Check_T6_DinhChuaVaoSun.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_PhuBongBieuMo_Nang
            // 
            this.Check_T7_PhuBongBieuMo_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_PhuBongBieuMo_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_PhuBongBieuMo_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_PhuBongBieuMo_Nang.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_PhuBongBieuMo_Nang.Checked = false;
            this.Check_T7_PhuBongBieuMo_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_PhuBongBieuMo_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_PhuBongBieuMo_Nang.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_PhuBongBieuMo_Nang.Location = new System.Drawing.Point(367, 1627);
            this.Check_T7_PhuBongBieuMo_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_PhuBongBieuMo_Nang.Name = "Check_T7_PhuBongBieuMo_Nang";
            this.Check_T7_PhuBongBieuMo_Nang.ReadOnly = false;
            this.Check_T7_PhuBongBieuMo_Nang.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_PhuBongBieuMo_Nang.TabIndex = 230;
            this.Check_T7_PhuBongBieuMo_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_PhuBongBieuMo_Nang.Value = 0;
            this.Check_T7_PhuBongBieuMo_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_CungDo_BinhThuong
            // 
            this.Check_T6_CungDo_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_CungDo_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_CungDo_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_CungDo_BinhThuong.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T6_CungDo_BinhThuong.Checked = false;
            this.Check_T6_CungDo_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_CungDo_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_CungDo_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_CungDo_BinhThuong.Location = new System.Drawing.Point(186, 1145);
            this.Check_T6_CungDo_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_CungDo_BinhThuong.Name = "Check_T6_CungDo_BinhThuong";
            this.Check_T6_CungDo_BinhThuong.ReadOnly = false;
            this.Check_T6_CungDo_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_CungDo_BinhThuong.TabIndex = 230;
            this.Check_T6_CungDo_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_CungDo_BinhThuong.Value = 0;
            this.Check_T6_CungDo_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_TieuMong_LechTam
            // 
            this.Check_T7_TieuMong_LechTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TieuMong_LechTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TieuMong_LechTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TieuMong_LechTam.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_TieuMong_LechTam.Checked = false;
            this.Check_T7_TieuMong_LechTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TieuMong_LechTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TieuMong_LechTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TieuMong_LechTam.Location = new System.Drawing.Point(229, 2024);
            this.Check_T7_TieuMong_LechTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TieuMong_LechTam.Name = "Check_T7_TieuMong_LechTam";
            this.Check_T7_TieuMong_LechTam.ReadOnly = false;
            this.Check_T7_TieuMong_LechTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TieuMong_LechTam.TabIndex = 230;
            this.Check_T7_TieuMong_LechTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TieuMong_LechTam.Value = 0;
            this.Check_T7_TieuMong_LechTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_BoTonThuong_TronNhan
            // 
            this.Check_T7_BoTonThuong_TronNhan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_BoTonThuong_TronNhan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_BoTonThuong_TronNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_BoTonThuong_TronNhan.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_BoTonThuong_TronNhan.Checked = false;
            this.Check_T7_BoTonThuong_TronNhan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_BoTonThuong_TronNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_BoTonThuong_TronNhan.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_BoTonThuong_TronNhan.Location = new System.Drawing.Point(234, 1767);
            this.Check_T7_BoTonThuong_TronNhan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_BoTonThuong_TronNhan.Name = "Check_T7_BoTonThuong_TronNhan";
            this.Check_T7_BoTonThuong_TronNhan.ReadOnly = false;
            this.Check_T7_BoTonThuong_TronNhan.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_BoTonThuong_TronNhan.TabIndex = 230;
            this.Check_T7_BoTonThuong_TronNhan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_BoTonThuong_TronNhan.Value = 0;
            this.Check_T7_BoTonThuong_TronNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_ThamLau_LanToa
            // 
            this.Check_T7_ThamLau_LanToa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThamLau_LanToa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThamLau_LanToa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThamLau_LanToa.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_ThamLau_LanToa.Checked = false;
            this.Check_T7_ThamLau_LanToa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThamLau_LanToa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThamLau_LanToa.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThamLau_LanToa.Location = new System.Drawing.Point(229, 1968);
            this.Check_T7_ThamLau_LanToa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThamLau_LanToa.Name = "Check_T7_ThamLau_LanToa";
            this.Check_T7_ThamLau_LanToa.ReadOnly = false;
            this.Check_T7_ThamLau_LanToa.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThamLau_LanToa.TabIndex = 230;
            this.Check_T7_ThamLau_LanToa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThamLau_LanToa.Value = 0;
            this.Check_T7_ThamLau_LanToa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_TieuMong_Nho12Day
            // 
            this.Check_T7_TieuMong_Nho12Day.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TieuMong_Nho12Day.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TieuMong_Nho12Day.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TieuMong_Nho12Day.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_TieuMong_Nho12Day.Checked = false;
            this.Check_T7_TieuMong_Nho12Day.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TieuMong_Nho12Day.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TieuMong_Nho12Day.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TieuMong_Nho12Day.Location = new System.Drawing.Point(229, 1996);
            this.Check_T7_TieuMong_Nho12Day.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TieuMong_Nho12Day.Name = "Check_T7_TieuMong_Nho12Day";
            this.Check_T7_TieuMong_Nho12Day.ReadOnly = false;
            this.Check_T7_TieuMong_Nho12Day.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TieuMong_Nho12Day.TabIndex = 230;
            this.Check_T7_TieuMong_Nho12Day.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TieuMong_Nho12Day.Value = 0;
            this.Check_T7_TieuMong_Nho12Day.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_T7_CuonDescemet
            // 
            this.Check_T7_CuonDescemet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_CuonDescemet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_CuonDescemet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_CuonDescemet.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_CuonDescemet.Checked = false;
            this.Check_T7_CuonDescemet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_CuonDescemet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_CuonDescemet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_CuonDescemet.Location = new System.Drawing.Point(372, 2198);
            this.Check_T7_CuonDescemet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_CuonDescemet.Name = "Check_T7_CuonDescemet";
            this.Check_T7_CuonDescemet.ReadOnly = false;
            this.Check_T7_CuonDescemet.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_CuonDescemet.TabIndex = 230;
            this.Check_T7_CuonDescemet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_CuonDescemet.Value = 0;
            this.Check_T7_CuonDescemet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_MatBieuMo_Lech
            // 
            this.Check_T7_MatBieuMo_Lech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MatBieuMo_Lech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MatBieuMo_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MatBieuMo_Lech.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_MatBieuMo_Lech.Checked = false;
            this.Check_T7_MatBieuMo_Lech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MatBieuMo_Lech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MatBieuMo_Lech.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_MatBieuMo_Lech.Location = new System.Drawing.Point(234, 1711);
            this.Check_T7_MatBieuMo_Lech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MatBieuMo_Lech.Name = "Check_T7_MatBieuMo_Lech";
            this.Check_T7_MatBieuMo_Lech.ReadOnly = false;
            this.Check_T7_MatBieuMo_Lech.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MatBieuMo_Lech.TabIndex = 230;
            this.Check_T7_MatBieuMo_Lech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MatBieuMo_Lech.Value = 0;
            this.Check_T7_MatBieuMo_Lech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_Guttata
            // 
            this.Check_T7_Guttata.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_Guttata.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_Guttata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_Guttata.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_Guttata.Checked = false;
            this.Check_T7_Guttata.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_Guttata.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_Guttata.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_Guttata.Location = new System.Drawing.Point(372, 2170);
            this.Check_T7_Guttata.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_Guttata.Name = "Check_T7_Guttata";
            this.Check_T7_Guttata.ReadOnly = false;
            this.Check_T7_Guttata.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_Guttata.TabIndex = 230;
            this.Check_T7_Guttata.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_Guttata.Value = 0;
            this.Check_T7_Guttata.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_ThamLau_Sau
            // 
            this.Check_T7_ThamLau_Sau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThamLau_Sau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThamLau_Sau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThamLau_Sau.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_ThamLau_Sau.Checked = false;
            this.Check_T7_ThamLau_Sau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThamLau_Sau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThamLau_Sau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThamLau_Sau.Location = new System.Drawing.Point(229, 1940);
            this.Check_T7_ThamLau_Sau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThamLau_Sau.Name = "Check_T7_ThamLau_Sau";
            this.Check_T7_ThamLau_Sau.ReadOnly = false;
            this.Check_T7_ThamLau_Sau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThamLau_Sau.TabIndex = 230;
            this.Check_T7_ThamLau_Sau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThamLau_Sau.Value = 0;
            this.Check_T7_ThamLau_Sau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_MuMatSau
            // 
            this.Check_T7_MuMatSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MuMatSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MuMatSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MuMatSau.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.Check_T7_MuMatSau.Checked = false;
            this.Check_T7_MuMatSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MuMatSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MuMatSau.ForeColor = System.Drawing.Color.Blue;
        }      
    }

}
