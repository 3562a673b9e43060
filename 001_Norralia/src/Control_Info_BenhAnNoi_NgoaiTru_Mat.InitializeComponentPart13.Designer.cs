namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Digit boxes are 27 px wide, 29 px apart: 406, 435, 464.
        /// </summary>
        private void InitializeComponentPart13()
        {
            labelX35.Location = new System.Drawing.Point(518, 235);
            labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX35.Name = "labelX35";
            labelX35.Size = new System.Drawing.Size(112, 23);
            labelX35.TabIndex = 150;
            labelX35.Text = "Tỉnh, thành phố";

            txtDiaChi_Melneria_3.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Melneria_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Melneria_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Melneria_3.Checked = false;
            txtDiaChi_Melneria_3.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDiaChi_Melneria_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDiaChi_Melneria_3.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria_3.Location = new System.Drawing.Point(464, 233);
            txtDiaChi_Melneria_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            txtDiaChi_Melneria_3.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Melneria_3.TabIndex = 148;
            txtDiaChi_Melneria_3.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDiaChi_Melneria_3.Value = "";
            // 
            // txtDiaChi_Melneria_2
            // 
            txtDiaChi_Melneria_2.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Melneria_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Melneria_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Melneria_2.Checked = false;
            txtDiaChi_Melneria_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDiaChi_Melneria_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDiaChi_Melneria_2.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria_2.Location = new System.Drawing.Point(435, 233);
            txtDiaChi_Melneria_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Melneria_2.Name = "txtDiaChi_Melneria_2";
            txtDiaChi_Melneria_2.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Melneria_2.TabIndex = 148;
            txtDiaChi_Melneria_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDiaChi_Melneria_2.Value = "";
            // 
            // txtDiaChi_Melneria_1
            // 
            txtDiaChi_Melneria_1.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Melneria_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Melneria_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Melneria_1.Checked = false;
            txtDiaChi_Melneria_1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDiaChi_Melneria_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDiaChi_Melneria_1.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria_1.Location = new System.Drawing.Point(406, 233);
            txtDiaChi_Melneria_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            txtDiaChi_Melneria_1.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Melneria_1.TabIndex = 147;
            txtDiaChi_Melneria_1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDiaChi_Melneria_1.Value = "";
            // 
            // labelX33
            // 
            labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX33.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX33.Location = new System.Drawing.Point(29, 235);
            labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX33.Name = "labelX33";
            labelX33.Size = new System.Drawing.Size(102, 23);
            labelX33.TabIndex = 146;
            labelX33.Text = "Huyện (Q, Tx)";
            // 
            // labelX31
            // 
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX31.Location = new System.Drawing.Point(518, 208);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(85, 23);
            labelX31.TabIndex = 144;
            labelX31.Text = "Xã, phường";
            // 
            // labelX29
            // 
            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX29.Location = new System.Drawing.Point(12, 208);
            labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";
            labelX29.Size = new System.Drawing.Size(73, 23);
            labelX29.TabIndex = 142;
            labelX29.Text = "7. Địa chỉ:";
            // 
            // txtDanToc_2
            // 
            txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            txtDanToc_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDanToc_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDanToc_2.Checked = false;
            txtDanToc_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDanToc_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDanToc_2.ForeColor = System.Drawing.Color.Blue;
            txtDanToc_2.Location = new System.Drawing.Point(464, 177);
            txtDanToc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDanToc_2.Name = "txtDanToc_2";
            txtDanToc_2.Size = new System.Drawing.Size(27, 27);
            txtDanToc_2.TabIndex = 140;
            txtDanToc_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDanToc_2.Value = "";
            // 
            // txtDanToc_1
            // 
            txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            txtDanToc_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDanToc_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDanToc_1.Checked = false;
            txtDanToc_1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            txtDanToc_1.Location = new System.Drawing.Point(435, 177);
            txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDanToc_1.Name = "txtDanToc_1";
            txtDanToc_1.Size = new System.Drawing.Size(27, 27);
            txtDanToc_1.TabIndex = 139;
            txtDanToc_1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDanToc_1.Value = "";
            // 
            // txtNgheNghiep_2
            // 
            txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            txtNgheNghiep_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgheNghiep_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgheNghiep_2.Checked = false;
            txtNgheNghiep_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            txtNgheNghiep_2.Location = new System.Drawing.Point(925, 148);
            txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            txtNgheNghiep_2.TabIndex = 138;
            txtNgheNghiep_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgheNghiep_2.Value = "";
            // 
            // txtNgoaiKieu_2
            // 
            txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            txtNgoaiKieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgoaiKieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgoaiKieu_2.Checked = false;
            txtNgoaiKieu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgoaiKieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgoaiKieu_2.ForeColor = System.Drawing.Color.Blue;
            txtNgoaiKieu_2.Location = new System.Drawing.Point(925, 177);
            txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            txtNgoaiKieu_2.Size = new System.Drawing.Size(27, 27);
            txtNgoaiKieu_2.TabIndex = 138;
            txtNgoaiKieu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgoaiKieu_2.Value = "";
            // 
            // txtNgheNghiep_1
            // 
            txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            txtNgheNghiep_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgheNghiep_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgheNghiep_1.Checked = false;
            txtNgheNghiep_1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgheNghiep_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgheNghiep_1.ForeColor = System.Drawing.Color.Blue;
            txtNgheNghiep_1.Location = new System.Drawing.Point(896, 148);
            txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            txtNgheNghiep_1.TabIndex = 137;
            txtNgheNghiep_1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgheNghiep_1.Value = "";
            // 
            // txtNgoaiKieu_1
            // 
            txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            txtNgoaiKieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgoaiKieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgoaiKieu_1.Checked = false;
            txtNgoaiKieu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgoaiKieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgoaiKieu_1.ForeColor = System.Drawing.Color.Blue;
            txtNgoaiKieu_1.Location = new System.Drawing.Point(896, 177);
            txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            txtNgoaiKieu_1.Size = new System.Drawing.Size(27, 27);
            txtNgoaiKieu_1.TabIndex = 137;
            txtNgoaiKieu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgoaiKieu_1.Value = "";
            // 
            // labelX87
            // 
            labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX87.Location = new System.Drawing.Point(12, 152);
            labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX87.Name = "labelX87";
            labelX87.Size = new System.Drawing.Size(85, 23);
            labelX87.TabIndex = 136;
            labelX87.Text = "3. Giới tính:";
            // 
            // labelX191
            // 
            labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX191.Location = new System.Drawing.Point(518, 152);
            labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX191.Name = "labelX191";
            labelX191.Size = new System.Drawing.Size(116, 23);
            labelX191.TabIndex = 136;
            labelX191.Text = "4. Nghề nghiệp:";
            // 
            // labelX27
            // 
            labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX27.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX27.Location = new System.Drawing.Point(518, 181);
            labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX27.Name = "labelX27";
            labelX27.Size = new System.Drawing.Size(103, 23);
            labelX27.TabIndex = 136;
            labelX27.Text = "6. Ngoại kiều:";
            // 
            // labelX25
            // 
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX25.Location = new System.Drawing.Point(12, 179);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(80, 23);
            labelX25.TabIndex = 134;
            labelX25.Text = "5. Dân tộc:";
            // 
            // txtNgaySinh_Nam4
            // 
            txtNgaySinh_Nam4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam4.Checked = false;
            txtNgaySinh_Nam4.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Nam4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Nam4.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam4.Location = new System.Drawing.Point(826, 119);
            txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            txtNgaySinh_Nam4.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam4.TabIndex = 127;
            txtNgaySinh_Nam4.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Nam4.Value = "";
            // 
            // txtNgaySinh_Nam3
            // 
            txtNgaySinh_Nam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam3.Checked = false;
            txtNgaySinh_Nam3.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Nam3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Nam3.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam3.Location = new System.Drawing.Point(797, 119);
            txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            txtNgaySinh_Nam3.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam3.TabIndex = 126;
            txtNgaySinh_Nam3.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Nam3.Value = "";
            // 
            // txtNgaySinh_Nam2
            // 
            txtNgaySinh_Nam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam2.Checked = false;
            txtNgaySinh_Nam2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Nam2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Nam2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam2.Location = new System.Drawing.Point(768, 119);
            txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            txtNgaySinh_Nam2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam2.TabIndex = 125;
            txtNgaySinh_Nam2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Nam2.Value = "";
            // 
            // txtNgaySinh_Nam1
            // 
            txtNgaySinh_Nam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam1.Checked = false;
            txtNgaySinh_Nam1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Nam1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Nam1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam1.Location = new System.Drawing.Point(739, 119);
            txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam1.TabIndex = 124;
            txtNgaySinh_Nam1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Nam1.Value = "";
            // 
            // txtNgaySinh_Tuoi2
            // 
            txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Tuoi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Tuoi2.Checked = false;
            txtNgaySinh_Tuoi2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 119);
            txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Tuoi2.TabIndex = 123;
            txtNgaySinh_Tuoi2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Tuoi2.Value = "";
            // 
            // txtNgaySinh_Tuoi1
            // 
            txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Tuoi1.Checked = false;
            txtNgaySinh_Tuoi1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 119);
            txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Tuoi1.TabIndex = 122;
            txtNgaySinh_Tuoi1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Tuoi1.Value = "";
            // 
            // txtNgaySinh_Thang2
            // 
            txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Thang2.Checked = false;
            txtNgaySinh_Thang2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 119);
            txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Thang2.TabIndex = 117;
            txtNgaySinh_Thang2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Thang2.Value = "";
            // 
            // txtNgaySinh_Thang1
            // 
            txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Thang1.Checked = false;
            txtNgaySinh_Thang1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 119);
            txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Thang1.TabIndex = 116;
            txtNgaySinh_Thang1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Thang1.Value = "";
            // 
            // txtNgaySinh_Ngay2
            // 
            txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Ngay2.Checked = false;
            txtNgaySinh_Ngay2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 119);
            txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Ngay2.TabIndex = 115;
            txtNgaySinh_Ngay2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Ngay2.Value = "";
            // 
            // txtNgaySinh_Ngay1
            // 
            txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Ngay1.Checked = false;
            txtNgaySinh_Ngay1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNgaySinh_Ngay1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNgaySinh_Ngay1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Ngay1.Location = new System.Drawing.Point(623, 119);
            txtNgaySinh_Ngay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            txtNgaySinh_Ngay1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Ngay1.TabIndex = 114;
            txtNgaySinh_Ngay1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNgaySinh_Ngay1.Value = "";
            // 
            // labelX16
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX16.Location = new System.Drawing.Point(896, 95);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(56, 23);
            labelX16.TabIndex = 111;
            labelX16.Text = "Tuổi";
            labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX15.Location = new System.Drawing.Point(518, 123);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(103, 23);
            labelX15.TabIndex = 111;
            labelX15.Text = "2. Sinh ngày:";
            // 
            // labelX18
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX18.Location = new System.Drawing.Point(12, 123);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(173, 23);
            labelX18.TabIndex = 111;
            labelX18.Text = "1. Họ và tên (IN HOA):";
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(12, 63);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(85, 23);
            labelX7.TabIndex = 111;
            labelX7.Text = "Khoa: ";
            // 
            // labelX11
            // 
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX11.Location = new System.Drawing.Point(731, 35);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(82, 23);
            labelX11.TabIndex = 111;
            labelX11.Text = "Mã y tế: ";
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX5.Location = new System.Drawing.Point(12, 35);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(85, 23);
            labelX5.TabIndex = 111;
            labelX5.Text = "Bệnh viện: ";
            // 
            // labelX9
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX9.Location = new System.Drawing.Point(731, 7);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(82, 23);
            labelX9.TabIndex = 111;
            labelX9.Text = "Số lưu trữ: ";
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX3.Location = new System.Drawing.Point(12, 7);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(85, 23);
            labelX3.TabIndex = 111;
            labelX3.Text = "Sở Y Tế: ";
            // 
            // labelX4
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX4.FontBold = true;
            labelX4.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            labelX4.Location = new System.Drawing.Point(388, 19);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(328, 33);
            labelX4.TabIndex = 110;
            labelX4.Text = "BỆNH ÁN NGOẠI TRÚ MẮT";
            labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.FontBold = true;
            labelX6.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            labelX6.Location = new System.Drawing.Point(12, 93);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(187, 23);
            labelX6.TabIndex = 110;
            labelX6.Text = "I. HÀNH CHÍNH:";
            // 
            // tabTrang1
            // 
            tabTrang1.AttachedControl = this.superTabControlPanel1;
            tabTrang1.GlobalItem = false;
            tabTrang1.Name = "tabTrang1";
            tabTrang1.Text = "TRANG 1";
            // 
            // superTabControlPanel5
            // 
            superTabControlPanel5.Controls.Add(this.panelEx1);
            superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            superTabControlPanel5.Name = "superTabControlPanel5";
            superTabControlPanel5.Size = new System.Drawing.Size(1100, 3929);
            superTabControlPanel5.TabIndex = 7;
            superTabControlPanel5.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            panelEx1.AutoScroll = true;
            panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(labelX463);
            panelEx1.Controls.Add(txtBia_RaVien);
            panelEx1.Controls.Add(txtBia_VaoVien);
            panelEx1.Controls.Add(txtBia_NgaySinh);
            panelEx1.Controls.Add(txtBia_HoTen);
            panelEx1.Controls.Add(txtBia_DiaChi);
            panelEx1.Controls.Add(txtBia_GioiTinh);
            panelEx1.Controls.Add(txtBia_KhoaDieuTri);
            panelEx1.Controls.Add(txtBia_BenhVien);
            panelEx1.Controls.Add(txtBia_SoYTe);
            panelEx1.Controls.Add(txtBia_MaNguoiBenh);
            panelEx1.Controls.Add(txtBia_MaYTe);
            panelEx1.Controls.Add(txtBia_SoLuuTru);
            panelEx1.Controls.Add(labelX464);
            panelEx1.Controls.Add(labelX465);
            panelEx1.Controls.Add(labelX466);
            panelEx1.Controls.Add(labelX467);
            panelEx1.Controls.Add(labelX468);
            panelEx1.Controls.Add(labelX469);
            panelEx1.Controls.Add(labelX470);
            panelEx1.Controls.Add(labelX471);
            panelEx1.Controls.Add(labelX472);
            panelEx1.Controls.Add(labelX473);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(1100, 3929);
            panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelEx1.TabIndex = 39;
            // 
            // labelX463
            // 
            labelX463.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX463.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX463.FontBold = true;
            labelX463.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            labelX463.Location = new System.Drawing.Point(213, 114);
            labelX463.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX463.Name = "labelX463";
            labelX463.Size = new System.Drawing.Size(610, 101);
            labelX463.TabIndex = 114;
            labelX463.Text = "BỆNH ÁN NGOẠI TRÚ MẮT";
            labelX463.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            txtBia_RaVien.BackColor = System.Drawing.Color.White;
            txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBia_RaVien.Border.BorderBottomWidth = 2;
            txtBia_RaVien.Border.BorderLeftWidth = -1;
            txtBia_RaVien.Border.BorderRightWidth = -1;
            txtBia_RaVien.Border.BorderTopWidth = -1;
            txtBia_RaVien.Border.Class = "TextBoxBorder";
            txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            txtBia_RaVien.Location = new System.Drawing.Point(510, 396);
            txtBia_RaVien.Name = "txtBia_RaVien";
            txtBia_RaVien.PreventEnterBeep = true;
            txtBia_RaVien.ReadOnly = true;
            txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            txtBia_RaVien.TabIndex = 0;
            txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBia_VaoVien.Border.BorderBottomWidth = 2;
            txtBia_VaoVien.Border.BorderLeftWidth = -1;
            txtBia_VaoVien.Border.BorderRightWidth = -1;
            txtBia_VaoVien.Border.BorderTopWidth = -1;
            txtBia_VaoVien.Border.Class = "TextBoxBorder";
            txtBia_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            txtBia_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            txtBia_VaoVien.Location = new System.Drawing.Point(189, 401);
            txtBia_VaoVien.Name = "txtBia_VaoVien";
            txtBia_VaoVien.PreventEnterBeep = true;
            txtBia_VaoVien.ReadOnly = true;
            txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            txtBia_VaoVien.TabIndex = 0;
            txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBia_NgaySinh.Border.BorderBottomWidth = 2;
            txtBia_NgaySinh.Border.BorderLeftWidth = -1;
            txtBia_NgaySinh.Border.BorderRightWidth = -1;
            txtBia_NgaySinh.Border.BorderTopWidth = -1;
            txtBia_NgaySinh.Border.Class = "TextBoxBorder";
            txtBia_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
            txtBia_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            txtBia_NgaySinh.Location = new System.Drawing.Point(189, 337);
            txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            txtBia_NgaySinh.PreventEnterBeep = true;
            txtBia_NgaySinh.ReadOnly = true;
            txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            txtBia_NgaySinh.TabIndex = 0;
            txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            txtBia_HoTen.BackColor = System.Drawing.Color.White;
            txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBia_HoTen.Border.BorderBottomWidth = 2;
            txtBia_HoTen.Border.BorderLeftWidth = -1;
            txtBia_HoTen.Border.BorderRightWidth = -1;
            txtBia_HoTen.Border.BorderTopWidth = -1;
            txtBia_HoTen.Border.Class = "TextBoxBorder";
            txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            txtBia_HoTen.Location = new System.Drawing.Point(299, 273);
            txtBia_HoTen.Name = "txtBia_HoTen";
            txtBia_HoTen.PreventEnterBeep = true;
            txtBia_HoTen.ReadOnly = true;
            txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            txtBia_HoTen.TabIndex = 0;
            txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBia_DiaChi.Border.BorderBottomWidth = 2;
            txtBia_DiaChi.Border.BorderLeftWidth = -1;
            txtBia_DiaChi.Border.BorderRightWidth = -1;
            txtBia_DiaChi.Border.BorderTopWidth = -1;
        }
    }
}
