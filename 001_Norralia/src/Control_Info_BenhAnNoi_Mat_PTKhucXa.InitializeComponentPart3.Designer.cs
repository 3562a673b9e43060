using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        /// <summary>
        /// Every tick box here routes TextChanged to ConTrol_TextChanged; keep that for new boxes.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.Check_ToanThan_THA.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_THA.Value = 0;
            this.Check_ToanThan_THA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_ToanThan_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_Khac.Checked = false;
            this.Check_ToanThan_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_Khac.Location = new System.Drawing.Point(193, 746);
            this.Check_ToanThan_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_Khac.Name = "Check_ToanThan_Khac";
            this.Check_ToanThan_Khac.ReadOnly = false;
            this.Check_ToanThan_Khac.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_Khac.TabIndex = 230;
            this.Check_ToanThan_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_Khac.Value = 0;
            this.Check_ToanThan_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_VelveTor_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VelveTor_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VelveTor_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VelveTor_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VelveTor_BatThuong.Checked = false;
            this.Check_VelveTor_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VelveTor_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VelveTor_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VelveTor_BatThuong.Location = new System.Drawing.Point(409, 873);
            this.Check_VelveTor_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VelveTor_BatThuong.Name = "Check_VelveTor_BatThuong";
            this.Check_VelveTor_BatThuong.ReadOnly = false;
            this.Check_VelveTor_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VelveTor_BatThuong.TabIndex = 230;
            this.Check_VelveTor_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VelveTor_BatThuong.Value = 0;
            this.Check_VelveTor_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
           
            this.Check_ToanThan_DTD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_DTD.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_DTD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_DTD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_DTD.Checked = false;
            this.Check_ToanThan_DTD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_DTD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_DTD.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_DTD.Location = new System.Drawing.Point(409, 718);
            this.Check_ToanThan_DTD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_DTD.Name = "Check_ToanThan_DTD";
            this.Check_ToanThan_DTD.ReadOnly = false;
            this.Check_ToanThan_DTD.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_DTD.TabIndex = 230;
            this.Check_ToanThan_DTD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_DTD.Value = 0;
            this.Check_ToanThan_DTD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_DangChoConBu_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DangChoConBu_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DangChoConBu_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DangChoConBu_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DangChoConBu_C.Checked = false;
            this.Check_DangChoConBu_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DangChoConBu_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DangChoConBu_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_DangChoConBu_C.Location = new System.Drawing.Point(366, 835);
            this.Check_DangChoConBu_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DangChoConBu_C.Name = "Check_DangChoConBu_C";
            this.Check_DangChoConBu_C.ReadOnly = false;
            this.Check_DangChoConBu_C.Size = new System.Drawing.Size(27, 27);
            this.Check_DangChoConBu_C.TabIndex = 230;
            this.Check_DangChoConBu_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DangChoConBu_C.Value = 0;
            this.Check_DangChoConBu_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_DangMangThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DangMangThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DangMangThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DangMangThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DangMangThai_C.Checked = false;
            this.Check_DangMangThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DangMangThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DangMangThai_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_DangMangThai_C.Location = new System.Drawing.Point(366, 807);
            this.Check_DangMangThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DangMangThai_C.Name = "Check_DangMangThai_C";
            this.Check_DangMangThai_C.ReadOnly = false;
            this.Check_DangMangThai_C.Size = new System.Drawing.Size(27, 27);
            this.Check_DangMangThai_C.TabIndex = 230;
            this.Check_DangMangThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DangMangThai_C.Value = 0;
            this.Check_DangMangThai_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_DangSDThuoc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DangSDThuoc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DangSDThuoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DangSDThuoc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DangSDThuoc_C.Checked = false;
            this.Check_DangSDThuoc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DangSDThuoc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DangSDThuoc_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_DangSDThuoc_C.Location = new System.Drawing.Point(366, 779);
            this.Check_DangSDThuoc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DangSDThuoc_C.Name = "Check_DangSDThuoc_C";
            this.Check_DangSDThuoc_C.ReadOnly = false;
            this.Check_DangSDThuoc_C.Size = new System.Drawing.Size(27, 27);
            this.Check_DangSDThuoc_C.TabIndex = 230;
            this.Check_DangSDThuoc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DangSDThuoc_C.Value = 0;
            this.Check_DangSDThuoc_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_PTKhac_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTKhac_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTKhac_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTKhac_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PTKhac_C.Checked = false;
            this.Check_PTKhac_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTKhac_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTKhac_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTKhac_C.Location = new System.Drawing.Point(314, 685);
            this.Check_PTKhac_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTKhac_C.Name = "Check_PTKhac_C";
            this.Check_PTKhac_C.ReadOnly = false;
            this.Check_PTKhac_C.Size = new System.Drawing.Size(27, 27);
            this.Check_PTKhac_C.TabIndex = 230;
            this.Check_PTKhac_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTKhac_C.Value = 0;
            this.Check_PTKhac_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_PTTheThuyTinh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTTheThuyTinh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTTheThuyTinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTTheThuyTinh_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PTTheThuyTinh_C.Checked = false;
            this.Check_PTTheThuyTinh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTTheThuyTinh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTTheThuyTinh_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTTheThuyTinh_C.Location = new System.Drawing.Point(314, 657);
            this.Check_PTTheThuyTinh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTTheThuyTinh_C.Name = "Check_PTTheThuyTinh_C";
            this.Check_PTTheThuyTinh_C.ReadOnly = false;
            this.Check_PTTheThuyTinh_C.Size = new System.Drawing.Size(27, 27);
            this.Check_PTTheThuyTinh_C.TabIndex = 230;
            this.Check_PTTheThuyTinh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTTheThuyTinh_C.Value = 0;
            this.Check_PTTheThuyTinh_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_PTKhucXa_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTKhucXa_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTKhucXa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTKhucXa_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PTKhucXa_C.Checked = false;
            this.Check_PTKhucXa_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTKhucXa_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTKhucXa_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTKhucXa_C.Location = new System.Drawing.Point(314, 629);
            this.Check_PTKhucXa_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTKhucXa_C.Name = "Check_PTKhucXa_C";
            this.Check_PTKhucXa_C.ReadOnly = false;
            this.Check_PTKhucXa_C.Size = new System.Drawing.Size(27, 27);
            this.Check_PTKhucXa_C.TabIndex = 230;
            this.Check_PTKhucXa_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTKhucXa_C.Value = 0;
            this.Check_PTKhucXa_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_PTTaiMat_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PTTaiMat_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PTTaiMat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PTTaiMat_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PTTaiMat_C.Checked = false;
            this.Check_PTTaiMat_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PTTaiMat_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PTTaiMat_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_PTTaiMat_C.Location = new System.Drawing.Point(314, 601);
            this.Check_PTTaiMat_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PTTaiMat_C.Name = "Check_PTTaiMat_C";
            this.Check_PTTaiMat_C.ReadOnly = false;
            this.Check_PTTaiMat_C.Size = new System.Drawing.Size(27, 27);
            this.Check_PTTaiMat_C.TabIndex = 230;
            this.Check_PTTaiMat_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PTTaiMat_C.Value = 0;
            this.Check_PTTaiMat_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_BenhMat_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BenhMat_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BenhMat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BenhMat_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BenhMat_C.Checked = false;
            this.Check_BenhMat_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BenhMat_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BenhMat_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_BenhMat_C.Location = new System.Drawing.Point(314, 573);
            this.Check_BenhMat_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BenhMat_C.Name = "Check_BenhMat_C";
            this.Check_BenhMat_C.ReadOnly = false;
            this.Check_BenhMat_C.Size = new System.Drawing.Size(27, 27);
            this.Check_BenhMat_C.TabIndex = 230;
            this.Check_BenhMat_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BenhMat_C.Value = 0;
            this.Check_BenhMat_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.Check_DiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiUng_C.Checked = false;
            this.Check_DiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiUng_C.Location = new System.Drawing.Point(314, 545);
            this.Check_DiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiUng_C.Name = "Check_DiUng_C";
            this.Check_DiUng_C.ReadOnly = false;
            this.Check_DiUng_C.Size = new System.Drawing.Size(27, 27);
            this.Check_DiUng_C.TabIndex = 230;
            this.Check_DiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiUng_C.Value = 0;
            this.Check_DiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel21.Controls.Add(this.line5);
            this.groupPanel21.Controls.Add(this.labelX120);
            this.groupPanel21.Controls.Add(this.line10);
            this.groupPanel21.Controls.Add(this.line2);
            this.groupPanel21.Controls.Add(this.line49);
            this.groupPanel21.Controls.Add(this.line46);
            this.groupPanel21.Controls.Add(this.line41);
            this.groupPanel21.Controls.Add(this.line38);
            this.groupPanel21.Controls.Add(this.line35);
            this.groupPanel21.Controls.Add(this.line30);
            this.groupPanel21.Controls.Add(this.line25);
            this.groupPanel21.Controls.Add(this.line16);
            this.groupPanel21.Controls.Add(this.line22);
            this.groupPanel21.Controls.Add(this.line14);
            this.groupPanel21.Controls.Add(this.line24);
            this.groupPanel21.Controls.Add(this.line15);
            this.groupPanel21.Controls.Add(this.line11);
            this.groupPanel21.Controls.Add(this.labelX109);
            this.groupPanel21.Controls.Add(this.labelX234);
            this.groupPanel21.Controls.Add(this.labelX245);
            this.groupPanel21.Controls.Add(this.labelX254);
            this.groupPanel21.Controls.Add(this.labelX329);
            this.groupPanel21.Controls.Add(this.labelX236);
            this.groupPanel21.Controls.Add(this.labelX226);
            this.groupPanel21.Controls.Add(this.labelX219);
            this.groupPanel21.Controls.Add(this.labelX271);
            this.groupPanel21.Controls.Add(this.labelX270);
            this.groupPanel21.Controls.Add(this.labelX206);
            this.groupPanel21.Controls.Add(this.labelX157);
            this.groupPanel21.Controls.Add(this.labelX192);
            this.groupPanel21.Controls.Add(this.labelX142);
            this.groupPanel21.Controls.Add(this.labelX205);
            this.groupPanel21.Controls.Add(this.labelX151);
            this.groupPanel21.Controls.Add(this.labelX126);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_KhongKinh);
            this.groupPanel21.Controls.Add(this.Check_Le_MT_C);
            this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_Duc);
            this.groupPanel21.Controls.Add(this.Check_TTT_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_DongTu_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_DayMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_MongMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_CungMac_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_GiacMac_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_MiMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_VanNhan_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_NhanCau_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_KetMac_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_LeDao_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_HocMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.labelX264);
            this.groupPanel21.Controls.Add(this.labelX263);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_ThiGiac);
            this.groupPanel21.Controls.Add(this.labelX262);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_TLKinh);
            this.groupPanel21.Controls.Add(this.labelX261);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_ChinhKinh);
            this.groupPanel21.Controls.Add(this.labelX260);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_KX);
            this.groupPanel21.Controls.Add(this.labelX82);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_ThiLucKinh);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_SoKinh);
            this.groupPanel21.Controls.Add(this.Text_NhanAp_MT);
            this.groupPanel21.Controls.Add(this.Text_Le_MT_MoTa);
            this.groupPanel21.Controls.Add(this.labelX75);
            this.groupPanel21.Controls.Add(this.Text_TTT_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_DongTu_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_DichKinh_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_DayMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_MongMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_TienPhong_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_GiacMac_MT_CongSuat);
            this.groupPanel21.Controls.Add(this.Text_CungMac_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_GiacMac_MT_ChieuDay);
            this.groupPanel21.Controls.Add(this.Text_GiacMac_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_MiMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_VanNhan_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_NhanCau_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_KetMac_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_LeDao_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_HocMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Check_TTT_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_DongTu_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_DayMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_MongMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_CungMac_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_GiacMac_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_MiMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX232);
            this.groupPanel21.Controls.Add(this.Check_VanNhan_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX244);
            this.groupPanel21.Controls.Add(this.Check_Le_MT_K);
            this.groupPanel21.Controls.Add(this.labelX328);
            this.groupPanel21.Controls.Add(this.labelX235);
            this.groupPanel21.Controls.Add(this.Check_NhanCau_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX225);
            this.groupPanel21.Controls.Add(this.labelX200);
            this.groupPanel21.Controls.Add(this.labelX218);
            this.groupPanel21.Controls.Add(this.labelX176);
            this.groupPanel21.Controls.Add(this.labelX231);
            this.groupPanel21.Controls.Add(this.labelX204);
            this.groupPanel21.Controls.Add(this.labelX242);
            this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_Trong);
            this.groupPanel21.Controls.Add(this.labelX326);
            this.groupPanel21.Controls.Add(this.labelX233);
            this.groupPanel21.Controls.Add(this.labelX146);
            this.groupPanel21.Controls.Add(this.labelX324);
            this.groupPanel21.Controls.Add(this.labelX224);
            this.groupPanel21.Controls.Add(this.labelX141);
            this.groupPanel21.Controls.Add(this.labelX217);
            this.groupPanel21.Controls.Add(this.Check_KetMac_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX203);
            this.groupPanel21.Controls.Add(this.Check_LeDao_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX145);
            this.groupPanel21.Controls.Add(this.Check_HocMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX175);
            this.groupPanel21.Controls.Add(this.labelX202);
            this.groupPanel21.Controls.Add(this.labelX199);
            this.groupPanel21.Controls.Add(this.labelX144);
            this.groupPanel21.Controls.Add(this.labelX201);
            this.groupPanel21.Controls.Add(this.labelX140);
            this.groupPanel21.Controls.Add(this.labelX143);
            this.groupPanel21.Controls.Add(this.labelX124);
            this.groupPanel21.Controls.Add(this.labelX125);
            this.groupPanel21.Controls.Add(this.labelX322);
            this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel21.Location = new System.Drawing.Point(573, 979);
            this.groupPanel21.Name = "groupPanel21";
            this.groupPanel21.Size = new System.Drawing.Size(410, 1422);
            this.groupPanel21.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel21.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel21.Style.BackColorGradientAngle = 90;
            this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderBottomWidth = 1;
            this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderLeftWidth = 1;
            this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderRightWidth = 1;
            this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderTopWidth = 1;
            this.groupPanel21.Style.CornerDiameter = 4;
            this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.TabIndex = 406;
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(-2, 24);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(486, 10);
            this.line5.TabIndex = 1111;
            this.line5.Text = "line1";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.FontBold = true;
            this.labelX120.Location = new System.Drawing.Point(124, 3);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(183, 23);
            this.labelX120.TabIndex = 354;
            this.labelX120.Text = "MẮT TRÁI";
            this.labelX120.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.Silver;
            this.line10.Location = new System.Drawing.Point(-2, 280);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(410, 10);
            this.line10.TabIndex = 1111;
            this.line10.Text = "line1";
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(-1, 244);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(410, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // line49
            // 
            this.line49.ForeColor = System.Drawing.Color.Silver;
            this.line49.Location = new System.Drawing.Point(-1, 1342);
            this.line49.Name = "line49";
            this.line49.Size = new System.Drawing.Size(410, 10);
            this.line49.TabIndex = 1111;
            this.line49.Text = "line1";
            // 
            // line46
            // 
            this.line46.ForeColor = System.Drawing.Color.Silver;
            this.line46.Location = new System.Drawing.Point(0, 1272);
            this.line46.Name = "line46";
            this.line46.Size = new System.Drawing.Size(410, 10);
            this.line46.TabIndex = 1111;
            this.line46.Text = "line1";
            // 
            // line41
            // 
            this.line41.ForeColor = System.Drawing.Color.Silver;
            this.line41.Location = new System.Drawing.Point(0, 1202);
            this.line41.Name = "line41";
            this.line41.Size = new System.Drawing.Size(410, 10);
            this.line41.TabIndex = 1111;
            this.line41.Text = "line1";
            // 
            // line38
            // 
            this.line38.ForeColor = System.Drawing.Color.Silver;
            this.line38.Location = new System.Drawing.Point(0, 1106);
            this.line38.Name = "line38";
            this.line38.Size = new System.Drawing.Size(410, 10);
            this.line38.TabIndex = 1111;
            this.line38.Text = "line1";
            // 
            // line35
            // 
            this.line35.ForeColor = System.Drawing.Color.Silver;
            this.line35.Location = new System.Drawing.Point(0, 1035);
            this.line35.Name = "line35";
            this.line35.Size = new System.Drawing.Size(410, 10);
            this.line35.TabIndex = 1111;
            this.line35.Text = "line1";
            // 
            // line30
            // 
            this.line30.ForeColor = System.Drawing.Color.Silver;
            this.line30.Location = new System.Drawing.Point(0, 964);
            this.line30.Name = "line30";
            this.line30.Size = new System.Drawing.Size(410, 10);
            this.line30.TabIndex = 1111;
            this.line30.Text = "line1";
            // 
            // line25
            // 
            this.line25.ForeColor = System.Drawing.Color.Silver;
            this.line25.Location = new System.Drawing.Point(0, 893);
            this.line25.Name = "line25";
            this.line25.Size = new System.Drawing.Size(410, 10);
            this.line25.TabIndex = 1111;
            this.line25.Text = "line1";
            // 
            // line16
            // 
            this.line16.ForeColor = System.Drawing.Color.Silver;
            this.line16.Location = new System.Drawing.Point(0, 693);
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(410, 10);
            this.line16.TabIndex = 1111;
            this.line16.Text = "line1";
            // 
            // line22
            // 
            this.line22.ForeColor = System.Drawing.Color.Silver;
            this.line22.Location = new System.Drawing.Point(0, 553);
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(410, 10);
            this.line22.TabIndex = 1111;
            this.line22.Text = "line1";
            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.Silver;
            this.line14.Location = new System.Drawing.Point(0, 420);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(410, 10);
            this.line14.TabIndex = 1111;
            this.line14.Text = "line1";
            // 
            // line24
            // 
            this.line24.ForeColor = System.Drawing.Color.Silver;
            this.line24.Location = new System.Drawing.Point(0, 763);
            this.line24.Name = "line24";
            this.line24.Size = new System.Drawing.Size(410, 10);
            this.line24.TabIndex = 1111;
            this.line24.Text = "line1";
            // 
            // line15
            // 
            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(0, 623);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(410, 10);
            this.line15.TabIndex = 1111;
            this.line15.Text = "line1";
            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(0, 350);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(410, 10);
            this.line11.TabIndex = 1111;
            this.line11.Text = "line1";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(274, 258);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(61, 23);
            this.labelX109.TabIndex = 233;
            this.labelX109.Text = "mmHg";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(4, 1245);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(94, 23);
            this.labelX234.TabIndex = 233;
            this.labelX234.Text = "Mô tả:";
            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX245.Location = new System.Drawing.Point(4, 1150);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(94, 23);
            this.labelX245.TabIndex = 233;
            this.labelX245.Text = "Mô tả:";
            // 
            // labelX254
            // 
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX254.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX254.Location = new System.Drawing.Point(4, 1317);
            this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(94, 23);
            this.labelX254.TabIndex = 233;
            this.labelX254.Text = "Mô tả:";
            // 
            // labelX329
            // 
            this.labelX329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX329.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX329.Location = new System.Drawing.Point(4, 1386);
            this.labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX329.Name = "labelX329";
            this.labelX329.Size = new System.Drawing.Size(94, 23);
            this.labelX329.TabIndex = 233;
            this.labelX329.Text = "Mô tả:";
            // 
            // labelX236
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX236.Location = new System.Drawing.Point(4, 1079);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(94, 23);
            this.labelX236.TabIndex = 233;
            this.labelX236.Text = "Mô tả:";
            // 
            // labelX226
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(4, 1008);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(94, 23);
            this.labelX226.TabIndex = 233;
            this.labelX226.Text = "Mô tả:";
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(4, 937);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(94, 23);
            this.labelX219.TabIndex = 233;
            this.labelX219.Text = "Mô tả:";
            // 
            // labelX271
            // 
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX271.Location = new System.Drawing.Point(3, 837);
            this.labelX271.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(212, 23);
            this.labelX271.TabIndex = 233;
            this.labelX271.Text = "Công suất giác mạc:";
            // 
            // labelX270
            // 
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX270.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX270.Location = new System.Drawing.Point(3, 806);
            this.labelX270.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX270.Name = "labelX270";
            this.labelX270.Size = new System.Drawing.Size(212, 23);
            this.labelX270.TabIndex = 233;
            this.labelX270.Text = "Chiều dày giác mạc obrelio tâm:";
        }
    }
}
