using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using SpreadsheetGear;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every tick box and text box here routes TextChanged to ConTrol_TextChanged, and each
        /// text box also gets its own KeyDown handler.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.labelX277.Text = "IOL:";
            // 
            // labelX282
            // 
            this.labelX282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX282.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX282.Location = new System.Drawing.Point(7, 1449);
            this.labelX282.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(91, 23);
            this.labelX282.TabIndex = 233;
            this.labelX282.Text = "Đục bao sau:";
            // 
            // labelX271
            // 
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX271.Location = new System.Drawing.Point(3, 1269);
            this.labelX271.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(140, 23);
            this.labelX271.TabIndex = 233;
            this.labelX271.Text = "Lệch thể thủy tinh:";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX253.Location = new System.Drawing.Point(3, 1093);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(103, 23);
            this.labelX253.TabIndex = 233;
            this.labelX253.Text = "Thể thủy tinh: ";
            // 
            // labelX250
            // 
            this.labelX250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX250.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX250.Location = new System.Drawing.Point(3, 1055);
            this.labelX250.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX250.Name = "labelX250";
            this.labelX250.Size = new System.Drawing.Size(94, 23);
            this.labelX250.TabIndex = 233;
            this.labelX250.Text = "Mô tả:";
            // 
            // labelX321
            // 
            this.labelX321.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX321.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX321.Location = new System.Drawing.Point(3, 1575);
            this.labelX321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX321.Name = "labelX321";
            this.labelX321.Size = new System.Drawing.Size(132, 23);
            this.labelX321.TabIndex = 233;
            this.labelX321.Text = "Tổn thương khác:";
            // 
            // labelX332
            // 
            this.labelX332.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX332.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX332.Location = new System.Drawing.Point(3, 1674);
            this.labelX332.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX332.Name = "labelX332";
            this.labelX332.Size = new System.Drawing.Size(94, 23);
            this.labelX332.TabIndex = 233;
            this.labelX332.Text = "Mô tả:";
            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX241.Location = new System.Drawing.Point(3, 956);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(94, 23);
            this.labelX241.TabIndex = 233;
            this.labelX241.Text = "Mô tả:";
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(3, 857);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(94, 23);
            this.labelX230.TabIndex = 233;
            this.labelX230.Text = "Mô tả:";
            // 
            // labelX223
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(4, 758);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(94, 23);
            this.labelX223.TabIndex = 233;
            this.labelX223.Text = "Mô tả:";
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(3, 687);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(94, 23);
            this.labelX214.TabIndex = 233;
            this.labelX214.Text = "Mô tả:";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(3, 547);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(94, 23);
            this.labelX171.TabIndex = 233;
            this.labelX171.Text = "Mô tả:";
            // 
            // labelX195
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(4, 344);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(94, 23);
            this.labelX195.TabIndex = 233;
            this.labelX195.Text = "Mô tả:";
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(3, 274);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(94, 23);
            this.labelX139.TabIndex = 233;
            this.labelX139.Text = "Mô tả:";
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(3, 617);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(94, 23);
            this.labelX213.TabIndex = 233;
            this.labelX213.Text = "Mô tả:";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(3, 477);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(94, 23);
            this.labelX165.TabIndex = 233;
            this.labelX165.Text = "Mô tả:";
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(3, 204);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(94, 23);
            this.labelX123.TabIndex = 233;
            this.labelX123.Text = "Mô tả:";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(3, 98);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(94, 23);
            this.labelX68.TabIndex = 233;
            this.labelX68.Text = "Chỉnh kính:";
            // 
            // Check_DongTu_MP_BatThuong
            // 
            this.Check_DongTu_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DongTu_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DongTu_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DongTu_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_DongTu_MP_BatThuong.Checked = false;
            this.Check_DongTu_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DongTu_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DongTu_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DongTu_MP_BatThuong.Location = new System.Drawing.Point(252, 995);
            this.Check_DongTu_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DongTu_MP_BatThuong.Name = "Check_DongTu_MP_BatThuong";
            this.Check_DongTu_MP_BatThuong.ReadOnly = false;
            this.Check_DongTu_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DongTu_MP_BatThuong.TabIndex = 230;
            this.Check_DongTu_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DongTu_MP_BatThuong.Value = 0;
            this.Check_DongTu_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DichKinh_MP_Duc
            // 
            this.Check_DichKinh_MP_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DichKinh_MP_Duc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DichKinh_MP_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DichKinh_MP_Duc.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_DichKinh_MP_Duc.Checked = false;
            this.Check_DichKinh_MP_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DichKinh_MP_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DichKinh_MP_Duc.ForeColor = System.Drawing.Color.Blue;
            this.Check_DichKinh_MP_Duc.Location = new System.Drawing.Point(252, 1515);
            this.Check_DichKinh_MP_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DichKinh_MP_Duc.Name = "Check_DichKinh_MP_Duc";
            this.Check_DichKinh_MP_Duc.ReadOnly = false;
            this.Check_DichKinh_MP_Duc.Size = new System.Drawing.Size(27, 27);
            this.Check_DichKinh_MP_Duc.TabIndex = 230;
            this.Check_DichKinh_MP_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DichKinh_MP_Duc.Value = 0;
            this.Check_DichKinh_MP_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DayMat_MP_BatThuong
            // 
            this.Check_DayMat_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DayMat_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DayMat_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DayMat_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_DayMat_MP_BatThuong.Checked = false;
            this.Check_DayMat_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DayMat_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DayMat_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DayMat_MP_BatThuong.Location = new System.Drawing.Point(252, 1614);
            this.Check_DayMat_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DayMat_MP_BatThuong.Name = "Check_DayMat_MP_BatThuong";
            this.Check_DayMat_MP_BatThuong.ReadOnly = false;
            this.Check_DayMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DayMat_MP_BatThuong.TabIndex = 230;
            this.Check_DayMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DayMat_MP_BatThuong.Value = 0;
            this.Check_DayMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MongMat_MP_BatThuong
            // 
            this.Check_MongMat_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MongMat_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MongMat_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MongMat_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_MongMat_MP_BatThuong.Checked = false;
            this.Check_MongMat_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MongMat_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MongMat_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MongMat_MP_BatThuong.Location = new System.Drawing.Point(252, 896);
            this.Check_MongMat_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MongMat_MP_BatThuong.Name = "Check_MongMat_MP_BatThuong";
            this.Check_MongMat_MP_BatThuong.ReadOnly = false;
            this.Check_MongMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MongMat_MP_BatThuong.TabIndex = 230;
            this.Check_MongMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MongMat_MP_BatThuong.Value = 0;
            this.Check_MongMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TienPhong_MP_BatThuong
            // 
            this.Check_TienPhong_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienPhong_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienPhong_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienPhong_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_TienPhong_MP_BatThuong.Checked = false;
            this.Check_TienPhong_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienPhong_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienPhong_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienPhong_MP_BatThuong.Location = new System.Drawing.Point(252, 797);
            this.Check_TienPhong_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienPhong_MP_BatThuong.Name = "Check_TienPhong_MP_BatThuong";
            this.Check_TienPhong_MP_BatThuong.ReadOnly = false;
            this.Check_TienPhong_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TienPhong_MP_BatThuong.TabIndex = 230;
            this.Check_TienPhong_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TienPhong_MP_BatThuong.Value = 0;
            this.Check_TienPhong_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CungMac_MP_BatThuong
            // 
            this.Check_CungMac_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CungMac_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CungMac_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CungMac_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_CungMac_MP_BatThuong.Checked = false;
            this.Check_CungMac_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CungMac_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CungMac_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CungMac_MP_BatThuong.Location = new System.Drawing.Point(253, 726);
            this.Check_CungMac_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CungMac_MP_BatThuong.Name = "Check_CungMac_MP_BatThuong";
            this.Check_CungMac_MP_BatThuong.ReadOnly = false;
            this.Check_CungMac_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CungMac_MP_BatThuong.TabIndex = 230;
            this.Check_CungMac_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CungMac_MP_BatThuong.Value = 0;
            this.Check_CungMac_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiacMac_MP_BatThuong
            // 
            this.Check_GiacMac_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiacMac_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiacMac_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiacMac_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_GiacMac_MP_BatThuong.Checked = false;
            this.Check_GiacMac_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiacMac_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiacMac_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiacMac_MP_BatThuong.Location = new System.Drawing.Point(252, 655);
            this.Check_GiacMac_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiacMac_MP_BatThuong.Name = "Check_GiacMac_MP_BatThuong";
            this.Check_GiacMac_MP_BatThuong.ReadOnly = false;
            this.Check_GiacMac_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_GiacMac_MP_BatThuong.TabIndex = 230;
            this.Check_GiacMac_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiacMac_MP_BatThuong.Value = 0;
            this.Check_GiacMac_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MiMat_MP_BatThuong
            // 
            this.Check_MiMat_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MiMat_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MiMat_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MiMat_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_MiMat_MP_BatThuong.Checked = false;
            this.Check_MiMat_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MiMat_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MiMat_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_MiMat_MP_BatThuong.Location = new System.Drawing.Point(252, 515);
            this.Check_MiMat_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MiMat_MP_BatThuong.Name = "Check_MiMat_MP_BatThuong";
            this.Check_MiMat_MP_BatThuong.ReadOnly = false;
            this.Check_MiMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_MiMat_MP_BatThuong.TabIndex = 230;
            this.Check_MiMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MiMat_MP_BatThuong.Value = 0;
            this.Check_MiMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Le_MP_C
            // 
            this.Check_Le_MP_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Le_MP_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Le_MP_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Le_MP_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_Le_MP_C.Checked = false;
            this.Check_Le_MP_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Le_MP_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Le_MP_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_Le_MP_C.Location = new System.Drawing.Point(253, 375);
            this.Check_Le_MP_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Le_MP_C.Name = "Check_Le_MP_C";
            this.Check_Le_MP_C.ReadOnly = false;
            this.Check_Le_MP_C.Size = new System.Drawing.Size(27, 27);
            this.Check_Le_MP_C.TabIndex = 230;
            this.Check_Le_MP_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Le_MP_C.Value = 0;
            this.Check_Le_MP_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VanNhan_MP_BatThuong
            // 
            this.Check_VanNhan_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VanNhan_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VanNhan_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VanNhan_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_VanNhan_MP_BatThuong.Checked = false;
            this.Check_VanNhan_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VanNhan_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VanNhan_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VanNhan_MP_BatThuong.Location = new System.Drawing.Point(253, 312);
            this.Check_VanNhan_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VanNhan_MP_BatThuong.Name = "Check_VanNhan_MP_BatThuong";
            this.Check_VanNhan_MP_BatThuong.ReadOnly = false;
            this.Check_VanNhan_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VanNhan_MP_BatThuong.TabIndex = 230;
            this.Check_VanNhan_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VanNhan_MP_BatThuong.Value = 0;
            this.Check_VanNhan_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_NhanCau_MP_BatThuong
            // 
            this.Check_NhanCau_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NhanCau_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NhanCau_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NhanCau_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_NhanCau_MP_BatThuong.Checked = false;
            this.Check_NhanCau_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NhanCau_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NhanCau_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_NhanCau_MP_BatThuong.Location = new System.Drawing.Point(252, 242);
            this.Check_NhanCau_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NhanCau_MP_BatThuong.Name = "Check_NhanCau_MP_BatThuong";
            this.Check_NhanCau_MP_BatThuong.ReadOnly = false;
            this.Check_NhanCau_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NhanCau_MP_BatThuong.TabIndex = 230;
            this.Check_NhanCau_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NhanCau_MP_BatThuong.Value = 0;
            this.Check_NhanCau_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KetMac_MP_BatThuong
            // 
            this.Check_KetMac_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KetMac_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KetMac_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KetMac_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_KetMac_MP_BatThuong.Checked = false;
            this.Check_KetMac_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KetMac_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KetMac_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KetMac_MP_BatThuong.Location = new System.Drawing.Point(252, 585);
            this.Check_KetMac_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KetMac_MP_BatThuong.Name = "Check_KetMac_MP_BatThuong";
            this.Check_KetMac_MP_BatThuong.ReadOnly = false;
            this.Check_KetMac_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_KetMac_MP_BatThuong.TabIndex = 230;
            this.Check_KetMac_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KetMac_MP_BatThuong.Value = 0;
            this.Check_KetMac_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_LeDao_MP_BatThuong
            // 
            this.Check_LeDao_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LeDao_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LeDao_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LeDao_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_LeDao_MP_BatThuong.Checked = false;
            this.Check_LeDao_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LeDao_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LeDao_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LeDao_MP_BatThuong.Location = new System.Drawing.Point(252, 445);
            this.Check_LeDao_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LeDao_MP_BatThuong.Name = "Check_LeDao_MP_BatThuong";
            this.Check_LeDao_MP_BatThuong.ReadOnly = false;
            this.Check_LeDao_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LeDao_MP_BatThuong.TabIndex = 230;
            this.Check_LeDao_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LeDao_MP_BatThuong.Value = 0;
            this.Check_LeDao_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HocMat_MP_BatThuong
            // 
            this.Check_HocMat_MP_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HocMat_MP_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HocMat_MP_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HocMat_MP_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_HocMat_MP_BatThuong.Checked = false;
            this.Check_HocMat_MP_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HocMat_MP_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HocMat_MP_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HocMat_MP_BatThuong.Location = new System.Drawing.Point(252, 172);
            this.Check_HocMat_MP_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HocMat_MP_BatThuong.Name = "Check_HocMat_MP_BatThuong";
            this.Check_HocMat_MP_BatThuong.ReadOnly = false;
            this.Check_HocMat_MP_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HocMat_MP_BatThuong.TabIndex = 230;
            this.Check_HocMat_MP_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HocMat_MP_BatThuong.Value = 0;
            this.Check_HocMat_MP_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(3, 66);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(94, 23);
            this.labelX65.TabIndex = 233;
            this.labelX65.Text = "Kính lỗ:";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(3, 34);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(94, 23);
            this.labelX43.TabIndex = 233;
            this.labelX43.Text = "Không kính:";
            // 
            // Text_NhanAp_MP
            // 
            this.Text_NhanAp_MP.BackColor = System.Drawing.Color.White;
            this.Text_NhanAp_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_NhanAp_MP.Border.BorderBottomWidth = 2;
            this.Text_NhanAp_MP.Border.BorderLeftWidth = -1;
            this.Text_NhanAp_MP.Border.BorderRightWidth = -1;
            this.Text_NhanAp_MP.Border.BorderTopWidth = -1;
            this.Text_NhanAp_MP.Border.Class = "TextBoxBorder";
            this.Text_NhanAp_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NhanAp_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_NhanAp_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_NhanAp_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_NhanAp_MP.FocusHighlightEnabled = true;
            this.Text_NhanAp_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_NhanAp_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_NhanAp_MP.Location = new System.Drawing.Point(143, 133);
            this.Text_NhanAp_MP.Name = "Text_NhanAp_MP";
            this.Text_NhanAp_MP.PreventEnterBeep = true;
            this.Text_NhanAp_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_NhanAp_MP.Size = new System.Drawing.Size(105, 27);
            this.Text_NhanAp_MP.TabIndex = 20;
            this.Text_NhanAp_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_NhanAp_MP.Value = "";
            this.Text_NhanAp_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NhanAp_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NhanAp_MP_KeyDown);
            // 
            // Text_LechTTT_MP
            // 
            this.Text_LechTTT_MP.BackColor = System.Drawing.Color.White;
            this.Text_LechTTT_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_LechTTT_MP.Border.BorderBottomWidth = 2;
            this.Text_LechTTT_MP.Border.BorderLeftWidth = -1;
            this.Text_LechTTT_MP.Border.BorderRightWidth = -1;
            this.Text_LechTTT_MP.Border.BorderTopWidth = -1;
            this.Text_LechTTT_MP.Border.Class = "TextBoxBorder";
            this.Text_LechTTT_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LechTTT_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_LechTTT_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_LechTTT_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_LechTTT_MP.FocusHighlightEnabled = true;
            this.Text_LechTTT_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_LechTTT_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_LechTTT_MP.Location = new System.Drawing.Point(7, 1358);
            this.Text_LechTTT_MP.Name = "Text_LechTTT_MP";
            this.Text_LechTTT_MP.PreventEnterBeep = true;
            this.Text_LechTTT_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_LechTTT_MP.Size = new System.Drawing.Size(398, 27);
            this.Text_LechTTT_MP.TabIndex = 20;
            this.Text_LechTTT_MP.Value = "";
            this.Text_LechTTT_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LechTTT_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_LechTTT_MP_KeyDown);
            // 
            // Text_TTT_MP_Khac
            // 
            this.Text_TTT_MP_Khac.BackColor = System.Drawing.Color.White;
            this.Text_TTT_MP_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_TTT_MP_Khac.Border.BorderBottomWidth = 2;
            this.Text_TTT_MP_Khac.Border.BorderLeftWidth = -1;
            this.Text_TTT_MP_Khac.Border.BorderRightWidth = -1;
            this.Text_TTT_MP_Khac.Border.BorderTopWidth = -1;
            this.Text_TTT_MP_Khac.Border.Class = "TextBoxBorder";
            this.Text_TTT_MP_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TTT_MP_Khac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TTT_MP_Khac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TTT_MP_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TTT_MP_Khac.FocusHighlightEnabled = true;
            this.Text_TTT_MP_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TTT_MP_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_TTT_MP_Khac.Location = new System.Drawing.Point(94, 1475);
            this.Text_TTT_MP_Khac.Name = "Text_TTT_MP_Khac";
            this.Text_TTT_MP_Khac.PreventEnterBeep = true;
            this.Text_TTT_MP_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TTT_MP_Khac.Size = new System.Drawing.Size(311, 27);
            this.Text_TTT_MP_Khac.TabIndex = 20;
            this.Text_TTT_MP_Khac.Value = "";
            this.Text_TTT_MP_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TTT_MP_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TTT_MP_Khac_KeyDown);
            // 
            // Text_DongTu_MP_MoTa
            // 
            this.Text_DongTu_MP_MoTa.BackColor = System.Drawing.Color.White;
            this.Text_DongTu_MP_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DongTu_MP_MoTa.Border.BorderBottomWidth = 2;
            this.Text_DongTu_MP_MoTa.Border.BorderLeftWidth = -1;
            this.Text_DongTu_MP_MoTa.Border.BorderRightWidth = -1;
            this.Text_DongTu_MP_MoTa.Border.BorderTopWidth = -1;
            this.Text_DongTu_MP_MoTa.Border.Class = "TextBoxBorder";
            this.Text_DongTu_MP_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DongTu_MP_MoTa.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DongTu_MP_MoTa.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DongTu_MP_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DongTu_MP_MoTa.FocusHighlightEnabled = true;
            this.Text_DongTu_MP_MoTa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_DongTu_MP_MoTa.ForeColor = System.Drawing.Color.Blue;
            this.Text_DongTu_MP_MoTa.Location = new System.Drawing.Point(94, 1053);
            this.Text_DongTu_MP_MoTa.Name = "Text_DongTu_MP_MoTa";
            this.Text_DongTu_MP_MoTa.PreventEnterBeep = true;
            this.Text_DongTu_MP_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DongTu_MP_MoTa.Size = new System.Drawing.Size(311, 27);
            this.Text_DongTu_MP_MoTa.TabIndex = 20;
            this.Text_DongTu_MP_MoTa.Value = "";
            this.Text_DongTu_MP_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DongTu_MP_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DongTu_MP_MoTa_KeyDown);
            // 
            // Text_DichKinh_MP_TonThuong
            // 
            this.Text_DichKinh_MP_TonThuong.BackColor = System.Drawing.Color.White;
            this.Text_DichKinh_MP_TonThuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DichKinh_MP_TonThuong.Border.BorderBottomWidth = 2;
            this.Text_DichKinh_MP_TonThuong.Border.BorderLeftWidth = -1;
            this.Text_DichKinh_MP_TonThuong.Border.BorderRightWidth = -1;
            this.Text_DichKinh_MP_TonThuong.Border.BorderTopWidth = -1;
            this.Text_DichKinh_MP_TonThuong.Border.Class = "TextBoxBorder";
            this.Text_DichKinh_MP_TonThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DichKinh_MP_TonThuong.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DichKinh_MP_TonThuong.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DichKinh_MP_TonThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DichKinh_MP_TonThuong.FocusHighlightEnabled = true;
            this.Text_DichKinh_MP_TonThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_DichKinh_MP_TonThuong.ForeColor = System.Drawing.Color.Blue;
            this.Text_DichKinh_MP_TonThuong.Location = new System.Drawing.Point(141, 1573);
            this.Text_DichKinh_MP_TonThuong.Name = "Text_DichKinh_MP_TonThuong";
            this.Text_DichKinh_MP_TonThuong.PreventEnterBeep = true;
            this.Text_DichKinh_MP_TonThuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DichKinh_MP_TonThuong.Size = new System.Drawing.Size(264, 27);
            this.Text_DichKinh_MP_TonThuong.TabIndex = 20;
            this.Text_DichKinh_MP_TonThuong.Value = "";
            this.Text_DichKinh_MP_TonThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DichKinh_MP_TonThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DichKinh_MP_TonThuong_KeyDown);
            // 
            // Text_DayMat_MP_MoTa
            // 
            this.Text_DayMat_MP_MoTa.BackColor = System.Drawing.Color.White;
            this.Text_DayMat_MP_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DayMat_MP_MoTa.Border.BorderBottomWidth = 2;
            this.Text_DayMat_MP_MoTa.Border.BorderLeftWidth = -1;
            this.Text_DayMat_MP_MoTa.Border.BorderRightWidth = -1;
            this.Text_DayMat_MP_MoTa.Border.BorderTopWidth = -1;
            this.Text_DayMat_MP_MoTa.Border.Class = "TextBoxBorder";
        }
    }
}
