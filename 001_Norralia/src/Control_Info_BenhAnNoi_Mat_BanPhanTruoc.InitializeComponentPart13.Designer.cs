using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        /// <summary>
        /// Each box starts unticked at 0 and reports edits through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.Check_T14_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T14_Duc.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T14_Duc.Checked = false;
            this.Check_T14_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T14_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T14_Duc.ForeColor = System.Drawing.Color.Blue;
            this.Check_T14_Duc.Location = new System.Drawing.Point(179, 3454);
            this.Check_T14_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T14_Duc.Name = "Check_T14_Duc";
            this.Check_T14_Duc.ReadOnly = false;
            this.Check_T14_Duc.Size = new System.Drawing.Size(27, 27);
            this.Check_T14_Duc.TabIndex = 230;
            this.Check_T14_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T14_Duc.Value = 0;
            this.Check_T14_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T13_Xam
            // 
            this.Check_T13_Xam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T13_Xam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T13_Xam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T13_Xam.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T13_Xam.Checked = false;
            this.Check_T13_Xam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T13_Xam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T13_Xam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T13_Xam.Location = new System.Drawing.Point(179, 3426);
            this.Check_T13_Xam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T13_Xam.Name = "Check_T13_Xam";
            this.Check_T13_Xam.ReadOnly = false;
            this.Check_T13_Xam.Size = new System.Drawing.Size(27, 27);
            this.Check_T13_Xam.TabIndex = 230;
            this.Check_T13_Xam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T13_Xam.Value = 0;
            this.Check_T13_Xam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_XoTeo
            // 
            this.Check_T10_XoTeo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_XoTeo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_XoTeo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_XoTeo.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T10_XoTeo.Checked = false;
            this.Check_T10_XoTeo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_XoTeo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T10_XoTeo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_XoTeo.Location = new System.Drawing.Point(231, 2991);
            this.Check_T10_XoTeo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_XoTeo.Name = "Check_T10_XoTeo";
            this.Check_T10_XoTeo.ReadOnly = false;
            this.Check_T10_XoTeo.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_XoTeo.TabIndex = 230;
            this.Check_T10_XoTeo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_XoTeo.Value = 0;
            this.Check_T10_XoTeo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_CuongTu
            // 
            this.Check_T10_CuongTu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_CuongTu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_CuongTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_CuongTu.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T10_CuongTu.Checked = false;
            this.Check_T10_CuongTu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_CuongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T10_CuongTu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_CuongTu.Location = new System.Drawing.Point(84, 3019);
            this.Check_T10_CuongTu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_CuongTu.Name = "Check_T10_CuongTu";
            this.Check_T10_CuongTu.ReadOnly = false;
            this.Check_T10_CuongTu.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_CuongTu.TabIndex = 230;
            this.Check_T10_CuongTu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_CuongTu.Value = 0;
            this.Check_T10_CuongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T11_Tron
            // 
            this.Check_T11_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T11_Tron.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T11_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T11_Tron.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T11_Tron.Checked = false;
            this.Check_T11_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T11_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T11_Tron.ForeColor = System.Drawing.Color.Blue;
            this.Check_T11_Tron.Location = new System.Drawing.Point(59, 3133);
            this.Check_T11_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T11_Tron.Name = "Check_T11_Tron";
            this.Check_T11_Tron.ReadOnly = false;
            this.Check_T11_Tron.Size = new System.Drawing.Size(27, 27);
            this.Check_T11_Tron.TabIndex = 230;
            this.Check_T11_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T11_Tron.Value = 0;
            this.Check_T11_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T14_Sach
            // 
            this.Check_T14_Sach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T14_Sach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T14_Sach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T14_Sach.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T14_Sach.Checked = false;
            this.Check_T14_Sach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T14_Sach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T14_Sach.ForeColor = System.Drawing.Color.Blue;
            this.Check_T14_Sach.Location = new System.Drawing.Point(77, 3454);
            this.Check_T14_Sach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T14_Sach.Name = "Check_T14_Sach";
            this.Check_T14_Sach.ReadOnly = false;
            this.Check_T14_Sach.Size = new System.Drawing.Size(27, 27);
            this.Check_T14_Sach.TabIndex = 230;
            this.Check_T14_Sach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T14_Sach.Value = 0;
            this.Check_T14_Sach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_BinhThuong
            // 
            this.Check_T9_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T9_BinhThuong.Checked = false;
            this.Check_T9_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_BinhThuong.Location = new System.Drawing.Point(110, 2847);
            this.Check_T9_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_BinhThuong.Name = "Check_T9_BinhThuong";
            this.Check_T9_BinhThuong.ReadOnly = false;
            this.Check_T9_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_BinhThuong.TabIndex = 230;
            this.Check_T9_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_BinhThuong.Value = 0;
            this.Check_T9_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T13_Hong
            // 
            this.Check_T13_Hong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T13_Hong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T13_Hong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T13_Hong.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T13_Hong.Checked = false;
            this.Check_T13_Hong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T13_Hong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T13_Hong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T13_Hong.Location = new System.Drawing.Point(77, 3426);
            this.Check_T13_Hong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T13_Hong.Name = "Check_T13_Hong";
            this.Check_T13_Hong.ReadOnly = false;
            this.Check_T13_Hong.Size = new System.Drawing.Size(27, 27);
            this.Check_T13_Hong.TabIndex = 230;
            this.Check_T13_Hong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T13_Hong.Value = 0;
            this.Check_T13_Hong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_NauXop
            // 
            this.Check_T10_NauXop.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_NauXop.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_NauXop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_NauXop.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T10_NauXop.Checked = false;
            this.Check_T10_NauXop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_NauXop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T10_NauXop.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_NauXop.Location = new System.Drawing.Point(84, 2991);
            this.Check_T10_NauXop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_NauXop.Name = "Check_T10_NauXop";
            this.Check_T10_NauXop.ReadOnly = false;
            this.Check_T10_NauXop.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_NauXop.TabIndex = 230;
            this.Check_T10_NauXop.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_NauXop.Value = 0;
            this.Check_T10_NauXop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_TieuMong
            // 
            this.Check_T8_TieuMong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_TieuMong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_TieuMong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_TieuMong.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T8_TieuMong.Checked = false;
            this.Check_T8_TieuMong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_TieuMong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_TieuMong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_TieuMong.Location = new System.Drawing.Point(233, 2790);
            this.Check_T8_TieuMong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_TieuMong.Name = "Check_T8_TieuMong";
            this.Check_T8_TieuMong.ReadOnly = false;
            this.Check_T8_TieuMong.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_TieuMong.TabIndex = 230;
            this.Check_T8_TieuMong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_TieuMong.Value = 0;
            this.Check_T8_TieuMong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_IOL_TrongTP
            // 
            this.Check_T12_IOL_TrongTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_IOL_TrongTP.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_IOL_TrongTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_IOL_TrongTP.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T12_IOL_TrongTP.Checked = false;
            this.Check_T12_IOL_TrongTP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_IOL_TrongTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_IOL_TrongTP.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_IOL_TrongTP.Location = new System.Drawing.Point(114, 3368);
            this.Check_T12_IOL_TrongTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_IOL_TrongTP.Name = "Check_T12_IOL_TrongTP";
            this.Check_T12_IOL_TrongTP.ReadOnly = false;
            this.Check_T12_IOL_TrongTP.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_IOL_TrongTP.TabIndex = 230;
            this.Check_T12_IOL_TrongTP.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_IOL_TrongTP.Value = 0;
            this.Check_T12_IOL_TrongTP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T15_GaiThi_BacMau
            // 
            this.Check_T15_GaiThi_BacMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T15_GaiThi_BacMau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T15_GaiThi_BacMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T15_GaiThi_BacMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T15_GaiThi_BacMau.Checked = false;
            this.Check_T15_GaiThi_BacMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T15_GaiThi_BacMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T15_GaiThi_BacMau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T15_GaiThi_BacMau.Location = new System.Drawing.Point(255, 3569);
            this.Check_T15_GaiThi_BacMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T15_GaiThi_BacMau.Name = "Check_T15_GaiThi_BacMau";
            this.Check_T15_GaiThi_BacMau.ReadOnly = false;
            this.Check_T15_GaiThi_BacMau.Size = new System.Drawing.Size(27, 27);
            this.Check_T15_GaiThi_BacMau.TabIndex = 230;
            this.Check_T15_GaiThi_BacMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T15_GaiThi_BacMau.Value = 0;
            this.Check_T15_GaiThi_BacMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T15_GaiThi_LomTeoGai
            // 
            this.Check_T15_GaiThi_LomTeoGai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T15_GaiThi_LomTeoGai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T15_GaiThi_LomTeoGai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T15_GaiThi_LomTeoGai.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T15_GaiThi_LomTeoGai.Checked = false;
            this.Check_T15_GaiThi_LomTeoGai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T15_GaiThi_LomTeoGai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T15_GaiThi_LomTeoGai.ForeColor = System.Drawing.Color.Blue;
            this.Check_T15_GaiThi_LomTeoGai.Location = new System.Drawing.Point(223, 3541);
            this.Check_T15_GaiThi_LomTeoGai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T15_GaiThi_LomTeoGai.Name = "Check_T15_GaiThi_LomTeoGai";
            this.Check_T15_GaiThi_LomTeoGai.ReadOnly = false;
            this.Check_T15_GaiThi_LomTeoGai.Size = new System.Drawing.Size(27, 27);
            this.Check_T15_GaiThi_LomTeoGai.TabIndex = 230;
            this.Check_T15_GaiThi_LomTeoGai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T15_GaiThi_LomTeoGai.Value = 0;
            this.Check_T15_GaiThi_LomTeoGai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T15_GaiThi_PhuGai
            // 
            this.Check_T15_GaiThi_PhuGai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T15_GaiThi_PhuGai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T15_GaiThi_PhuGai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T15_GaiThi_PhuGai.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T15_GaiThi_PhuGai.Checked = false;
            this.Check_T15_GaiThi_PhuGai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T15_GaiThi_PhuGai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T15_GaiThi_PhuGai.ForeColor = System.Drawing.Color.Blue;
            this.Check_T15_GaiThi_PhuGai.Location = new System.Drawing.Point(102, 3569);
            this.Check_T15_GaiThi_PhuGai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T15_GaiThi_PhuGai.Name = "Check_T15_GaiThi_PhuGai";
            this.Check_T15_GaiThi_PhuGai.ReadOnly = false;
            this.Check_T15_GaiThi_PhuGai.Size = new System.Drawing.Size(27, 27);
            this.Check_T15_GaiThi_PhuGai.TabIndex = 230;
            this.Check_T15_GaiThi_PhuGai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T15_GaiThi_PhuGai.Value = 0;
            this.Check_T15_GaiThi_PhuGai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T11_PhanXa_Tot
            // 
            this.Check_T11_PhanXa_Tot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T11_PhanXa_Tot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T11_PhanXa_Tot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T11_PhanXa_Tot.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T11_PhanXa_Tot.Checked = false;
            this.Check_T11_PhanXa_Tot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T11_PhanXa_Tot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T11_PhanXa_Tot.ForeColor = System.Drawing.Color.Blue;
            this.Check_T11_PhanXa_Tot.Location = new System.Drawing.Point(145, 3189);
            this.Check_T11_PhanXa_Tot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T11_PhanXa_Tot.Name = "Check_T11_PhanXa_Tot";
            this.Check_T11_PhanXa_Tot.ReadOnly = false;
            this.Check_T11_PhanXa_Tot.Size = new System.Drawing.Size(27, 27);
            this.Check_T11_PhanXa_Tot.TabIndex = 230;
            this.Check_T11_PhanXa_Tot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T11_PhanXa_Tot.Value = 0;
            this.Check_T11_PhanXa_Tot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T15_GaiThi_BinhThuong
            // 
            this.Check_T15_GaiThi_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T15_GaiThi_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T15_GaiThi_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T15_GaiThi_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T15_GaiThi_BinhThuong.Checked = false;
            this.Check_T15_GaiThi_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T15_GaiThi_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T15_GaiThi_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T15_GaiThi_BinhThuong.Location = new System.Drawing.Point(102, 3541);
            this.Check_T15_GaiThi_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T15_GaiThi_BinhThuong.Name = "Check_T15_GaiThi_BinhThuong";
            this.Check_T15_GaiThi_BinhThuong.ReadOnly = false;
            this.Check_T15_GaiThi_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T15_GaiThi_BinhThuong.TabIndex = 230;
            this.Check_T15_GaiThi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T15_GaiThi_BinhThuong.Value = 0;
            this.Check_T15_GaiThi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_BinhThuong
            // 
            this.Check_T8_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T8_BinhThuong.Checked = false;
            this.Check_T8_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_BinhThuong.Location = new System.Drawing.Point(134, 2678);
            this.Check_T8_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_BinhThuong.Name = "Check_T8_BinhThuong";
            this.Check_T8_BinhThuong.ReadOnly = false;
            this.Check_T8_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_BinhThuong.TabIndex = 230;
            this.Check_T8_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_BinhThuong.Value = 0;
            this.Check_T8_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_GianLoi
            // 
            this.Check_T8_GianLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_GianLoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_GianLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_GianLoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T8_GianLoi.Checked = false;
            this.Check_T8_GianLoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_GianLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_GianLoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_GianLoi.Location = new System.Drawing.Point(86, 2790);
            this.Check_T8_GianLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_GianLoi.Name = "Check_T8_GianLoi";
            this.Check_T8_GianLoi.ReadOnly = false;
            this.Check_T8_GianLoi.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_GianLoi.TabIndex = 230;
            this.Check_T8_GianLoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_GianLoi.Value = 0;
            this.Check_T8_GianLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T15_GaiThi_KhongSoiDuoc
            // 
            this.Check_T15_GaiThi_KhongSoiDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T15_GaiThi_KhongSoiDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T15_GaiThi_KhongSoiDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T15_GaiThi_KhongSoiDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T15_GaiThi_KhongSoiDuoc.Checked = false;
            this.Check_T15_GaiThi_KhongSoiDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T15_GaiThi_KhongSoiDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T15_GaiThi_KhongSoiDuoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_T15_GaiThi_KhongSoiDuoc.Location = new System.Drawing.Point(223, 3513);
            this.Check_T15_GaiThi_KhongSoiDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T15_GaiThi_KhongSoiDuoc.Name = "Check_T15_GaiThi_KhongSoiDuoc";
            this.Check_T15_GaiThi_KhongSoiDuoc.ReadOnly = false;
            this.Check_T15_GaiThi_KhongSoiDuoc.Size = new System.Drawing.Size(27, 27);
            this.Check_T15_GaiThi_KhongSoiDuoc.TabIndex = 230;
            this.Check_T15_GaiThi_KhongSoiDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T15_GaiThi_KhongSoiDuoc.Value = 0;
            this.Check_T15_GaiThi_KhongSoiDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_IOL_Can
            // 
            this.Check_T12_IOL_Can.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_IOL_Can.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_IOL_Can.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_IOL_Can.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T12_IOL_Can.Checked = false;
            this.Check_T12_IOL_Can.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_IOL_Can.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_IOL_Can.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_IOL_Can.Location = new System.Drawing.Point(114, 3340);
            this.Check_T12_IOL_Can.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_IOL_Can.Name = "Check_T12_IOL_Can";
            this.Check_T12_IOL_Can.ReadOnly = false;
            this.Check_T12_IOL_Can.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_IOL_Can.TabIndex = 230;
            this.Check_T12_IOL_Can.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_IOL_Can.Value = 0;
            this.Check_T12_IOL_Can.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_ViemThuongCungMac
            // 
            this.Check_T8_ViemThuongCungMac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_ViemThuongCungMac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_ViemThuongCungMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_ViemThuongCungMac.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T8_ViemThuongCungMac.Checked = false;
            this.Check_T8_ViemThuongCungMac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_ViemThuongCungMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_ViemThuongCungMac.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_ViemThuongCungMac.Location = new System.Drawing.Point(199, 2762);
            this.Check_T8_ViemThuongCungMac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_ViemThuongCungMac.Name = "Check_T8_ViemThuongCungMac";
            this.Check_T8_ViemThuongCungMac.ReadOnly = false;
            this.Check_T8_ViemThuongCungMac.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_ViemThuongCungMac.TabIndex = 230;
            this.Check_T8_ViemThuongCungMac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_ViemThuongCungMac.Value = 0;
            this.Check_T8_ViemThuongCungMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_Viem_Not
            // 
            this.Check_T8_Viem_Not.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Viem_Not.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Viem_Not.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_Viem_Not.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T8_Viem_Not.Checked = false;
            this.Check_T8_Viem_Not.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Viem_Not.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Viem_Not.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Viem_Not.Location = new System.Drawing.Point(134, 2706);
            this.Check_T8_Viem_Not.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Viem_Not.Name = "Check_T8_Viem_Not";
            this.Check_T8_Viem_Not.ReadOnly = false;
            this.Check_T8_Viem_Not.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Viem_Not.TabIndex = 230;
            this.Check_T8_Viem_Not.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Viem_Not.Value = 0;
            this.Check_T8_Viem_Not.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_CamGiacGiacMac_BinhThuong
            // 
            this.Check_T7_CamGiacGiacMac_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_CamGiacGiacMac_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_CamGiacGiacMac_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_CamGiacGiacMac_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_CamGiacGiacMac_BinhThuong.Checked = false;
            this.Check_T7_CamGiacGiacMac_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_CamGiacGiacMac_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_CamGiacGiacMac_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_CamGiacGiacMac_BinhThuong.Location = new System.Drawing.Point(348, 2420);
            this.Check_T7_CamGiacGiacMac_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_CamGiacGiacMac_BinhThuong.Name = "Check_T7_CamGiacGiacMac_BinhThuong";
            this.Check_T7_CamGiacGiacMac_BinhThuong.ReadOnly = false;
            this.Check_T7_CamGiacGiacMac_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_CamGiacGiacMac_BinhThuong.TabIndex = 230;
            this.Check_T7_CamGiacGiacMac_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_CamGiacGiacMac_BinhThuong.Value = 0;
            this.Check_T7_CamGiacGiacMac_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_MucDo_13ChuVi
            // 
            this.Check_T7_MucDo_13ChuVi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MucDo_13ChuVi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MucDo_13ChuVi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MucDo_13ChuVi.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_MucDo_13ChuVi.Checked = false;
            this.Check_T7_MucDo_13ChuVi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MucDo_13ChuVi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MucDo_13ChuVi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_MucDo_13ChuVi.Location = new System.Drawing.Point(198, 2507);
            this.Check_T7_MucDo_13ChuVi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MucDo_13ChuVi.Name = "Check_T7_MucDo_13ChuVi";
            this.Check_T7_MucDo_13ChuVi.ReadOnly = false;
            this.Check_T7_MucDo_13ChuVi.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MucDo_13ChuVi.TabIndex = 230;
            this.Check_T7_MucDo_13ChuVi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MucDo_13ChuVi.Value = 0;
            this.Check_T7_MucDo_13ChuVi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_CamGiacGiacMac_Giam
            // 
            this.Check_T7_CamGiacGiacMac_Giam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_CamGiacGiacMac_Giam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_CamGiacGiacMac_Giam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_CamGiacGiacMac_Giam.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_CamGiacGiacMac_Giam.Checked = false;
            this.Check_T7_CamGiacGiacMac_Giam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_CamGiacGiacMac_Giam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_CamGiacGiacMac_Giam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_CamGiacGiacMac_Giam.Location = new System.Drawing.Point(199, 2420);
            this.Check_T7_CamGiacGiacMac_Giam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_CamGiacGiacMac_Giam.Name = "Check_T7_CamGiacGiacMac_Giam";
            this.Check_T7_CamGiacGiacMac_Giam.ReadOnly = false;
            this.Check_T7_CamGiacGiacMac_Giam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_CamGiacGiacMac_Giam.TabIndex = 230;
            this.Check_T7_CamGiacGiacMac_Giam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_CamGiacGiacMac_Giam.Value = 0;
            this.Check_T7_CamGiacGiacMac_Giam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_TanMach_NongHuongTam
            // 
            this.Check_T7_TanMach_NongHuongTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TanMach_NongHuongTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TanMach_NongHuongTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TanMach_NongHuongTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_TanMach_NongHuongTam.Checked = false;
            this.Check_T7_TanMach_NongHuongTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TanMach_NongHuongTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TanMach_NongHuongTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TanMach_NongHuongTam.Location = new System.Drawing.Point(161, 2475);
            this.Check_T7_TanMach_NongHuongTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TanMach_NongHuongTam.Name = "Check_T7_TanMach_NongHuongTam";
            this.Check_T7_TanMach_NongHuongTam.ReadOnly = false;
            this.Check_T7_TanMach_NongHuongTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TanMach_NongHuongTam.TabIndex = 230;
            this.Check_T7_TanMach_NongHuongTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TanMach_NongHuongTam.Value = 0;
            this.Check_T7_TanMach_NongHuongTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_ThungGiacMac_SatRia
            // 
            this.Check_T7_ThungGiacMac_SatRia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThungGiacMac_SatRia.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThungGiacMac_SatRia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThungGiacMac_SatRia.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_ThungGiacMac_SatRia.Checked = false;
            this.Check_T7_ThungGiacMac_SatRia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThungGiacMac_SatRia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThungGiacMac_SatRia.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThungGiacMac_SatRia.Location = new System.Drawing.Point(197, 2314);
            this.Check_T7_ThungGiacMac_SatRia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThungGiacMac_SatRia.Name = "Check_T7_ThungGiacMac_SatRia";
            this.Check_T7_ThungGiacMac_SatRia.ReadOnly = false;
            this.Check_T7_ThungGiacMac_SatRia.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThungGiacMac_SatRia.TabIndex = 230;
            this.Check_T7_ThungGiacMac_SatRia.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThungGiacMac_SatRia.Value = 0;
            this.Check_T7_ThungGiacMac_SatRia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_CamGiacGiacMac_Mat
            // 
            this.Check_T7_CamGiacGiacMac_Mat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_CamGiacGiacMac_Mat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_CamGiacGiacMac_Mat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_CamGiacGiacMac_Mat.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_CamGiacGiacMac_Mat.Checked = false;
            this.Check_T7_CamGiacGiacMac_Mat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_CamGiacGiacMac_Mat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_CamGiacGiacMac_Mat.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_CamGiacGiacMac_Mat.Location = new System.Drawing.Point(110, 2420);
            this.Check_T7_CamGiacGiacMac_Mat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_CamGiacGiacMac_Mat.Name = "Check_T7_CamGiacGiacMac_Mat";
            this.Check_T7_CamGiacGiacMac_Mat.ReadOnly = false;
            this.Check_T7_CamGiacGiacMac_Mat.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_CamGiacGiacMac_Mat.TabIndex = 230;
            this.Check_T7_CamGiacGiacMac_Mat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_CamGiacGiacMac_Mat.Value = 0;
            this.Check_T7_CamGiacGiacMac_Mat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_ThungGiacMac_LechTam
            // 
            this.Check_T7_ThungGiacMac_LechTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThungGiacMac_LechTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThungGiacMac_LechTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThungGiacMac_LechTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_ThungGiacMac_LechTam.Checked = false;
            this.Check_T7_ThungGiacMac_LechTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThungGiacMac_LechTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThungGiacMac_LechTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThungGiacMac_LechTam.Location = new System.Drawing.Point(346, 2286);
            this.Check_T7_ThungGiacMac_LechTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThungGiacMac_LechTam.Name = "Check_T7_ThungGiacMac_LechTam";
            this.Check_T7_ThungGiacMac_LechTam.ReadOnly = false;
            this.Check_T7_ThungGiacMac_LechTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThungGiacMac_LechTam.TabIndex = 230;
            this.Check_T7_ThungGiacMac_LechTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThungGiacMac_LechTam.Value = 0;
            this.Check_T7_ThungGiacMac_LechTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_ThungGiacMac_ObrelioTam
            // 
            this.Check_T7_ThungGiacMac_ObrelioTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThungGiacMac_ObrelioTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThungGiacMac_ObrelioTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThungGiacMac_ObrelioTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_ThungGiacMac_ObrelioTam.Checked = false;
            this.Check_T7_ThungGiacMac_ObrelioTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThungGiacMac_ObrelioTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThungGiacMac_ObrelioTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThungGiacMac_ObrelioTam.Location = new System.Drawing.Point(197, 2286);
            this.Check_T7_ThungGiacMac_ObrelioTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThungGiacMac_ObrelioTam.Name = "Check_T7_ThungGiacMac_ObrelioTam";
            this.Check_T7_ThungGiacMac_ObrelioTam.ReadOnly = false;
            this.Check_T7_ThungGiacMac_ObrelioTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThungGiacMac_ObrelioTam.TabIndex = 230;
            this.Check_T7_ThungGiacMac_ObrelioTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThungGiacMac_ObrelioTam.Value = 0;
            this.Check_T7_ThungGiacMac_ObrelioTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_DoaThung
            // 
            this.Check_T7_DoaThung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_DoaThung.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_DoaThung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_DoaThung.BorderType = DevComponents.DotNetBar.eBorderType.SingleBorder;
            this.Check_T7_DoaThung.Checked = false;
            this.Check_T7_DoaThung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_DoaThung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_DoaThung.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_DoaThung.Location = new System.Drawing.Point(108, 2258);
        }
    }
}
