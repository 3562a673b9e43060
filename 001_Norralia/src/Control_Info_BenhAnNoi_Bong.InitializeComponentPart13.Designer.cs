namespace Norralia
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using SpreadsheetGear;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;


	public partial class Control_Info_BenhAnNoi_Bong
	{
        private void InitializeComponentPart13()
        {
            // 
            // txtDiaChi_Melneria_1
            // 
            this.txtDiaChi_Melneria_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Melneria_1.Checked = false;
            this.txtDiaChi_Melneria_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Melneria_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_1.Location = new System.Drawing.Point(406, 233);
            this.txtDiaChi_Melneria_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            this.txtDiaChi_Melneria_1.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_1.TabIndex = 147;
            this.txtDiaChi_Melneria_1.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_1.Value = "";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX33.Location = new System.Drawing.Point(29, 235);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(102, 23);
            this.labelX33.TabIndex = 146;
            this.labelX33.Text = "Huyện (Q, Tx)";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX31.Location = new System.Drawing.Point(518, 208);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(85, 23);
            this.labelX31.TabIndex = 144;
            this.labelX31.Text = "Xã, phường";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX29.Location = new System.Drawing.Point(12, 208);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(73, 23);
            this.labelX29.TabIndex = 142;
            this.labelX29.Text = "7. Địa chỉ:";
            // 
            // txtDanToc_2
            // 
            this.txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanToc_2.Checked = false;
            this.txtDanToc_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanToc_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDanToc_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_2.Location = new System.Drawing.Point(464, 177);
            this.txtDanToc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_2.Name = "txtDanToc_2";
            this.txtDanToc_2.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_2.TabIndex = 140;
            this.txtDanToc_2.TextAlignment = StringAlignment.Center;
            this.txtDanToc_2.Value = "";
            // 
            // txtDanToc_1
            // 
            this.txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanToc_1.Checked = false;
            this.txtDanToc_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_1.Location = new System.Drawing.Point(435, 177);
            this.txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_1.Name = "txtDanToc_1";
            this.txtDanToc_1.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_1.TabIndex = 139;
            this.txtDanToc_1.TextAlignment = StringAlignment.Center;
            this.txtDanToc_1.Value = "";
            // 
            // txtNgheNghiep_2
            // 
            this.txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_2.Checked = false;
            this.txtNgheNghiep_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_2.Location = new System.Drawing.Point(925, 148);
            this.txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_2.TabIndex = 138;
            this.txtNgheNghiep_2.TextAlignment = StringAlignment.Center;
            this.txtNgheNghiep_2.Value = "";
            // 
            // txtNgoaiKieu_2
            // 
            this.txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_2.Checked = false;
            this.txtNgoaiKieu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgoaiKieu_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_2.Location = new System.Drawing.Point(925, 177);
            this.txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            this.txtNgoaiKieu_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_2.TabIndex = 138;
            this.txtNgoaiKieu_2.TextAlignment = StringAlignment.Center;
            this.txtNgoaiKieu_2.Value = "";
            // 
            // txtNgheNghiep_1
            // 
            this.txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_1.Checked = false;
            this.txtNgheNghiep_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgheNghiep_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_1.Location = new System.Drawing.Point(896, 148);
            this.txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_1.TabIndex = 137;
            this.txtNgheNghiep_1.TextAlignment = StringAlignment.Center;
            this.txtNgheNghiep_1.Value = "";
            // 
            // txtNgoaiKieu_1
            // 
            this.txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_1.Checked = false;
            this.txtNgoaiKieu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgoaiKieu_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_1.Location = new System.Drawing.Point(896, 177);
            this.txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            this.txtNgoaiKieu_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_1.TabIndex = 137;
            this.txtNgoaiKieu_1.TextAlignment = StringAlignment.Center;
            this.txtNgoaiKieu_1.Value = "";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.labelX27.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.labelX25.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtNgaySinh_Nam4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam4.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam4.Location = new System.Drawing.Point(826, 119);
            this.txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            this.txtNgaySinh_Nam4.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam4.TabIndex = 127;
            this.txtNgaySinh_Nam4.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam4.Value = "";
            // 
            // txtNgaySinh_Nam3
            // 
            this.txtNgaySinh_Nam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam3.Checked = false;
            this.txtNgaySinh_Nam3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam3.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam3.Location = new System.Drawing.Point(797, 119);
            this.txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            this.txtNgaySinh_Nam3.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam3.TabIndex = 126;
            this.txtNgaySinh_Nam3.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam3.Value = "";
            // 
            // txtNgaySinh_Nam2
            // 
            this.txtNgaySinh_Nam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam2.Checked = false;
            this.txtNgaySinh_Nam2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam2.Location = new System.Drawing.Point(768, 119);
            this.txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            this.txtNgaySinh_Nam2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam2.TabIndex = 125;
            this.txtNgaySinh_Nam2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam2.Value = "";
            // 
            // txtNgaySinh_Nam1
            // 
            this.txtNgaySinh_Nam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam1.Checked = false;
            this.txtNgaySinh_Nam1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam1.Location = new System.Drawing.Point(739, 119);
            this.txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            this.txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam1.TabIndex = 124;
            this.txtNgaySinh_Nam1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam1.Value = "";
            // 
            // txtNgaySinh_Tuoi2
            // 
            this.txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi2.Checked = false;
            this.txtNgaySinh_Tuoi2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 119);
            this.txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi2.TabIndex = 123;
            this.txtNgaySinh_Tuoi2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Value = "";
            // 
            // txtNgaySinh_Tuoi1
            // 
            this.txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi1.Checked = false;
            this.txtNgaySinh_Tuoi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 119);
            this.txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi1.TabIndex = 122;
            this.txtNgaySinh_Tuoi1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Value = "";
            // 
            // txtNgaySinh_Thang2
            // 
            this.txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang2.Checked = false;
            this.txtNgaySinh_Thang2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 119);
            this.txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang2.TabIndex = 117;
            this.txtNgaySinh_Thang2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Thang2.Value = "";
            // 
            // txtNgaySinh_Thang1
            // 
            this.txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang1.Checked = false;
            this.txtNgaySinh_Thang1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 119);
            this.txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang1.TabIndex = 116;
            this.txtNgaySinh_Thang1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Thang1.Value = "";
            // 
            // txtNgaySinh_Ngay2
            // 
            this.txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay2.Checked = false;
            this.txtNgaySinh_Ngay2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 119);
            this.txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay2.TabIndex = 115;
            this.txtNgaySinh_Ngay2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Value = "";
            // 
            // txtNgaySinh_Ngay1
            // 
            this.txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay1.Checked = false;
            this.txtNgaySinh_Ngay1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Ngay1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay1.Location = new System.Drawing.Point(623, 119);
            this.txtNgaySinh_Ngay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            this.txtNgaySinh_Ngay1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay1.TabIndex = 114;
            this.txtNgaySinh_Ngay1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Ngay1.Value = "";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_3);
            this.groupPanel3.Controls.Add(this.txtChuyenDen);
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_2);
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_1);
            this.groupPanel3.Controls.Add(this.txtRaVien_ThoiGian);
            this.groupPanel3.Controls.Add(this.labelX81);
            this.groupPanel3.Controls.Add(this.txtRaVien_DuaVe);
            this.groupPanel3.Controls.Add(this.labelX77);
            this.groupPanel3.Controls.Add(this.txtRaVien_BoVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_XinVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_RaVien);
            this.groupPanel3.Controls.Add(this.labelX78);
            this.groupPanel3.Controls.Add(this.labelX79);
            this.groupPanel3.Controls.Add(this.labelX80);
            this.groupPanel3.Controls.Add(this.labelX76);
            this.groupPanel3.Controls.Add(this.labelX74);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_CK);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_TuyenDuoi);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_TuyenTren);
            this.groupPanel3.Controls.Add(this.labelX70);
            this.groupPanel3.Controls.Add(this.labelX71);
            this.groupPanel3.Controls.Add(this.labelX72);
            this.groupPanel3.Controls.Add(this.labelX73);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(496, 453);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(485, 173);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 113;
            // 
            // txtTongSoNDT_3
            // 
            this.txtTongSoNDT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_3.Checked = false;
            this.txtTongSoNDT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_3.Location = new System.Drawing.Point(453, 139);
            this.txtTongSoNDT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_3.TabIndex = 195;
            this.txtTongSoNDT_3.TextAlignment = StringAlignment.Center;
            this.txtTongSoNDT_3.Value = "";
            // 
            // txtChuyenDen
            // 
            this.txtChuyenDen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderBottomWidth = 2;
            this.txtChuyenDen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderLeftWidth = 2;
            this.txtChuyenDen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderRightWidth = 2;
            this.txtChuyenDen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderTopWidth = 2;
            this.txtChuyenDen.Border.Class = "TextBoxBorder";
            this.txtChuyenDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenDen.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen.Location = new System.Drawing.Point(108, 32);
            this.txtChuyenDen.Multiline = true;
            this.txtChuyenDen.Name = "txtChuyenDen";
            this.txtChuyenDen.PreventEnterBeep = true;
            this.txtChuyenDen.ReadOnly = true;
            this.txtChuyenDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenDen.Size = new System.Drawing.Size(372, 46);
            this.txtChuyenDen.TabIndex = 0;
            this.txtChuyenDen.Value = "";
            // 
            // txtTongSoNDT_2
            // 
            this.txtTongSoNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_2.Checked = false;
            this.txtTongSoNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_2.Location = new System.Drawing.Point(427, 139);
            this.txtTongSoNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_2.Name = "txtTongSoNDT_2";
            this.txtTongSoNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_2.TabIndex = 194;
            this.txtTongSoNDT_2.TextAlignment = StringAlignment.Center;
            this.txtTongSoNDT_2.Value = "";
            // 
            // txtTongSoNDT_1
            // 
            this.txtTongSoNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_1.Checked = false;
            this.txtTongSoNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_1.Location = new System.Drawing.Point(401, 139);
            this.txtTongSoNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_1.Name = "txtTongSoNDT_1";
            this.txtTongSoNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_1.TabIndex = 193;
            this.txtTongSoNDT_1.TextAlignment = StringAlignment.Center;
            this.txtTongSoNDT_1.Value = "";
            // 
            // txtRaVien_ThoiGian
            // 
            this.txtRaVien_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRaVien_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRaVien_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtRaVien_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtRaVien_ThoiGian.Border.BorderRightWidth = -1;
            this.txtRaVien_ThoiGian.Border.BorderTopWidth = -1;
            this.txtRaVien_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtRaVien_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtRaVien_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtRaVien_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRaVien_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_ThoiGian.Location = new System.Drawing.Point(108, 80);
            this.txtRaVien_ThoiGian.Name = "txtRaVien_ThoiGian";
            this.txtRaVien_ThoiGian.PreventEnterBeep = true;
            this.txtRaVien_ThoiGian.ReadOnly = true;
            this.txtRaVien_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRaVien_ThoiGian.Size = new System.Drawing.Size(372, 27);
            this.txtRaVien_ThoiGian.TabIndex = 0;
            this.txtRaVien_ThoiGian.Value = "";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX81.Location = new System.Drawing.Point(6, 141);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(207, 23);
            this.labelX81.TabIndex = 192;
            this.labelX81.Text = "19. Tổng số ngày điều trị:";
            // 
            // txtRaVien_DuaVe
            // 
            this.txtRaVien_DuaVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_DuaVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_DuaVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_DuaVe.Checked = false;
            this.txtRaVien_DuaVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_DuaVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_DuaVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_DuaVe.Location = new System.Drawing.Point(453, 110);
            this.txtRaVien_DuaVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_DuaVe.Name = "txtRaVien_DuaVe";
            this.txtRaVien_DuaVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_DuaVe.TabIndex = 190;
            this.txtRaVien_DuaVe.TextAlignment = StringAlignment.Center;
            this.txtRaVien_DuaVe.Value = "";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX77.Location = new System.Drawing.Point(376, 112);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(69, 23);
            this.labelX77.TabIndex = 191;
            this.labelX77.Text = "4. Đưa về";
            // 
            // txtRaVien_BoVe
            // 
            this.txtRaVien_BoVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_BoVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_BoVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_BoVe.Checked = false;
            this.txtRaVien_BoVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_BoVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_BoVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_BoVe.Location = new System.Drawing.Point(337, 110);
            this.txtRaVien_BoVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_BoVe.Name = "txtRaVien_BoVe";
            this.txtRaVien_BoVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_BoVe.TabIndex = 184;
            this.txtRaVien_BoVe.TextAlignment = StringAlignment.Center;
            this.txtRaVien_BoVe.Value = "";
            // 
            // txtRaVien_XinVe
            // 
            this.txtRaVien_XinVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_XinVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_XinVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_XinVe.Checked = false;
            this.txtRaVien_XinVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_XinVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_XinVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_XinVe.Location = new System.Drawing.Point(224, 110);
            this.txtRaVien_XinVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_XinVe.Name = "txtRaVien_XinVe";
            this.txtRaVien_XinVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_XinVe.TabIndex = 185;
            this.txtRaVien_XinVe.TextAlignment = StringAlignment.Center;
            this.txtRaVien_XinVe.Value = "";
            // 
            // txtRaVien_RaVien
            // 
            this.txtRaVien_RaVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_RaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_RaVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_RaVien.Checked = false;
            this.txtRaVien_RaVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_RaVien.Location = new System.Drawing.Point(107, 110);
            this.txtRaVien_RaVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_RaVien.Name = "txtRaVien_RaVien";
            this.txtRaVien_RaVien.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_RaVien.TabIndex = 186;
            this.txtRaVien_RaVien.TextAlignment = StringAlignment.Center;
            this.txtRaVien_RaVien.Value = "";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX78.Location = new System.Drawing.Point(270, 112);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(59, 23);
            this.labelX78.TabIndex = 187;
            this.labelX78.Text = "3. Bỏ về";
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX79.Location = new System.Drawing.Point(153, 112);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(65, 23);
            this.labelX79.TabIndex = 188;
            this.labelX79.Text = "2. Xin về";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX80.Location = new System.Drawing.Point(29, 112);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(72, 23);
            this.labelX80.TabIndex = 189;
            this.labelX80.Text = "1. Ra viện";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX76.Location = new System.Drawing.Point(6, 84);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(95, 23);
            this.labelX76.TabIndex = 183;
            this.labelX76.Text = "18. Ra viện:";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX74.Location = new System.Drawing.Point(6, 35);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(100, 23);
            this.labelX74.TabIndex = 126;
            this.labelX74.Text = "- Chuyển đến:";
            // 
            // txtChuyenVien_CK
            // 
            this.txtChuyenVien_CK.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_CK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_CK.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_CK.Checked = false;
            this.txtChuyenVien_CK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenVien_CK.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenVien_CK.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenVien_CK.Location = new System.Drawing.Point(453, 2);
            this.txtChuyenVien_CK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
	}
}
