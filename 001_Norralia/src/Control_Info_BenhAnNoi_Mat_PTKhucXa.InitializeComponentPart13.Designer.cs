using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every check box and text box here reports edits through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.Check_DangChoConBu_K.TabIndex = 230;
            this.Check_DangChoConBu_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DangChoConBu_K.Value = 0;
            this.Check_DangChoConBu_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DangMangThai_K
            // 
            this.Check_DangMangThai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DangMangThai_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DangMangThai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DangMangThai_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_DangMangThai_K.Checked = false;
            this.Check_DangMangThai_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DangMangThai_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DangMangThai_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_DangMangThai_K.Location = new System.Drawing.Point(245, 807);
            this.Check_DangMangThai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DangMangThai_K.Name = "Check_DangMangThai_K";
            this.Check_DangMangThai_K.ReadOnly = false;
            this.Check_DangMangThai_K.Size = new System.Drawing.Size(27, 27);
            this.Check_DangMangThai_K.TabIndex = 230;
            this.Check_DangMangThai_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DangMangThai_K.Value = 0;
            this.Check_DangMangThai_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DangSDThuoc_K
            // 
            this.Check_DangSDThuoc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DangSDThuoc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DangSDThuoc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DangSDThuoc_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_DangSDThuoc_K.Checked = false;
            this.Check_DangSDThuoc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DangSDThuoc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DangSDThuoc_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_DangSDThuoc_K.Location = new System.Drawing.Point(245, 779);
            this.Check_DangSDThuoc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DangSDThuoc_K.Name = "Check_DangSDThuoc_K";
            this.Check_DangSDThuoc_K.ReadOnly = false;
            this.Check_DangSDThuoc_K.Size = new System.Drawing.Size(27, 27);
            this.Check_DangSDThuoc_K.TabIndex = 230;
            this.Check_DangSDThuoc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DangSDThuoc_K.Value = 0;
            this.Check_DangSDThuoc_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PTKhac_K
            // 
            this.Check_PTKhac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTKhac_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTKhac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTKhac_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_PTKhac_K.Checked = false;
            this.Check_PTKhac_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTKhac_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTKhac_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTKhac_K.Location = new System.Drawing.Point(193, 685);
            this.Check_PTKhac_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTKhac_K.Name = "Check_PTKhac_K";
            this.Check_PTKhac_K.ReadOnly = false;
            this.Check_PTKhac_K.Size = new System.Drawing.Size(27, 27);
            this.Check_PTKhac_K.TabIndex = 230;
            this.Check_PTKhac_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTKhac_K.Value = 0;
            this.Check_PTKhac_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PTTheThuyTinh_K
            // 
            this.Check_PTTheThuyTinh_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTTheThuyTinh_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTTheThuyTinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTTheThuyTinh_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_PTTheThuyTinh_K.Checked = false;
            this.Check_PTTheThuyTinh_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTTheThuyTinh_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTTheThuyTinh_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTTheThuyTinh_K.Location = new System.Drawing.Point(193, 657);
            this.Check_PTTheThuyTinh_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTTheThuyTinh_K.Name = "Check_PTTheThuyTinh_K";
            this.Check_PTTheThuyTinh_K.ReadOnly = false;
            this.Check_PTTheThuyTinh_K.Size = new System.Drawing.Size(27, 27);
            this.Check_PTTheThuyTinh_K.TabIndex = 230;
            this.Check_PTTheThuyTinh_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTTheThuyTinh_K.Value = 0;
            this.Check_PTTheThuyTinh_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PTKhucXa_K
            // 
            this.Check_PTKhucXa_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTKhucXa_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTKhucXa_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTKhucXa_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_PTKhucXa_K.Checked = false;
            this.Check_PTKhucXa_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTKhucXa_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTKhucXa_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTKhucXa_K.Location = new System.Drawing.Point(193, 629);
            this.Check_PTKhucXa_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTKhucXa_K.Name = "Check_PTKhucXa_K";
            this.Check_PTKhucXa_K.ReadOnly = false;
            this.Check_PTKhucXa_K.Size = new System.Drawing.Size(27, 27);
            this.Check_PTKhucXa_K.TabIndex = 230;
            this.Check_PTKhucXa_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTKhucXa_K.Value = 0;
            this.Check_PTKhucXa_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PTTaiMat_K
            // 
            this.Check_PTTaiMat_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTTaiMat_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTTaiMat_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTTaiMat_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_PTTaiMat_K.Checked = false;
            this.Check_PTTaiMat_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTTaiMat_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTTaiMat_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTTaiMat_K.Location = new System.Drawing.Point(193, 601);
            this.Check_PTTaiMat_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTTaiMat_K.Name = "Check_PTTaiMat_K";
            this.Check_PTTaiMat_K.ReadOnly = false;
            this.Check_PTTaiMat_K.Size = new System.Drawing.Size(27, 27);
            this.Check_PTTaiMat_K.TabIndex = 230;
            this.Check_PTTaiMat_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTTaiMat_K.Value = 0;
            this.Check_PTTaiMat_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BenhMat_K
            // 
            this.Check_BenhMat_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BenhMat_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BenhMat_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BenhMat_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_BenhMat_K.Checked = false;
            this.Check_BenhMat_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BenhMat_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BenhMat_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_BenhMat_K.Location = new System.Drawing.Point(193, 573);
            this.Check_BenhMat_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BenhMat_K.Name = "Check_BenhMat_K";
            this.Check_BenhMat_K.ReadOnly = false;
            this.Check_BenhMat_K.Size = new System.Drawing.Size(27, 27);
            this.Check_BenhMat_K.TabIndex = 230;
            this.Check_BenhMat_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BenhMat_K.Value = 0;
            this.Check_BenhMat_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX478
            // 
            this.labelX478.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX478.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX478.Location = new System.Drawing.Point(224, 875);
            this.labelX478.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX478.Name = "labelX478";
            this.labelX478.Size = new System.Drawing.Size(179, 23);
            this.labelX478.TabIndex = 233;
            this.labelX478.Text = "Chưa ghi nhận bất thường";
            // 
            // labelX376
            // 
            this.labelX376.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX376.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX376.Location = new System.Drawing.Point(276, 837);
            this.labelX376.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX376.Name = "labelX376";
            this.labelX376.Size = new System.Drawing.Size(84, 23);
            this.labelX376.TabIndex = 233;
            this.labelX376.Text = "Không";
            // 
            // Check_DiUng_K
            // 
            this.Check_DiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_DiUng_K.Checked = false;
            this.Check_DiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiUng_K.Location = new System.Drawing.Point(193, 545);
            this.Check_DiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiUng_K.Name = "Check_DiUng_K";
            this.Check_DiUng_K.ReadOnly = false;
            this.Check_DiUng_K.Size = new System.Drawing.Size(27, 27);
            this.Check_DiUng_K.TabIndex = 230;
            this.Check_DiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiUng_K.Value = 0;
            this.Check_DiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX373
            // 
            this.labelX373.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX373.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX373.Location = new System.Drawing.Point(276, 809);
            this.labelX373.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX373.Name = "labelX373";
            this.labelX373.Size = new System.Drawing.Size(84, 23);
            this.labelX373.TabIndex = 233;
            this.labelX373.Text = "Không";
            // 
            // labelX474
            // 
            this.labelX474.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX474.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX474.Location = new System.Drawing.Point(224, 720);
            this.labelX474.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX474.Name = "labelX474";
            this.labelX474.Size = new System.Drawing.Size(179, 23);
            this.labelX474.TabIndex = 233;
            this.labelX474.Text = "Chưa ghi nhận bất thường";
            // 
            // labelX365
            // 
            this.labelX365.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX365.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX365.Location = new System.Drawing.Point(276, 781);
            this.labelX365.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX365.Name = "labelX365";
            this.labelX365.Size = new System.Drawing.Size(84, 23);
            this.labelX365.TabIndex = 233;
            this.labelX365.Text = "Không";
            // 
            // Check_LyDoVaoVien_Khac
            // 
            this.Check_LyDoVaoVien_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LyDoVaoVien_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LyDoVaoVien_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LyDoVaoVien_Khac.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_LyDoVaoVien_Khac.Checked = false;
            this.Check_LyDoVaoVien_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LyDoVaoVien_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LyDoVaoVien_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Check_LyDoVaoVien_Khac.Location = new System.Drawing.Point(356, 146);
            this.Check_LyDoVaoVien_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LyDoVaoVien_Khac.Name = "Check_LyDoVaoVien_Khac";
            this.Check_LyDoVaoVien_Khac.ReadOnly = false;
            this.Check_LyDoVaoVien_Khac.Size = new System.Drawing.Size(27, 27);
            this.Check_LyDoVaoVien_Khac.TabIndex = 230;
            this.Check_LyDoVaoVien_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LyDoVaoVien_Khac.Value = 0;
            this.Check_LyDoVaoVien_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX360
            // 
            this.labelX360.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX360.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX360.Location = new System.Drawing.Point(224, 687);
            this.labelX360.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX360.Name = "labelX360";
            this.labelX360.Size = new System.Drawing.Size(84, 23);
            this.labelX360.TabIndex = 233;
            this.labelX360.Text = "Không";
            // 
            // Check_LyDoVaoVien_ThamMy
            // 
            this.Check_LyDoVaoVien_ThamMy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LyDoVaoVien_ThamMy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LyDoVaoVien_ThamMy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LyDoVaoVien_ThamMy.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_LyDoVaoVien_ThamMy.Checked = false;
            this.Check_LyDoVaoVien_ThamMy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LyDoVaoVien_ThamMy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LyDoVaoVien_ThamMy.ForeColor = System.Drawing.Color.Blue;
            this.Check_LyDoVaoVien_ThamMy.Location = new System.Drawing.Point(356, 118);
            this.Check_LyDoVaoVien_ThamMy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LyDoVaoVien_ThamMy.Name = "Check_LyDoVaoVien_ThamMy";
            this.Check_LyDoVaoVien_ThamMy.ReadOnly = false;
            this.Check_LyDoVaoVien_ThamMy.Size = new System.Drawing.Size(27, 27);
            this.Check_LyDoVaoVien_ThamMy.TabIndex = 230;
            this.Check_LyDoVaoVien_ThamMy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LyDoVaoVien_ThamMy.Value = 0;
            this.Check_LyDoVaoVien_ThamMy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX356
            // 
            this.labelX356.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX356.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX356.Location = new System.Drawing.Point(224, 659);
            this.labelX356.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX356.Name = "labelX356";
            this.labelX356.Size = new System.Drawing.Size(84, 23);
            this.labelX356.TabIndex = 233;
            this.labelX356.Text = "Không";
            // 
            // Check_LyDoVaoVien_CongViec
            // 
            this.Check_LyDoVaoVien_CongViec.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LyDoVaoVien_CongViec.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LyDoVaoVien_CongViec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LyDoVaoVien_CongViec.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_LyDoVaoVien_CongViec.Checked = false;
            this.Check_LyDoVaoVien_CongViec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LyDoVaoVien_CongViec.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LyDoVaoVien_CongViec.ForeColor = System.Drawing.Color.Blue;
            this.Check_LyDoVaoVien_CongViec.Location = new System.Drawing.Point(356, 62);
            this.Check_LyDoVaoVien_CongViec.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LyDoVaoVien_CongViec.Name = "Check_LyDoVaoVien_CongViec";
            this.Check_LyDoVaoVien_CongViec.ReadOnly = false;
            this.Check_LyDoVaoVien_CongViec.Size = new System.Drawing.Size(27, 27);
            this.Check_LyDoVaoVien_CongViec.TabIndex = 230;
            this.Check_LyDoVaoVien_CongViec.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LyDoVaoVien_CongViec.Value = 0;
            this.Check_LyDoVaoVien_CongViec.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX351
            // 
            this.labelX351.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX351.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX351.Location = new System.Drawing.Point(224, 631);
            this.labelX351.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX351.Name = "labelX351";
            this.labelX351.Size = new System.Drawing.Size(84, 23);
            this.labelX351.TabIndex = 233;
            this.labelX351.Text = "Không";
            // 
            // Check_LyDoVaoVien_KhongMuonDeo
            // 
            this.Check_LyDoVaoVien_KhongMuonDeo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LyDoVaoVien_KhongMuonDeo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LyDoVaoVien_KhongMuonDeo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LyDoVaoVien_KhongMuonDeo.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_LyDoVaoVien_KhongMuonDeo.Checked = false;
            this.Check_LyDoVaoVien_KhongMuonDeo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LyDoVaoVien_KhongMuonDeo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LyDoVaoVien_KhongMuonDeo.ForeColor = System.Drawing.Color.Blue;
            this.Check_LyDoVaoVien_KhongMuonDeo.Location = new System.Drawing.Point(356, 90);
            this.Check_LyDoVaoVien_KhongMuonDeo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LyDoVaoVien_KhongMuonDeo.Name = "Check_LyDoVaoVien_KhongMuonDeo";
            this.Check_LyDoVaoVien_KhongMuonDeo.ReadOnly = false;
            this.Check_LyDoVaoVien_KhongMuonDeo.Size = new System.Drawing.Size(27, 27);
            this.Check_LyDoVaoVien_KhongMuonDeo.TabIndex = 230;
            this.Check_LyDoVaoVien_KhongMuonDeo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LyDoVaoVien_KhongMuonDeo.Value = 0;
            this.Check_LyDoVaoVien_KhongMuonDeo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX375
            // 
            this.labelX375.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX375.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX375.Location = new System.Drawing.Point(397, 837);
            this.labelX375.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX375.Name = "labelX375";
            this.labelX375.Size = new System.Drawing.Size(29, 23);
            this.labelX375.TabIndex = 233;
            this.labelX375.Text = "Có";
            // 
            // labelX348
            // 
            this.labelX348.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX348.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX348.Location = new System.Drawing.Point(224, 603);
            this.labelX348.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX348.Name = "labelX348";
            this.labelX348.Size = new System.Drawing.Size(84, 23);
            this.labelX348.TabIndex = 233;
            this.labelX348.Text = "Không";
            // 
            // labelX372
            // 
            this.labelX372.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX372.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX372.Location = new System.Drawing.Point(397, 809);
            this.labelX372.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX372.Name = "labelX372";
            this.labelX372.Size = new System.Drawing.Size(29, 23);
            this.labelX372.TabIndex = 233;
            this.labelX372.Text = "Có";
            // 
            // Check_LyDoVaoVien_KhongMuonSD
            // 
            this.Check_LyDoVaoVien_KhongMuonSD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LyDoVaoVien_KhongMuonSD.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LyDoVaoVien_KhongMuonSD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LyDoVaoVien_KhongMuonSD.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_LyDoVaoVien_KhongMuonSD.Checked = false;
            this.Check_LyDoVaoVien_KhongMuonSD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LyDoVaoVien_KhongMuonSD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LyDoVaoVien_KhongMuonSD.ForeColor = System.Drawing.Color.Blue;
            this.Check_LyDoVaoVien_KhongMuonSD.Location = new System.Drawing.Point(356, 34);
            this.Check_LyDoVaoVien_KhongMuonSD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LyDoVaoVien_KhongMuonSD.Name = "Check_LyDoVaoVien_KhongMuonSD";
            this.Check_LyDoVaoVien_KhongMuonSD.ReadOnly = false;
            this.Check_LyDoVaoVien_KhongMuonSD.Size = new System.Drawing.Size(27, 27);
            this.Check_LyDoVaoVien_KhongMuonSD.TabIndex = 230;
            this.Check_LyDoVaoVien_KhongMuonSD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LyDoVaoVien_KhongMuonSD.Value = 0;
            this.Check_LyDoVaoVien_KhongMuonSD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX364
            // 
            this.labelX364.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX364.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX364.Location = new System.Drawing.Point(397, 781);
            this.labelX364.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX364.Name = "labelX364";
            this.labelX364.Size = new System.Drawing.Size(29, 23);
            this.labelX364.TabIndex = 233;
            this.labelX364.Text = "Có";
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(224, 575);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(84, 23);
            this.labelX136.TabIndex = 233;
            this.labelX136.Text = "Không";
            // 
            // labelX359
            // 
            this.labelX359.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX359.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX359.Location = new System.Drawing.Point(345, 687);
            this.labelX359.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX359.Name = "labelX359";
            this.labelX359.Size = new System.Drawing.Size(29, 23);
            this.labelX359.TabIndex = 233;
            this.labelX359.Text = "Có";
            // 
            // labelX476
            // 
            this.labelX476.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX476.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX476.Location = new System.Drawing.Point(621, 720);
            this.labelX476.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX476.Name = "labelX476";
            this.labelX476.Size = new System.Drawing.Size(121, 23);
            this.labelX476.TabIndex = 233;
            this.labelX476.Text = "Tăng huyết áp";
            // 
            // labelX355
            // 
            this.labelX355.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX355.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX355.Location = new System.Drawing.Point(345, 659);
            this.labelX355.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX355.Name = "labelX355";
            this.labelX355.Size = new System.Drawing.Size(29, 23);
            this.labelX355.TabIndex = 233;
            this.labelX355.Text = "Có";
            // 
            // labelX363
            // 
            this.labelX363.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX363.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX363.Location = new System.Drawing.Point(429, 781);
            this.labelX363.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX363.Name = "labelX363";
            this.labelX363.Size = new System.Drawing.Size(72, 23);
            this.labelX363.TabIndex = 233;
            this.labelX363.Text = "Thuốc gì:";
            // 
            // labelX362
            // 
            this.labelX362.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX362.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX362.Location = new System.Drawing.Point(224, 748);
            this.labelX362.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX362.Name = "labelX362";
            this.labelX362.Size = new System.Drawing.Size(90, 23);
            this.labelX362.TabIndex = 233;
            this.labelX362.Text = "Khác:";
            // 
            // labelX358
            // 
            this.labelX358.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX358.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX358.Location = new System.Drawing.Point(380, 687);
            this.labelX358.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX358.Name = "labelX358";
            this.labelX358.Size = new System.Drawing.Size(121, 23);
            this.labelX358.TabIndex = 233;
            this.labelX358.Text = "Phương Pháp PT:";
            // 
            // labelX477
            // 
            this.labelX477.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX477.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX477.Location = new System.Drawing.Point(440, 875);
            this.labelX477.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX477.Name = "labelX477";
            this.labelX477.Size = new System.Drawing.Size(90, 23);
            this.labelX477.TabIndex = 233;
            this.labelX477.Text = "Bất thường";
            // 
            // labelX354
            // 
            this.labelX354.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX354.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX354.Location = new System.Drawing.Point(380, 659);
            this.labelX354.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX354.Name = "labelX354";
            this.labelX354.Size = new System.Drawing.Size(121, 23);
            this.labelX354.TabIndex = 233;
            this.labelX354.Text = "Phương Pháp PT:";
            // 
            // labelX350
            // 
            this.labelX350.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX350.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX350.Location = new System.Drawing.Point(345, 631);
            this.labelX350.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX350.Name = "labelX350";
            this.labelX350.Size = new System.Drawing.Size(29, 23);
            this.labelX350.TabIndex = 233;
            this.labelX350.Text = "Có";
            // 
            // labelX353
            // 
            this.labelX353.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX353.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX353.Location = new System.Drawing.Point(380, 631);
            this.labelX353.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX353.Name = "labelX353";
            this.labelX353.Size = new System.Drawing.Size(121, 23);
            this.labelX353.TabIndex = 233;
            this.labelX353.Text = "Phương Pháp PT:";
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(440, 720);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(121, 23);
            this.labelX138.TabIndex = 233;
            this.labelX138.Text = "Đái tháo đường ";
            // 
            // labelX347
            // 
            this.labelX347.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX347.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX347.Location = new System.Drawing.Point(345, 603);
            this.labelX347.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX347.Name = "labelX347";
            this.labelX347.Size = new System.Drawing.Size(29, 23);
            this.labelX347.TabIndex = 233;
            this.labelX347.Text = "Có";
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(224, 547);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(84, 23);
            this.labelX135.TabIndex = 233;
            this.labelX135.Text = "Không";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(345, 575);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(29, 23);
            this.labelX41.TabIndex = 233;
            this.labelX41.Text = "Có";
            // 
            // Text_DeoCachHienTaiBaoLau
            // 
            this.Text_DeoCachHienTaiBaoLau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_DeoCachHienTaiBaoLau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_DeoCachHienTaiBaoLau.Border.BorderBottomWidth = 2;
            this.Text_DeoCachHienTaiBaoLau.Border.BorderLeftWidth = -1;
            this.Text_DeoCachHienTaiBaoLau.Border.BorderRightWidth = -1;
            this.Text_DeoCachHienTaiBaoLau.Border.BorderTopWidth = -1;
            this.Text_DeoCachHienTaiBaoLau.Border.Class = "TextBoxBorder";
            this.Text_DeoCachHienTaiBaoLau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DeoCachHienTaiBaoLau.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DeoCachHienTaiBaoLau.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DeoCachHienTaiBaoLau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DeoCachHienTaiBaoLau.FocusHighlightEnabled = true;
            this.Text_DeoCachHienTaiBaoLau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_DeoCachHienTaiBaoLau.ForeColor = System.Drawing.Color.Blue;
            this.Text_DeoCachHienTaiBaoLau.Location = new System.Drawing.Point(440, 434);
            this.Text_DeoCachHienTaiBaoLau.Name = "Text_DeoCachHienTaiBaoLau";
            this.Text_DeoCachHienTaiBaoLau.PreventEnterBeep = true;
            this.Text_DeoCachHienTaiBaoLau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DeoCachHienTaiBaoLau.Size = new System.Drawing.Size(546, 27);
            this.Text_DeoCachHienTaiBaoLau.TabIndex = 20;
            this.Text_DeoCachHienTaiBaoLau.Value = "";
            this.Text_DeoCachHienTaiBaoLau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DeoCachHienTaiBaoLau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DeoCachHienTaiBaoLau_KeyDown);
            // 
            // Text_DangSDThuoc
            // 
            this.Text_DangSDThuoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_DangSDThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_DangSDThuoc.Border.BorderBottomWidth = 2;
            this.Text_DangSDThuoc.Border.BorderLeftWidth = -1;
            this.Text_DangSDThuoc.Border.BorderRightWidth = -1;
            this.Text_DangSDThuoc.Border.BorderTopWidth = -1;
            this.Text_DangSDThuoc.Border.Class = "TextBoxBorder";
            this.Text_DangSDThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DangSDThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DangSDThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DangSDThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DangSDThuoc.FocusHighlightEnabled = true;
            this.Text_DangSDThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_DangSDThuoc.ForeColor = System.Drawing.Color.Blue;
            this.Text_DangSDThuoc.Location = new System.Drawing.Point(507, 777);
            this.Text_DangSDThuoc.Name = "Text_DangSDThuoc";
            this.Text_DangSDThuoc.PreventEnterBeep = true;
            this.Text_DangSDThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DangSDThuoc.Size = new System.Drawing.Size(474, 27);
            this.Text_DangSDThuoc.TabIndex = 20;
            this.Text_DangSDThuoc.Value = "";
            this.Text_DangSDThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DangSDThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DangSDThuoc_KeyDown);
            // 
            // Text_DeoBaoLau
            // 
            this.Text_DeoBaoLau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_DeoBaoLau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_DeoBaoLau.Border.BorderBottomWidth = 2;
            this.Text_DeoBaoLau.Border.BorderLeftWidth = -1;
            this.Text_DeoBaoLau.Border.BorderRightWidth = -1;
            this.Text_DeoBaoLau.Border.BorderTopWidth = -1;
            this.Text_DeoBaoLau.Border.Class = "TextBoxBorder";
            this.Text_DeoBaoLau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DeoBaoLau.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DeoBaoLau.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DeoBaoLau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DeoBaoLau.FocusHighlightEnabled = true;
            this.Text_DeoBaoLau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_DeoBaoLau.ForeColor = System.Drawing.Color.Blue;
            this.Text_DeoBaoLau.Location = new System.Drawing.Point(287, 375);
            this.Text_DeoBaoLau.Name = "Text_DeoBaoLau";
            this.Text_DeoBaoLau.PreventEnterBeep = true;
            this.Text_DeoBaoLau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DeoBaoLau.Size = new System.Drawing.Size(699, 27);
            this.Text_DeoBaoLau.TabIndex = 20;
            this.Text_DeoBaoLau.Value = "";
            this.Text_DeoBaoLau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DeoBaoLau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DeoBaoLau_KeyDown);
            // 
            // Text_PTKhac_PP
            // 
            this.Text_PTKhac_PP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_PTKhac_PP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_PTKhac_PP.Border.BorderBottomWidth = 2;
            this.Text_PTKhac_PP.Border.BorderLeftWidth = -1;
            this.Text_PTKhac_PP.Border.BorderRightWidth = -1;
            this.Text_PTKhac_PP.Border.BorderTopWidth = -1;
            this.Text_PTKhac_PP.Border.Class = "TextBoxBorder";
            this.Text_PTKhac_PP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_PTKhac_PP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_PTKhac_PP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_PTKhac_PP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_PTKhac_PP.FocusHighlightEnabled = true;
            this.Text_PTKhac_PP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_PTKhac_PP.ForeColor = System.Drawing.Color.Blue;
            this.Text_PTKhac_PP.Location = new System.Drawing.Point(507, 683);
        }
    }
}
