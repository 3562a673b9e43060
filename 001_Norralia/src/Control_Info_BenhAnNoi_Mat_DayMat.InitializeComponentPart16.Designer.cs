using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Methods
        /// <summary>
        /// Each check box's TextChanged is routed to ConTrol_TextChanged, so every edit gets
        /// reported.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.Check_P7_VaoBuongDichKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_DucVoT3
            // 
            this.Check_P7_DucVoT3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_DucVoT3.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_DucVoT3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_DucVoT3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_DucVoT3.Checked = false;
            this.Check_P7_DucVoT3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_DucVoT3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_DucVoT3.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_DucVoT3.Location = new System.Drawing.Point(434, 961);
            this.Check_P7_DucVoT3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_DucVoT3.Name = "Check_P7_DucVoT3";
            this.Check_P7_DucVoT3.ReadOnly = false;
            this.Check_P7_DucVoT3.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_DucVoT3.TabIndex = 230;
            this.Check_P7_DucVoT3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_DucVoT3.Value = 0;
            this.Check_P7_DucVoT3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_XuatHuyet_HacMac
            // 
            this.Check_P9_XuatHuyet_HacMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_XuatHuyet_HacMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_XuatHuyet_HacMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_XuatHuyet_HacMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_XuatHuyet_HacMac.Checked = false;
            this.Check_P9_XuatHuyet_HacMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_XuatHuyet_HacMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_XuatHuyet_HacMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_XuatHuyet_HacMac.Location = new System.Drawing.Point(434, 1640);
            this.Check_P9_XuatHuyet_HacMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_XuatHuyet_HacMac.Name = "Check_P9_XuatHuyet_HacMac";
            this.Check_P9_XuatHuyet_HacMac.ReadOnly = false;
            this.Check_P9_XuatHuyet_HacMac.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_XuatHuyet_HacMac.TabIndex = 230;
            this.Check_P9_XuatHuyet_HacMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_XuatHuyet_HacMac.Value = 0;
            this.Check_P9_XuatHuyet_HacMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_ThoaiHoaVM_ObrelioTam
            // 
            this.Check_P9_ThoaiHoaVM_ObrelioTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Checked = false;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_ThoaiHoaVM_ObrelioTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Location = new System.Drawing.Point(374, 1580);
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Name = "Check_P9_ThoaiHoaVM_ObrelioTam";
            this.Check_P9_ThoaiHoaVM_ObrelioTam.ReadOnly = false;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_ThoaiHoaVM_ObrelioTam.TabIndex = 230;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.Value = 0;
            this.Check_P9_ThoaiHoaVM_ObrelioTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_RachVongMac
            // 
            this.Check_P9_RachVongMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_RachVongMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_RachVongMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_RachVongMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_RachVongMac.Checked = false;
            this.Check_P9_RachVongMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_RachVongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_RachVongMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_RachVongMac.Location = new System.Drawing.Point(128, 1810);
            this.Check_P9_RachVongMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_RachVongMac.Name = "Check_P9_RachVongMac";
            this.Check_P9_RachVongMac.ReadOnly = false;
            this.Check_P9_RachVongMac.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_RachVongMac.TabIndex = 230;
            this.Check_P9_RachVongMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_RachVongMac.Value = 0;
            this.Check_P9_RachVongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_BongVongMac
            // 
            this.Check_P9_BongVongMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_BongVongMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_BongVongMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_BongVongMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_BongVongMac.Checked = false;
            this.Check_P9_BongVongMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_BongVongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_BongVongMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_BongVongMac.Location = new System.Drawing.Point(128, 1782);
            this.Check_P9_BongVongMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_BongVongMac.Name = "Check_P9_BongVongMac";
            this.Check_P9_BongVongMac.ReadOnly = false;
            this.Check_P9_BongVongMac.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_BongVongMac.TabIndex = 230;
            this.Check_P9_BongVongMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_BongVongMac.Value = 0;
            this.Check_P9_BongVongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_OViemHacMac_Seo
            // 
            this.Check_P9_OViemHacMac_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_OViemHacMac_Seo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_OViemHacMac_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_OViemHacMac_Seo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_OViemHacMac_Seo.Checked = false;
            this.Check_P9_OViemHacMac_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_OViemHacMac_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_OViemHacMac_Seo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_OViemHacMac_Seo.Location = new System.Drawing.Point(309, 1724);
            this.Check_P9_OViemHacMac_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_OViemHacMac_Seo.Name = "Check_P9_OViemHacMac_Seo";
            this.Check_P9_OViemHacMac_Seo.ReadOnly = false;
            this.Check_P9_OViemHacMac_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_OViemHacMac_Seo.TabIndex = 230;
            this.Check_P9_OViemHacMac_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_OViemHacMac_Seo.Value = 0;
            this.Check_P9_OViemHacMac_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_BongBMST
            // 
            this.Check_P9_BongBMST.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_BongBMST.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_BongBMST.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_BongBMST.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_BongBMST.Checked = false;
            this.Check_P9_BongBMST.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_BongBMST.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_BongBMST.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_BongBMST.Location = new System.Drawing.Point(309, 1696);
            this.Check_P9_BongBMST.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_BongBMST.Name = "Check_P9_BongBMST";
            this.Check_P9_BongBMST.ReadOnly = false;
            this.Check_P9_BongBMST.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_BongBMST.TabIndex = 230;
            this.Check_P9_BongBMST.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_BongBMST.Value = 0;
            this.Check_P9_BongBMST.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_XuatTiet_DangBong
            // 
            this.Check_P9_XuatTiet_DangBong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_XuatTiet_DangBong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_XuatTiet_DangBong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_XuatTiet_DangBong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_XuatTiet_DangBong.Checked = false;
            this.Check_P9_XuatTiet_DangBong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_XuatTiet_DangBong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_XuatTiet_DangBong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_XuatTiet_DangBong.Location = new System.Drawing.Point(309, 1668);
            this.Check_P9_XuatTiet_DangBong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_XuatTiet_DangBong.Name = "Check_P9_XuatTiet_DangBong";
            this.Check_P9_XuatTiet_DangBong.ReadOnly = false;
            this.Check_P9_XuatTiet_DangBong.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_XuatTiet_DangBong.TabIndex = 230;
            this.Check_P9_XuatTiet_DangBong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_XuatTiet_DangBong.Value = 0;
            this.Check_P9_XuatTiet_DangBong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_XuatHuyet_VMSau
            // 
            this.Check_P9_XuatHuyet_VMSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_XuatHuyet_VMSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_XuatHuyet_VMSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_XuatHuyet_VMSau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_XuatHuyet_VMSau.Checked = false;
            this.Check_P9_XuatHuyet_VMSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_XuatHuyet_VMSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_XuatHuyet_VMSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_XuatHuyet_VMSau.Location = new System.Drawing.Point(309, 1640);
            this.Check_P9_XuatHuyet_VMSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_XuatHuyet_VMSau.Name = "Check_P9_XuatHuyet_VMSau";
            this.Check_P9_XuatHuyet_VMSau.ReadOnly = false;
            this.Check_P9_XuatHuyet_VMSau.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_XuatHuyet_VMSau.TabIndex = 230;
            this.Check_P9_XuatHuyet_VMSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_XuatHuyet_VMSau.Value = 0;
            this.Check_P9_XuatHuyet_VMSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_SeoHD_Khong
            // 
            this.Check_P9_SeoHD_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_SeoHD_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_SeoHD_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_SeoHD_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_SeoHD_Khong.Checked = false;
            this.Check_P9_SeoHD_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_SeoHD_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_SeoHD_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_SeoHD_Khong.Location = new System.Drawing.Point(333, 1552);
            this.Check_P9_SeoHD_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_SeoHD_Khong.Name = "Check_P9_SeoHD_Khong";
            this.Check_P9_SeoHD_Khong.ReadOnly = false;
            this.Check_P9_SeoHD_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_SeoHD_Khong.TabIndex = 230;
            this.Check_P9_SeoHD_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_SeoHD_Khong.Value = 0;
            this.Check_P9_SeoHD_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_PXDT_Khong
            // 
            this.Check_P6_PXDT_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_PXDT_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_PXDT_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_PXDT_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_PXDT_Khong.Checked = false;
            this.Check_P6_PXDT_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_PXDT_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_PXDT_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_PXDT_Khong.Location = new System.Drawing.Point(215, 893);
            this.Check_P6_PXDT_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_PXDT_Khong.Name = "Check_P6_PXDT_Khong";
            this.Check_P6_PXDT_Khong.ReadOnly = false;
            this.Check_P6_PXDT_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_PXDT_Khong.TabIndex = 230;
            this.Check_P6_PXDT_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_PXDT_Khong.Value = 0;
            this.Check_P6_PXDT_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_XepTienPhong
            // 
            this.Check_P5_XepTienPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_XepTienPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_XepTienPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_XepTienPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_XepTienPhong.Checked = false;
            this.Check_P5_XepTienPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_XepTienPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_XepTienPhong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_XepTienPhong.Location = new System.Drawing.Point(261, 537);
            this.Check_P5_XepTienPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_XepTienPhong.Name = "Check_P5_XepTienPhong";
            this.Check_P5_XepTienPhong.ReadOnly = false;
            this.Check_P5_XepTienPhong.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_XepTienPhong.TabIndex = 230;
            this.Check_P5_XepTienPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_XepTienPhong.Value = 0;
            this.Check_P5_XepTienPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_Phu
            // 
            this.Check_P3_Phu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_Phu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_Phu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_Phu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_Phu.Checked = false;
            this.Check_P3_Phu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_Phu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_Phu.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_Phu.Location = new System.Drawing.Point(261, 288);
            this.Check_P3_Phu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_Phu.Name = "Check_P3_Phu";
            this.Check_P3_Phu.ReadOnly = false;
            this.Check_P3_Phu.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_Phu.TabIndex = 230;
            this.Check_P3_Phu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_Phu.Value = 0;
            this.Check_P3_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_TuaCu
            // 
            this.Check_P3_TuaCu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_TuaCu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_TuaCu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_TuaCu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_TuaCu.Checked = false;
            this.Check_P3_TuaCu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_TuaCu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_TuaCu.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_TuaCu.Location = new System.Drawing.Point(188, 344);
            this.Check_P3_TuaCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_TuaCu.Name = "Check_P3_TuaCu";
            this.Check_P3_TuaCu.ReadOnly = false;
            this.Check_P3_TuaCu.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_TuaCu.TabIndex = 230;
            this.Check_P3_TuaCu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_TuaCu.Value = 0;
            this.Check_P3_TuaCu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_ThoaiHoa
            // 
            this.Check_P6_ThoaiHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_ThoaiHoa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_ThoaiHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_ThoaiHoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_ThoaiHoa.Checked = false;
            this.Check_P6_ThoaiHoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_ThoaiHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_ThoaiHoa.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_ThoaiHoa.Location = new System.Drawing.Point(322, 721);
            this.Check_P6_ThoaiHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_ThoaiHoa.Name = "Check_P6_ThoaiHoa";
            this.Check_P6_ThoaiHoa.ReadOnly = false;
            this.Check_P6_ThoaiHoa.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_ThoaiHoa.TabIndex = 230;
            this.Check_P6_ThoaiHoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_ThoaiHoa.Value = 0;
            this.Check_P6_ThoaiHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_TuaSacTo
            // 
            this.Check_P3_TuaSacTo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_TuaSacTo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_TuaSacTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_TuaSacTo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_TuaSacTo.Checked = false;
            this.Check_P3_TuaSacTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_TuaSacTo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_TuaSacTo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_TuaSacTo.Location = new System.Drawing.Point(90, 344);
            this.Check_P3_TuaSacTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_TuaSacTo.Name = "Check_P3_TuaSacTo";
            this.Check_P3_TuaSacTo.ReadOnly = false;
            this.Check_P3_TuaSacTo.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_TuaSacTo.TabIndex = 230;
            this.Check_P3_TuaSacTo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_TuaSacTo.Value = 0;
            this.Check_P3_TuaSacTo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_TuaMoCuu
            // 
            this.Check_P3_TuaMoCuu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_TuaMoCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_TuaMoCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_TuaMoCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_TuaMoCuu.Checked = false;
            this.Check_P3_TuaMoCuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_TuaMoCuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_TuaMoCuu.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_TuaMoCuu.Location = new System.Drawing.Point(413, 316);
            this.Check_P3_TuaMoCuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_TuaMoCuu.Name = "Check_P3_TuaMoCuu";
            this.Check_P3_TuaMoCuu.ReadOnly = false;
            this.Check_P3_TuaMoCuu.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_TuaMoCuu.TabIndex = 230;
            this.Check_P3_TuaMoCuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_TuaMoCuu.Value = 0;
            this.Check_P3_TuaMoCuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_TuaMoi
            // 
            this.Check_P3_TuaMoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_TuaMoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_TuaMoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_TuaMoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_TuaMoi.Checked = false;
            this.Check_P3_TuaMoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_TuaMoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_TuaMoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_TuaMoi.Location = new System.Drawing.Point(261, 316);
            this.Check_P3_TuaMoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_TuaMoi.Name = "Check_P3_TuaMoi";
            this.Check_P3_TuaMoi.ReadOnly = false;
            this.Check_P3_TuaMoi.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_TuaMoi.TabIndex = 230;
            this.Check_P3_TuaMoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_TuaMoi.Value = 0;
            this.Check_P3_TuaMoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_XuatHuyet
            // 
            this.Check_P5_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_XuatHuyet.Checked = false;
            this.Check_P5_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_XuatHuyet.Location = new System.Drawing.Point(99, 565);
            this.Check_P5_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_XuatHuyet.Name = "Check_P5_XuatHuyet";
            this.Check_P5_XuatHuyet.ReadOnly = false;
            this.Check_P5_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_XuatHuyet.TabIndex = 230;
            this.Check_P5_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_XuatHuyet.Value = 0;
            this.Check_P5_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_TanMachGai
            // 
            this.Check_P9_TanMachGai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_TanMachGai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_TanMachGai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_TanMachGai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_TanMachGai.Checked = false;
            this.Check_P9_TanMachGai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_TanMachGai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_TanMachGai.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_TanMachGai.Location = new System.Drawing.Point(157, 1411);
            this.Check_P9_TanMachGai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_TanMachGai.Name = "Check_P9_TanMachGai";
            this.Check_P9_TanMachGai.ReadOnly = false;
            this.Check_P9_TanMachGai.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_TanMachGai.TabIndex = 230;
            this.Check_P9_TanMachGai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_TanMachGai.Value = 0;
            this.Check_P9_TanMachGai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_HoangDiem_MatAnhHD
            // 
            this.Check_P9_HoangDiem_MatAnhHD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_HoangDiem_MatAnhHD.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_HoangDiem_MatAnhHD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_HoangDiem_MatAnhHD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_HoangDiem_MatAnhHD.Checked = false;
            this.Check_P9_HoangDiem_MatAnhHD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_HoangDiem_MatAnhHD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_HoangDiem_MatAnhHD.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_HoangDiem_MatAnhHD.Location = new System.Drawing.Point(374, 1468);
            this.Check_P9_HoangDiem_MatAnhHD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_HoangDiem_MatAnhHD.Name = "Check_P9_HoangDiem_MatAnhHD";
            this.Check_P9_HoangDiem_MatAnhHD.ReadOnly = false;
            this.Check_P9_HoangDiem_MatAnhHD.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_HoangDiem_MatAnhHD.TabIndex = 230;
            this.Check_P9_HoangDiem_MatAnhHD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_HoangDiem_MatAnhHD.Value = 0;
            this.Check_P9_HoangDiem_MatAnhHD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_HoangDiem_BinhThuong
            // 
            this.Check_P9_HoangDiem_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_HoangDiem_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_HoangDiem_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_HoangDiem_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_HoangDiem_BinhThuong.Checked = false;
            this.Check_P9_HoangDiem_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_HoangDiem_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_HoangDiem_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_HoangDiem_BinhThuong.Location = new System.Drawing.Point(231, 1468);
            this.Check_P9_HoangDiem_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_HoangDiem_BinhThuong.Name = "Check_P9_HoangDiem_BinhThuong";
            this.Check_P9_HoangDiem_BinhThuong.ReadOnly = false;
            this.Check_P9_HoangDiem_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_HoangDiem_BinhThuong.TabIndex = 230;
            this.Check_P9_HoangDiem_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_HoangDiem_BinhThuong.Value = 0;
            this.Check_P9_HoangDiem_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_DiaThi_BinhThuong
            // 
            this.Check_P9_DiaThi_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_DiaThi_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_DiaThi_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_DiaThi_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_DiaThi_BinhThuong.Checked = false;
            this.Check_P9_DiaThi_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_DiaThi_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_DiaThi_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_DiaThi_BinhThuong.Location = new System.Drawing.Point(157, 1383);
            this.Check_P9_DiaThi_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_DiaThi_BinhThuong.Name = "Check_P9_DiaThi_BinhThuong";
            this.Check_P9_DiaThi_BinhThuong.ReadOnly = false;
            this.Check_P9_DiaThi_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_DiaThi_BinhThuong.TabIndex = 230;
            this.Check_P9_DiaThi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_DiaThi_BinhThuong.Value = 0;
            this.Check_P9_DiaThi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_HeMach_BinhThuong
            // 
            this.Check_P9_HeMach_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_HeMach_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_HeMach_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_HeMach_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_HeMach_BinhThuong.Checked = false;
            this.Check_P9_HeMach_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_HeMach_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_HeMach_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_HeMach_BinhThuong.Location = new System.Drawing.Point(333, 1215);
            this.Check_P9_HeMach_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_HeMach_BinhThuong.Name = "Check_P9_HeMach_BinhThuong";
            this.Check_P9_HeMach_BinhThuong.ReadOnly = false;
            this.Check_P9_HeMach_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_HeMach_BinhThuong.TabIndex = 230;
            this.Check_P9_HeMach_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_HeMach_BinhThuong.Value = 0;
            this.Check_P9_HeMach_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_TanMachMongMat
            // 
            this.Check_P6_TanMachMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_TanMachMongMat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_TanMachMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_TanMachMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_TanMachMongMat.Checked = false;
            this.Check_P6_TanMachMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_TanMachMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_TanMachMongMat.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_TanMachMongMat.Location = new System.Drawing.Point(155, 751);
            this.Check_P6_TanMachMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_TanMachMongMat.Name = "Check_P6_TanMachMongMat";
            this.Check_P6_TanMachMongMat.ReadOnly = false;
            this.Check_P6_TanMachMongMat.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_TanMachMongMat.TabIndex = 230;
            this.Check_P6_TanMachMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_TanMachMongMat.Value = 0;
            this.Check_P6_TanMachMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX223
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(3, 1472);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(94, 23);
            this.labelX223.TabIndex = 233;
            this.labelX223.Text = "Hoàng điểm:";
            // 
            // labelX367
            // 
            this.labelX367.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX367.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX367.Location = new System.Drawing.Point(3, 1387);
            this.labelX367.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX367.Name = "labelX367";
            this.labelX367.Size = new System.Drawing.Size(55, 23);
            this.labelX367.TabIndex = 233;
            this.labelX367.Text = "Đĩa thị:";
            // 
            // Check_P5_Tyndall
            // 
            this.Check_P5_Tyndall.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_Tyndall.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_Tyndall.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_Tyndall.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_Tyndall.Checked = false;
            this.Check_P5_Tyndall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_Tyndall.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_Tyndall.Location = new System.Drawing.Point(99, 621);
            this.Check_P5_Tyndall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_Tyndall.Name = "Check_P5_Tyndall";
            this.Check_P5_Tyndall.ReadOnly = false;
            this.Check_P5_Tyndall.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_Tyndall.TabIndex = 230;
            this.Check_P5_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_Tyndall.Value = 0;
            this.Check_P5_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_MuXuatTiet
            // 
            this.Check_P5_MuXuatTiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_MuXuatTiet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_MuXuatTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_MuXuatTiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_MuXuatTiet.Checked = false;
            this.Check_P5_MuXuatTiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_MuXuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_MuXuatTiet.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_MuXuatTiet.Location = new System.Drawing.Point(99, 593);
            this.Check_P5_MuXuatTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_MuXuatTiet.Name = "Check_P5_MuXuatTiet";
            this.Check_P5_MuXuatTiet.ReadOnly = false;
            this.Check_P5_MuXuatTiet.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_MuXuatTiet.TabIndex = 230;
            this.Check_P5_MuXuatTiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_MuXuatTiet.Value = 0;
            this.Check_P5_MuXuatTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_Seo
            // 
            this.Check_P3_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_Seo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_Seo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_Seo.Checked = false;
            this.Check_P3_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_Seo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_Seo.Location = new System.Drawing.Point(157, 288);
            this.Check_P3_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_Seo.Name = "Check_P3_Seo";
            this.Check_P3_Seo.ReadOnly = false;
            this.Check_P3_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_Seo.TabIndex = 230;
            this.Check_P3_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_Seo.Value = 0;
            this.Check_P3_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P4_SeoCM
            // 
            this.Check_P4_SeoCM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P4_SeoCM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P4_SeoCM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P4_SeoCM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P4_SeoCM.Checked = false;
            this.Check_P4_SeoCM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P4_SeoCM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P4_SeoCM.ForeColor = System.Drawing.Color.Blue;
            this.Check_P4_SeoCM.Location = new System.Drawing.Point(337, 442);
            this.Check_P4_SeoCM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P4_SeoCM.Name = "Check_P4_SeoCM";
            this.Check_P4_SeoCM.ReadOnly = false;
            this.Check_P4_SeoCM.Size = new System.Drawing.Size(27, 27);
            this.Check_P4_SeoCM.TabIndex = 230;
            this.Check_P4_SeoCM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P4_SeoCM.Value = 0;
            this.Check_P4_SeoCM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P3_SeoGM
            // 
            this.Check_P3_SeoGM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_SeoGM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_SeoGM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_SeoGM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_SeoGM.Checked = false;
            this.Check_P3_SeoGM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_SeoGM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_SeoGM.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_SeoGM.Location = new System.Drawing.Point(90, 372);
            this.Check_P3_SeoGM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_SeoGM.Name = "Check_P3_SeoGM";
            this.Check_P3_SeoGM.ReadOnly = false;
            this.Check_P3_SeoGM.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_SeoGM.TabIndex = 230;
            this.Check_P3_SeoGM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_SeoGM.Value = 0;
        }
        #endregion
    }
}
