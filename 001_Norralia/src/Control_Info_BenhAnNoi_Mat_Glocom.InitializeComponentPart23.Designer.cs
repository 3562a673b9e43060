using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every tick box starts unticked at Value 0 and reports edits through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart23()
        {
            Check_VI_P_CuongTu_Co.TabIndex = 230;
            Check_VI_P_CuongTu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_VI_P_CuongTu_Co.Value = 0;
            Check_VI_P_CuongTu_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_BongDo_Tot
            // 
            this.Check_VI_P_BongDo_Tot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_BongDo_Tot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_BongDo_Tot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_BongDo_Tot.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_BongDo_Tot.Checked = false;
            this.Check_VI_P_BongDo_Tot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_BongDo_Tot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_BongDo_Tot.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_BongDo_Tot.Location = new System.Drawing.Point(4, 355);
            this.Check_VI_P_BongDo_Tot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_BongDo_Tot.Name = "Check_VI_P_BongDo_Tot";
            this.Check_VI_P_BongDo_Tot.ReadOnly = false;
            this.Check_VI_P_BongDo_Tot.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_BongDo_Tot.TabIndex = 230;
            this.Check_VI_P_BongDo_Tot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_BongDo_Tot.Value = 0;
            this.Check_VI_P_BongDo_Tot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_ThuyTT_Nhan
            // 
            this.Check_VI_P_ThuyTT_Nhan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_ThuyTT_Nhan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_ThuyTT_Nhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_ThuyTT_Nhan.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_ThuyTT_Nhan.Checked = false;
            this.Check_VI_P_ThuyTT_Nhan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_ThuyTT_Nhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_ThuyTT_Nhan.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_ThuyTT_Nhan.Location = new System.Drawing.Point(10, 1151);
            this.Check_VI_P_ThuyTT_Nhan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_ThuyTT_Nhan.Name = "Check_VI_P_ThuyTT_Nhan";
            this.Check_VI_P_ThuyTT_Nhan.ReadOnly = false;
            this.Check_VI_P_ThuyTT_Nhan.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_ThuyTT_Nhan.TabIndex = 230;
            this.Check_VI_P_ThuyTT_Nhan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_ThuyTT_Nhan.Value = 0;
            this.Check_VI_P_ThuyTT_Nhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DongTu_PhanXa_BT
            // 
            this.Check_VI_P_DongTu_PhanXa_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DongTu_PhanXa_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DongTu_PhanXa_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DongTu_PhanXa_BT.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_DongTu_PhanXa_BT.Checked = false;
            this.Check_VI_P_DongTu_PhanXa_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DongTu_PhanXa_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DongTu_PhanXa_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DongTu_PhanXa_BT.Location = new System.Drawing.Point(11, 1084);
            this.Check_VI_P_DongTu_PhanXa_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DongTu_PhanXa_BT.Name = "Check_VI_P_DongTu_PhanXa_BT";
            this.Check_VI_P_DongTu_PhanXa_BT.ReadOnly = false;
            this.Check_VI_P_DongTu_PhanXa_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DongTu_PhanXa_BT.TabIndex = 230;
            this.Check_VI_P_DongTu_PhanXa_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DongTu_PhanXa_BT.Value = 0;
            this.Check_VI_P_DongTu_PhanXa_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_ThuyTT_Trong
            // 
            this.Check_VI_P_ThuyTT_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_ThuyTT_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_ThuyTT_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_ThuyTT_Trong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_ThuyTT_Trong.Checked = false;
            this.Check_VI_P_ThuyTT_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_ThuyTT_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_ThuyTT_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_ThuyTT_Trong.Location = new System.Drawing.Point(10, 1123);
            this.Check_VI_P_ThuyTT_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_ThuyTT_Trong.Name = "Check_VI_P_ThuyTT_Trong";
            this.Check_VI_P_ThuyTT_Trong.ReadOnly = false;
            this.Check_VI_P_ThuyTT_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_ThuyTT_Trong.TabIndex = 230;
            this.Check_VI_P_ThuyTT_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_ThuyTT_Trong.Value = 0;
            this.Check_VI_P_ThuyTT_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DongTu_Tron
            // 
            this.Check_VI_P_DongTu_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DongTu_Tron.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DongTu_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DongTu_Tron.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_DongTu_Tron.Checked = false;
            this.Check_VI_P_DongTu_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DongTu_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DongTu_Tron.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DongTu_Tron.Location = new System.Drawing.Point(11, 999);
            this.Check_VI_P_DongTu_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DongTu_Tron.Name = "Check_VI_P_DongTu_Tron";
            this.Check_VI_P_DongTu_Tron.ReadOnly = false;
            this.Check_VI_P_DongTu_Tron.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DongTu_Tron.TabIndex = 230;
            this.Check_VI_P_DongTu_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DongTu_Tron.Value = 0;
            this.Check_VI_P_DongTu_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX255
            // 
            this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX255.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX255.Location = new System.Drawing.Point(172, 359);
            this.labelX255.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX255.Name = "labelX255";
            this.labelX255.Size = new System.Drawing.Size(29, 23);
            this.labelX255.TabIndex = 402;
            this.labelX255.Text = "Xơ";
            // 
            // labelX325
            // 
            this.labelX325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX325.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX325.Location = new System.Drawing.Point(42, 1155);
            this.labelX325.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX325.Name = "labelX325";
            this.labelX325.Size = new System.Drawing.Size(55, 23);
            this.labelX325.TabIndex = 402;
            this.labelX325.Text = "Nhân";
            // 
            // Check_VI_P_MongMat_ThoaiHoa_Khong
            // 
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Checked = false;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Location = new System.Drawing.Point(11, 932);
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Name = "Check_VI_P_MongMat_ThoaiHoa_Khong";
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.ReadOnly = false;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.TabIndex = 230;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.Value = 0;
            this.Check_VI_P_MongMat_ThoaiHoa_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX321
            // 
            this.labelX321.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX321.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX321.Location = new System.Drawing.Point(44, 1088);
            this.labelX321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX321.Name = "labelX321";
            this.labelX321.Size = new System.Drawing.Size(90, 23);
            this.labelX321.TabIndex = 402;
            this.labelX321.Text = "Bình thường";
            // 
            // labelX327
            // 
            this.labelX327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX327.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX327.Location = new System.Drawing.Point(43, 1127);
            this.labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(55, 23);
            this.labelX327.TabIndex = 402;
            this.labelX327.Text = "Trong";
            // 
            // Check_VI_P_SungNe_Co
            // 
            this.Check_VI_P_SungNe_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_SungNe_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_SungNe_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_SungNe_Co.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_SungNe_Co.Checked = false;
            this.Check_VI_P_SungNe_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_SungNe_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_SungNe_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_SungNe_Co.Location = new System.Drawing.Point(5, 210);
            this.Check_VI_P_SungNe_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_SungNe_Co.Name = "Check_VI_P_SungNe_Co";
            this.Check_VI_P_SungNe_Co.ReadOnly = false;
            this.Check_VI_P_SungNe_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_SungNe_Co.TabIndex = 230;
            this.Check_VI_P_SungNe_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_SungNe_Co.Value = 0;
            this.Check_VI_P_SungNe_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX319
            // 
            this.labelX319.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX319.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX319.Location = new System.Drawing.Point(44, 1003);
            this.labelX319.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX319.Name = "labelX319";
            this.labelX319.Size = new System.Drawing.Size(55, 23);
            this.labelX319.TabIndex = 402;
            this.labelX319.Text = "Tròn";
            // 
            // Check_VI_P_PhuNe_Khong
            // 
            this.Check_VI_P_PhuNe_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_PhuNe_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_PhuNe_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_PhuNe_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_PhuNe_Khong.Checked = false;
            this.Check_VI_P_PhuNe_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_PhuNe_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_PhuNe_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_PhuNe_Khong.Location = new System.Drawing.Point(4, 444);
            this.Check_VI_P_PhuNe_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_PhuNe_Khong.Name = "Check_VI_P_PhuNe_Khong";
            this.Check_VI_P_PhuNe_Khong.ReadOnly = false;
            this.Check_VI_P_PhuNe_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_PhuNe_Khong.TabIndex = 230;
            this.Check_VI_P_PhuNe_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_PhuNe_Khong.Value = 0;
            this.Check_VI_P_PhuNe_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX309
            // 
            this.labelX309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX309.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX309.Location = new System.Drawing.Point(44, 936);
            this.labelX309.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX309.Name = "labelX309";
            this.labelX309.Size = new System.Drawing.Size(55, 23);
            this.labelX309.TabIndex = 402;
            this.labelX309.Text = "Không";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX253.Location = new System.Drawing.Point(37, 359);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(30, 23);
            this.labelX253.TabIndex = 402;
            this.labelX253.Text = "Tốt";
            // 
            // labelX267
            // 
            this.labelX267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX267.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX267.Location = new System.Drawing.Point(37, 448);
            this.labelX267.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(55, 23);
            this.labelX267.TabIndex = 402;
            this.labelX267.Text = "Không";
            // 
            // Check_VI_P_SeoMo_Khong
            // 
            this.Check_VI_P_SeoMo_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_SeoMo_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_SeoMo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_SeoMo_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_SeoMo_Khong.Checked = false;
            this.Check_VI_P_SeoMo_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_SeoMo_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_SeoMo_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_SeoMo_Khong.Location = new System.Drawing.Point(4, 614);
            this.Check_VI_P_SeoMo_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_SeoMo_Khong.Name = "Check_VI_P_SeoMo_Khong";
            this.Check_VI_P_SeoMo_Khong.ReadOnly = false;
            this.Check_VI_P_SeoMo_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_SeoMo_Khong.TabIndex = 230;
            this.Check_VI_P_SeoMo_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_SeoMo_Khong.Value = 0;
            this.Check_VI_P_SeoMo_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX294
            // 
            this.labelX294.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX294.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX294.Location = new System.Drawing.Point(37, 618);
            this.labelX294.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX294.Name = "labelX294";
            this.labelX294.Size = new System.Drawing.Size(55, 23);
            this.labelX294.TabIndex = 402;
            this.labelX294.Text = "Không";
            // 
            // Check_VI_P_VienThanKinh_ThaiDuong
            // 
            this.Check_VI_P_VienThanKinh_ThaiDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_VienThanKinh_ThaiDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_VienThanKinh_ThaiDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_VienThanKinh_ThaiDuong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_VienThanKinh_ThaiDuong.Checked = false;
            this.Check_VI_P_VienThanKinh_ThaiDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_VienThanKinh_ThaiDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_VienThanKinh_ThaiDuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_VienThanKinh_ThaiDuong.Location = new System.Drawing.Point(259, 1410);
            this.Check_VI_P_VienThanKinh_ThaiDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_VienThanKinh_ThaiDuong.Name = "Check_VI_P_VienThanKinh_ThaiDuong";
            this.Check_VI_P_VienThanKinh_ThaiDuong.ReadOnly = false;
            this.Check_VI_P_VienThanKinh_ThaiDuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_VienThanKinh_ThaiDuong.TabIndex = 230;
            this.Check_VI_P_VienThanKinh_ThaiDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_VienThanKinh_ThaiDuong.Value = 0;
            this.Check_VI_P_VienThanKinh_ThaiDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_SeoMoCu_Khong
            // 
            this.Check_VI_P_SeoMoCu_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_SeoMoCu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_SeoMoCu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_SeoMoCu_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_SeoMoCu_Khong.Checked = false;
            this.Check_VI_P_SeoMoCu_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_SeoMoCu_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_SeoMoCu_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_SeoMoCu_Khong.Location = new System.Drawing.Point(4, 327);
            this.Check_VI_P_SeoMoCu_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_SeoMoCu_Khong.Name = "Check_VI_P_SeoMoCu_Khong";
            this.Check_VI_P_SeoMoCu_Khong.ReadOnly = false;
            this.Check_VI_P_SeoMoCu_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_SeoMoCu_Khong.TabIndex = 230;
            this.Check_VI_P_SeoMoCu_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_SeoMoCu_Khong.Value = 0;
            this.Check_VI_P_SeoMoCu_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_VienThanKinh_Tren
            // 
            this.Check_VI_P_VienThanKinh_Tren.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_VienThanKinh_Tren.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_VienThanKinh_Tren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_VienThanKinh_Tren.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_VienThanKinh_Tren.Checked = false;
            this.Check_VI_P_VienThanKinh_Tren.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_VienThanKinh_Tren.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_VienThanKinh_Tren.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_VienThanKinh_Tren.Location = new System.Drawing.Point(97, 1410);
            this.Check_VI_P_VienThanKinh_Tren.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_VienThanKinh_Tren.Name = "Check_VI_P_VienThanKinh_Tren";
            this.Check_VI_P_VienThanKinh_Tren.ReadOnly = false;
            this.Check_VI_P_VienThanKinh_Tren.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_VienThanKinh_Tren.TabIndex = 230;
            this.Check_VI_P_VienThanKinh_Tren.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_VienThanKinh_Tren.Value = 0;
            this.Check_VI_P_VienThanKinh_Tren.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_NhanCau_Nho
            // 
            this.Check_VI_P_NhanCau_Nho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_NhanCau_Nho.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_NhanCau_Nho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_NhanCau_Nho.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_NhanCau_Nho.Checked = false;
            this.Check_VI_P_NhanCau_Nho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_NhanCau_Nho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_NhanCau_Nho.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_NhanCau_Nho.Location = new System.Drawing.Point(303, 1640);
            this.Check_VI_P_NhanCau_Nho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_NhanCau_Nho.Name = "Check_VI_P_NhanCau_Nho";
            this.Check_VI_P_NhanCau_Nho.ReadOnly = false;
            this.Check_VI_P_NhanCau_Nho.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_NhanCau_Nho.TabIndex = 230;
            this.Check_VI_P_NhanCau_Nho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_NhanCau_Nho.Value = 0;
            this.Check_VI_P_NhanCau_Nho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_NhanCau_To
            // 
            this.Check_VI_P_NhanCau_To.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_NhanCau_To.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_NhanCau_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_NhanCau_To.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_NhanCau_To.Checked = false;
            this.Check_VI_P_NhanCau_To.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_NhanCau_To.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_NhanCau_To.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_NhanCau_To.Location = new System.Drawing.Point(235, 1640);
            this.Check_VI_P_NhanCau_To.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_NhanCau_To.Name = "Check_VI_P_NhanCau_To";
            this.Check_VI_P_NhanCau_To.ReadOnly = false;
            this.Check_VI_P_NhanCau_To.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_NhanCau_To.TabIndex = 230;
            this.Check_VI_P_NhanCau_To.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_NhanCau_To.Value = 0;
            this.Check_VI_P_NhanCau_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX249
            // 
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX249.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX249.Location = new System.Drawing.Point(37, 331);
            this.labelX249.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(55, 23);
            this.labelX249.TabIndex = 402;
            this.labelX249.Text = "Không";
            // 
            // Check_VI_P_MachMau_GapGoc
            // 
            this.Check_VI_P_MachMau_GapGoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MachMau_GapGoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MachMau_GapGoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MachMau_GapGoc.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_MachMau_GapGoc.Checked = false;
            this.Check_VI_P_MachMau_GapGoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_MachMau_GapGoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_MachMau_GapGoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_MachMau_GapGoc.Location = new System.Drawing.Point(285, 1496);
            this.Check_VI_P_MachMau_GapGoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_MachMau_GapGoc.Name = "Check_VI_P_MachMau_GapGoc";
            this.Check_VI_P_MachMau_GapGoc.ReadOnly = false;
            this.Check_VI_P_MachMau_GapGoc.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_MachMau_GapGoc.TabIndex = 230;
            this.Check_VI_P_MachMau_GapGoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_MachMau_GapGoc.Value = 0;
            this.Check_VI_P_MachMau_GapGoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_NhanCau_DanLoi
            // 
            this.Check_VI_P_NhanCau_DanLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_NhanCau_DanLoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_NhanCau_DanLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_NhanCau_DanLoi.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_NhanCau_DanLoi.Checked = false;
            this.Check_VI_P_NhanCau_DanLoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_NhanCau_DanLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_NhanCau_DanLoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_NhanCau_DanLoi.Location = new System.Drawing.Point(140, 1640);
            this.Check_VI_P_NhanCau_DanLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_NhanCau_DanLoi.Name = "Check_VI_P_NhanCau_DanLoi";
            this.Check_VI_P_NhanCau_DanLoi.ReadOnly = false;
            this.Check_VI_P_NhanCau_DanLoi.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_NhanCau_DanLoi.TabIndex = 230;
            this.Check_VI_P_NhanCau_DanLoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_NhanCau_DanLoi.Value = 0;
            this.Check_VI_P_NhanCau_DanLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_TeoCanhGai_Khong
            // 
            this.Check_VI_P_TeoCanhGai_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_TeoCanhGai_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_TeoCanhGai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_TeoCanhGai_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_TeoCanhGai_Khong.Checked = false;
            this.Check_VI_P_TeoCanhGai_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_TeoCanhGai_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_TeoCanhGai_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_TeoCanhGai_Khong.Location = new System.Drawing.Point(104, 1552);
            this.Check_VI_P_TeoCanhGai_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_TeoCanhGai_Khong.Name = "Check_VI_P_TeoCanhGai_Khong";
            this.Check_VI_P_TeoCanhGai_Khong.ReadOnly = false;
            this.Check_VI_P_TeoCanhGai_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_TeoCanhGai_Khong.TabIndex = 230;
            this.Check_VI_P_TeoCanhGai_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_TeoCanhGai_Khong.Value = 0;
            this.Check_VI_P_TeoCanhGai_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_MachMau_ChuyenHuong
            // 
            this.Check_VI_P_MachMau_ChuyenHuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MachMau_ChuyenHuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MachMau_ChuyenHuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MachMau_ChuyenHuong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_MachMau_ChuyenHuong.Checked = false;
            this.Check_VI_P_MachMau_ChuyenHuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_MachMau_ChuyenHuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_MachMau_ChuyenHuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_MachMau_ChuyenHuong.Location = new System.Drawing.Point(141, 1496);
            this.Check_VI_P_MachMau_ChuyenHuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_MachMau_ChuyenHuong.Name = "Check_VI_P_MachMau_ChuyenHuong";
            this.Check_VI_P_MachMau_ChuyenHuong.ReadOnly = false;
            this.Check_VI_P_MachMau_ChuyenHuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_MachMau_ChuyenHuong.TabIndex = 230;
            this.Check_VI_P_MachMau_ChuyenHuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_MachMau_ChuyenHuong.Value = 0;
            this.Check_VI_P_MachMau_ChuyenHuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DayMat_XuatHuyet_Khong
            // 
            this.Check_VI_P_DayMat_XuatHuyet_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Checked = false;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DayMat_XuatHuyet_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Location = new System.Drawing.Point(104, 1343);
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Name = "Check_VI_P_DayMat_XuatHuyet_Khong";
            this.Check_VI_P_DayMat_XuatHuyet_Khong.ReadOnly = false;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DayMat_XuatHuyet_Khong.TabIndex = 230;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.Value = 0;
            this.Check_VI_P_DayMat_XuatHuyet_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_VienThanKinh_BatThuong
            // 
            this.Check_VI_P_VienThanKinh_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_VienThanKinh_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_VienThanKinh_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_VienThanKinh_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_VienThanKinh_BatThuong.Checked = false;
            this.Check_VI_P_VienThanKinh_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_VienThanKinh_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_VienThanKinh_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_VienThanKinh_BatThuong.Location = new System.Drawing.Point(146, 1382);
            this.Check_VI_P_VienThanKinh_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_VienThanKinh_BatThuong.Name = "Check_VI_P_VienThanKinh_BatThuong";
            this.Check_VI_P_VienThanKinh_BatThuong.ReadOnly = false;
            this.Check_VI_P_VienThanKinh_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_VienThanKinh_BatThuong.TabIndex = 230;
            this.Check_VI_P_VienThanKinh_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_VienThanKinh_BatThuong.Value = 0;
            this.Check_VI_P_VienThanKinh_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_XuatHuyet_Khong
            // 
            this.Check_VI_P_XuatHuyet_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_XuatHuyet_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_XuatHuyet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_XuatHuyet_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_XuatHuyet_Khong.Checked = false;
            this.Check_VI_P_XuatHuyet_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_XuatHuyet_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_XuatHuyet_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_XuatHuyet_Khong.Location = new System.Drawing.Point(104, 1524);
            this.Check_VI_P_XuatHuyet_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_XuatHuyet_Khong.Name = "Check_VI_P_XuatHuyet_Khong";
            this.Check_VI_P_XuatHuyet_Khong.ReadOnly = false;
            this.Check_VI_P_XuatHuyet_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_XuatHuyet_Khong.TabIndex = 230;
            this.Check_VI_P_XuatHuyet_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_XuatHuyet_Khong.Value = 0;
            this.Check_VI_P_XuatHuyet_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_TrongSuot_LoanDuong
            // 
            this.Check_VI_P_TrongSuot_LoanDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_TrongSuot_LoanDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_TrongSuot_LoanDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_TrongSuot_LoanDuong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_TrongSuot_LoanDuong.Checked = false;
            this.Check_VI_P_TrongSuot_LoanDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_TrongSuot_LoanDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_TrongSuot_LoanDuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_TrongSuot_LoanDuong.Location = new System.Drawing.Point(201, 416);
            this.Check_VI_P_TrongSuot_LoanDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_TrongSuot_LoanDuong.Name = "Check_VI_P_TrongSuot_LoanDuong";
            this.Check_VI_P_TrongSuot_LoanDuong.ReadOnly = false;
            this.Check_VI_P_TrongSuot_LoanDuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_TrongSuot_LoanDuong.TabIndex = 230;
            this.Check_VI_P_TrongSuot_LoanDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_TrongSuot_LoanDuong.Value = 0;
            this.Check_VI_P_TrongSuot_LoanDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DayMat_TanMach_Khong
            // 
            this.Check_VI_P_DayMat_TanMach_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DayMat_TanMach_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DayMat_TanMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DayMat_TanMach_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_DayMat_TanMach_Khong.Checked = false;
            this.Check_VI_P_DayMat_TanMach_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DayMat_TanMach_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DayMat_TanMach_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DayMat_TanMach_Khong.Location = new System.Drawing.Point(104, 1315);
            this.Check_VI_P_DayMat_TanMach_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DayMat_TanMach_Khong.Name = "Check_VI_P_DayMat_TanMach_Khong";
            this.Check_VI_P_DayMat_TanMach_Khong.ReadOnly = false;
            this.Check_VI_P_DayMat_TanMach_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DayMat_TanMach_Khong.TabIndex = 230;
            this.Check_VI_P_DayMat_TanMach_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DayMat_TanMach_Khong.Value = 0;
            this.Check_VI_P_DayMat_TanMach_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_TrongSuot_Seo
            // 
            this.Check_VI_P_TrongSuot_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_TrongSuot_Seo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_TrongSuot_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_TrongSuot_Seo.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_TrongSuot_Seo.Checked = false;
            this.Check_VI_P_TrongSuot_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_TrongSuot_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_TrongSuot_Seo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_TrongSuot_Seo.Location = new System.Drawing.Point(98, 416);
            this.Check_VI_P_TrongSuot_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_TrongSuot_Seo.Name = "Check_VI_P_TrongSuot_Seo";
            this.Check_VI_P_TrongSuot_Seo.ReadOnly = false;
            this.Check_VI_P_TrongSuot_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_TrongSuot_Seo.TabIndex = 230;
            this.Check_VI_P_TrongSuot_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_TrongSuot_Seo.Value = 0;
            this.Check_VI_P_TrongSuot_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_MongMat_TanMach_Khong
            // 
            this.Check_VI_P_MongMat_TanMach_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MongMat_TanMach_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MongMat_TanMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MongMat_TanMach_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Bump;
            this.Check_VI_P_MongMat_TanMach_Khong.Checked = false;
            this.Check_VI_P_MongMat_TanMach_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
