using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_HHTM
    {
        private void InitializeComponentPart15()
        {
            this.txtDoiTuong_ThuPhi.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDoiTuong_ThuPhi.ForeColor = Color.Blue;
            this.txtDoiTuong_ThuPhi.Location = new Point(733, 262);
            this.txtDoiTuong_ThuPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            this.txtDoiTuong_ThuPhi.Size = new Size(27, 27);
            this.txtDoiTuong_ThuPhi.TabIndex = 162;
            this.txtDoiTuong_ThuPhi.TextAlignment = StringAlignment.Center;
            this.txtDoiTuong_ThuPhi.Value = "";
            //
            // txtDoiTuong_BHYT
            //
            this.txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_BHYT.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDoiTuong_BHYT.BorderType = eBorderType.Raised;
            this.txtDoiTuong_BHYT.Checked = false;
            this.txtDoiTuong_BHYT.Cursor = Cursors.Hand;
            this.txtDoiTuong_BHYT.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDoiTuong_BHYT.ForeColor = Color.Blue;
            this.txtDoiTuong_BHYT.Location = new Point(617, 262);
            this.txtDoiTuong_BHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_BHYT.Name = "txtDoiTuong_BHYT";
            this.txtDoiTuong_BHYT.Size = new Size(27, 27);
            this.txtDoiTuong_BHYT.TabIndex = 163;
            this.txtDoiTuong_BHYT.TextAlignment = StringAlignment.Center;
            this.txtDoiTuong_BHYT.Value = "";
            //
            // labelX44
            //
            this.labelX44.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX44.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX44.Location = new Point(767, 266);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new Size(87, 23);
            this.labelX44.TabIndex = 164;
            this.labelX44.Text = "3. Miễn phí";
            //
            // labelX45
            //
            this.labelX45.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX45.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX45.Location = new Point(651, 266);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new Size(80, 23);
            this.labelX45.TabIndex = 165;
            this.labelX45.Text = "2. Thu phí";
            //
            // labelX46
            //
            this.labelX46.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX46.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX46.Location = new Point(546, 266);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new Size(65, 23);
            this.labelX46.TabIndex = 166;
            this.labelX46.Text = "1. BHYT";
            //
            // labelX47
            //
            this.labelX47.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX47.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX47.Location = new Point(439, 266);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new Size(95, 23);
            this.labelX47.TabIndex = 167;
            this.labelX47.Text = "9. Đối tượng:";
            //
            // labelX37
            //
            this.labelX37.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX37.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX37.Location = new Point(12, 266);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new Size(111, 23);
            this.labelX37.TabIndex = 154;
            this.labelX37.Text = "8. Nơi làm việc:";
            //
            // txtDiaChi_Tinh_3
            //
            this.txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh_3.BorderType = eBorderType.Raised;
            this.txtDiaChi_Tinh_3.Checked = false;
            this.txtDiaChi_Tinh_3.Cursor = Cursors.Hand;
            this.txtDiaChi_Tinh_3.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh_3.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh_3.Location = new Point(954, 233);
            this.txtDiaChi_Tinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_3.Name = "txtDiaChi_Tinh_3";
            this.txtDiaChi_Tinh_3.Size = new Size(27, 27);
            this.txtDiaChi_Tinh_3.TabIndex = 152;
            this.txtDiaChi_Tinh_3.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Tinh_3.Value = "";
            //
            // txtDiaChi_Tinh_2
            //
            this.txtDiaChi_Tinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh_2.BorderType = eBorderType.Raised;
            this.txtDiaChi_Tinh_2.Checked = false;
            this.txtDiaChi_Tinh_2.Cursor = Cursors.Hand;
            this.txtDiaChi_Tinh_2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh_2.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh_2.Location = new Point(925, 233);
            this.txtDiaChi_Tinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_2.Name = "txtDiaChi_Tinh_2";
            this.txtDiaChi_Tinh_2.Size = new Size(27, 27);
            this.txtDiaChi_Tinh_2.TabIndex = 152;
            this.txtDiaChi_Tinh_2.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Tinh_2.Value = "";
            //
            // txtDiaChi_Tinh_1
            //
            this.txtDiaChi_Tinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh_1.BorderType = eBorderType.Raised;
            this.txtDiaChi_Tinh_1.Checked = false;
            this.txtDiaChi_Tinh_1.Cursor = Cursors.Hand;
            this.txtDiaChi_Tinh_1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh_1.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh_1.Location = new Point(896, 233);
            this.txtDiaChi_Tinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_1.Name = "txtDiaChi_Tinh_1";
            this.txtDiaChi_Tinh_1.Size = new Size(27, 27);
            this.txtDiaChi_Tinh_1.TabIndex = 151;
            this.txtDiaChi_Tinh_1.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Tinh_1.Value = "";
            //
            // labelX35
            //
            this.labelX35.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX35.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX35.Location = new Point(518, 235);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new Size(112, 23);
            this.labelX35.TabIndex = 150;
            this.labelX35.Text = "Tỉnh, thành phố";
            //
            // txtDiaChi_Melneria_3
            //
            this.txtDiaChi_Melneria_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Melneria_3.BorderType = eBorderType.Raised;
            this.txtDiaChi_Melneria_3.Checked = false;
            this.txtDiaChi_Melneria_3.Cursor = Cursors.Hand;
            this.txtDiaChi_Melneria_3.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Melneria_3.ForeColor = Color.Blue;
            this.txtDiaChi_Melneria_3.Location = new Point(464, 233);
            this.txtDiaChi_Melneria_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            this.txtDiaChi_Melneria_3.Size = new Size(27, 27);
            this.txtDiaChi_Melneria_3.TabIndex = 148;
            this.txtDiaChi_Melneria_3.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_3.Value = "";
            //
            // txtDiaChi_Melneria_2
            //
            this.txtDiaChi_Melneria_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Melneria_2.BorderType = eBorderType.Raised;
            this.txtDiaChi_Melneria_2.Checked = false;
            this.txtDiaChi_Melneria_2.Cursor = Cursors.Hand;
            this.txtDiaChi_Melneria_2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Melneria_2.ForeColor = Color.Blue;
            this.txtDiaChi_Melneria_2.Location = new Point(435, 233);
            this.txtDiaChi_Melneria_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_2.Name = "txtDiaChi_Melneria_2";
            this.txtDiaChi_Melneria_2.Size = new Size(27, 27);
            this.txtDiaChi_Melneria_2.TabIndex = 148;
            this.txtDiaChi_Melneria_2.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_2.Value = "";
            //
            // txtDiaChi_Melneria_1
            //
            this.txtDiaChi_Melneria_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Melneria_1.BorderType = eBorderType.Raised;
            this.txtDiaChi_Melneria_1.Checked = false;
            this.txtDiaChi_Melneria_1.Cursor = Cursors.Hand;
            this.txtDiaChi_Melneria_1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Melneria_1.ForeColor = Color.Blue;
            this.txtDiaChi_Melneria_1.Location = new Point(406, 233);
            this.txtDiaChi_Melneria_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            this.txtDiaChi_Melneria_1.Size = new Size(27, 27);
            this.txtDiaChi_Melneria_1.TabIndex = 147;
            this.txtDiaChi_Melneria_1.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_1.Value = "";
            //
            // labelX33
            //
            this.labelX33.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX33.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX33.Location = new Point(29, 235);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new Size(102, 23);
            this.labelX33.TabIndex = 146;
            this.labelX33.Text = "Huyện (Q, Tx)";
            //
            // labelX31
            //
            this.labelX31.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX31.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX31.Location = new Point(518, 208);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new Size(85, 23);
            this.labelX31.TabIndex = 144;
            this.labelX31.Text = "Xã, phường";
            //
            // labelX29
            //
            this.labelX29.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX29.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX29.Location = new Point(12, 208);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new Size(73, 23);
            this.labelX29.TabIndex = 142;
            this.labelX29.Text = "7. Địa chỉ:";
            //
            // txtDanToc_2
            //
            this.txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDanToc_2.BorderType = eBorderType.Raised;
            this.txtDanToc_2.Checked = false;
            this.txtDanToc_2.Cursor = Cursors.Hand;
            this.txtDanToc_2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDanToc_2.ForeColor = Color.Blue;
            this.txtDanToc_2.Location = new Point(464, 177);
            this.txtDanToc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_2.Name = "txtDanToc_2";
            this.txtDanToc_2.Size = new Size(27, 27);
            this.txtDanToc_2.TabIndex = 140;
            this.txtDanToc_2.TextAlignment = StringAlignment.Center;
            this.txtDanToc_2.Value = "";
            //
            // txtDanToc_1
            //
            this.txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDanToc_1.BorderType = eBorderType.Raised;
            this.txtDanToc_1.Checked = false;
            this.txtDanToc_1.Cursor = Cursors.Hand;
            this.txtDanToc_1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDanToc_1.ForeColor = Color.Blue;
            this.txtDanToc_1.Location = new Point(435, 177);
            this.txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_1.Name = "txtDanToc_1";
            this.txtDanToc_1.Size = new Size(27, 27);
            this.txtDanToc_1.TabIndex = 139;
            this.txtDanToc_1.TextAlignment = StringAlignment.Center;
            this.txtDanToc_1.Value = "";
            //
            // txtNgheNghiep_2
            //
            this.txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgheNghiep_2.BorderType = eBorderType.Raised;
            this.txtNgheNghiep_2.Checked = false;
            this.txtNgheNghiep_2.Cursor = Cursors.Hand;
            this.txtNgheNghiep_2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgheNghiep_2.ForeColor = Color.Blue;
            this.txtNgheNghiep_2.Location = new Point(925, 148);
            this.txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new Size(27, 27);
            this.txtNgheNghiep_2.TabIndex = 138;
            this.txtNgheNghiep_2.TextAlignment = StringAlignment.Center;
            this.txtNgheNghiep_2.Value = "";
            //
            // txtNgoaiKieu_2
            //
            this.txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgoaiKieu_2.BorderType = eBorderType.Raised;
            this.txtNgoaiKieu_2.Checked = false;
            this.txtNgoaiKieu_2.Cursor = Cursors.Hand;
            this.txtNgoaiKieu_2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgoaiKieu_2.ForeColor = Color.Blue;
            this.txtNgoaiKieu_2.Location = new Point(925, 177);
            this.txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            this.txtNgoaiKieu_2.Size = new Size(27, 27);
            this.txtNgoaiKieu_2.TabIndex = 138;
            this.txtNgoaiKieu_2.TextAlignment = StringAlignment.Center;
            this.txtNgoaiKieu_2.Value = "";
            //
            // txtNgheNghiep_1
            //
            this.txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgheNghiep_1.BorderType = eBorderType.Raised;
            this.txtNgheNghiep_1.Checked = false;
            this.txtNgheNghiep_1.Cursor = Cursors.Hand;
            this.txtNgheNghiep_1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgheNghiep_1.ForeColor = Color.Blue;
            this.txtNgheNghiep_1.Location = new Point(896, 148);
            this.txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new Size(27, 27);
            this.txtNgheNghiep_1.TabIndex = 137;
            this.txtNgheNghiep_1.TextAlignment = StringAlignment.Center;
            this.txtNgheNghiep_1.Value = "";
            //
            // txtNgoaiKieu_1
            //
            this.txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgoaiKieu_1.BorderType = eBorderType.Raised;
            this.txtNgoaiKieu_1.Checked = false;
            this.txtNgoaiKieu_1.Cursor = Cursors.Hand;
            this.txtNgoaiKieu_1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgoaiKieu_1.ForeColor = Color.Blue;
            this.txtNgoaiKieu_1.Location = new Point(896, 177);
            this.txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            this.txtNgoaiKieu_1.Size = new Size(27, 27);
            this.txtNgoaiKieu_1.TabIndex = 137;
            this.txtNgoaiKieu_1.TextAlignment = StringAlignment.Center;
            this.txtNgoaiKieu_1.Value = "";
            //
            // labelX191
            //
            this.labelX191.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX191.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX191.Location = new Point(518, 150);
            this.labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new Size(116, 23);
            this.labelX191.TabIndex = 136;
            this.labelX191.Text = "4. Nghề nghiệp:";
            //
            // labelX27
            //
            this.labelX27.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX27.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX27.Location = new Point(518, 181);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new Size(103, 23);
            this.labelX27.TabIndex = 136;
            this.labelX27.Text = "6. Ngoại kiều:";
            //
            // labelX25
            //
            this.labelX25.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX25.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX25.Location = new Point(12, 179);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new Size(80, 23);
            this.labelX25.TabIndex = 134;
            this.labelX25.Text = "5. Dân tộc:";
            //
            // txtGioiTinh_Nu
            //
            this.txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nu.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtGioiTinh_Nu.BorderType = eBorderType.Raised;
            this.txtGioiTinh_Nu.Checked = false;
            this.txtGioiTinh_Nu.Cursor = Cursors.Hand;
            this.txtGioiTinh_Nu.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtGioiTinh_Nu.ForeColor = Color.Blue;
            this.txtGioiTinh_Nu.Location = new Point(299, 149);
            this.txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new Size(27, 27);
            this.txtGioiTinh_Nu.TabIndex = 129;
            this.txtGioiTinh_Nu.TextAlignment = StringAlignment.Center;
            this.txtGioiTinh_Nu.Value = "";
            //
            // txtGioiTinh_Nam
            //
            this.txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nam.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtGioiTinh_Nam.BorderType = eBorderType.Raised;
            this.txtGioiTinh_Nam.Checked = false;
            this.txtGioiTinh_Nam.Cursor = Cursors.Hand;
            this.txtGioiTinh_Nam.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtGioiTinh_Nam.ForeColor = Color.Blue;
            this.txtGioiTinh_Nam.Location = new Point(195, 149);
            this.txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new Size(27, 27);
            this.txtGioiTinh_Nam.TabIndex = 130;
            this.txtGioiTinh_Nam.TextAlignment = StringAlignment.Center;
            this.txtGioiTinh_Nam.Value = "";
            //
            // labelX22
            //
            this.labelX22.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX22.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX22.Location = new Point(243, 151);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new Size(51, 23);
            this.labelX22.TabIndex = 131;
            this.labelX22.Text = "2. Nữ";
            //
            // labelX23
            //
            this.labelX23.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX23.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX23.Location = new Point(128, 151);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new Size(55, 23);
            this.labelX23.TabIndex = 132;
            this.labelX23.Text = "1. Nam";
            //
            // labelX10
            //
            this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX10.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX10.Location = new Point(12, 151);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new Size(61, 23);
            this.labelX10.TabIndex = 128;
            this.labelX10.Text = "3. Giới:";
            //
            // txtNgaySinh_Nam4
            //
            this.txtNgaySinh_Nam4.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Nam4.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Nam4.Checked = false;
            this.txtNgaySinh_Nam4.Cursor = Cursors.Hand;
            this.txtNgaySinh_Nam4.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Nam4.ForeColor = Color.Blue;
            this.txtNgaySinh_Nam4.Location = new Point(826, 119);
            this.txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            this.txtNgaySinh_Nam4.Size = new Size(27, 27);
            this.txtNgaySinh_Nam4.TabIndex = 127;
            this.txtNgaySinh_Nam4.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam4.Value = "";
            //
            // txtNgaySinh_Nam3
            //
            this.txtNgaySinh_Nam3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Nam3.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Nam3.Checked = false;
            this.txtNgaySinh_Nam3.Cursor = Cursors.Hand;
            this.txtNgaySinh_Nam3.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Nam3.ForeColor = Color.Blue;
            this.txtNgaySinh_Nam3.Location = new Point(797, 119);
            this.txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            this.txtNgaySinh_Nam3.Size = new Size(27, 27);
            this.txtNgaySinh_Nam3.TabIndex = 126;
            this.txtNgaySinh_Nam3.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam3.Value = "";
            //
            // txtNgaySinh_Nam2
            //
            this.txtNgaySinh_Nam2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Nam2.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Nam2.Checked = false;
            this.txtNgaySinh_Nam2.Cursor = Cursors.Hand;
            this.txtNgaySinh_Nam2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Nam2.ForeColor = Color.Blue;
            this.txtNgaySinh_Nam2.Location = new Point(768, 119);
            this.txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            this.txtNgaySinh_Nam2.Size = new Size(27, 27);
            this.txtNgaySinh_Nam2.TabIndex = 125;
            this.txtNgaySinh_Nam2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam2.Value = "";
            //
            // txtNgaySinh_Nam1
            //
            this.txtNgaySinh_Nam1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Nam1.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Nam1.Checked = false;
            this.txtNgaySinh_Nam1.Cursor = Cursors.Hand;
            this.txtNgaySinh_Nam1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Nam1.ForeColor = Color.Blue;
            this.txtNgaySinh_Nam1.Location = new Point(739, 119);
            this.txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            this.txtNgaySinh_Nam1.Size = new Size(27, 27);
            this.txtNgaySinh_Nam1.TabIndex = 124;
            this.txtNgaySinh_Nam1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Nam1.Value = "";
            //
            // txtNgaySinh_Tuoi2
            //
            this.txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Tuoi2.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Tuoi2.Checked = false;
            this.txtNgaySinh_Tuoi2.Cursor = Cursors.Hand;
            this.txtNgaySinh_Tuoi2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Tuoi2.ForeColor = Color.Blue;
            this.txtNgaySinh_Tuoi2.Location = new Point(925, 119);
            this.txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new Size(27, 27);
            this.txtNgaySinh_Tuoi2.TabIndex = 123;
            this.txtNgaySinh_Tuoi2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Value = "";
            //
            // txtNgaySinh_Tuoi1
            //
            this.txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Tuoi1.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Tuoi1.Checked = false;
            this.txtNgaySinh_Tuoi1.Cursor = Cursors.Hand;
            this.txtNgaySinh_Tuoi1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Tuoi1.ForeColor = Color.Blue;
            this.txtNgaySinh_Tuoi1.Location = new Point(896, 119);
            this.txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new Size(27, 27);
            this.txtNgaySinh_Tuoi1.TabIndex = 122;
            this.txtNgaySinh_Tuoi1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Value = "";
            //
            // txtNgaySinh_Thang2
            //
            this.txtNgaySinh_Thang2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Thang2.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Thang2.Checked = false;
            this.txtNgaySinh_Thang2.Cursor = Cursors.Hand;
            this.txtNgaySinh_Thang2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Thang2.ForeColor = Color.Blue;
            this.txtNgaySinh_Thang2.Location = new Point(710, 119);
            this.txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new Size(27, 27);
            this.txtNgaySinh_Thang2.TabIndex = 117;
            this.txtNgaySinh_Thang2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Thang2.Value = "";
            //
            // txtNgaySinh_Thang1
            //
            this.txtNgaySinh_Thang1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Thang1.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Thang1.Checked = false;
            this.txtNgaySinh_Thang1.Cursor = Cursors.Hand;
            this.txtNgaySinh_Thang1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Thang1.ForeColor = Color.Blue;
            this.txtNgaySinh_Thang1.Location = new Point(681, 119);
            this.txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new Size(27, 27);
            this.txtNgaySinh_Thang1.TabIndex = 116;
            this.txtNgaySinh_Thang1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Thang1.Value = "";
            //
            // txtNgaySinh_Ngay2
            //
            this.txtNgaySinh_Ngay2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Ngay2.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Ngay2.Checked = false;
            this.txtNgaySinh_Ngay2.Cursor = Cursors.Hand;
            this.txtNgaySinh_Ngay2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Ngay2.ForeColor = Color.Blue;
            this.txtNgaySinh_Ngay2.Location = new Point(652, 119);
            this.txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new Size(27, 27);
            this.txtNgaySinh_Ngay2.TabIndex = 115;
            this.txtNgaySinh_Ngay2.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Value = "";
            //
            // txtNgaySinh_Ngay1
            //
            this.txtNgaySinh_Ngay1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgaySinh_Ngay1.BorderType = eBorderType.Raised;
            this.txtNgaySinh_Ngay1.Checked = false;
            this.txtNgaySinh_Ngay1.Cursor = Cursors.Hand;
            this.txtNgaySinh_Ngay1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgaySinh_Ngay1.ForeColor = Color.Blue;
            this.txtNgaySinh_Ngay1.Location = new Point(623, 119);
            this.txtNgaySinh_Ngay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            this.txtNgaySinh_Ngay1.Size = new Size(27, 27);
            this.txtNgaySinh_Ngay1.TabIndex = 114;
            this.txtNgaySinh_Ngay1.TextAlignment = StringAlignment.Center;
            this.txtNgaySinh_Ngay1.Value = "";
            //
            // groupPanel3
            //
            this.groupPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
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
            this.groupPanel3.Location = new Point(496, 453);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new Size(485, 173);
            this.groupPanel3.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel3.TabIndex = 113;
            //
            // txtTongSoNDT_3
            //
            this.txtTongSoNDT_3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtTongSoNDT_3.BorderType = eBorderType.Raised;
            this.txtTongSoNDT_3.Checked = false;
            this.txtTongSoNDT_3.Cursor = Cursors.Hand;
            this.txtTongSoNDT_3.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtTongSoNDT_3.ForeColor = Color.Blue;
            this.txtTongSoNDT_3.Location = new Point(453, 139);
            this.txtTongSoNDT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new Size(27, 27);
            this.txtTongSoNDT_3.TabIndex = 195;
            this.txtTongSoNDT_3.TextAlignment = StringAlignment.Center;
            this.txtTongSoNDT_3.Value = "";
            //
            // txtChuyenDen
            //
            this.txtChuyenDen.BackColor = System.Drawing.Color.White;
            this.txtChuyenDen.Border.BorderBottom = eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderBottomWidth = 2;
            this.txtChuyenDen.Border.BorderLeft = eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderLeftWidth = 2;
            this.txtChuyenDen.Border.BorderRight = eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderRightWidth = 2;
        }
    }
}
