using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each box starts unchecked at 0 and reports TextChanged to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart16()
        {
            txtMP_5_Tyndall.Checked = false;
            txtMP_5_Tyndall.Cursor = Cursors.Hand;
            txtMP_5_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_5_Tyndall.ForeColor = System.Drawing.Color.Blue;
            txtMP_5_Tyndall.Location = new System.Drawing.Point(382, 1035);
            txtMP_5_Tyndall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_5_Tyndall.Name = "txtMP_5_Tyndall";
            txtMP_5_Tyndall.ReadOnly = false;
            txtMP_5_Tyndall.Size = new System.Drawing.Size(27, 27);
            txtMP_5_Tyndall.TabIndex = 230;
            txtMP_5_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_5_Tyndall.Value = 0;
            txtMP_5_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_ThungMongMat
            // 
            this.txtMP_6_ThungMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_ThungMongMat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_ThungMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_ThungMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_ThungMongMat.Checked = false;
            this.txtMP_6_ThungMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_ThungMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_ThungMongMat.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_ThungMongMat.Location = new System.Drawing.Point(154, 1248);
            this.txtMP_6_ThungMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_ThungMongMat.Name = "txtMP_6_ThungMongMat";
            this.txtMP_6_ThungMongMat.ReadOnly = false;
            this.txtMP_6_ThungMongMat.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_ThungMongMat.TabIndex = 230;
            this.txtMP_6_ThungMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_ThungMongMat.Value = 0;
            this.txtMP_6_ThungMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_MatMongMat
            // 
            this.txtMP_6_MatMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_MatMongMat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_MatMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_MatMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_MatMongMat.Checked = false;
            this.txtMP_6_MatMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_MatMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_MatMongMat.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_MatMongMat.Location = new System.Drawing.Point(154, 1220);
            this.txtMP_6_MatMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_MatMongMat.Name = "txtMP_6_MatMongMat";
            this.txtMP_6_MatMongMat.ReadOnly = false;
            this.txtMP_6_MatMongMat.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_MatMongMat.TabIndex = 230;
            this.txtMP_6_MatMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_MatMongMat.Value = 0;
            this.txtMP_6_MatMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_5_XuatTiet
            // 
            this.txtMP_5_XuatTiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_5_XuatTiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_5_XuatTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_XuatTiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_5_XuatTiet.Checked = false;
            this.txtMP_5_XuatTiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_5_XuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_XuatTiet.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_XuatTiet.Location = new System.Drawing.Point(206, 1034);
            this.txtMP_5_XuatTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_5_XuatTiet.Name = "txtMP_5_XuatTiet";
            this.txtMP_5_XuatTiet.ReadOnly = false;
            this.txtMP_5_XuatTiet.Size = new System.Drawing.Size(27, 27);
            this.txtMP_5_XuatTiet.TabIndex = 230;
            this.txtMP_5_XuatTiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_5_XuatTiet.Value = 0;
            this.txtMP_5_XuatTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_DiVat
            // 
            this.txtMP_3_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_DiVat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_DiVat.Checked = false;
            this.txtMP_3_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_DiVat.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_DiVat.Location = new System.Drawing.Point(368, 586);
            this.txtMP_3_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_DiVat.Name = "txtMP_3_DiVat";
            this.txtMP_3_DiVat.ReadOnly = false;
            this.txtMP_3_DiVat.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_DiVat.TabIndex = 230;
            this.txtMP_3_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_DiVat.Value = 0;
            this.txtMP_3_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Abces
            // 
            this.txtMP_3_Abces.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Abces.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Abces.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Abces.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Abces.Checked = false;
            this.txtMP_3_Abces.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Abces.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Abces.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Abces.Location = new System.Drawing.Point(210, 642);
            this.txtMP_3_Abces.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Abces.Name = "txtMP_3_Abces";
            this.txtMP_3_Abces.ReadOnly = false;
            this.txtMP_3_Abces.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Abces.TabIndex = 230;
            this.txtMP_3_Abces.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Abces.Value = 0;
            this.txtMP_3_Abces.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_KhongDungGiaiPhau
            // 
            this.txtMP_3_Rach_KhongDungGiaiPhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Rach_KhongDungGiaiPhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Rach_KhongDungGiaiPhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_KhongDungGiaiPhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Rach_KhongDungGiaiPhau.Checked = false;
            this.txtMP_3_Rach_KhongDungGiaiPhau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Rach_KhongDungGiaiPhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_KhongDungGiaiPhau.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_KhongDungGiaiPhau.Location = new System.Drawing.Point(210, 784);
            this.txtMP_3_Rach_KhongDungGiaiPhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Rach_KhongDungGiaiPhau.Name = "txtMP_3_Rach_KhongDungGiaiPhau";
            this.txtMP_3_Rach_KhongDungGiaiPhau.ReadOnly = false;
            this.txtMP_3_Rach_KhongDungGiaiPhau.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Rach_KhongDungGiaiPhau.TabIndex = 230;
            this.txtMP_3_Rach_KhongDungGiaiPhau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Rach_KhongDungGiaiPhau.Value = 0;
            this.txtMP_3_Rach_KhongDungGiaiPhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_DaKhau
            // 
            this.txtMP_3_Rach_DaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Rach_DaKhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Rach_DaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_DaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Rach_DaKhau.Checked = false;
            this.txtMP_3_Rach_DaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Rach_DaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_DaKhau.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_DaKhau.Location = new System.Drawing.Point(138, 756);
            this.txtMP_3_Rach_DaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Rach_DaKhau.Name = "txtMP_3_Rach_DaKhau";
            this.txtMP_3_Rach_DaKhau.ReadOnly = false;
            this.txtMP_3_Rach_DaKhau.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Rach_DaKhau.TabIndex = 230;
            this.txtMP_3_Rach_DaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Rach_DaKhau.Value = 0;
            this.txtMP_3_Rach_DaKhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_Tron
            // 
            this.txtMP_6_DongTu_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_Tron.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_Tron.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_Tron.Checked = false;
            this.txtMP_6_DongTu_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_Tron.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_Tron.Location = new System.Drawing.Point(46, 1306);
            this.txtMP_6_DongTu_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_Tron.Name = "txtMP_6_DongTu_Tron";
            this.txtMP_6_DongTu_Tron.ReadOnly = false;
            this.txtMP_6_DongTu_Tron.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_Tron.TabIndex = 230;
            this.txtMP_6_DongTu_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_Tron.Value = 0;
            this.txtMP_6_DongTu_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_9_RachVongMac_Khong
            // 
            this.txtMP_9_RachVongMac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_9_RachVongMac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_9_RachVongMac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_RachVongMac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_9_RachVongMac_Khong.Checked = false;
            this.txtMP_9_RachVongMac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_9_RachVongMac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_RachVongMac_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_RachVongMac_Khong.Location = new System.Drawing.Point(177, 1740);
            this.txtMP_9_RachVongMac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_9_RachVongMac_Khong.Name = "txtMP_9_RachVongMac_Khong";
            this.txtMP_9_RachVongMac_Khong.ReadOnly = false;
            this.txtMP_9_RachVongMac_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_9_RachVongMac_Khong.TabIndex = 230;
            this.txtMP_9_RachVongMac_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_9_RachVongMac_Khong.Value = 0;
            this.txtMP_9_RachVongMac_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_9_BongVongMac_Khong
            // 
            this.txtMP_9_BongVongMac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_9_BongVongMac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_9_BongVongMac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_BongVongMac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_9_BongVongMac_Khong.Checked = false;
            this.txtMP_9_BongVongMac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_9_BongVongMac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_BongVongMac_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_BongVongMac_Khong.Location = new System.Drawing.Point(177, 1712);
            this.txtMP_9_BongVongMac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_9_BongVongMac_Khong.Name = "txtMP_9_BongVongMac_Khong";
            this.txtMP_9_BongVongMac_Khong.ReadOnly = false;
            this.txtMP_9_BongVongMac_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_9_BongVongMac_Khong.TabIndex = 230;
            this.txtMP_9_BongVongMac_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_9_BongVongMac_Khong.Value = 0;
            this.txtMP_9_BongVongMac_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_PXDT_Co
            // 
            this.txtMP_6_DongTu_PXDT_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_PXDT_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_PXDT_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_PXDT_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_PXDT_Co.Checked = false;
            this.txtMP_6_DongTu_PXDT_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_PXDT_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_PXDT_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_PXDT_Co.Location = new System.Drawing.Point(358, 1278);
            this.txtMP_6_DongTu_PXDT_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_PXDT_Co.Name = "txtMP_6_DongTu_PXDT_Co";
            this.txtMP_6_DongTu_PXDT_Co.ReadOnly = false;
            this.txtMP_6_DongTu_PXDT_Co.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_PXDT_Co.TabIndex = 230;
            this.txtMP_6_DongTu_PXDT_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_PXDT_Co.Value = 0;
            this.txtMP_6_DongTu_PXDT_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_Dinh
            // 
            this.txtMP_6_DongTu_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_Dinh.Checked = false;
            this.txtMP_6_DongTu_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_Dinh.Location = new System.Drawing.Point(211, 1306);
            this.txtMP_6_DongTu_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_Dinh.Name = "txtMP_6_DongTu_Dinh";
            this.txtMP_6_DongTu_Dinh.ReadOnly = false;
            this.txtMP_6_DongTu_Dinh.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_Dinh.TabIndex = 230;
            this.txtMP_6_DongTu_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_Dinh.Value = 0;
            this.txtMP_6_DongTu_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_Meo
            // 
            this.txtMP_6_DongTu_Meo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_Meo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_Meo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_Meo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_Meo.Checked = false;
            this.txtMP_6_DongTu_Meo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_Meo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_Meo.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_Meo.Location = new System.Drawing.Point(128, 1306);
            this.txtMP_6_DongTu_Meo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_Meo.Name = "txtMP_6_DongTu_Meo";
            this.txtMP_6_DongTu_Meo.ReadOnly = false;
            this.txtMP_6_DongTu_Meo.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_Meo.TabIndex = 230;
            this.txtMP_6_DongTu_Meo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_Meo.Value = 0;
            this.txtMP_6_DongTu_Meo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_KhongQuanSatDuoc
            // 
            this.txtMP_6_DongTu_KhongQuanSatDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Checked = false;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_KhongQuanSatDuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Location = new System.Drawing.Point(451, 1334);
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Name = "txtMP_6_DongTu_KhongQuanSatDuoc";
            this.txtMP_6_DongTu_KhongQuanSatDuoc.ReadOnly = false;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_KhongQuanSatDuoc.TabIndex = 230;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.Value = 0;
            this.txtMP_6_DongTu_KhongQuanSatDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_GianLiet
            // 
            this.txtMP_6_DongTu_GianLiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_GianLiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_GianLiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_GianLiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_GianLiet.Checked = false;
            this.txtMP_6_DongTu_GianLiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_GianLiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_GianLiet.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_GianLiet.Location = new System.Drawing.Point(451, 1306);
            this.txtMP_6_DongTu_GianLiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_GianLiet.Name = "txtMP_6_DongTu_GianLiet";
            this.txtMP_6_DongTu_GianLiet.ReadOnly = false;
            this.txtMP_6_DongTu_GianLiet.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_GianLiet.TabIndex = 230;
            this.txtMP_6_DongTu_GianLiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_GianLiet.Value = 0;
            this.txtMP_6_DongTu_GianLiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_7_VaoBuongDichKinh
            // 
            this.txtMP_7_VaoBuongDichKinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_7_VaoBuongDichKinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_7_VaoBuongDichKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_7_VaoBuongDichKinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_7_VaoBuongDichKinh.Checked = false;
            this.txtMP_7_VaoBuongDichKinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_7_VaoBuongDichKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_7_VaoBuongDichKinh.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_7_VaoBuongDichKinh.Location = new System.Drawing.Point(451, 1402);
            this.txtMP_7_VaoBuongDichKinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_7_VaoBuongDichKinh.Name = "txtMP_7_VaoBuongDichKinh";
            this.txtMP_7_VaoBuongDichKinh.ReadOnly = false;
            this.txtMP_7_VaoBuongDichKinh.Size = new System.Drawing.Size(27, 27);
            this.txtMP_7_VaoBuongDichKinh.TabIndex = 230;
            this.txtMP_7_VaoBuongDichKinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_7_VaoBuongDichKinh.Value = 0;
            this.txtMP_7_VaoBuongDichKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_7_Vo
            // 
            this.txtMP_7_Vo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_7_Vo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_7_Vo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_7_Vo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_7_Vo.Checked = false;
            this.txtMP_7_Vo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_7_Vo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_7_Vo.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_7_Vo.Location = new System.Drawing.Point(365, 1374);
            this.txtMP_7_Vo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_7_Vo.Name = "txtMP_7_Vo";
            this.txtMP_7_Vo.ReadOnly = false;
            this.txtMP_7_Vo.Size = new System.Drawing.Size(27, 27);
            this.txtMP_7_Vo.TabIndex = 230;
            this.txtMP_7_Vo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_7_Vo.Value = 0;
            this.txtMP_7_Vo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_7_DiTat
            // 
            this.txtMP_7_DiTat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_7_DiTat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_7_DiTat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_7_DiTat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_7_DiTat.Checked = false;
            this.txtMP_7_DiTat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_7_DiTat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_7_DiTat.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_7_DiTat.Location = new System.Drawing.Point(451, 1374);
            this.txtMP_7_DiTat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_7_DiTat.Name = "txtMP_7_DiTat";
            this.txtMP_7_DiTat.ReadOnly = false;
            this.txtMP_7_DiTat.Size = new System.Drawing.Size(27, 27);
            this.txtMP_7_DiTat.TabIndex = 230;
            this.txtMP_7_DiTat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_7_DiTat.Value = 0;
            this.txtMP_7_DiTat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_9_RachVongMac_Co
            // 
            this.txtMP_9_RachVongMac_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_9_RachVongMac_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_9_RachVongMac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_RachVongMac_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_9_RachVongMac_Co.Checked = false;
            this.txtMP_9_RachVongMac_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_9_RachVongMac_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_RachVongMac_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_RachVongMac_Co.Location = new System.Drawing.Point(241, 1740);
            this.txtMP_9_RachVongMac_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_9_RachVongMac_Co.Name = "txtMP_9_RachVongMac_Co";
            this.txtMP_9_RachVongMac_Co.ReadOnly = false;
            this.txtMP_9_RachVongMac_Co.Size = new System.Drawing.Size(27, 27);
            this.txtMP_9_RachVongMac_Co.TabIndex = 230;
            this.txtMP_9_RachVongMac_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_9_RachVongMac_Co.Value = 0;
            this.txtMP_9_RachVongMac_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_9_BongVongMac_Co
            // 
            this.txtMP_9_BongVongMac_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_9_BongVongMac_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_9_BongVongMac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_BongVongMac_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_9_BongVongMac_Co.Checked = false;
            this.txtMP_9_BongVongMac_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_9_BongVongMac_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_BongVongMac_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_BongVongMac_Co.Location = new System.Drawing.Point(241, 1712);
            this.txtMP_9_BongVongMac_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_9_BongVongMac_Co.Name = "txtMP_9_BongVongMac_Co";
            this.txtMP_9_BongVongMac_Co.ReadOnly = false;
            this.txtMP_9_BongVongMac_Co.Size = new System.Drawing.Size(27, 27);
            this.txtMP_9_BongVongMac_Co.TabIndex = 230;
            this.txtMP_9_BongVongMac_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_9_BongVongMac_Co.Value = 0;
            this.txtMP_9_BongVongMac_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_PXDT_Khong
            // 
            this.txtMP_6_DongTu_PXDT_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_6_DongTu_PXDT_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_6_DongTu_PXDT_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_PXDT_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_6_DongTu_PXDT_Khong.Checked = false;
            this.txtMP_6_DongTu_PXDT_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_6_DongTu_PXDT_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_PXDT_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_PXDT_Khong.Location = new System.Drawing.Point(451, 1278);
            this.txtMP_6_DongTu_PXDT_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_6_DongTu_PXDT_Khong.Name = "txtMP_6_DongTu_PXDT_Khong";
            this.txtMP_6_DongTu_PXDT_Khong.ReadOnly = false;
            this.txtMP_6_DongTu_PXDT_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_6_DongTu_PXDT_Khong.TabIndex = 230;
            this.txtMP_6_DongTu_PXDT_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_6_DongTu_PXDT_Khong.Value = 0;
            this.txtMP_6_DongTu_PXDT_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_10_VanNhan_BenhLy
            // 
            this.txtMP_10_VanNhan_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_10_VanNhan_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_10_VanNhan_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_VanNhan_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_10_VanNhan_BenhLy.Checked = false;
            this.txtMP_10_VanNhan_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_10_VanNhan_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_VanNhan_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_VanNhan_BenhLy.Location = new System.Drawing.Point(299, 1925);
            this.txtMP_10_VanNhan_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_10_VanNhan_BenhLy.Name = "txtMP_10_VanNhan_BenhLy";
            this.txtMP_10_VanNhan_BenhLy.ReadOnly = false;
            this.txtMP_10_VanNhan_BenhLy.Size = new System.Drawing.Size(27, 27);
            this.txtMP_10_VanNhan_BenhLy.TabIndex = 230;
            this.txtMP_10_VanNhan_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_10_VanNhan_BenhLy.Value = 0;
            this.txtMP_10_VanNhan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_10_BenhLy
            // 
            this.txtMP_10_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_10_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_10_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_10_BenhLy.Checked = false;
            this.txtMP_10_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_10_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_BenhLy.Location = new System.Drawing.Point(299, 1869);
            this.txtMP_10_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_10_BenhLy.Name = "txtMP_10_BenhLy";
            this.txtMP_10_BenhLy.ReadOnly = false;
            this.txtMP_10_BenhLy.Size = new System.Drawing.Size(27, 27);
            this.txtMP_10_BenhLy.TabIndex = 230;
            this.txtMP_10_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_10_BenhLy.Value = 0;
            this.txtMP_10_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_4_GianLoi
            // 
            this.txtMP_4_GianLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_4_GianLoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_4_GianLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_GianLoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_4_GianLoi.Checked = false;
            this.txtMP_4_GianLoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_4_GianLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_GianLoi.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_GianLoi.Location = new System.Drawing.Point(368, 851);
            this.txtMP_4_GianLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_4_GianLoi.Name = "txtMP_4_GianLoi";
            this.txtMP_4_GianLoi.ReadOnly = false;
            this.txtMP_4_GianLoi.Size = new System.Drawing.Size(27, 27);
            this.txtMP_4_GianLoi.TabIndex = 230;
            this.txtMP_4_GianLoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_4_GianLoi.Value = 0;
            this.txtMP_4_GianLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_5_ChatTheThuyTinh
            // 
            this.txtMP_5_ChatTheThuyTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_5_ChatTheThuyTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_5_ChatTheThuyTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_ChatTheThuyTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_5_ChatTheThuyTinh.Checked = false;
            this.txtMP_5_ChatTheThuyTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_5_ChatTheThuyTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_ChatTheThuyTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_ChatTheThuyTinh.Location = new System.Drawing.Point(446, 1005);
            this.txtMP_5_ChatTheThuyTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_5_ChatTheThuyTinh.Name = "txtMP_5_ChatTheThuyTinh";
            this.txtMP_5_ChatTheThuyTinh.ReadOnly = false;
            this.txtMP_5_ChatTheThuyTinh.Size = new System.Drawing.Size(27, 27);
            this.txtMP_5_ChatTheThuyTinh.TabIndex = 230;
            this.txtMP_5_ChatTheThuyTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_5_ChatTheThuyTinh.Value = 0;
            this.txtMP_5_ChatTheThuyTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_4_Rach_KetToChuc
            // 
            this.txtMP_4_Rach_KetToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_4_Rach_KetToChuc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_4_Rach_KetToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_Rach_KetToChuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_4_Rach_KetToChuc.Checked = false;
            this.txtMP_4_Rach_KetToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_4_Rach_KetToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_Rach_KetToChuc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_Rach_KetToChuc.Location = new System.Drawing.Point(413, 910);
            this.txtMP_4_Rach_KetToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_4_Rach_KetToChuc.Name = "txtMP_4_Rach_KetToChuc";
            this.txtMP_4_Rach_KetToChuc.ReadOnly = false;
            this.txtMP_4_Rach_KetToChuc.Size = new System.Drawing.Size(27, 27);
            this.txtMP_4_Rach_KetToChuc.TabIndex = 230;
            this.txtMP_4_Rach_KetToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_4_Rach_KetToChuc.Value = 0;
            this.txtMP_4_Rach_KetToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_5_XepTienPhong
            // 
            this.txtMP_5_XepTienPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_5_XepTienPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_5_XepTienPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_XepTienPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_5_XepTienPhong.Checked = false;
            this.txtMP_5_XepTienPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_5_XepTienPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_XepTienPhong.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_XepTienPhong.Location = new System.Drawing.Point(275, 1005);
            this.txtMP_5_XepTienPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_5_XepTienPhong.Name = "txtMP_5_XepTienPhong";
            this.txtMP_5_XepTienPhong.ReadOnly = false;
            this.txtMP_5_XepTienPhong.Size = new System.Drawing.Size(27, 27);
            this.txtMP_5_XepTienPhong.TabIndex = 230;
            this.txtMP_5_XepTienPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_5_XepTienPhong.Value = 0;
            this.txtMP_5_XepTienPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_4_Rach_ChuaKhau
            // 
            this.txtMP_4_Rach_ChuaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_4_Rach_ChuaKhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_4_Rach_ChuaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_Rach_ChuaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_4_Rach_ChuaKhau.Checked = false;
            this.txtMP_4_Rach_ChuaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_4_Rach_ChuaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_Rach_ChuaKhau.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_Rach_ChuaKhau.Location = new System.Drawing.Point(275, 910);
            this.txtMP_4_Rach_ChuaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_4_Rach_ChuaKhau.Name = "txtMP_4_Rach_ChuaKhau";
            this.txtMP_4_Rach_ChuaKhau.ReadOnly = false;
            this.txtMP_4_Rach_ChuaKhau.Size = new System.Drawing.Size(27, 27);
            this.txtMP_4_Rach_ChuaKhau.TabIndex = 230;
            this.txtMP_4_Rach_ChuaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_4_Rach_ChuaKhau.Value = 0;
            this.txtMP_4_Rach_ChuaKhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_NhamNho
            // 
            this.txtMP_3_Rach_NhamNho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Rach_NhamNho.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Rach_NhamNho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_NhamNho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Rach_NhamNho.Checked = false;
            this.txtMP_3_Rach_NhamNho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Rach_NhamNho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_NhamNho.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_NhamNho.Location = new System.Drawing.Point(368, 700);
            this.txtMP_3_Rach_NhamNho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Rach_NhamNho.Name = "txtMP_3_Rach_NhamNho";
            this.txtMP_3_Rach_NhamNho.ReadOnly = false;
            this.txtMP_3_Rach_NhamNho.Size = new System.Drawing.Size(27, 27);
            this.txtMP_3_Rach_NhamNho.TabIndex = 230;
            this.txtMP_3_Rach_NhamNho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMP_3_Rach_NhamNho.Value = 0;
            this.txtMP_3_Rach_NhamNho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMP_3_Phu
            // 
            this.txtMP_3_Phu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMP_3_Phu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMP_3_Phu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Phu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMP_3_Phu.Checked = false;
            this.txtMP_3_Phu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMP_3_Phu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Phu.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Phu.Location = new System.Drawing.Point(138, 586);
            this.txtMP_3_Phu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMP_3_Phu.Name = "txtMP_3_Phu";
            this.txtMP_3_Phu.ReadOnly = false;
            this.txtMP_3_Phu.Size = new System.Drawing.Size(27, 27);
        }
    }
}
