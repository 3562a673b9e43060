using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every control field must already be constructed before this runs; it only sets
        /// properties.
        /// </summary>
        private void InitializeComponentPart13()
        {
            labelX53.Location = new System.Drawing.Point(12, 323);
            labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX53.Name = "labelX53";
            labelX53.Size = new System.Drawing.Size(314, 23);
            labelX53.TabIndex = 178;
            labelX53.Text = "11. Họ tên, địa chỉ người nhà khi cần báo tin:";

            txtSoTheBHYT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtSoTheBHYT_5.Checked = false;
            txtSoTheBHYT_5.Cursor = Cursors.Hand;
            txtSoTheBHYT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoTheBHYT_5.ForeColor = System.Drawing.Color.Blue;
            txtSoTheBHYT_5.Location = new System.Drawing.Point(853, 291);
            txtSoTheBHYT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            txtSoTheBHYT_5.Size = new System.Drawing.Size(99, 27);
            txtSoTheBHYT_5.TabIndex = 177;
            txtSoTheBHYT_5.TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_5.Value = "";

            txtSoTheBHYT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtSoTheBHYT_4.Checked = false;
            txtSoTheBHYT_4.Cursor = Cursors.Hand;
            txtSoTheBHYT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoTheBHYT_4.ForeColor = System.Drawing.Color.Blue;
            txtSoTheBHYT_4.Location = new System.Drawing.Point(794, 291);
            txtSoTheBHYT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            txtSoTheBHYT_4.Size = new System.Drawing.Size(57, 27);
            txtSoTheBHYT_4.TabIndex = 176;
            txtSoTheBHYT_4.TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_4.Value = "";

            txtSoTheBHYT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtSoTheBHYT_3.Checked = false;
            txtSoTheBHYT_3.Cursor = Cursors.Hand;
            txtSoTheBHYT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoTheBHYT_3.ForeColor = System.Drawing.Color.Blue;
            txtSoTheBHYT_3.Location = new System.Drawing.Point(735, 291);
            txtSoTheBHYT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoTheBHYT_3.Name = "txtSoTheBHYT_3";
            txtSoTheBHYT_3.Size = new System.Drawing.Size(57, 27);
            txtSoTheBHYT_3.TabIndex = 175;
            txtSoTheBHYT_3.TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_3.Value = "";

            txtSoTheBHYT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtSoTheBHYT_2.Checked = false;
            txtSoTheBHYT_2.Cursor = Cursors.Hand;
            txtSoTheBHYT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoTheBHYT_2.ForeColor = System.Drawing.Color.Blue;
            txtSoTheBHYT_2.Location = new System.Drawing.Point(676, 291);
            txtSoTheBHYT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoTheBHYT_2.Name = "txtSoTheBHYT_2";
            txtSoTheBHYT_2.Size = new System.Drawing.Size(57, 27);
            txtSoTheBHYT_2.TabIndex = 174;
            txtSoTheBHYT_2.TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_2.Value = "";

            txtSoTheBHYT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtSoTheBHYT_1.Checked = false;
            txtSoTheBHYT_1.Cursor = Cursors.Hand;
            txtSoTheBHYT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSoTheBHYT_1.ForeColor = System.Drawing.Color.Blue;
            txtSoTheBHYT_1.Location = new System.Drawing.Point(617, 291);
            txtSoTheBHYT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtSoTheBHYT_1.Name = "txtSoTheBHYT_1";
            txtSoTheBHYT_1.Size = new System.Drawing.Size(57, 27);
            txtSoTheBHYT_1.TabIndex = 173;
            txtSoTheBHYT_1.TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_1.Value = "";

            labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX51.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX51.Location = new System.Drawing.Point(512, 295);
            labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX51.Name = "labelX51";

            labelX51.Size = new System.Drawing.Size(103, 23);

            labelX51.TabIndex = 172;
            labelX51.Text = "Số thẻ BHYT";

            labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX49.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX49.Location = new System.Drawing.Point(12, 293);
            labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX49.Name = "labelX49";

            labelX49.Size = new System.Drawing.Size(154, 23);

            labelX49.TabIndex = 170;
            labelX49.Text = "10. BHYT giá trị đến:";

            txtDoiTuong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            txtDoiTuong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDoiTuong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDoiTuong_Khac.Checked = false;
            txtDoiTuong_Khac.Cursor = Cursors.Hand;
            txtDoiTuong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDoiTuong_Khac.ForeColor = System.Drawing.Color.Blue;
            txtDoiTuong_Khac.Location = new System.Drawing.Point(954, 262);
            txtDoiTuong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDoiTuong_Khac.Name = "txtDoiTuong_Khac";
            txtDoiTuong_Khac.Size = new System.Drawing.Size(27, 27);
            txtDoiTuong_Khac.TabIndex = 168;
            txtDoiTuong_Khac.TextAlignment = StringAlignment.Center;
            txtDoiTuong_Khac.Value = "";

            labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX48.Location = new System.Drawing.Point(892, 266);
            labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX48.Name = "labelX48";

            labelX48.Size = new System.Drawing.Size(56, 23);

            labelX48.TabIndex = 169;
            labelX48.Text = "4. Khác";

            txtDoiTuong_MienPhi.BackgroundStyle.BorderLeftWidth = 1;
            txtDoiTuong_MienPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDoiTuong_MienPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDoiTuong_MienPhi.Checked = false;
            txtDoiTuong_MienPhi.Cursor = Cursors.Hand;
            txtDoiTuong_MienPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDoiTuong_MienPhi.ForeColor = System.Drawing.Color.Blue;
            txtDoiTuong_MienPhi.Location = new System.Drawing.Point(857, 262);
            txtDoiTuong_MienPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDoiTuong_MienPhi.Name = "txtDoiTuong_MienPhi";
            txtDoiTuong_MienPhi.Size = new System.Drawing.Size(27, 27);
            txtDoiTuong_MienPhi.TabIndex = 161;
            txtDoiTuong_MienPhi.TextAlignment = StringAlignment.Center;
            txtDoiTuong_MienPhi.Value = "";

            txtDoiTuong_ThuPhi.BackgroundStyle.BorderLeftWidth = 1;
            txtDoiTuong_ThuPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDoiTuong_ThuPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDoiTuong_ThuPhi.Checked = false;
            txtDoiTuong_ThuPhi.Cursor = Cursors.Hand;
            txtDoiTuong_ThuPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDoiTuong_ThuPhi.ForeColor = System.Drawing.Color.Blue;
            txtDoiTuong_ThuPhi.Location = new System.Drawing.Point(733, 262);
            txtDoiTuong_ThuPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            txtDoiTuong_ThuPhi.Size = new System.Drawing.Size(27, 27);
            txtDoiTuong_ThuPhi.TabIndex = 162;
            txtDoiTuong_ThuPhi.TextAlignment = StringAlignment.Center;
            txtDoiTuong_ThuPhi.Value = "";

            txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            txtDoiTuong_BHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDoiTuong_BHYT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDoiTuong_BHYT.Checked = false;
            txtDoiTuong_BHYT.Cursor = Cursors.Hand;
            txtDoiTuong_BHYT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDoiTuong_BHYT.ForeColor = System.Drawing.Color.Blue;
            txtDoiTuong_BHYT.Location = new System.Drawing.Point(617, 262);
            txtDoiTuong_BHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDoiTuong_BHYT.Name = "txtDoiTuong_BHYT";
            txtDoiTuong_BHYT.Size = new System.Drawing.Size(27, 27);
            txtDoiTuong_BHYT.TabIndex = 163;
            txtDoiTuong_BHYT.TextAlignment = StringAlignment.Center;
            txtDoiTuong_BHYT.Value = "";

            labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX44.Location = new System.Drawing.Point(767, 266);
            labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX44.Name = "labelX44";

            labelX44.Size = new System.Drawing.Size(87, 23);

            labelX44.TabIndex = 164;
            labelX44.Text = "3. Miễn phí";

            labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX45.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX45.Location = new System.Drawing.Point(651, 266);
            labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX45.Name = "labelX45";

            labelX45.Size = new System.Drawing.Size(80, 23);

            labelX45.TabIndex = 165;
            labelX45.Text = "2. Thu phí";

            labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX46.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX46.Location = new System.Drawing.Point(546, 266);
            labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX46.Name = "labelX46";

            labelX46.Size = new System.Drawing.Size(65, 23);

            labelX46.TabIndex = 166;
            labelX46.Text = "1. BHYT";

            labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX47.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX47.Location = new System.Drawing.Point(439, 266);
            labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX47.Name = "labelX47";

            labelX47.Size = new System.Drawing.Size(95, 23);

            labelX47.TabIndex = 167;
            labelX47.Text = "9. Đối tượng:";

            labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX37.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX37.Location = new System.Drawing.Point(12, 266);
            labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX37.Name = "labelX37";

            labelX37.Size = new System.Drawing.Size(111, 23);

            labelX37.TabIndex = 154;
            labelX37.Text = "8. Nơi làm việc:";

            txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Tinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Tinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Tinh_3.Checked = false;
            txtDiaChi_Tinh_3.Cursor = Cursors.Hand;
            txtDiaChi_Tinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_Tinh_3.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Tinh_3.Location = new System.Drawing.Point(954, 233);
            txtDiaChi_Tinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Tinh_3.Name = "txtDiaChi_Tinh_3";
            txtDiaChi_Tinh_3.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Tinh_3.TabIndex = 152;
            txtDiaChi_Tinh_3.TextAlignment = StringAlignment.Center;
            txtDiaChi_Tinh_3.Value = "";

            txtDiaChi_Tinh_2.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Tinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Tinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Tinh_2.Checked = false;
            txtDiaChi_Tinh_2.Cursor = Cursors.Hand;
            txtDiaChi_Tinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_Tinh_2.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Tinh_2.Location = new System.Drawing.Point(925, 233);
            txtDiaChi_Tinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Tinh_2.Name = "txtDiaChi_Tinh_2";
            txtDiaChi_Tinh_2.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Tinh_2.TabIndex = 152;
            txtDiaChi_Tinh_2.TextAlignment = StringAlignment.Center;
            txtDiaChi_Tinh_2.Value = "";

            txtDiaChi_Tinh_1.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Tinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Tinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Tinh_1.Checked = false;
            txtDiaChi_Tinh_1.Cursor = Cursors.Hand;
            txtDiaChi_Tinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_Tinh_1.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Tinh_1.Location = new System.Drawing.Point(896, 233);
            txtDiaChi_Tinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Tinh_1.Name = "txtDiaChi_Tinh_1";
            txtDiaChi_Tinh_1.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Tinh_1.TabIndex = 151;
            txtDiaChi_Tinh_1.TextAlignment = StringAlignment.Center;
            txtDiaChi_Tinh_1.Value = "";

            labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX35.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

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
            txtDiaChi_Melneria_3.Cursor = Cursors.Hand;
            txtDiaChi_Melneria_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_Melneria_3.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria_3.Location = new System.Drawing.Point(464, 233);
            txtDiaChi_Melneria_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            txtDiaChi_Melneria_3.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Melneria_3.TabIndex = 148;
            txtDiaChi_Melneria_3.TextAlignment = StringAlignment.Center;
            txtDiaChi_Melneria_3.Value = "";

            txtDiaChi_Melneria_2.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Melneria_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Melneria_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Melneria_2.Checked = false;
            txtDiaChi_Melneria_2.Cursor = Cursors.Hand;
            txtDiaChi_Melneria_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_Melneria_2.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria_2.Location = new System.Drawing.Point(435, 233);
            txtDiaChi_Melneria_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Melneria_2.Name = "txtDiaChi_Melneria_2";
            txtDiaChi_Melneria_2.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Melneria_2.TabIndex = 148;
            txtDiaChi_Melneria_2.TextAlignment = StringAlignment.Center;
            txtDiaChi_Melneria_2.Value = "";

            txtDiaChi_Melneria_1.BackgroundStyle.BorderLeftWidth = 1;
            txtDiaChi_Melneria_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Melneria_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiaChi_Melneria_1.Checked = false;
            txtDiaChi_Melneria_1.Cursor = Cursors.Hand;
            txtDiaChi_Melneria_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_Melneria_1.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria_1.Location = new System.Drawing.Point(406, 233);
            txtDiaChi_Melneria_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            txtDiaChi_Melneria_1.Size = new System.Drawing.Size(27, 27);
            txtDiaChi_Melneria_1.TabIndex = 147;
            txtDiaChi_Melneria_1.TextAlignment = StringAlignment.Center;
            txtDiaChi_Melneria_1.Value = "";

            labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX33.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX33.Location = new System.Drawing.Point(29, 235);
            labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX33.Name = "labelX33";

            labelX33.Size = new System.Drawing.Size(102, 23);

            labelX33.TabIndex = 146;
            labelX33.Text = "Huyện (Q, Tx)";

            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX31.Location = new System.Drawing.Point(518, 208);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";

            labelX31.Size = new System.Drawing.Size(85, 23);

            labelX31.TabIndex = 144;
            labelX31.Text = "Xã, phường";

            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX29.Location = new System.Drawing.Point(12, 208);
            labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";

            labelX29.Size = new System.Drawing.Size(73, 23);

            labelX29.TabIndex = 142;
            labelX29.Text = "7. Địa chỉ:";

            txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            txtDanToc_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDanToc_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDanToc_2.Checked = false;
            txtDanToc_2.Cursor = Cursors.Hand;
            txtDanToc_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDanToc_2.ForeColor = System.Drawing.Color.Blue;
            txtDanToc_2.Location = new System.Drawing.Point(464, 177);
            txtDanToc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDanToc_2.Name = "txtDanToc_2";
            txtDanToc_2.Size = new System.Drawing.Size(27, 27);
            txtDanToc_2.TabIndex = 140;
            txtDanToc_2.TextAlignment = StringAlignment.Center;
            txtDanToc_2.Value = "";

            txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            txtDanToc_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDanToc_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDanToc_1.Checked = false;
            txtDanToc_1.Cursor = Cursors.Hand;
            txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            txtDanToc_1.Location = new System.Drawing.Point(435, 177);
            txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDanToc_1.Name = "txtDanToc_1";
            txtDanToc_1.Size = new System.Drawing.Size(27, 27);
            txtDanToc_1.TabIndex = 139;
            txtDanToc_1.TextAlignment = StringAlignment.Center;
            txtDanToc_1.Value = "";

            txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            txtNgheNghiep_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgheNghiep_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgheNghiep_2.Checked = false;
            txtNgheNghiep_2.Cursor = Cursors.Hand;
            txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            txtNgheNghiep_2.Location = new System.Drawing.Point(925, 148);
            txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            txtNgheNghiep_2.TabIndex = 138;
            txtNgheNghiep_2.TextAlignment = StringAlignment.Center;
            txtNgheNghiep_2.Value = "";

            txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            txtNgoaiKieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgoaiKieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgoaiKieu_2.Checked = false;
            txtNgoaiKieu_2.Cursor = Cursors.Hand;
            txtNgoaiKieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgoaiKieu_2.ForeColor = System.Drawing.Color.Blue;
            txtNgoaiKieu_2.Location = new System.Drawing.Point(925, 177);
            txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            txtNgoaiKieu_2.Size = new System.Drawing.Size(27, 27);
            txtNgoaiKieu_2.TabIndex = 138;
            txtNgoaiKieu_2.TextAlignment = StringAlignment.Center;
            txtNgoaiKieu_2.Value = "";

            txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            txtNgheNghiep_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgheNghiep_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgheNghiep_1.Checked = false;
            txtNgheNghiep_1.Cursor = Cursors.Hand;
            txtNgheNghiep_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgheNghiep_1.ForeColor = System.Drawing.Color.Blue;
            txtNgheNghiep_1.Location = new System.Drawing.Point(896, 148);
            txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            txtNgheNghiep_1.TabIndex = 137;
            txtNgheNghiep_1.TextAlignment = StringAlignment.Center;
            txtNgheNghiep_1.Value = "";

            txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            txtNgoaiKieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgoaiKieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgoaiKieu_1.Checked = false;
            txtNgoaiKieu_1.Cursor = Cursors.Hand;
            txtNgoaiKieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgoaiKieu_1.ForeColor = System.Drawing.Color.Blue;
            txtNgoaiKieu_1.Location = new System.Drawing.Point(896, 177);
            txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            txtNgoaiKieu_1.Size = new System.Drawing.Size(27, 27);
            txtNgoaiKieu_1.TabIndex = 137;
            txtNgoaiKieu_1.TextAlignment = StringAlignment.Center;
            txtNgoaiKieu_1.Value = "";

            labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX87.Location = new System.Drawing.Point(12, 152);
            labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX87.Name = "labelX87";

            labelX87.Size = new System.Drawing.Size(85, 23);

            labelX87.TabIndex = 136;
            labelX87.Text = "3. Giới tính:";

            labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX191.Location = new System.Drawing.Point(518, 152);
            labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX191.Name = "labelX191";

            labelX191.Size = new System.Drawing.Size(116, 23);

            labelX191.TabIndex = 136;
            labelX191.Text = "4. Nghề nghiệp:";

            labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX27.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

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
            labelX25.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            labelX25.Location = new System.Drawing.Point(12, 179);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";

            labelX25.Size = new System.Drawing.Size(80, 23);

            labelX25.TabIndex = 134;
            labelX25.Text = "5. Dân tộc:";

            txtNgaySinh_Nam4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam4.Checked = false;
            txtNgaySinh_Nam4.Cursor = Cursors.Hand;
            txtNgaySinh_Nam4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Nam4.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam4.Location = new System.Drawing.Point(826, 119);
            txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            txtNgaySinh_Nam4.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam4.TabIndex = 127;
            txtNgaySinh_Nam4.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Nam4.Value = "";

            txtNgaySinh_Nam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam3.Checked = false;
            txtNgaySinh_Nam3.Cursor = Cursors.Hand;
            txtNgaySinh_Nam3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Nam3.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam3.Location = new System.Drawing.Point(797, 119);
            txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            txtNgaySinh_Nam3.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam3.TabIndex = 126;
            txtNgaySinh_Nam3.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Nam3.Value = "";

            txtNgaySinh_Nam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam2.Checked = false;
            txtNgaySinh_Nam2.Cursor = Cursors.Hand;
            txtNgaySinh_Nam2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Nam2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam2.Location = new System.Drawing.Point(768, 119);
            txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            txtNgaySinh_Nam2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam2.TabIndex = 125;
            txtNgaySinh_Nam2.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Nam2.Value = "";

            txtNgaySinh_Nam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Nam1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Nam1.Checked = false;
            txtNgaySinh_Nam1.Cursor = Cursors.Hand;
            txtNgaySinh_Nam1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Nam1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Nam1.Location = new System.Drawing.Point(739, 119);
            txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Nam1.TabIndex = 124;
            txtNgaySinh_Nam1.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Nam1.Value = "";

            txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Tuoi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Tuoi2.Checked = false;
            txtNgaySinh_Tuoi2.Cursor = Cursors.Hand;
            txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 119);
            txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Tuoi2.TabIndex = 123;
            txtNgaySinh_Tuoi2.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Tuoi2.Value = "";

            txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Tuoi1.Checked = false;
            txtNgaySinh_Tuoi1.Cursor = Cursors.Hand;
            txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 119);
            txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Tuoi1.TabIndex = 122;
            txtNgaySinh_Tuoi1.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Tuoi1.Value = "";

            txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Thang2.Checked = false;
            txtNgaySinh_Thang2.Cursor = Cursors.Hand;
            txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 119);
            txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Thang2.TabIndex = 117;
            txtNgaySinh_Thang2.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Thang2.Value = "";

            txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Thang1.Checked = false;
            txtNgaySinh_Thang1.Cursor = Cursors.Hand;
            txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 119);
            txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Thang1.TabIndex = 116;
            txtNgaySinh_Thang1.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Thang1.Value = "";

            txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Ngay2.Checked = false;
            txtNgaySinh_Ngay2.Cursor = Cursors.Hand;
            txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 119);
            txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            txtNgaySinh_Ngay2.TabIndex = 115;
            txtNgaySinh_Ngay2.TextAlignment = StringAlignment.Center;
            txtNgaySinh_Ngay2.Value = "";

            txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNgaySinh_Ngay1.Checked = false;
            txtNgaySinh_Ngay1.Cursor = Cursors.Hand;
        }
    }
}
