using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        /// <summary>
        /// Controls must already exist; every field's TextChanged goes to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Mat_PTKhucXa));
            this.Check_DichKinh_MP_Trong.Name = "Check_DichKinh_MP_Trong";
            this.Check_DichKinh_MP_Trong.ReadOnly = false;
            this.Check_DichKinh_MP_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_DichKinh_MP_Trong.TabIndex = 230;
            this.Check_DichKinh_MP_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DichKinh_MP_Trong.Value = 0;
            this.Check_DichKinh_MP_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DayMat_MP_BinhThuong
            // 
            this.Check_DayMat_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DayMat_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DayMat_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DayMat_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_DayMat_MP_BinhThuong.Checked = false;
            this.Check_DayMat_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DayMat_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DayMat_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DayMat_MP_BinhThuong.Location = new System.Drawing.Point(93, 1354);
            this.Check_DayMat_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DayMat_MP_BinhThuong.Name = "Check_DayMat_MP_BinhThuong";
            this.Check_DayMat_MP_BinhThuong.ReadOnly = false;
            this.Check_DayMat_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DayMat_MP_BinhThuong.TabIndex = 230;
            this.Check_DayMat_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DayMat_MP_BinhThuong.Value = 0;
            this.Check_DayMat_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MongMat_MP_BinhThuong
            // 
            this.Check_MongMat_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MongMat_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MongMat_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MongMat_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_MongMat_MP_BinhThuong.Checked = false;
            this.Check_MongMat_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MongMat_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MongMat_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MongMat_MP_BinhThuong.Location = new System.Drawing.Point(93, 1047);
            this.Check_MongMat_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MongMat_MP_BinhThuong.Name = "Check_MongMat_MP_BinhThuong";
            this.Check_MongMat_MP_BinhThuong.ReadOnly = false;
            this.Check_MongMat_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MongMat_MP_BinhThuong.TabIndex = 230;
            this.Check_MongMat_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MongMat_MP_BinhThuong.Value = 0;
            this.Check_MongMat_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TienPhong_MP_BinhThuong
            // 
            this.Check_TienPhong_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienPhong_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienPhong_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienPhong_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_TienPhong_MP_BinhThuong.Checked = false;
            this.Check_TienPhong_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienPhong_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienPhong_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienPhong_MP_BinhThuong.Location = new System.Drawing.Point(93, 976);
            this.Check_TienPhong_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienPhong_MP_BinhThuong.Name = "Check_TienPhong_MP_BinhThuong";
            this.Check_TienPhong_MP_BinhThuong.ReadOnly = false;
            this.Check_TienPhong_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TienPhong_MP_BinhThuong.TabIndex = 230;
            this.Check_TienPhong_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienPhong_MP_BinhThuong.Value = 0;
            this.Check_TienPhong_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CungMac_MP_BinhThuong
            // 
            this.Check_CungMac_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CungMac_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CungMac_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CungMac_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_CungMac_MP_BinhThuong.Checked = false;
            this.Check_CungMac_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CungMac_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CungMac_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CungMac_MP_BinhThuong.Location = new System.Drawing.Point(94, 905);
            this.Check_CungMac_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CungMac_MP_BinhThuong.Name = "Check_CungMac_MP_BinhThuong";
            this.Check_CungMac_MP_BinhThuong.ReadOnly = false;
            this.Check_CungMac_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CungMac_MP_BinhThuong.TabIndex = 230;
            this.Check_CungMac_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CungMac_MP_BinhThuong.Value = 0;
            this.Check_CungMac_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiacMac_MP_BinhThuong
            // 
            this.Check_GiacMac_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiacMac_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiacMac_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiacMac_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_GiacMac_MP_BinhThuong.Checked = false;
            this.Check_GiacMac_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiacMac_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiacMac_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiacMac_MP_BinhThuong.Location = new System.Drawing.Point(93, 774);
            this.Check_GiacMac_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiacMac_MP_BinhThuong.Name = "Check_GiacMac_MP_BinhThuong";
            this.Check_GiacMac_MP_BinhThuong.ReadOnly = false;
            this.Check_GiacMac_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_GiacMac_MP_BinhThuong.TabIndex = 230;
            this.Check_GiacMac_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiacMac_MP_BinhThuong.Value = 0;
            this.Check_GiacMac_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MiMat_MP_BinhThuong
            // 
            this.Check_MiMat_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MiMat_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MiMat_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MiMat_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_MiMat_MP_BinhThuong.Checked = false;
            this.Check_MiMat_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MiMat_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MiMat_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MiMat_MP_BinhThuong.Location = new System.Drawing.Point(93, 634);
            this.Check_MiMat_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MiMat_MP_BinhThuong.Name = "Check_MiMat_MP_BinhThuong";
            this.Check_MiMat_MP_BinhThuong.ReadOnly = false;
            this.Check_MiMat_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MiMat_MP_BinhThuong.TabIndex = 230;
            this.Check_MiMat_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MiMat_MP_BinhThuong.Value = 0;
            this.Check_MiMat_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX243
            // 
            this.labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX243.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX243.Location = new System.Drawing.Point(284, 1215);
            this.labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX243.Name = "labelX243";
            this.labelX243.Size = new System.Drawing.Size(90, 23);
            this.labelX243.TabIndex = 233;
            this.labelX243.Text = "Bất thường";
            // 
            // Check_Le_MP_K
            // 
            this.Check_Le_MP_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Le_MP_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Le_MP_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Le_MP_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Le_MP_K.Checked = false;
            this.Check_Le_MP_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Le_MP_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Le_MP_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_Le_MP_K.Location = new System.Drawing.Point(94, 494);
            this.Check_Le_MP_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Le_MP_K.Name = "Check_Le_MP_K";
            this.Check_Le_MP_K.ReadOnly = false;
            this.Check_Le_MP_K.Size = new System.Drawing.Size(27, 27);
            this.Check_Le_MP_K.TabIndex = 230;
            this.Check_Le_MP_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Le_MP_K.Value = 0;
            this.Check_Le_MP_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX249
            // 
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX249.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX249.Location = new System.Drawing.Point(283, 1120);
            this.labelX249.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(90, 23);
            this.labelX249.TabIndex = 233;
            this.labelX249.Text = "Bất thường";
            // 
            // labelX320
            // 
            this.labelX320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX320.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX320.Location = new System.Drawing.Point(283, 1285);
            this.labelX320.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX320.Name = "labelX320";
            this.labelX320.Size = new System.Drawing.Size(90, 23);
            this.labelX320.TabIndex = 233;
            this.labelX320.Text = "Đục";
            // 
            // labelX333
            // 
            this.labelX333.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX333.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX333.Location = new System.Drawing.Point(283, 1356);
            this.labelX333.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX333.Name = "labelX333";
            this.labelX333.Size = new System.Drawing.Size(90, 23);
            this.labelX333.TabIndex = 233;
            this.labelX333.Text = "Bất thường";
            // 
            // Check_VanNhan_MP_BinhThuong
            // 
            this.Check_VanNhan_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VanNhan_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VanNhan_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VanNhan_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_VanNhan_MP_BinhThuong.Checked = false;
            this.Check_VanNhan_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VanNhan_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VanNhan_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VanNhan_MP_BinhThuong.Location = new System.Drawing.Point(94, 431);
            this.Check_VanNhan_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VanNhan_MP_BinhThuong.Name = "Check_VanNhan_MP_BinhThuong";
            this.Check_VanNhan_MP_BinhThuong.ReadOnly = false;
            this.Check_VanNhan_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VanNhan_MP_BinhThuong.TabIndex = 230;
            this.Check_VanNhan_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VanNhan_MP_BinhThuong.Value = 0;
            this.Check_VanNhan_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX240.Location = new System.Drawing.Point(283, 1049);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(90, 23);
            this.labelX240.TabIndex = 233;
            this.labelX240.Text = "Bất thường";
            // 
            // labelX198
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(284, 496);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(90, 23);
            this.labelX198.TabIndex = 233;
            this.labelX198.Text = "Có";
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(283, 978);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(90, 23);
            this.labelX229.TabIndex = 233;
            this.labelX229.Text = "Bất thường";
            // 
            // Check_NhanCau_MP_BinhThuong
            // 
            this.Check_NhanCau_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NhanCau_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NhanCau_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NhanCau_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_NhanCau_MP_BinhThuong.Checked = false;
            this.Check_NhanCau_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NhanCau_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NhanCau_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_NhanCau_MP_BinhThuong.Location = new System.Drawing.Point(93, 361);
            this.Check_NhanCau_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NhanCau_MP_BinhThuong.Name = "Check_NhanCau_MP_BinhThuong";
            this.Check_NhanCau_MP_BinhThuong.ReadOnly = false;
            this.Check_NhanCau_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NhanCau_MP_BinhThuong.TabIndex = 230;
            this.Check_NhanCau_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NhanCau_MP_BinhThuong.Value = 0;
            this.Check_NhanCau_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(284, 907);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(90, 23);
            this.labelX222.TabIndex = 233;
            this.labelX222.Text = "Bất thường";
            // 
            // labelX194
            // 
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX194.Location = new System.Drawing.Point(284, 433);
            this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(90, 23);
            this.labelX194.TabIndex = 233;
            this.labelX194.Text = "Bất thường";
            // 
            // labelX239
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX239.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX239.Location = new System.Drawing.Point(125, 1215);
            this.labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(90, 23);
            this.labelX239.TabIndex = 233;
            this.labelX239.Text = "Bình thường";
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(283, 776);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(90, 23);
            this.labelX212.TabIndex = 233;
            this.labelX212.Text = "Bất thường";
            // 
            // labelX247
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX247.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX247.Location = new System.Drawing.Point(124, 1120);
            this.labelX247.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(90, 23);
            this.labelX247.TabIndex = 233;
            this.labelX247.Text = "Bình thường";
            // 
            // labelX318
            // 
            this.labelX318.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX318.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX318.Location = new System.Drawing.Point(124, 1285);
            this.labelX318.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX318.Name = "labelX318";
            this.labelX318.Size = new System.Drawing.Size(90, 23);
            this.labelX318.TabIndex = 233;
            this.labelX318.Text = "Trong";
            // 
            // labelX330
            // 
            this.labelX330.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX330.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX330.Location = new System.Drawing.Point(124, 1356);
            this.labelX330.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(90, 23);
            this.labelX330.TabIndex = 233;
            this.labelX330.Text = "Bình thường";
            // 
            // labelX238
            // 
            this.labelX238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX238.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX238.Location = new System.Drawing.Point(124, 1049);
            this.labelX238.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX238.Name = "labelX238";
            this.labelX238.Size = new System.Drawing.Size(90, 23);
            this.labelX238.TabIndex = 233;
            this.labelX238.Text = "Bình thường";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(283, 636);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(90, 23);
            this.labelX163.TabIndex = 233;
            this.labelX163.Text = "Bất thường";
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(124, 978);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(90, 23);
            this.labelX228.TabIndex = 233;
            this.labelX228.Text = "Bình thường";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(283, 363);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(90, 23);
            this.labelX133.TabIndex = 233;
            this.labelX133.Text = "Bất thường";
            // 
            // labelX221
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(125, 907);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(90, 23);
            this.labelX221.TabIndex = 233;
            this.labelX221.Text = "Bình thường";
            // 
            // Check_KetMac_MP_BinhThuong
            // 
            this.Check_KetMac_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KetMac_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KetMac_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KetMac_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_KetMac_MP_BinhThuong.Checked = false;
            this.Check_KetMac_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KetMac_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KetMac_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KetMac_MP_BinhThuong.Location = new System.Drawing.Point(93, 704);
            this.Check_KetMac_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KetMac_MP_BinhThuong.Name = "Check_KetMac_MP_BinhThuong";
            this.Check_KetMac_MP_BinhThuong.ReadOnly = false;
            this.Check_KetMac_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_KetMac_MP_BinhThuong.TabIndex = 230;
            this.Check_KetMac_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KetMac_MP_BinhThuong.Value = 0;
            this.Check_KetMac_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(124, 776);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(90, 23);
            this.labelX211.TabIndex = 233;
            this.labelX211.Text = "Bình thường";
            // 
            // Check_LeDao_MP_BinhThuong
            // 
            this.Check_LeDao_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LeDao_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LeDao_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LeDao_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_LeDao_MP_BinhThuong.Checked = false;
            this.Check_LeDao_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LeDao_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LeDao_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LeDao_MP_BinhThuong.Location = new System.Drawing.Point(93, 564);
            this.Check_LeDao_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LeDao_MP_BinhThuong.Name = "Check_LeDao_MP_BinhThuong";
            this.Check_LeDao_MP_BinhThuong.ReadOnly = false;
            this.Check_LeDao_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LeDao_MP_BinhThuong.TabIndex = 230;
            this.Check_LeDao_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LeDao_MP_BinhThuong.Value = 0;
            this.Check_LeDao_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(124, 636);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(90, 23);
            this.labelX162.TabIndex = 233;
            this.labelX162.Text = "Bình thường";
            // 
            // labelX197
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(125, 496);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(90, 23);
            this.labelX197.TabIndex = 233;
            this.labelX197.Text = "Không";
            // 
            // Check_HocMat_MP_BinhThuong
            // 
            this.Check_HocMat_MP_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HocMat_MP_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HocMat_MP_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HocMat_MP_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_HocMat_MP_BinhThuong.Checked = false;
            this.Check_HocMat_MP_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HocMat_MP_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HocMat_MP_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HocMat_MP_BinhThuong.Location = new System.Drawing.Point(93, 291);
            this.Check_HocMat_MP_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HocMat_MP_BinhThuong.Name = "Check_HocMat_MP_BinhThuong";
            this.Check_HocMat_MP_BinhThuong.ReadOnly = false;
            this.Check_HocMat_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HocMat_MP_BinhThuong.TabIndex = 230;
            this.Check_HocMat_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HocMat_MP_BinhThuong.Value = 0;
            this.Check_HocMat_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(283, 706);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(90, 23);
            this.labelX210.TabIndex = 233;
            this.labelX210.Text = "Bất thường";
            // 
            // labelX193
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX193.Location = new System.Drawing.Point(125, 433);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(90, 23);
            this.labelX193.TabIndex = 233;
            this.labelX193.Text = "Bình thường";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.Location = new System.Drawing.Point(283, 566);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(90, 23);
            this.labelX161.TabIndex = 233;
            this.labelX161.Text = "Bất thường";
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(124, 706);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(90, 23);
            this.labelX207.TabIndex = 233;
            this.labelX207.Text = "Bình thường";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(124, 363);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(90, 23);
            this.labelX132.TabIndex = 233;
            this.labelX132.Text = "Bình thường";
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(124, 566);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(90, 23);
            this.labelX160.TabIndex = 233;
            this.labelX160.Text = "Bình thường";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(283, 293);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(90, 23);
            this.labelX118.TabIndex = 233;
            this.labelX118.Text = "Bất thường";
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(124, 293);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(90, 23);
            this.labelX122.TabIndex = 233;
            this.labelX122.Text = "Bình thường";
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 170);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(755, 170);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.Location = new System.Drawing.Point(861, 174);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(30, 23);
            this.labelX148.TabIndex = 403;
            this.labelX148.Text = "RH";
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(650, 174);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
        }
    }
}
