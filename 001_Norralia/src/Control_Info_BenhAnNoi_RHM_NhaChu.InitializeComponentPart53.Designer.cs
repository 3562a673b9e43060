using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart53()
        {
            this.labelX29.TabIndex = 142;
            this.labelX29.Text = "7. Địa chỉ:";
            this.txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanToc_2.Checked = false;
            this.txtDanToc_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanToc_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_2.Location = new System.Drawing.Point(464, 177);
            this.txtDanToc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_2.Name = "txtDanToc_2";
            this.txtDanToc_2.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_2.TabIndex = 140;
            this.txtDanToc_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanToc_2.Value = "";
            // 
            // txtDanToc_1
            // 
            this.txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanToc_1.Checked = false;
            this.txtDanToc_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_1.Location = new System.Drawing.Point(435, 177);
            this.txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_1.Name = "txtDanToc_1";
            this.txtDanToc_1.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_1.TabIndex = 139;
            this.txtDanToc_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanToc_1.Value = "";
            // 
            // txtNgheNghiep_2
            // 
            this.txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_2.Checked = false;
            this.txtNgheNghiep_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_2.Location = new System.Drawing.Point(925, 148);
            this.txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_2.TabIndex = 138;
            this.txtNgheNghiep_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_2.Value = "";
            // 
            // txtNgoaiKieu_2
            // 
            this.txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_2.Checked = false;
            this.txtNgoaiKieu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgoaiKieu_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_2.Location = new System.Drawing.Point(925, 177);
            this.txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            this.txtNgoaiKieu_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_2.TabIndex = 138;
            this.txtNgoaiKieu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_2.Value = "";
            // 
            // txtNgheNghiep_1
            // 
            this.txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_1.Checked = false;
            this.txtNgheNghiep_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgheNghiep_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_1.Location = new System.Drawing.Point(896, 148);
            this.txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_1.TabIndex = 137;
            this.txtNgheNghiep_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_1.Value = "";
            // 
            // txtNgoaiKieu_1
            // 
            this.txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_1.Checked = false;
            this.txtNgoaiKieu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgoaiKieu_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_1.Location = new System.Drawing.Point(896, 177);
            this.txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            this.txtNgoaiKieu_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_1.TabIndex = 137;
            this.txtNgoaiKieu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_1.Value = "";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(12, 152);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(85, 23);
            this.labelX87.TabIndex = 136;
            this.labelX87.Text = "3. Giới tính:";
            // 
            // labelX191
            // 
            this.labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX191.Location = new System.Drawing.Point(518, 152);
            this.labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new System.Drawing.Size(116, 23);
            this.labelX191.TabIndex = 136;
            this.labelX191.Text = "4. Nghề nghiệp:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(518, 181);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(103, 23);
            this.labelX27.TabIndex = 136;
            this.labelX27.Text = "6. Ngoại kiều:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(12, 179);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(80, 23);
            this.labelX25.TabIndex = 134;
            this.labelX25.Text = "5. Dân tộc:";
            // 
            // txtNgaySinh_Nam4
            // 
            this.txtNgaySinh_Nam4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam4.Checked = false;
            this.txtNgaySinh_Nam4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam4.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam4.Location = new System.Drawing.Point(826, 119);
            this.txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            this.txtNgaySinh_Nam4.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam4.TabIndex = 127;
            this.txtNgaySinh_Nam4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam4.Value = "";
            // 
            // txtNgaySinh_Nam3
            // 
            this.txtNgaySinh_Nam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam3.Checked = false;
            this.txtNgaySinh_Nam3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam3.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam3.Location = new System.Drawing.Point(797, 119);
            this.txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            this.txtNgaySinh_Nam3.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam3.TabIndex = 126;
            this.txtNgaySinh_Nam3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam3.Value = "";
            // 
            // txtNgaySinh_Nam2
            // 
            this.txtNgaySinh_Nam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam2.Checked = false;
            this.txtNgaySinh_Nam2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam2.Location = new System.Drawing.Point(768, 119);
            this.txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            this.txtNgaySinh_Nam2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam2.TabIndex = 125;
            this.txtNgaySinh_Nam2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam2.Value = "";
            // 
            // txtNgaySinh_Nam1
            // 
            this.txtNgaySinh_Nam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam1.Checked = false;
            this.txtNgaySinh_Nam1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam1.Location = new System.Drawing.Point(739, 119);
            this.txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            this.txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam1.TabIndex = 124;
            this.txtNgaySinh_Nam1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam1.Value = "";
            // 
            // txtNgaySinh_Tuoi2
            // 
            this.txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi2.Checked = false;
            this.txtNgaySinh_Tuoi2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 119);
            this.txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi2.TabIndex = 123;
            this.txtNgaySinh_Tuoi2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Value = "";
            // 
            // txtNgaySinh_Tuoi1
            // 
            this.txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi1.Checked = false;
            this.txtNgaySinh_Tuoi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 119);
            this.txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi1.TabIndex = 122;
            this.txtNgaySinh_Tuoi1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Value = "";
            // 
            // txtNgaySinh_Thang2
            // 
            this.txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang2.Checked = false;
            this.txtNgaySinh_Thang2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 119);
            this.txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang2.TabIndex = 117;
            this.txtNgaySinh_Thang2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang2.Value = "";
            // 
            // txtNgaySinh_Thang1
            // 
            this.txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang1.Checked = false;
            this.txtNgaySinh_Thang1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 119);
            this.txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang1.TabIndex = 116;
            this.txtNgaySinh_Thang1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang1.Value = "";
            // 
            // txtNgaySinh_Ngay2
            // 
            this.txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay2.Checked = false;
            this.txtNgaySinh_Ngay2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 119);
            this.txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay2.TabIndex = 115;
            this.txtNgaySinh_Ngay2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Value = "";
            // 
            // txtNgaySinh_Ngay1
            // 
            this.txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay1.Checked = false;
            this.txtNgaySinh_Ngay1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Ngay1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay1.Location = new System.Drawing.Point(623, 119);
            this.txtNgaySinh_Ngay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            this.txtNgaySinh_Ngay1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay1.TabIndex = 114;
            this.txtNgaySinh_Ngay1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay1.Value = "";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(896, 95);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(56, 23);
            this.labelX16.TabIndex = 111;
            this.labelX16.Text = "Tuổi";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(518, 123);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(103, 23);
            this.labelX15.TabIndex = 111;
            this.labelX15.Text = "2. Sinh ngày:";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(12, 123);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(173, 23);
            this.labelX18.TabIndex = 111;
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(12, 63);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 23);
            this.labelX7.TabIndex = 111;
            this.labelX7.Text = "Khoa: ";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(731, 35);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 111;
            this.labelX11.Text = "Mã y tế: ";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(12, 35);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.TabIndex = 111;
            this.labelX5.Text = "Bệnh viện: ";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(731, 7);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.TabIndex = 111;
            this.labelX9.Text = "Số lưu trữ: ";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(12, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.TabIndex = 111;
            this.labelX3.Text = "Sở Y Tế: ";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.FontBold = true;
            this.labelX20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX20.Location = new System.Drawing.Point(377, 55);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(350, 33);
            this.labelX20.TabIndex = 110;
            this.labelX20.Text = "NHA CHU";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX2.Location = new System.Drawing.Point(388, 19);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(328, 33);
            this.labelX2.TabIndex = 110;
            this.labelX2.Text = "BỆNH ÁN";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.FontBold = true;
            this.labelX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.Location = new System.Drawing.Point(12, 93);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(187, 23);
            this.labelX4.TabIndex = 110;
            this.labelX4.Text = "I. HÀNH CHÍNH:";
            // 
            // tabTrang1
            // 
            this.tabTrang1.AttachedControl = this.superTabControlPanel1;
            this.tabTrang1.GlobalItem = false;
            this.tabTrang1.Name = "tabTrang1";
            this.tabTrang1.Text = "TRANG 1";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.panelTongKet);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1000, 650);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tabB_TongKet;
            // 
            // panelTongKet
            // 
            this.panelTongKet.AutoScroll = true;
            this.panelTongKet.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongKet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelTongKet.Controls.Add(this.groupPanel16);
            this.panelTongKet.Controls.Add(this.groupPanel9);
            this.panelTongKet.Controls.Add(this.txtKyTu_QTBL);
            this.panelTongKet.Controls.Add(this.txtKyTu_TTKQXN);
            this.panelTongKet.Controls.Add(this.labelX172);
            this.panelTongKet.Controls.Add(this.labelX174);
            this.panelTongKet.Controls.Add(this.labelX173);
            this.panelTongKet.Controls.Add(this.Text_SoNgayDieuTri);
            this.panelTongKet.Controls.Add(this.txtDieuTri_Den);
            this.panelTongKet.Controls.Add(this.txtDieuTri_Tu);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_KemTheo_Select);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_Name);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_Code);
            this.panelTongKet.Controls.Add(this.labelX19);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_KemTheo);
            this.panelTongKet.Controls.Add(this.btnChonKetQuaCLS);
            this.panelTongKet.Controls.Add(this.groupPanel12);
            this.panelTongKet.Controls.Add(this.groupPanel11);
            this.panelTongKet.Controls.Add(this.groupPanel14);
            this.panelTongKet.Controls.Add(this.groupPanel13);
            this.panelTongKet.Controls.Add(this.groupPanel10);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelTongKet.Controls.Add(this.txtTinhTrangBenhNhanRaVien);
            this.panelTongKet.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelTongKet.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
            this.panelTongKet.Controls.Add(this.txtTomTatCLSCoGiaTri);
            this.panelTongKet.Controls.Add(this.labelX190);
            this.panelTongKet.Controls.Add(this.labelX189);
            this.panelTongKet.Controls.Add(this.labelX14);
            this.panelTongKet.Controls.Add(this.labelX188);
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1000, 650);
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelTongKet.TabIndex = 43;
            // 
            // txtKyTu_QTBL
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 460;
            // 
            // txtKyTu_TTKQXN
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(625, 191);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 460;
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(446, 939);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(68, 23);
            this.labelX172.TabIndex = 390;
            this.labelX172.Text = "đến ngày";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(28, 970);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(159, 23);
            this.labelX174.TabIndex = 389;
            this.labelX174.Text = "Tổng số ngày điều trị:";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.FontBold = true;
            this.labelX173.Location = new System.Drawing.Point(12, 939);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(208, 23);
            this.labelX173.TabIndex = 389;
            this.labelX173.Text = "7. Điều trị ngoại trú từ ngày";
            // 
            // Text_SoNgayDieuTri
            // 
            this.Text_SoNgayDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_SoNgayDieuTri.Border.BorderBottomWidth = 2;
            this.Text_SoNgayDieuTri.Border.BorderLeftWidth = -1;
            this.Text_SoNgayDieuTri.Border.BorderRightWidth = -1;
            this.Text_SoNgayDieuTri.Border.BorderTopWidth = -1;
            this.Text_SoNgayDieuTri.Border.Class = "TextBoxBorder";
            this.Text_SoNgayDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoNgayDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoNgayDieuTri.FocusHighlightEnabled = true;
            this.Text_SoNgayDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_SoNgayDieuTri.Location = new System.Drawing.Point(230, 966);
            this.Text_SoNgayDieuTri.Name = "Text_SoNgayDieuTri";
            this.Text_SoNgayDieuTri.PreventEnterBeep = true;
            this.Text_SoNgayDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoNgayDieuTri.Size = new System.Drawing.Size(205, 27);
            this.Text_SoNgayDieuTri.TabIndex = 388;
            this.Text_SoNgayDieuTri.Value = "";
            this.Text_SoNgayDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoNgayDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoNgayDieuTri_KeyDown);
            // 
            // txtDieuTri_Den
            // 
            this.txtDieuTri_Den.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_Den.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Den.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Den.Border.BorderRightWidth = -1;
            this.txtDieuTri_Den.Border.BorderTopWidth = -1;
            this.txtDieuTri_Den.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Den.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Den.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Den.FocusHighlightEnabled = true;
            this.txtDieuTri_Den.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Den.Location = new System.Drawing.Point(524, 935);
            this.txtDieuTri_Den.Name = "txtDieuTri_Den";
            this.txtDieuTri_Den.PreventEnterBeep = true;
            this.txtDieuTri_Den.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Den.Size = new System.Drawing.Size(459, 27);
            this.txtDieuTri_Den.TabIndex = 387;
            this.txtDieuTri_Den.Value = "";
            this.txtDieuTri_Den.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Den.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Den_KeyDown);
            // 
            // txtDieuTri_Tu
            // 
            this.txtDieuTri_Tu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_Tu.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Tu.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Tu.Border.BorderRightWidth = -1;
            this.txtDieuTri_Tu.Border.BorderTopWidth = -1;
            this.txtDieuTri_Tu.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Tu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Tu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Tu.FocusHighlightEnabled = true;
            this.txtDieuTri_Tu.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Tu.Location = new System.Drawing.Point(230, 935);
            this.txtDieuTri_Tu.Name = "txtDieuTri_Tu";
            this.txtDieuTri_Tu.PreventEnterBeep = true;
            this.txtDieuTri_Tu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Tu.Size = new System.Drawing.Size(205, 27);
            this.txtDieuTri_Tu.TabIndex = 388;
            this.txtDieuTri_Tu.Value = "";
            this.txtDieuTri_Tu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Tu_KeyDown);
            // 
            // txtB_CDRaVien_KemTheo_Select
            // 
            this.txtB_CDRaVien_KemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.AutoSize = true;
            this.txtB_CDRaVien_KemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.Location = new System.Drawing.Point(9, 434);
            this.txtB_CDRaVien_KemTheo_Select.Name = "txtB_CDRaVien_KemTheo_Select";
            this.txtB_CDRaVien_KemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtB_CDRaVien_KemTheo_Select.TabIndex = 386;
            this.txtB_CDRaVien_KemTheo_Select.TabStop = true;
            this.txtB_CDRaVien_KemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtB_CDRaVien_KemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtB_CDRaVien_KemTheo_Select_LinkClicked);
            // 
            // txtB_CDRaVien_Name
            // 
            this.txtB_CDRaVien_Name.BackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Name.Border.BorderBottomWidth = 2;
        }
    }
}
