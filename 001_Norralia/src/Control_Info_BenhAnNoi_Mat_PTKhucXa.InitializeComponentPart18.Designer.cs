#pragma warning disable 1591

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        private void InitializeComponentPart18()
        {
            this.labelX4.Location = new System.Drawing.Point(12, 355);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(342, 23);
            this.labelX4.TabIndex = 178;
            this.labelX4.Text = "11. Số Căn cước/Hộ chiếu/Số định danh cá nhân:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX53.Location = new System.Drawing.Point(12, 383);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(332, 23);
            this.labelX53.TabIndex = 178;
            this.labelX53.Text = "12. Họ và tên thân nhân của NB khi cần báo tin:";
            // 
            // txtSoTheBHYT_5
            // 
            this.txtSoTheBHYT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_5.Checked = false;
            this.txtSoTheBHYT_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoTheBHYT_5.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_5.Location = new System.Drawing.Point(379, 323);
            this.txtSoTheBHYT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            this.txtSoTheBHYT_5.Size = new System.Drawing.Size(99, 27);
            this.txtSoTheBHYT_5.TabIndex = 177;
            this.txtSoTheBHYT_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_5.Value = "";
            // 
            // txtSoTheBHYT_4
            // 
            this.txtSoTheBHYT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_4.Checked = false;
            this.txtSoTheBHYT_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoTheBHYT_4.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_4.Location = new System.Drawing.Point(320, 323);
            this.txtSoTheBHYT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            this.txtSoTheBHYT_4.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_4.TabIndex = 176;
            this.txtSoTheBHYT_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_4.Value = "";
            // 
            // txtSoTheBHYT_3
            // 
            this.txtSoTheBHYT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_3.Checked = false;
            this.txtSoTheBHYT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoTheBHYT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_3.Location = new System.Drawing.Point(261, 323);
            this.txtSoTheBHYT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_3.Name = "txtSoTheBHYT_3";
            this.txtSoTheBHYT_3.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_3.TabIndex = 175;
            this.txtSoTheBHYT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_3.Value = "";
            // 
            // txtSoTheBHYT_2
            // 
            this.txtSoTheBHYT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_2.Checked = false;
            this.txtSoTheBHYT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoTheBHYT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_2.Location = new System.Drawing.Point(202, 323);
            this.txtSoTheBHYT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_2.Name = "txtSoTheBHYT_2";
            this.txtSoTheBHYT_2.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_2.TabIndex = 174;
            this.txtSoTheBHYT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_2.Value = "";
            // 
            // txtSoTheBHYT_1
            // 
            this.txtSoTheBHYT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_1.Checked = false;
            this.txtSoTheBHYT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoTheBHYT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_1.Location = new System.Drawing.Point(143, 323);
            this.txtSoTheBHYT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_1.Name = "txtSoTheBHYT_1";
            this.txtSoTheBHYT_1.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_1.TabIndex = 173;
            this.txtSoTheBHYT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_1.Value = "";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX51.Location = new System.Drawing.Point(12, 327);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(128, 23);
            this.labelX51.TabIndex = 172;
            this.labelX51.Text = "10. Số thẻ BHYT:";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX49.Location = new System.Drawing.Point(548, 325);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(136, 23);
            this.labelX49.TabIndex = 170;
            this.labelX49.Text = "BHYT giá trị đến:";
            // 
            // txtDoiTuong_Khac
            // 
            this.txtDoiTuong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_Khac.Checked = false;
            this.txtDoiTuong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDoiTuong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_Khac.Location = new System.Drawing.Point(501, 294);
            this.txtDoiTuong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_Khac.Name = "txtDoiTuong_Khac";
            this.txtDoiTuong_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_Khac.TabIndex = 168;
            this.txtDoiTuong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_Khac.Value = "";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX48.Location = new System.Drawing.Point(530, 296);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(56, 23);
            this.labelX48.TabIndex = 169;
            this.labelX48.Text = "Khác";
            // 
            // txtDoiTuong_MienPhi
            // 
            this.txtDoiTuong_MienPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_MienPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_MienPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_MienPhi.Checked = false;
            this.txtDoiTuong_MienPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_MienPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDoiTuong_MienPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_MienPhi.Location = new System.Drawing.Point(379, 294);
            this.txtDoiTuong_MienPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_MienPhi.Name = "txtDoiTuong_MienPhi";
            this.txtDoiTuong_MienPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_MienPhi.TabIndex = 161;
            this.txtDoiTuong_MienPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_MienPhi.Value = "";
            // 
            // txtDoiTuong_ThuPhi
            // 
            this.txtDoiTuong_ThuPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_ThuPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_ThuPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_ThuPhi.Checked = false;
            this.txtDoiTuong_ThuPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_ThuPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDoiTuong_ThuPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_ThuPhi.Location = new System.Drawing.Point(250, 294);
            this.txtDoiTuong_ThuPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            this.txtDoiTuong_ThuPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_ThuPhi.TabIndex = 162;
            this.txtDoiTuong_ThuPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_ThuPhi.Value = "";
            // 
            // txtDoiTuong_BHYT
            // 
            this.txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_BHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_BHYT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_BHYT.Checked = false;
            this.txtDoiTuong_BHYT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_BHYT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDoiTuong_BHYT.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_BHYT.Location = new System.Drawing.Point(143, 294);
            this.txtDoiTuong_BHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_BHYT.Name = "txtDoiTuong_BHYT";
            this.txtDoiTuong_BHYT.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_BHYT.TabIndex = 163;
            this.txtDoiTuong_BHYT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_BHYT.Value = "";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX44.Location = new System.Drawing.Point(408, 296);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(87, 23);
            this.labelX44.TabIndex = 164;
            this.labelX44.Text = "Miễn phí";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX45.Location = new System.Drawing.Point(283, 296);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(80, 23);
            this.labelX45.TabIndex = 165;
            this.labelX45.Text = "Thu phí";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX46.Location = new System.Drawing.Point(174, 296);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(65, 23);
            this.labelX46.TabIndex = 166;
            this.labelX46.Text = "BHYT";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX47.Location = new System.Drawing.Point(12, 298);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(95, 23);
            this.labelX47.TabIndex = 167;
            this.labelX47.Text = "9. Đối tượng:";
            // 
            // txtXaPhuong_5
            // 
            this.txtXaPhuong_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtXaPhuong_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXaPhuong_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtXaPhuong_5.Checked = false;
            this.txtXaPhuong_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtXaPhuong_5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtXaPhuong_5.ForeColor = System.Drawing.Color.Blue;
            this.txtXaPhuong_5.Location = new System.Drawing.Point(954, 238);
            this.txtXaPhuong_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtXaPhuong_5.Name = "txtXaPhuong_5";
            this.txtXaPhuong_5.Size = new System.Drawing.Size(27, 27);
            this.txtXaPhuong_5.TabIndex = 152;
            this.txtXaPhuong_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtXaPhuong_5.Value = "";
            // 
            // txtXaPhuong_2
            // 
            this.txtXaPhuong_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtXaPhuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXaPhuong_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtXaPhuong_2.Checked = false;
            this.txtXaPhuong_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtXaPhuong_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtXaPhuong_2.ForeColor = System.Drawing.Color.Blue;
            this.txtXaPhuong_2.Location = new System.Drawing.Point(867, 239);
            this.txtXaPhuong_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtXaPhuong_2.Name = "txtXaPhuong_2";
            this.txtXaPhuong_2.Size = new System.Drawing.Size(27, 27);
            this.txtXaPhuong_2.TabIndex = 152;
            this.txtXaPhuong_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtXaPhuong_2.Value = "";
            // 
            // txtXaPhuong_4
            // 
            this.txtXaPhuong_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtXaPhuong_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXaPhuong_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtXaPhuong_4.Checked = false;
            this.txtXaPhuong_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtXaPhuong_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtXaPhuong_4.ForeColor = System.Drawing.Color.Blue;
            this.txtXaPhuong_4.Location = new System.Drawing.Point(925, 238);
            this.txtXaPhuong_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtXaPhuong_4.Name = "txtXaPhuong_4";
            this.txtXaPhuong_4.Size = new System.Drawing.Size(27, 27);
            this.txtXaPhuong_4.TabIndex = 152;
            this.txtXaPhuong_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtXaPhuong_4.Value = "";
            // 
            // txtDiaChi_Tinh_3
            // 
            this.txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_3.Checked = false;
            this.txtDiaChi_Tinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_3.Location = new System.Drawing.Point(954, 266);
            this.txtDiaChi_Tinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_3.Name = "txtDiaChi_Tinh_3";
            this.txtDiaChi_Tinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_3.TabIndex = 152;
            this.txtDiaChi_Tinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_3.Value = "";
            // 
            // txtXaPhuong_1
            // 
            this.txtXaPhuong_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtXaPhuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXaPhuong_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtXaPhuong_1.Checked = false;
            this.txtXaPhuong_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtXaPhuong_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtXaPhuong_1.ForeColor = System.Drawing.Color.Blue;
            this.txtXaPhuong_1.Location = new System.Drawing.Point(838, 239);
            this.txtXaPhuong_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtXaPhuong_1.Name = "txtXaPhuong_1";
            this.txtXaPhuong_1.Size = new System.Drawing.Size(27, 27);
            this.txtXaPhuong_1.TabIndex = 151;
            this.txtXaPhuong_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtXaPhuong_1.Value = "";
            // 
            // txtXaPhuong_3
            // 
            this.txtXaPhuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXaPhuong_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtXaPhuong_3.Checked = false;
            this.txtXaPhuong_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtXaPhuong_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtXaPhuong_3.ForeColor = System.Drawing.Color.Blue;
            this.txtXaPhuong_3.Location = new System.Drawing.Point(896, 238);
            this.txtXaPhuong_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtXaPhuong_3.Name = "txtXaPhuong_3";
            this.txtXaPhuong_3.Size = new System.Drawing.Size(27, 27);
            this.txtXaPhuong_3.TabIndex = 151;
            this.txtXaPhuong_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtXaPhuong_3.Value = "";
            // 
            // txtDiaChi_Tinh_2
            // 
            this.txtDiaChi_Tinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_2.Checked = false;
            this.txtDiaChi_Tinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_2.Location = new System.Drawing.Point(925, 266);
            this.txtDiaChi_Tinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_2.Name = "txtDiaChi_Tinh_2";
            this.txtDiaChi_Tinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_2.TabIndex = 152;
            this.txtDiaChi_Tinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_2.Value = "";
            // 
            // txtDiaChi_Tinh_1
            // 
            this.txtDiaChi_Tinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_1.Checked = false;
            this.txtDiaChi_Tinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_1.Location = new System.Drawing.Point(896, 266);
            this.txtDiaChi_Tinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_1.Name = "txtDiaChi_Tinh_1";
            this.txtDiaChi_Tinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_1.TabIndex = 151;
            this.txtDiaChi_Tinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_1.Value = "";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX35.Location = new System.Drawing.Point(518, 268);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(112, 23);
            this.labelX35.TabIndex = 150;
            this.labelX35.Text = "Tỉnh, thành phố";
            // 
            // txtDiaChi_Melneria_3
            // 
            this.txtDiaChi_Melneria_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Melneria_3.Checked = false;
            this.txtDiaChi_Melneria_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Melneria_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_3.Location = new System.Drawing.Point(464, 266);
            this.txtDiaChi_Melneria_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            this.txtDiaChi_Melneria_3.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_3.TabIndex = 148;
            this.txtDiaChi_Melneria_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Melneria_3.Value = "";
            // 
            // txtDiaChi_Melneria_2
            // 
            this.txtDiaChi_Melneria_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Melneria_2.Checked = false;
            this.txtDiaChi_Melneria_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Melneria_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_2.Location = new System.Drawing.Point(435, 266);
            this.txtDiaChi_Melneria_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_2.Name = "txtDiaChi_Melneria_2";
            this.txtDiaChi_Melneria_2.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_2.TabIndex = 148;
            this.txtDiaChi_Melneria_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Melneria_2.Value = "";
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
            this.txtDiaChi_Melneria_1.Location = new System.Drawing.Point(406, 266);
            this.txtDiaChi_Melneria_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            this.txtDiaChi_Melneria_1.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_1.TabIndex = 147;
            this.txtDiaChi_Melneria_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Melneria_1.Value = "";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX33.Location = new System.Drawing.Point(29, 268);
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
            this.labelX31.Location = new System.Drawing.Point(518, 241);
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
            this.labelX29.Location = new System.Drawing.Point(12, 241);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(73, 23);
            this.labelX29.TabIndex = 142;
            this.labelX29.Text = "8. Địa chỉ:";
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
            this.txtDanToc_2.Location = new System.Drawing.Point(464, 210);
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
            this.txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_1.Location = new System.Drawing.Point(435, 210);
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
            this.txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_2.Location = new System.Drawing.Point(925, 182);
            this.txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_2.TabIndex = 138;
            this.txtNgheNghiep_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_2.Value = "";
            // 
            // txtQuocTich_3
            // 
            this.txtQuocTich_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtQuocTich_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuocTich_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtQuocTich_3.Checked = false;
            this.txtQuocTich_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtQuocTich_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtQuocTich_3.ForeColor = System.Drawing.Color.Blue;
            this.txtQuocTich_3.Location = new System.Drawing.Point(954, 210);
            this.txtQuocTich_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuocTich_3.Name = "txtQuocTich_3";
            this.txtQuocTich_3.Size = new System.Drawing.Size(27, 27);
            this.txtQuocTich_3.TabIndex = 138;
            this.txtQuocTich_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtQuocTich_3.Value = "";
            // 
            // txtQuocTich_2
            // 
            this.txtQuocTich_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtQuocTich_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuocTich_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtQuocTich_2.Checked = false;
            this.txtQuocTich_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtQuocTich_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtQuocTich_2.ForeColor = System.Drawing.Color.Blue;
            this.txtQuocTich_2.Location = new System.Drawing.Point(925, 210);
            this.txtQuocTich_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuocTich_2.Name = "txtQuocTich_2";
            this.txtQuocTich_2.Size = new System.Drawing.Size(27, 27);
            this.txtQuocTich_2.TabIndex = 138;
            this.txtQuocTich_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtQuocTich_2.Value = "";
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
            this.txtNgheNghiep_1.Location = new System.Drawing.Point(896, 182);
            this.txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_1.TabIndex = 137;
            this.txtNgheNghiep_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_1.Value = "";
            // 
            // txtQuocTich_1
            // 
            this.txtQuocTich_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtQuocTich_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuocTich_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtQuocTich_1.Checked = false;
            this.txtQuocTich_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtQuocTich_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtQuocTich_1.ForeColor = System.Drawing.Color.Blue;
            this.txtQuocTich_1.Location = new System.Drawing.Point(896, 210);
            this.txtQuocTich_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuocTich_1.Name = "txtQuocTich_1";
            this.txtQuocTich_1.Size = new System.Drawing.Size(27, 27);
            this.txtQuocTich_1.TabIndex = 137;
            this.txtQuocTich_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtQuocTich_1.Value = "";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX5.Location = new System.Drawing.Point(12, 182);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(98, 23);
            this.labelX5.TabIndex = 136;
            this.labelX5.Text = "4. Điện thoại:";
            // 
            // labelX191
            // 
            this.labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX191.Location = new System.Drawing.Point(518, 184);
            this.labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new System.Drawing.Size(116, 23);
            this.labelX191.TabIndex = 136;
            this.labelX191.Text = "5. Nghề nghiệp:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX27.Location = new System.Drawing.Point(518, 214);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(103, 23);
            this.labelX27.TabIndex = 136;
            this.labelX27.Text = "7. Quốc tịch:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX25.Location = new System.Drawing.Point(12, 212);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(80, 23);
            this.labelX25.TabIndex = 134;
            this.labelX25.Text = "6. Dân tộc:";
            // 
            // txtGioiTinh_Nu
            // 
            this.txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nu.Checked = false;
            this.txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nu.Location = new System.Drawing.Point(805, 150);
            this.txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nu.TabIndex = 129;
            this.txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nu.Value = "";
            // 
            // txtGioiTinh_Nam
            // 
            this.txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nam.Checked = false;
            this.txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nam.Location = new System.Drawing.Point(701, 150);
            this.txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nam.TabIndex = 130;
            this.txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nam.Value = "";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX22.Location = new System.Drawing.Point(749, 152);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(51, 23);
            this.labelX22.TabIndex = 131;
            this.labelX22.Text = "2. Nữ";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX23.Location = new System.Drawing.Point(634, 152);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(55, 23);
        }
    }
}

#pragma warning restore 1591
