using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each tick box (x=94) sits 2px above its captions at x=125 and 284, e.g. 140 vs 142.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.Check_DayMat_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_DayMat_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DayMat_MT_BinhThuong.Location = new System.Drawing.Point(94, 1627);
            this.Check_DayMat_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DayMat_MT_BinhThuong.Name = "Check_DayMat_MT_BinhThuong";
            this.Check_DayMat_MT_BinhThuong.ReadOnly = false;
            this.Check_DayMat_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DayMat_MT_BinhThuong.TabIndex = 230;
            this.Check_DayMat_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DayMat_MT_BinhThuong.Value = 0;
            this.Check_DayMat_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MongMat_MT_BinhThuong
            // 
            this.Check_MongMat_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MongMat_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MongMat_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MongMat_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_MongMat_MT_BinhThuong.Checked = false;
            this.Check_MongMat_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MongMat_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.Check_TienPhong_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_TienPhong_MT_BinhThuong.Checked = false;
            this.Check_TienPhong_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienPhong_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.Check_CungMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_CungMac_MT_BinhThuong.Checked = false;
            this.Check_CungMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CungMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_CungMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CungMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 631);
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
            this.Check_GiacMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_GiacMac_MT_BinhThuong.Checked = false;
            this.Check_GiacMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiacMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_GiacMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiacMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 560);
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
            this.Check_MiMat_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_MiMat_MT_BinhThuong.Checked = false;
            this.Check_MiMat_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MiMat_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_MiMat_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MiMat_MT_BinhThuong.Location = new System.Drawing.Point(94, 420);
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
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.Check_VanNhan_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_VanNhan_MT_BinhThuong.Checked = false;
            this.Check_VanNhan_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VanNhan_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_VanNhan_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VanNhan_MT_BinhThuong.Location = new System.Drawing.Point(94, 280);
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
            this.labelX244.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX244.Location = new System.Drawing.Point(125, 1120);
            this.labelX244.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX244.Name = "labelX244";
            this.labelX244.Size = new System.Drawing.Size(90, 23);
            this.labelX244.TabIndex = 233;
            this.labelX244.Text = "Bình thường";
            // 
            // labelX328
            // 
            this.labelX328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX328.Location = new System.Drawing.Point(125, 1629);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(90, 23);
            this.labelX328.TabIndex = 233;
            this.labelX328.Text = "Bình thường";
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.Check_NhanCau_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_NhanCau_MT_BinhThuong.Checked = false;
            this.Check_NhanCau_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NhanCau_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_NhanCau_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_NhanCau_MT_BinhThuong.Location = new System.Drawing.Point(94, 210);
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
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX225.Location = new System.Drawing.Point(125, 978);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(90, 23);
            this.labelX225.TabIndex = 233;
            this.labelX225.Text = "Bình thường";
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX218.Location = new System.Drawing.Point(125, 633);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(90, 23);
            this.labelX218.TabIndex = 233;
            this.labelX218.Text = "Bình thường";
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX176.Location = new System.Drawing.Point(125, 282);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(90, 23);
            this.labelX176.TabIndex = 233;
            this.labelX176.Text = "Bình thường";
            // 
            // labelX231
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX204.Location = new System.Drawing.Point(125, 562);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(90, 23);
            this.labelX204.TabIndex = 233;
            this.labelX204.Text = "Bình thường";
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX242.Location = new System.Drawing.Point(284, 1120);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(90, 23);
            this.labelX242.TabIndex = 233;
            this.labelX242.Text = "Bất thường";
            // 
            // Check_DichKinh_MT_BinhThuong
            // 
            this.Check_DichKinh_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DichKinh_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DichKinh_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DichKinh_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_DichKinh_MT_BinhThuong.Checked = false;
            this.Check_DichKinh_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DichKinh_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_DichKinh_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DichKinh_MT_BinhThuong.Location = new System.Drawing.Point(94, 1283);
            this.Check_DichKinh_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DichKinh_MT_BinhThuong.Name = "Check_DichKinh_MT_BinhThuong";
            this.Check_DichKinh_MT_BinhThuong.ReadOnly = false;
            this.Check_DichKinh_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DichKinh_MT_BinhThuong.TabIndex = 230;
            this.Check_DichKinh_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DichKinh_MT_BinhThuong.Value = 0;
            this.Check_DichKinh_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX326
            // 
            this.labelX326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX326.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX326.Location = new System.Drawing.Point(284, 1629);
            this.labelX326.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX326.Name = "labelX326";
            this.labelX326.Size = new System.Drawing.Size(90, 23);
            this.labelX326.TabIndex = 233;
            this.labelX326.Text = "Bất thường";
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX146.Location = new System.Drawing.Point(125, 422);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(90, 23);
            this.labelX146.TabIndex = 233;
            this.labelX146.Text = "Bình thường";
            // 
            // labelX324
            // 
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX324.Location = new System.Drawing.Point(284, 1285);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(90, 23);
            this.labelX324.TabIndex = 233;
            this.labelX324.Text = "Bất thường";
            // 
            // labelX224
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX141.Location = new System.Drawing.Point(125, 212);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(90, 23);
            this.labelX141.TabIndex = 233;
            this.labelX141.Text = "Bình thường";
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX217.Location = new System.Drawing.Point(284, 633);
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
            this.Check_KetMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_KetMac_MT_BinhThuong.Checked = false;
            this.Check_KetMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KetMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_KetMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KetMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 490);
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
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX203.Location = new System.Drawing.Point(284, 562);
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
            this.Check_LeDao_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_LeDao_MT_BinhThuong.Checked = false;
            this.Check_LeDao_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LeDao_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_LeDao_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LeDao_MT_BinhThuong.Location = new System.Drawing.Point(94, 350);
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
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX145.Location = new System.Drawing.Point(284, 422);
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
            this.Check_HocMat_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_HocMat_MT_BinhThuong.Checked = false;
            this.Check_HocMat_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HocMat_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_HocMat_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HocMat_MT_BinhThuong.Location = new System.Drawing.Point(94, 140);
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
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX175.Location = new System.Drawing.Point(284, 282);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(90, 23);
            this.labelX175.TabIndex = 233;
            this.labelX175.Text = "Bất thường";
            // 
            // labelX202
            // 
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX202.Location = new System.Drawing.Point(125, 492);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(90, 23);
            this.labelX202.TabIndex = 233;
            this.labelX202.Text = "Bình thường";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX144.Location = new System.Drawing.Point(125, 352);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(90, 23);
            this.labelX144.TabIndex = 233;
            this.labelX144.Text = "Bình thường";
            // 
            // labelX201
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX201.Location = new System.Drawing.Point(284, 492);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(90, 23);
            this.labelX201.TabIndex = 233;
            this.labelX201.Text = "Bất thường";
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX140.Location = new System.Drawing.Point(284, 212);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(90, 23);
            this.labelX140.TabIndex = 233;
            this.labelX140.Text = "Bất thường";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX143.Location = new System.Drawing.Point(284, 352);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(90, 23);
            this.labelX143.TabIndex = 233;
            this.labelX143.Text = "Bất thường";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX124.Location = new System.Drawing.Point(125, 142);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(90, 23);
            this.labelX124.TabIndex = 233;
            this.labelX124.Text = "Bình thường";
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX125.Location = new System.Drawing.Point(284, 142);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(90, 23);
            this.labelX125.TabIndex = 233;
            this.labelX125.Text = "Bất thường";
            // 
            // labelX322
            // 
            this.labelX322.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX322.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX322.Location = new System.Drawing.Point(125, 1285);
            this.labelX322.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX322.Name = "labelX322";
            this.labelX322.Size = new System.Drawing.Size(90, 23);
            this.labelX322.TabIndex = 233;
            this.labelX322.Text = "Bình thường";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.line9);
            this.groupPanel5.Controls.Add(this.line1);
            this.groupPanel5.Controls.Add(this.line48);
            this.groupPanel5.Controls.Add(this.line45);
            this.groupPanel5.Controls.Add(this.line42);
            this.groupPanel5.Controls.Add(this.line39);
            this.groupPanel5.Controls.Add(this.line36);
            this.groupPanel5.Controls.Add(this.line31);
            this.groupPanel5.Controls.Add(this.line50);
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
            this.groupPanel5.Controls.Add(this.labelX22);
            this.groupPanel5.Controls.Add(this.labelX220);
            this.groupPanel5.Controls.Add(this.labelX216);
            this.groupPanel5.Controls.Add(this.labelX173);
            this.groupPanel5.Controls.Add(this.labelX129);
            this.groupPanel5.Controls.Add(this.labelX215);
            this.groupPanel5.Controls.Add(this.labelX172);
            this.groupPanel5.Controls.Add(this.labelX174);
            this.groupPanel5.Controls.Add(this.lbhocmat);
            this.groupPanel5.Controls.Add(this.labelX86);
            this.groupPanel5.Controls.Add(this.labelX32);
            this.groupPanel5.Controls.Add(this.labelX26);
            this.groupPanel5.Controls.Add(this.labelX251);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(422, 424);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(153, 1694);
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
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 406;
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(-1, 129);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(153, 10);
            this.line9.TabIndex = 1111;
            this.line9.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 93);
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
            this.line42.Text = "line1";
            // 
            // line39
            // 
            this.line39.ForeColor = System.Drawing.Color.Silver;
            this.line39.Location = new System.Drawing.Point(0, 1106);
            this.line39.Name = "line39";
            this.line39.Size = new System.Drawing.Size(153, 10);
            this.line39.TabIndex = 1111;
            this.line39.Text = "line1";
            // 
            // line36
            // 
            this.line36.ForeColor = System.Drawing.Color.Silver;
            this.line36.Location = new System.Drawing.Point(0, 1035);
            this.line36.Name = "line36";
            this.line36.Size = new System.Drawing.Size(153, 10);
            this.line36.TabIndex = 1111;
            this.line36.Text = "line1";
            // 
            // line31
            // 
            this.line31.ForeColor = System.Drawing.Color.Silver;
            this.line31.Location = new System.Drawing.Point(-1, 964);
            this.line31.Name = "line31";
        }
    }
}
