using System;
using System.Drawing;
using SpreadsheetGear;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {

        /// <summary>
        /// Every tick box starts unchecked at 0 and reports edits to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart8()
        {

            txtMT_6_MatMongMat.Checked = false;
            txtMT_6_MatMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_MatMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_MatMongMat.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_MatMongMat.Location = new System.Drawing.Point(155, 1220);
            txtMT_6_MatMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_MatMongMat.Name = "txtMT_6_MatMongMat";
            txtMT_6_MatMongMat.ReadOnly = false;
            txtMT_6_MatMongMat.Size = new System.Drawing.Size(27, 27);
            txtMT_6_MatMongMat.TabIndex = 230;
            txtMT_6_MatMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_MatMongMat.Value = 0;
            txtMT_6_MatMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_1_RachMi_MatToChuc
            // 
            this.txtMT_1_RachMi_MatToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_1_RachMi_MatToChuc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_1_RachMi_MatToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_1_RachMi_MatToChuc.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_1_RachMi_MatToChuc.Checked = false;
            txtMT_1_RachMi_MatToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_1_RachMi_MatToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_1_RachMi_MatToChuc.ForeColor = System.Drawing.Color.Blue;
            txtMT_1_RachMi_MatToChuc.Location = new System.Drawing.Point(414, 119);
            txtMT_1_RachMi_MatToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_1_RachMi_MatToChuc.Name = "txtMT_1_RachMi_MatToChuc";
            txtMT_1_RachMi_MatToChuc.ReadOnly = false;
            txtMT_1_RachMi_MatToChuc.Size = new System.Drawing.Size(27, 27);
            txtMT_1_RachMi_MatToChuc.TabIndex = 230;
            txtMT_1_RachMi_MatToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_1_RachMi_MatToChuc.Value = 0;
            txtMT_1_RachMi_MatToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(112, 335);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(95, 23);
            this.labelX218.TabIndex = 233;
            this.labelX218.Text = "Bình thường";
            // 
            // txtMT_1_LeQuan_DutLeQuan
            // 
            this.txtMT_1_LeQuan_DutLeQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_1_LeQuan_DutLeQuan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_1_LeQuan_DutLeQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_1_LeQuan_DutLeQuan.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_1_LeQuan_DutLeQuan.Checked = false;
            txtMT_1_LeQuan_DutLeQuan.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_1_LeQuan_DutLeQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_1_LeQuan_DutLeQuan.ForeColor = System.Drawing.Color.Blue;
            txtMT_1_LeQuan_DutLeQuan.Location = new System.Drawing.Point(414, 175);
            txtMT_1_LeQuan_DutLeQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_1_LeQuan_DutLeQuan.Name = "txtMT_1_LeQuan_DutLeQuan";
            txtMT_1_LeQuan_DutLeQuan.ReadOnly = false;
            txtMT_1_LeQuan_DutLeQuan.Size = new System.Drawing.Size(27, 27);
            txtMT_1_LeQuan_DutLeQuan.TabIndex = 230;
            txtMT_1_LeQuan_DutLeQuan.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_1_LeQuan_DutLeQuan.Value = 0;
            txtMT_1_LeQuan_DutLeQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(99, 175);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(105, 23);
            this.labelX219.TabIndex = 233;
            this.labelX219.Text = "Bình thường";
            // 
            // txtMT_1_RachMi_ToanBoChieuDay
            // 
            this.txtMT_1_RachMi_ToanBoChieuDay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_1_RachMi_ToanBoChieuDay.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_1_RachMi_ToanBoChieuDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_1_RachMi_ToanBoChieuDay.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_1_RachMi_ToanBoChieuDay.Checked = false;
            txtMT_1_RachMi_ToanBoChieuDay.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_1_RachMi_ToanBoChieuDay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_1_RachMi_ToanBoChieuDay.ForeColor = System.Drawing.Color.Blue;
            txtMT_1_RachMi_ToanBoChieuDay.Location = new System.Drawing.Point(414, 91);
            txtMT_1_RachMi_ToanBoChieuDay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_1_RachMi_ToanBoChieuDay.Name = "txtMT_1_RachMi_ToanBoChieuDay";
            txtMT_1_RachMi_ToanBoChieuDay.ReadOnly = false;
            txtMT_1_RachMi_ToanBoChieuDay.Size = new System.Drawing.Size(27, 27);
            txtMT_1_RachMi_ToanBoChieuDay.TabIndex = 230;
            txtMT_1_RachMi_ToanBoChieuDay.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_1_RachMi_ToanBoChieuDay.Value = 0;
            txtMT_1_RachMi_ToanBoChieuDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_4_GianLoi
            // 
            this.txtMT_4_GianLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_4_GianLoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_4_GianLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_4_GianLoi.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_4_GianLoi.Checked = false;
            txtMT_4_GianLoi.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_4_GianLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_4_GianLoi.ForeColor = System.Drawing.Color.Blue;
            txtMT_4_GianLoi.Location = new System.Drawing.Point(369, 851);
            txtMT_4_GianLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_4_GianLoi.Name = "txtMT_4_GianLoi";
            txtMT_4_GianLoi.ReadOnly = false;
            txtMT_4_GianLoi.Size = new System.Drawing.Size(27, 27);
            txtMT_4_GianLoi.TabIndex = 230;
            txtMT_4_GianLoi.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_4_GianLoi.Value = 0;
            txtMT_4_GianLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_6_DongTu_Tron
            // 
            this.txtMT_6_DongTu_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_Tron.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_Tron.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_Tron.Checked = false;
            txtMT_6_DongTu_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_Tron.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_Tron.Location = new System.Drawing.Point(47, 1306);
            txtMT_6_DongTu_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_Tron.Name = "txtMT_6_DongTu_Tron";
            txtMT_6_DongTu_Tron.ReadOnly = false;
            txtMT_6_DongTu_Tron.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_Tron.TabIndex = 230;
            txtMT_6_DongTu_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_Tron.Value = 0;
            txtMT_6_DongTu_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // labelX220
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(99, 119);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(105, 23);
            this.labelX220.TabIndex = 233;
            this.labelX220.Text = "Bờ mi";
            // 
            // txtMT_9_RachVongMac_Khong
            // 
            this.txtMT_9_RachVongMac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_9_RachVongMac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_9_RachVongMac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_RachVongMac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_9_RachVongMac_Khong.Checked = false;
            txtMT_9_RachVongMac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_9_RachVongMac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_9_RachVongMac_Khong.ForeColor = System.Drawing.Color.Blue;
            txtMT_9_RachVongMac_Khong.Location = new System.Drawing.Point(178, 1740);
            txtMT_9_RachVongMac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_9_RachVongMac_Khong.Name = "txtMT_9_RachVongMac_Khong";
            txtMT_9_RachVongMac_Khong.ReadOnly = false;
            txtMT_9_RachVongMac_Khong.Size = new System.Drawing.Size(27, 27);
            txtMT_9_RachVongMac_Khong.TabIndex = 230;
            txtMT_9_RachVongMac_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_9_RachVongMac_Khong.Value = 0;
            txtMT_9_RachVongMac_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_6_DongTu_PXDT_Co
            // 
            this.txtMT_6_DongTu_PXDT_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_PXDT_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_PXDT_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_PXDT_Co.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_PXDT_Co.Checked = false;
            txtMT_6_DongTu_PXDT_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_PXDT_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_PXDT_Co.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_PXDT_Co.Location = new System.Drawing.Point(359, 1278);
            txtMT_6_DongTu_PXDT_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_PXDT_Co.Name = "txtMT_6_DongTu_PXDT_Co";
            txtMT_6_DongTu_PXDT_Co.ReadOnly = false;
            txtMT_6_DongTu_PXDT_Co.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_PXDT_Co.TabIndex = 230;
            txtMT_6_DongTu_PXDT_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_PXDT_Co.Value = 0;
            txtMT_6_DongTu_PXDT_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_9_BongVongMac_Khong
            // 
            this.txtMT_9_BongVongMac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_9_BongVongMac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_9_BongVongMac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_BongVongMac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_9_BongVongMac_Khong.Checked = false;
            txtMT_9_BongVongMac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_9_BongVongMac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_9_BongVongMac_Khong.ForeColor = System.Drawing.Color.Blue;
            txtMT_9_BongVongMac_Khong.Location = new System.Drawing.Point(178, 1712);
            txtMT_9_BongVongMac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_9_BongVongMac_Khong.Name = "txtMT_9_BongVongMac_Khong";
            txtMT_9_BongVongMac_Khong.ReadOnly = false;
            txtMT_9_BongVongMac_Khong.Size = new System.Drawing.Size(27, 27);
            txtMT_9_BongVongMac_Khong.TabIndex = 230;
            txtMT_9_BongVongMac_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_9_BongVongMac_Khong.Value = 0;
            txtMT_9_BongVongMac_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Loet
            // 
            this.txtMT_3_Loet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Loet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Loet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Loet.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_3_Loet.Checked = false;
            txtMT_3_Loet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_3_Loet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_3_Loet.ForeColor = System.Drawing.Color.Blue;
            txtMT_3_Loet.Location = new System.Drawing.Point(414, 642);
            txtMT_3_Loet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_3_Loet.Name = "txtMT_3_Loet";
            txtMT_3_Loet.ReadOnly = false;
            txtMT_3_Loet.Size = new System.Drawing.Size(27, 27);
            txtMT_3_Loet.TabIndex = 230;
            txtMT_3_Loet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_3_Loet.Value = 0;
            txtMT_3_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_6_DongTu_Dinh
            // 
            this.txtMT_6_DongTu_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_Dinh.Checked = false;
            txtMT_6_DongTu_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_Dinh.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_Dinh.Location = new System.Drawing.Point(212, 1306);
            txtMT_6_DongTu_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_Dinh.Name = "txtMT_6_DongTu_Dinh";
            txtMT_6_DongTu_Dinh.ReadOnly = false;
            txtMT_6_DongTu_Dinh.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_Dinh.TabIndex = 230;
            txtMT_6_DongTu_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_Dinh.Value = 0;
            txtMT_6_DongTu_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_4_Rach_KetToChuc
            // 
            this.txtMT_4_Rach_KetToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_4_Rach_KetToChuc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_4_Rach_KetToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_4_Rach_KetToChuc.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_4_Rach_KetToChuc.Checked = false;
            txtMT_4_Rach_KetToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_4_Rach_KetToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_4_Rach_KetToChuc.ForeColor = System.Drawing.Color.Blue;
            txtMT_4_Rach_KetToChuc.Location = new System.Drawing.Point(414, 910);
            txtMT_4_Rach_KetToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_4_Rach_KetToChuc.Name = "txtMT_4_Rach_KetToChuc";
            txtMT_4_Rach_KetToChuc.ReadOnly = false;
            txtMT_4_Rach_KetToChuc.Size = new System.Drawing.Size(27, 27);
            txtMT_4_Rach_KetToChuc.TabIndex = 230;
            txtMT_4_Rach_KetToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_4_Rach_KetToChuc.Value = 0;
            txtMT_4_Rach_KetToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_6_DongTu_Meo
            // 
            this.txtMT_6_DongTu_Meo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_Meo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_Meo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_Meo.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_Meo.Checked = false;
            txtMT_6_DongTu_Meo.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_Meo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_Meo.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_Meo.Location = new System.Drawing.Point(129, 1306);
            txtMT_6_DongTu_Meo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_Meo.Name = "txtMT_6_DongTu_Meo";
            txtMT_6_DongTu_Meo.ReadOnly = false;
            txtMT_6_DongTu_Meo.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_Meo.TabIndex = 230;
            txtMT_6_DongTu_Meo.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_Meo.Value = 0;
            txtMT_6_DongTu_Meo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX221
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(99, 203);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(105, 23);
            this.labelX221.TabIndex = 233;
            this.labelX221.Text = "1/3 ngoài";
            // 
            // txtMT_6_DongTu_KhongQuanSatDuoc
            // 
            this.txtMT_6_DongTu_KhongQuanSatDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_KhongQuanSatDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_KhongQuanSatDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_KhongQuanSatDuoc.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_KhongQuanSatDuoc.Checked = false;
            txtMT_6_DongTu_KhongQuanSatDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_KhongQuanSatDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_KhongQuanSatDuoc.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_KhongQuanSatDuoc.Location = new System.Drawing.Point(452, 1334);
            txtMT_6_DongTu_KhongQuanSatDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_KhongQuanSatDuoc.Name = "txtMT_6_DongTu_KhongQuanSatDuoc";
            txtMT_6_DongTu_KhongQuanSatDuoc.ReadOnly = false;
            txtMT_6_DongTu_KhongQuanSatDuoc.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_KhongQuanSatDuoc.TabIndex = 230;
            txtMT_6_DongTu_KhongQuanSatDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_KhongQuanSatDuoc.Value = 0;
            txtMT_6_DongTu_KhongQuanSatDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_7_VaoBuongDichKinh
            // 
            this.txtMT_7_VaoBuongDichKinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_7_VaoBuongDichKinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_7_VaoBuongDichKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_VaoBuongDichKinh.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_7_VaoBuongDichKinh.Checked = false;
            txtMT_7_VaoBuongDichKinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_7_VaoBuongDichKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_7_VaoBuongDichKinh.ForeColor = System.Drawing.Color.Blue;
            txtMT_7_VaoBuongDichKinh.Location = new System.Drawing.Point(452, 1402);
            txtMT_7_VaoBuongDichKinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_7_VaoBuongDichKinh.Name = "txtMT_7_VaoBuongDichKinh";
            txtMT_7_VaoBuongDichKinh.ReadOnly = false;
            txtMT_7_VaoBuongDichKinh.Size = new System.Drawing.Size(27, 27);
            txtMT_7_VaoBuongDichKinh.TabIndex = 230;
            txtMT_7_VaoBuongDichKinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_7_VaoBuongDichKinh.Value = 0;
            txtMT_7_VaoBuongDichKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_5_ChatTheThuyTinh
            // 
            this.txtMT_5_ChatTheThuyTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_5_ChatTheThuyTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_5_ChatTheThuyTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_5_ChatTheThuyTinh.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_5_ChatTheThuyTinh.Checked = false;
            txtMT_5_ChatTheThuyTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_5_ChatTheThuyTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_5_ChatTheThuyTinh.ForeColor = System.Drawing.Color.Blue;
            txtMT_5_ChatTheThuyTinh.Location = new System.Drawing.Point(451, 1005);
            txtMT_5_ChatTheThuyTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_5_ChatTheThuyTinh.Name = "txtMT_5_ChatTheThuyTinh";
            txtMT_5_ChatTheThuyTinh.ReadOnly = false;
            txtMT_5_ChatTheThuyTinh.Size = new System.Drawing.Size(27, 27);
            txtMT_5_ChatTheThuyTinh.TabIndex = 230;
            txtMT_5_ChatTheThuyTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_5_ChatTheThuyTinh.Value = 0;
            txtMT_5_ChatTheThuyTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_5_XepTienPhong
            // 
            this.txtMT_5_XepTienPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_5_XepTienPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_5_XepTienPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_5_XepTienPhong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_5_XepTienPhong.Checked = false;
            txtMT_5_XepTienPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_5_XepTienPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_5_XepTienPhong.ForeColor = System.Drawing.Color.Blue;
            txtMT_5_XepTienPhong.Location = new System.Drawing.Point(276, 1005);
            txtMT_5_XepTienPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_5_XepTienPhong.Name = "txtMT_5_XepTienPhong";
            txtMT_5_XepTienPhong.ReadOnly = false;
            txtMT_5_XepTienPhong.Size = new System.Drawing.Size(27, 27);
            txtMT_5_XepTienPhong.TabIndex = 230;
            txtMT_5_XepTienPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_5_XepTienPhong.Value = 0;
            txtMT_5_XepTienPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_7_Vo
            // 
            this.txtMT_7_Vo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_7_Vo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_7_Vo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_Vo.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_7_Vo.Checked = false;
            txtMT_7_Vo.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_7_Vo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_7_Vo.ForeColor = System.Drawing.Color.Blue;
            txtMT_7_Vo.Location = new System.Drawing.Point(366, 1374);
            txtMT_7_Vo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_7_Vo.Name = "txtMT_7_Vo";
            txtMT_7_Vo.ReadOnly = false;
            txtMT_7_Vo.Size = new System.Drawing.Size(27, 27);
            txtMT_7_Vo.TabIndex = 230;
            txtMT_7_Vo.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_7_Vo.Value = 0;
            txtMT_7_Vo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_6_DongTu_GianLiet
            // 
            this.txtMT_6_DongTu_GianLiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_GianLiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_GianLiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_GianLiet.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_GianLiet.Checked = false;
            txtMT_6_DongTu_GianLiet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_GianLiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_GianLiet.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_GianLiet.Location = new System.Drawing.Point(452, 1306);
            txtMT_6_DongTu_GianLiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_GianLiet.Name = "txtMT_6_DongTu_GianLiet";
            txtMT_6_DongTu_GianLiet.ReadOnly = false;
            txtMT_6_DongTu_GianLiet.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_GianLiet.TabIndex = 230;
            txtMT_6_DongTu_GianLiet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_GianLiet.Value = 0;
            txtMT_6_DongTu_GianLiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_7_DiTat
            // 
            this.txtMT_7_DiTat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_7_DiTat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_7_DiTat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_DiTat.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_7_DiTat.Checked = false;
            txtMT_7_DiTat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_7_DiTat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_7_DiTat.ForeColor = System.Drawing.Color.Blue;
            txtMT_7_DiTat.Location = new System.Drawing.Point(452, 1374);
            txtMT_7_DiTat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_7_DiTat.Name = "txtMT_7_DiTat";
            txtMT_7_DiTat.ReadOnly = false;
            txtMT_7_DiTat.Size = new System.Drawing.Size(27, 27);
            txtMT_7_DiTat.TabIndex = 230;
            txtMT_7_DiTat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_7_DiTat.Value = 0;
            txtMT_7_DiTat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_DiVat
            // 
            this.txtMT_3_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_DiVat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_3_DiVat.Checked = false;
            txtMT_3_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_3_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_3_DiVat.ForeColor = System.Drawing.Color.Blue;
            txtMT_3_DiVat.Location = new System.Drawing.Point(369, 586);
            txtMT_3_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_3_DiVat.Name = "txtMT_3_DiVat";
            txtMT_3_DiVat.ReadOnly = false;
            txtMT_3_DiVat.Size = new System.Drawing.Size(27, 27);
            txtMT_3_DiVat.TabIndex = 230;
            txtMT_3_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_3_DiVat.Value = 0;
            txtMT_3_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_9_RachVongMac_Co
            // 
            this.txtMT_9_RachVongMac_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_9_RachVongMac_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_9_RachVongMac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_RachVongMac_Co.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_9_RachVongMac_Co.Checked = false;
            txtMT_9_RachVongMac_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_9_RachVongMac_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_9_RachVongMac_Co.ForeColor = System.Drawing.Color.Blue;
            txtMT_9_RachVongMac_Co.Location = new System.Drawing.Point(242, 1740);
            txtMT_9_RachVongMac_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_9_RachVongMac_Co.Name = "txtMT_9_RachVongMac_Co";
            txtMT_9_RachVongMac_Co.ReadOnly = false;
            txtMT_9_RachVongMac_Co.Size = new System.Drawing.Size(27, 27);
            txtMT_9_RachVongMac_Co.TabIndex = 230;
            txtMT_9_RachVongMac_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_9_RachVongMac_Co.Value = 0;
            txtMT_9_RachVongMac_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_6_DongTu_PXDT_Khong
            // 
            this.txtMT_6_DongTu_PXDT_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_DongTu_PXDT_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_DongTu_PXDT_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_PXDT_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_DongTu_PXDT_Khong.Checked = false;
            txtMT_6_DongTu_PXDT_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_DongTu_PXDT_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_DongTu_PXDT_Khong.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_DongTu_PXDT_Khong.Location = new System.Drawing.Point(452, 1278);
            txtMT_6_DongTu_PXDT_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_DongTu_PXDT_Khong.Name = "txtMT_6_DongTu_PXDT_Khong";
            txtMT_6_DongTu_PXDT_Khong.ReadOnly = false;
            txtMT_6_DongTu_PXDT_Khong.Size = new System.Drawing.Size(27, 27);
            txtMT_6_DongTu_PXDT_Khong.TabIndex = 230;
            txtMT_6_DongTu_PXDT_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_DongTu_PXDT_Khong.Value = 0;
            txtMT_6_DongTu_PXDT_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_9_BongVongMac_Co
            // 
            this.txtMT_9_BongVongMac_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_9_BongVongMac_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_9_BongVongMac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_BongVongMac_Co.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_9_BongVongMac_Co.Checked = false;
            txtMT_9_BongVongMac_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_9_BongVongMac_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_9_BongVongMac_Co.ForeColor = System.Drawing.Color.Blue;
            txtMT_9_BongVongMac_Co.Location = new System.Drawing.Point(242, 1712);
            txtMT_9_BongVongMac_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_9_BongVongMac_Co.Name = "txtMT_9_BongVongMac_Co";
            txtMT_9_BongVongMac_Co.ReadOnly = false;
            txtMT_9_BongVongMac_Co.Size = new System.Drawing.Size(27, 27);
            txtMT_9_BongVongMac_Co.TabIndex = 230;
            txtMT_9_BongVongMac_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_9_BongVongMac_Co.Value = 0;
            txtMT_9_BongVongMac_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_4_Rach_ChuaKhau
            // 
            this.txtMT_4_Rach_ChuaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_4_Rach_ChuaKhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_4_Rach_ChuaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_4_Rach_ChuaKhau.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_4_Rach_ChuaKhau.Checked = false;
            txtMT_4_Rach_ChuaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_4_Rach_ChuaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_4_Rach_ChuaKhau.ForeColor = System.Drawing.Color.Blue;
            txtMT_4_Rach_ChuaKhau.Location = new System.Drawing.Point(276, 910);
            txtMT_4_Rach_ChuaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_4_Rach_ChuaKhau.Name = "txtMT_4_Rach_ChuaKhau";
            txtMT_4_Rach_ChuaKhau.ReadOnly = false;
            txtMT_4_Rach_ChuaKhau.Size = new System.Drawing.Size(27, 27);
            txtMT_4_Rach_ChuaKhau.TabIndex = 230;
            txtMT_4_Rach_ChuaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_4_Rach_ChuaKhau.Value = 0;
            txtMT_4_Rach_ChuaKhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtMT_6_ThoaiHoa
            // 
            this.txtMT_6_ThoaiHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_6_ThoaiHoa.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_6_ThoaiHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_ThoaiHoa.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_6_ThoaiHoa.Checked = false;
            txtMT_6_ThoaiHoa.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_6_ThoaiHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_6_ThoaiHoa.ForeColor = System.Drawing.Color.Blue;
            txtMT_6_ThoaiHoa.Location = new System.Drawing.Point(383, 1161);
            txtMT_6_ThoaiHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_6_ThoaiHoa.Name = "txtMT_6_ThoaiHoa";
            txtMT_6_ThoaiHoa.ReadOnly = false;
            txtMT_6_ThoaiHoa.Size = new System.Drawing.Size(27, 27);
            txtMT_6_ThoaiHoa.TabIndex = 230;
            txtMT_6_ThoaiHoa.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_6_ThoaiHoa.Value = 0;
            txtMT_6_ThoaiHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_10_VanNhan_BenhLy
            // 
            this.txtMT_10_VanNhan_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_10_VanNhan_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_10_VanNhan_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_10_VanNhan_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_10_VanNhan_BenhLy.Checked = false;
            txtMT_10_VanNhan_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_10_VanNhan_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_10_VanNhan_BenhLy.ForeColor = System.Drawing.Color.Blue;
            txtMT_10_VanNhan_BenhLy.Location = new System.Drawing.Point(300, 1925);
            txtMT_10_VanNhan_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_10_VanNhan_BenhLy.Name = "txtMT_10_VanNhan_BenhLy";
            txtMT_10_VanNhan_BenhLy.ReadOnly = false;
            txtMT_10_VanNhan_BenhLy.Size = new System.Drawing.Size(27, 27);
            txtMT_10_VanNhan_BenhLy.TabIndex = 230;
            txtMT_10_VanNhan_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_10_VanNhan_BenhLy.Value = 0;
            txtMT_10_VanNhan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(99, 147);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(105, 23);
            this.labelX222.TabIndex = 233;
            this.labelX222.Text = "Chưa khâu";
            // 
            // txtMT_10_BenhLy
            // 
            this.txtMT_10_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_10_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_10_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_10_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_10_BenhLy.Checked = false;
            txtMT_10_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMT_10_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_10_BenhLy.ForeColor = System.Drawing.Color.Blue;
            txtMT_10_BenhLy.Location = new System.Drawing.Point(300, 1869);
            txtMT_10_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMT_10_BenhLy.Name = "txtMT_10_BenhLy";
            txtMT_10_BenhLy.ReadOnly = false;
            txtMT_10_BenhLy.Size = new System.Drawing.Size(27, 27);
            txtMT_10_BenhLy.TabIndex = 230;
            txtMT_10_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMT_10_BenhLy.Value = 0;
            txtMT_10_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Abces
            // 
            this.txtMT_3_Abces.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Abces.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Abces.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Abces.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtMT_3_Abces.Checked = false;
        }
    }
}
