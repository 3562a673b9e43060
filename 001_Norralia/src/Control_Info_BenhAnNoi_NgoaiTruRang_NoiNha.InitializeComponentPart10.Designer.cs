using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart10()
        {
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
            this.labelX20.Text = "NỘI NHA";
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
            this.labelX2.Text = "BỆNH ÁN NGOẠI TRÚ";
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
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnBenhAn_Last);
            this.panelSave.Controls.Add(this.btnMauTongKet);
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 671);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1000, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 46;
            // 
            // btnBenhAn_Last
            // 
            this.btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBenhAn_Last.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnBenhAn_Last.Location = new System.Drawing.Point(309, 1);
            this.btnBenhAn_Last.Name = "btnBenhAn_Last";
            this.btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
            this.btnBenhAn_Last.TabIndex = 277;
            this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            this.btnBenhAn_Last.Click += new System.EventHandler(this.btnBenhAn_Last_Click);
            // 
            // btnMauTongKet
            // 
            this.btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTongKet.AutoExpandOnClick = true;
            this.btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauTongKet.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTongKet.Location = new System.Drawing.Point(469, 1);
            this.btnMauTongKet.Name = "btnMauTongKet";
            this.btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuTongKet,
            this.labelItem1,
            this.btnLuuThanhMau_TongKet,
            this.btnQuanLyMau_TongKet,
            this.lbMauRieng_TongKet});
            this.btnMauTongKet.TabIndex = 278;
            this.btnMauTongKet.Text = "Mẫu Tổng Kết";
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuTongKet
            // 
            this.btnGoiYNhapLieuTongKet.GlobalItem = false;
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuTongKet.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.FontBold = true;
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau_TongKet
            // 
            this.btnLuuThanhMau_TongKet.GlobalItem = false;
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
            // 
            // btnQuanLyMau_TongKet
            // 
            this.btnQuanLyMau_TongKet.GlobalItem = false;
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
            // 
            // lbMauRieng_TongKet
            // 
            this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_TongKet.GlobalItem = false;
            this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            this.lbMauRieng_TongKet.PaddingBottom = 1;
            this.lbMauRieng_TongKet.PaddingLeft = 10;
            this.lbMauRieng_TongKet.PaddingRight = 1;
            this.lbMauRieng_TongKet.PaddingTop = 1;
            this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_TongKet.Text = "Danh Sách";
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblGoiYNhapLieuBenhAn,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem2,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 276;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // lblGoiYNhapLieuBenhAn
            // 
            this.lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblGoiYNhapLieuBenhAn.FontBold = true;
            this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
            this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            this.lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
            this.lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem6
            // 
            this.labelItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem6.GlobalItem = false;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 10;
            this.labelItem6.PaddingRight = 1;
            this.labelItem6.PaddingTop = 1;
            this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem6.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.FontBold = true;
            this.labelItem2.GlobalItem = false;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingRight = 1;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 21;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 20;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(749, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint_TrangBia,
            this.btnPrint_Phan1,
            this.btnPrint_Phan2,
            this.btnPrint_Phan3});
            this.btnPrintBenhAn.SubItemsExpandWidth = 15;
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_TrangBia
            // 
            this.btnPrint_TrangBia.GlobalItem = false;
            this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            this.btnPrint_TrangBia.Text = "Trang Bìa";
            this.btnPrint_TrangBia.Click += new System.EventHandler(this.btnPrint_TrangBia_Click);
            // 
            // btnPrint_Phan1
            // 
            this.btnPrint_Phan1.GlobalItem = false;
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan1.Click += new System.EventHandler(this.btnPrint_Phan1_Click);
            // 
            // btnPrint_Phan2
            // 
            this.btnPrint_Phan2.GlobalItem = false;
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan2.Click += new System.EventHandler(this.btnPrint_Phan2_Click);
            // 
            // btnPrint_Phan3
            // 
            this.btnPrint_Phan3.GlobalItem = false;
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.btnPrint_Phan3.Click += new System.EventHandler(this.btnPrint_Phan3_Click);
            // 
            // Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1000, 711);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            this.panelTongKet.PerformLayout();
            this.groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewOngTuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.groupPanel8.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);
        }


    }
}
