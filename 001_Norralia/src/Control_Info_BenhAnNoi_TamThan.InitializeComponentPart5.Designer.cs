using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System.Drawing;
using System.Windows.Forms;



namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TamThan : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Address code boxes are 27 wide and placed 29 apart, e.g. 406, 435, 464.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((Control)txtNoiChuyenDen_1).Cursor = Cursors.Hand;
            ((Control)txtNoiChuyenDen_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNoiChuyenDen_1).ForeColor = Color.Blue;
            ((Control)txtNoiChuyenDen_1).Location = new Point(374, 3);
            ((Control)txtNoiChuyenDen_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNoiChuyenDen_1).Name = "txtNoiChuyenDen_1";
            ((Control)txtNoiChuyenDen_1).Size = new Size(27, 27);
            ((Control)txtNoiChuyenDen_1).TabIndex = 199;
            ((LabelX)txtNoiChuyenDen_1).TextAlignment = StringAlignment.Center;
            txtNoiChuyenDen_1.Value = "";


            ((BaseItemControl)txtNoiChuyenDen_4).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNoiChuyenDen_4).BorderType = eBorderType.Sunken;
            txtNoiChuyenDen_4.Checked = false;
            ((Control)txtNoiChuyenDen_4).Cursor = Cursors.Hand;
            ((Control)txtNoiChuyenDen_4).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNoiChuyenDen_4).ForeColor = Color.Blue;
            ((Control)txtNoiChuyenDen_4).Location = new Point(452, 3);
            ((Control)txtNoiChuyenDen_4).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNoiChuyenDen_4).Name = "txtNoiChuyenDen_4";
            ((Control)txtNoiChuyenDen_4).Size = new Size(27, 27);
            ((Control)txtNoiChuyenDen_4).TabIndex = 198;
            ((LabelX)txtNoiChuyenDen_4).TextAlignment = StringAlignment.Center;
            txtNoiChuyenDen_4.Value = "";


            ((BaseItemControl)txtNoiChuyenDen_3).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNoiChuyenDen_3).BorderType = eBorderType.Sunken;
            txtNoiChuyenDen_3.Checked = false;
            ((Control)txtNoiChuyenDen_3).Cursor = Cursors.Hand;
            ((Control)txtNoiChuyenDen_3).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNoiChuyenDen_3).ForeColor = Color.Blue;
            ((Control)txtNoiChuyenDen_3).Location = new Point(426, 3);
            ((Control)txtNoiChuyenDen_3).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNoiChuyenDen_3).Name = "txtNoiChuyenDen_3";
            ((Control)txtNoiChuyenDen_3).Size = new Size(27, 27);
            ((Control)txtNoiChuyenDen_3).TabIndex = 197;
            ((LabelX)txtNoiChuyenDen_3).TextAlignment = StringAlignment.Center;
            txtNoiChuyenDen_3.Value = "";


            ((BaseItemControl)txtNoiChuyenDen_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNoiChuyenDen_2).BorderType = eBorderType.Sunken;
            txtNoiChuyenDen_2.Checked = false;
            ((Control)txtNoiChuyenDen_2).Cursor = Cursors.Hand;
            ((Control)txtNoiChuyenDen_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNoiChuyenDen_2).ForeColor = Color.Blue;
            ((Control)txtNoiChuyenDen_2).Location = new Point(400, 3);
            ((Control)txtNoiChuyenDen_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNoiChuyenDen_2).Name = "txtNoiChuyenDen_2";
            ((Control)txtNoiChuyenDen_2).Size = new Size(27, 27);
            ((Control)txtNoiChuyenDen_2).TabIndex = 196;
            ((LabelX)txtNoiChuyenDen_2).TextAlignment = StringAlignment.Center;
            txtNoiChuyenDen_2.Value = "";



            ((BaseItemControl)labelX83).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX83).Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX83.FontBold = true;
            ((Control)labelX83).ForeColor = Color.FromArgb(192, 0, 0);
            ((Control)labelX83).Location = new Point(12, 687);
            ((Control)labelX83).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX83).Name = "labelX83";
            ((Control)labelX83).Size = new Size(265, 23);
            ((Control)labelX83).TabIndex = 182;
            ((Control)labelX83).Text = "III. CHẨN ĐOÁN:";


            ((BaseItemControl)labelX55).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX55).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX55).Location = new Point(735, 323);
            ((Control)labelX55).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX55).Name = "labelX55";
            ((Control)labelX55).Size = new Size(104, 23);
            ((Control)labelX55).TabIndex = 181;
            ((Control)labelX55).Text = "Điện thoại số:";


            ((BaseItemControl)labelX53).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX53).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX53).Location = new Point(12, 323);
            ((Control)labelX53).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX53).Name = "labelX53";
            ((Control)labelX53).Size = new Size(314, 23);
            ((Control)labelX53).TabIndex = 178;
            ((Control)labelX53).Text = "12. Họ tên, địa chỉ người nhà khi cần báo tin:";


            ((BaseItemControl)txtSoTheBHYT_5).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtSoTheBHYT_5).BorderType = eBorderType.Sunken;
            txtSoTheBHYT_5.Checked = false;
            ((Control)txtSoTheBHYT_5).Cursor = Cursors.Hand;
            ((Control)txtSoTheBHYT_5).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtSoTheBHYT_5).ForeColor = Color.Blue;
            ((Control)txtSoTheBHYT_5).Location = new Point(853, 291);
            ((Control)txtSoTheBHYT_5).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtSoTheBHYT_5).Name = "txtSoTheBHYT_5";
            ((Control)txtSoTheBHYT_5).Size = new Size(99, 27);
            ((Control)txtSoTheBHYT_5).TabIndex = 177;
            ((LabelX)txtSoTheBHYT_5).TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_5.Value = "";


            ((BaseItemControl)txtSoTheBHYT_4).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtSoTheBHYT_4).BorderType = eBorderType.Sunken;
            txtSoTheBHYT_4.Checked = false;
            ((Control)txtSoTheBHYT_4).Cursor = Cursors.Hand;
            ((Control)txtSoTheBHYT_4).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtSoTheBHYT_4).ForeColor = Color.Blue;
            ((Control)txtSoTheBHYT_4).Location = new Point(794, 291);
            ((Control)txtSoTheBHYT_4).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtSoTheBHYT_4).Name = "txtSoTheBHYT_4";
            ((Control)txtSoTheBHYT_4).Size = new Size(57, 27);
            ((Control)txtSoTheBHYT_4).TabIndex = 176;
            ((LabelX)txtSoTheBHYT_4).TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_4.Value = "";


            ((BaseItemControl)txtSoTheBHYT_3).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtSoTheBHYT_3).BorderType = eBorderType.Sunken;
            txtSoTheBHYT_3.Checked = false;
            ((Control)txtSoTheBHYT_3).Cursor = Cursors.Hand;
            ((Control)txtSoTheBHYT_3).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtSoTheBHYT_3).ForeColor = Color.Blue;
            ((Control)txtSoTheBHYT_3).Location = new Point(735, 291);
            ((Control)txtSoTheBHYT_3).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtSoTheBHYT_3).Name = "txtSoTheBHYT_3";
            ((Control)txtSoTheBHYT_3).Size = new Size(57, 27);
            ((Control)txtSoTheBHYT_3).TabIndex = 175;
            ((LabelX)txtSoTheBHYT_3).TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_3.Value = "";


            ((BaseItemControl)txtSoTheBHYT_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtSoTheBHYT_2).BorderType = eBorderType.Sunken;
            txtSoTheBHYT_2.Checked = false;
            ((Control)txtSoTheBHYT_2).Cursor = Cursors.Hand;
            ((Control)txtSoTheBHYT_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtSoTheBHYT_2).ForeColor = Color.Blue;
            ((Control)txtSoTheBHYT_2).Location = new Point(676, 291);
            ((Control)txtSoTheBHYT_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtSoTheBHYT_2).Name = "txtSoTheBHYT_2";
            ((Control)txtSoTheBHYT_2).Size = new Size(57, 27);
            ((Control)txtSoTheBHYT_2).TabIndex = 174;
            ((LabelX)txtSoTheBHYT_2).TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_2.Value = "";


            ((BaseItemControl)txtSoTheBHYT_1).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtSoTheBHYT_1).BorderType = eBorderType.Sunken;
            txtSoTheBHYT_1.Checked = false;
            ((Control)txtSoTheBHYT_1).Cursor = Cursors.Hand;
            ((Control)txtSoTheBHYT_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtSoTheBHYT_1).ForeColor = Color.Blue;
            ((Control)txtSoTheBHYT_1).Location = new Point(617, 291);
            ((Control)txtSoTheBHYT_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtSoTheBHYT_1).Name = "txtSoTheBHYT_1";
            ((Control)txtSoTheBHYT_1).Size = new Size(57, 27);
            ((Control)txtSoTheBHYT_1).TabIndex = 173;
            ((LabelX)txtSoTheBHYT_1).TextAlignment = StringAlignment.Center;
            txtSoTheBHYT_1.Value = "";


            ((BaseItemControl)labelX201).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX201).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX201).Location = new Point(512, 382);
            ((Control)labelX201).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX201).Name = "labelX201";
            ((Control)labelX201).Size = new Size(162, 23);
            ((Control)labelX201).TabIndex = 170;
            ((Control)labelX201).Text = "- Thời gian giám định:";


            ((BaseItemControl)labelX200).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX200).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX200).Location = new Point(11, 381);
            ((Control)labelX200).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX200).Name = "labelX200";
            ((Control)labelX200).Size = new Size(119, 23);
            ((Control)labelX200).TabIndex = 170;
            ((Control)labelX200).Text = "- Số giám định:";


            ((BaseItemControl)labelX51).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX51).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX51).Location = new Point(512, 295);
            ((Control)labelX51).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX51).Name = "labelX51";
            ((Control)labelX51).Size = new Size(103, 23);
            ((Control)labelX51).TabIndex = 172;
            ((Control)labelX51).Text = "Số thẻ BHYT";


            ((BaseItemControl)labelX199).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX199).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX199).Location = new Point(12, 352);
            ((Control)labelX199).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX199).Name = "labelX199";
            ((Control)labelX199).Size = new Size(119, 23);
            ((Control)labelX199).TabIndex = 170;
            ((Control)labelX199).Text = "- Nơi giám định:";


            ((BaseItemControl)labelX49).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX49).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX49).Location = new Point(12, 293);
            ((Control)labelX49).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX49).Name = "labelX49";
            ((Control)labelX49).Size = new Size(154, 23);
            ((Control)labelX49).TabIndex = 170;
            ((Control)labelX49).Text = "11. BHYT giá trị đến:";


            ((BaseItemControl)txtDoiTuong_Khac).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDoiTuong_Khac).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDoiTuong_Khac).BorderType = eBorderType.Sunken;
            txtDoiTuong_Khac.Checked = false;
            ((Control)txtDoiTuong_Khac).Cursor = Cursors.Hand;
            ((Control)txtDoiTuong_Khac).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDoiTuong_Khac).ForeColor = Color.Blue;
            ((Control)txtDoiTuong_Khac).Location = new Point(954, 262);
            ((Control)txtDoiTuong_Khac).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDoiTuong_Khac).Name = "txtDoiTuong_Khac";
            ((Control)txtDoiTuong_Khac).Size = new Size(27, 27);
            ((Control)txtDoiTuong_Khac).TabIndex = 168;
            ((LabelX)txtDoiTuong_Khac).TextAlignment = StringAlignment.Center;
            txtDoiTuong_Khac.Value = "";


            ((BaseItemControl)labelX48).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX48).Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            ((Control)labelX48).Location = new Point(892, 266);
            ((Control)labelX48).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX48).Name = "labelX48";
            ((Control)labelX48).Size = new Size(56, 23);
            ((Control)labelX48).TabIndex = 169;
            ((Control)labelX48).Text = "4. Khác";


            ((BaseItemControl)txtDoiTuong_MienPhi).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDoiTuong_MienPhi).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDoiTuong_MienPhi).BorderType = eBorderType.Sunken;
            txtDoiTuong_MienPhi.Checked = false;
            ((Control)txtDoiTuong_MienPhi).Cursor = Cursors.Hand;
            ((Control)txtDoiTuong_MienPhi).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDoiTuong_MienPhi).ForeColor = Color.Blue;
            ((Control)txtDoiTuong_MienPhi).Location = new Point(857, 262);
            ((Control)txtDoiTuong_MienPhi).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDoiTuong_MienPhi).Name = "txtDoiTuong_MienPhi";
            ((Control)txtDoiTuong_MienPhi).Size = new Size(27, 27);
            ((Control)txtDoiTuong_MienPhi).TabIndex = 161;
            ((LabelX)txtDoiTuong_MienPhi).TextAlignment = StringAlignment.Center;
            txtDoiTuong_MienPhi.Value = "";


            ((BaseItemControl)txtDoiTuong_ThuPhi).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDoiTuong_ThuPhi).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDoiTuong_ThuPhi).BorderType = eBorderType.Sunken;
            txtDoiTuong_ThuPhi.Checked = false;
            ((Control)txtDoiTuong_ThuPhi).Cursor = Cursors.Hand;
            ((Control)txtDoiTuong_ThuPhi).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDoiTuong_ThuPhi).ForeColor = Color.Blue;
            ((Control)txtDoiTuong_ThuPhi).Location = new Point(733, 262);
            ((Control)txtDoiTuong_ThuPhi).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDoiTuong_ThuPhi).Name = "txtDoiTuong_ThuPhi";
            ((Control)txtDoiTuong_ThuPhi).Size = new Size(27, 27);
            ((Control)txtDoiTuong_ThuPhi).TabIndex = 162;
            ((LabelX)txtDoiTuong_ThuPhi).TextAlignment = StringAlignment.Center;
            txtDoiTuong_ThuPhi.Value = "";


            ((BaseItemControl)txtDoiTuong_BHYT).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDoiTuong_BHYT).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDoiTuong_BHYT).BorderType = eBorderType.Sunken;
            txtDoiTuong_BHYT.Checked = false;
            ((Control)txtDoiTuong_BHYT).Cursor = Cursors.Hand;
            ((Control)txtDoiTuong_BHYT).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDoiTuong_BHYT).ForeColor = Color.Blue;
            ((Control)txtDoiTuong_BHYT).Location = new Point(617, 262);
            ((Control)txtDoiTuong_BHYT).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDoiTuong_BHYT).Name = "txtDoiTuong_BHYT";
            ((Control)txtDoiTuong_BHYT).Size = new Size(27, 27);
            ((Control)txtDoiTuong_BHYT).TabIndex = 163;
            ((LabelX)txtDoiTuong_BHYT).TextAlignment = StringAlignment.Center;
            txtDoiTuong_BHYT.Value = "";


            ((BaseItemControl)labelX44).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX44).Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            ((Control)labelX44).Location = new Point(767, 266);
            ((Control)labelX44).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX44).Name = "labelX44";
            ((Control)labelX44).Size = new Size(87, 23);
            ((Control)labelX44).TabIndex = 164;
            ((Control)labelX44).Text = "3. Miễn phí";


            ((BaseItemControl)labelX45).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX45).Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            ((Control)labelX45).Location = new Point(651, 266);
            ((Control)labelX45).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX45).Name = "labelX45";
            ((Control)labelX45).Size = new Size(80, 23);
            ((Control)labelX45).TabIndex = 165;
            ((Control)labelX45).Text = "2. Thu phí";


            ((BaseItemControl)labelX46).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX46).Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            ((Control)labelX46).Location = new Point(546, 266);
            ((Control)labelX46).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX46).Name = "labelX46";
            ((Control)labelX46).Size = new Size(65, 23);
            ((Control)labelX46).TabIndex = 166;
            ((Control)labelX46).Text = "1. BHYT";


            ((BaseItemControl)labelX47).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX47).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX47).Location = new Point(431, 266);
            ((Control)labelX47).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX47).Name = "labelX47";
            ((Control)labelX47).Size = new Size(107, 23);
            ((Control)labelX47).TabIndex = 167;
            ((Control)labelX47).Text = "10. Đối tượng:";


            ((BaseItemControl)labelX37).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX37).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX37).Location = new Point(12, 266);
            ((Control)labelX37).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX37).Name = "labelX37";
            ((Control)labelX37).Size = new Size(111, 23);
            ((Control)labelX37).TabIndex = 154;
            ((Control)labelX37).Text = "9. Nơi làm việc:";


            ((BaseItemControl)txtDiaChi_Tinh_3).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDiaChi_Tinh_3).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDiaChi_Tinh_3).BorderType = eBorderType.Sunken;
            txtDiaChi_Tinh_3.Checked = false;
            ((Control)txtDiaChi_Tinh_3).Cursor = Cursors.Hand;
            ((Control)txtDiaChi_Tinh_3).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDiaChi_Tinh_3).ForeColor = Color.Blue;
            ((Control)txtDiaChi_Tinh_3).Location = new Point(954, 233);
            ((Control)txtDiaChi_Tinh_3).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDiaChi_Tinh_3).Name = "txtDiaChi_Tinh_3";
            ((Control)txtDiaChi_Tinh_3).Size = new Size(27, 27);
            ((Control)txtDiaChi_Tinh_3).TabIndex = 152;
            ((LabelX)txtDiaChi_Tinh_3).TextAlignment = StringAlignment.Center;
            txtDiaChi_Tinh_3.Value = "";


            ((BaseItemControl)txtDiaChi_Tinh_2).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDiaChi_Tinh_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDiaChi_Tinh_2).BorderType = eBorderType.Sunken;
            txtDiaChi_Tinh_2.Checked = false;
            ((Control)txtDiaChi_Tinh_2).Cursor = Cursors.Hand;
            ((Control)txtDiaChi_Tinh_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDiaChi_Tinh_2).ForeColor = Color.Blue;
            ((Control)txtDiaChi_Tinh_2).Location = new Point(925, 233);
            ((Control)txtDiaChi_Tinh_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDiaChi_Tinh_2).Name = "txtDiaChi_Tinh_2";
            ((Control)txtDiaChi_Tinh_2).Size = new Size(27, 27);
            ((Control)txtDiaChi_Tinh_2).TabIndex = 152;
            ((LabelX)txtDiaChi_Tinh_2).TextAlignment = StringAlignment.Center;
            txtDiaChi_Tinh_2.Value = "";


            ((BaseItemControl)txtDiaChi_Tinh_1).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDiaChi_Tinh_1).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDiaChi_Tinh_1).BorderType = eBorderType.Sunken;
            txtDiaChi_Tinh_1.Checked = false;
            ((Control)txtDiaChi_Tinh_1).Cursor = Cursors.Hand;
            ((Control)txtDiaChi_Tinh_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDiaChi_Tinh_1).ForeColor = Color.Blue;
            ((Control)txtDiaChi_Tinh_1).Location = new Point(896, 233);
            ((Control)txtDiaChi_Tinh_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDiaChi_Tinh_1).Name = "txtDiaChi_Tinh_1";
            ((Control)txtDiaChi_Tinh_1).Size = new Size(27, 27);
            ((Control)txtDiaChi_Tinh_1).TabIndex = 151;
            ((LabelX)txtDiaChi_Tinh_1).TextAlignment = StringAlignment.Center;
            txtDiaChi_Tinh_1.Value = "";


            ((BaseItemControl)labelX35).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX35).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX35).Location = new Point(518, 235);
            ((Control)labelX35).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX35).Name = "labelX35";
            ((Control)labelX35).Size = new Size(112, 23);
            ((Control)labelX35).TabIndex = 150;
            ((Control)labelX35).Text = "Tỉnh, thành phố";


            ((BaseItemControl)txtDiaChi_Melneria_3).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDiaChi_Melneria_3).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDiaChi_Melneria_3).BorderType = eBorderType.Sunken;
            txtDiaChi_Melneria_3.Checked = false;
            ((Control)txtDiaChi_Melneria_3).Cursor = Cursors.Hand;
            ((Control)txtDiaChi_Melneria_3).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDiaChi_Melneria_3).ForeColor = Color.Blue;
            ((Control)txtDiaChi_Melneria_3).Location = new Point(464, 233);
            ((Control)txtDiaChi_Melneria_3).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDiaChi_Melneria_3).Name = "txtDiaChi_Melneria_3";
            ((Control)txtDiaChi_Melneria_3).Size = new Size(27, 27);
            ((Control)txtDiaChi_Melneria_3).TabIndex = 148;
            ((LabelX)txtDiaChi_Melneria_3).TextAlignment = StringAlignment.Center;
            txtDiaChi_Melneria_3.Value = "";


            ((BaseItemControl)txtDiaChi_Melneria_2).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDiaChi_Melneria_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDiaChi_Melneria_2).BorderType = eBorderType.Sunken;
            txtDiaChi_Melneria_2.Checked = false;
            ((Control)txtDiaChi_Melneria_2).Cursor = Cursors.Hand;
            ((Control)txtDiaChi_Melneria_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDiaChi_Melneria_2).ForeColor = Color.Blue;
            ((Control)txtDiaChi_Melneria_2).Location = new Point(435, 233);
            ((Control)txtDiaChi_Melneria_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDiaChi_Melneria_2).Name = "txtDiaChi_Melneria_2";
            ((Control)txtDiaChi_Melneria_2).Size = new Size(27, 27);
            ((Control)txtDiaChi_Melneria_2).TabIndex = 148;
            ((LabelX)txtDiaChi_Melneria_2).TextAlignment = StringAlignment.Center;
            txtDiaChi_Melneria_2.Value = "";


            ((BaseItemControl)txtDiaChi_Melneria_1).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDiaChi_Melneria_1).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDiaChi_Melneria_1).BorderType = eBorderType.Sunken;
            txtDiaChi_Melneria_1.Checked = false;
            ((Control)txtDiaChi_Melneria_1).Cursor = Cursors.Hand;
            ((Control)txtDiaChi_Melneria_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDiaChi_Melneria_1).ForeColor = Color.Blue;
            ((Control)txtDiaChi_Melneria_1).Location = new Point(406, 233);
            ((Control)txtDiaChi_Melneria_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDiaChi_Melneria_1).Name = "txtDiaChi_Melneria_1";
            ((Control)txtDiaChi_Melneria_1).Size = new Size(27, 27);
            ((Control)txtDiaChi_Melneria_1).TabIndex = 147;
            ((LabelX)txtDiaChi_Melneria_1).TextAlignment = StringAlignment.Center;
            txtDiaChi_Melneria_1.Value = "";


            ((BaseItemControl)labelX33).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX33).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX33).Location = new Point(29, 235);
            ((Control)labelX33).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX33).Name = "labelX33";
            ((Control)labelX33).Size = new Size(102, 23);
            ((Control)labelX33).TabIndex = 146;
            ((Control)labelX33).Text = "Huyện (Q, Tx)";


            ((BaseItemControl)labelX31).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX31).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX31).Location = new Point(518, 208);
            ((Control)labelX31).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX31).Name = "labelX31";
            ((Control)labelX31).Size = new Size(85, 23);
            ((Control)labelX31).TabIndex = 144;
            ((Control)labelX31).Text = "Xã, phường";


            ((BaseItemControl)labelX29).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX29).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX29).Location = new Point(12, 208);
            ((Control)labelX29).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX29).Name = "labelX29";
            ((Control)labelX29).Size = new Size(73, 23);
            ((Control)labelX29).TabIndex = 142;
            ((Control)labelX29).Text = "8. Địa chỉ:";


            ((BaseItemControl)txtDanToc_2).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDanToc_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDanToc_2).BorderType = eBorderType.Sunken;
            txtDanToc_2.Checked = false;
            ((Control)txtDanToc_2).Cursor = Cursors.Hand;
            ((Control)txtDanToc_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDanToc_2).ForeColor = Color.Blue;
            ((Control)txtDanToc_2).Location = new Point(299, 177);
            ((Control)txtDanToc_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDanToc_2).Name = "txtDanToc_2";
            ((Control)txtDanToc_2).Size = new Size(27, 27);
            ((Control)txtDanToc_2).TabIndex = 140;
            ((LabelX)txtDanToc_2).TextAlignment = StringAlignment.Center;
            txtDanToc_2.Value = "";


            ((BaseItemControl)txtDanToc_1).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtDanToc_1).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtDanToc_1).BorderType = eBorderType.Sunken;
            txtDanToc_1.Checked = false;
            ((Control)txtDanToc_1).Cursor = Cursors.Hand;
            ((Control)txtDanToc_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtDanToc_1).ForeColor = Color.Blue;
            ((Control)txtDanToc_1).Location = new Point(270, 177);
            ((Control)txtDanToc_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtDanToc_1).Name = "txtDanToc_1";
            ((Control)txtDanToc_1).Size = new Size(27, 27);
            ((Control)txtDanToc_1).TabIndex = 139;
            ((LabelX)txtDanToc_1).TextAlignment = StringAlignment.Center;
            txtDanToc_1.Value = "";


            ((BaseItemControl)txtNgheNghiep_2).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtNgheNghiep_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNgheNghiep_2).BorderType = eBorderType.Sunken;
            txtNgheNghiep_2.Checked = false;
            ((Control)txtNgheNghiep_2).Cursor = Cursors.Hand;
            ((Control)txtNgheNghiep_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNgheNghiep_2).ForeColor = Color.Blue;
            ((Control)txtNgheNghiep_2).Location = new Point(925, 148);
            ((Control)txtNgheNghiep_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNgheNghiep_2).Name = "txtNgheNghiep_2";
            ((Control)txtNgheNghiep_2).Size = new Size(27, 27);
            ((Control)txtNgheNghiep_2).TabIndex = 138;
            ((LabelX)txtNgheNghiep_2).TextAlignment = StringAlignment.Center;
            txtNgheNghiep_2.Value = "";


            ((BaseItemControl)txtNgoaiKieu_2).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtNgoaiKieu_2).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNgoaiKieu_2).BorderType = eBorderType.Sunken;
            txtNgoaiKieu_2.Checked = false;
            ((Control)txtNgoaiKieu_2).Cursor = Cursors.Hand;
            ((Control)txtNgoaiKieu_2).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNgoaiKieu_2).ForeColor = Color.Blue;
            ((Control)txtNgoaiKieu_2).Location = new Point(925, 177);
            ((Control)txtNgoaiKieu_2).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNgoaiKieu_2).Name = "txtNgoaiKieu_2";
            ((Control)txtNgoaiKieu_2).Size = new Size(27, 27);
            ((Control)txtNgoaiKieu_2).TabIndex = 138;
            ((LabelX)txtNgoaiKieu_2).TextAlignment = StringAlignment.Center;
            txtNgoaiKieu_2.Value = "";


            ((BaseItemControl)txtNgheNghiep_1).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtNgheNghiep_1).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNgheNghiep_1).BorderType = eBorderType.Sunken;
            txtNgheNghiep_1.Checked = false;
            ((Control)txtNgheNghiep_1).Cursor = Cursors.Hand;
            ((Control)txtNgheNghiep_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNgheNghiep_1).ForeColor = Color.Blue;
            ((Control)txtNgheNghiep_1).Location = new Point(896, 148);
            ((Control)txtNgheNghiep_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNgheNghiep_1).Name = "txtNgheNghiep_1";
            ((Control)txtNgheNghiep_1).Size = new Size(27, 27);
            ((Control)txtNgheNghiep_1).TabIndex = 137;
            ((LabelX)txtNgheNghiep_1).TextAlignment = StringAlignment.Center;
            txtNgheNghiep_1.Value = "";


            ((BaseItemControl)txtNgoaiKieu_1).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtNgoaiKieu_1).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtNgoaiKieu_1).BorderType = eBorderType.Sunken;
            txtNgoaiKieu_1.Checked = false;
            ((Control)txtNgoaiKieu_1).Cursor = Cursors.Hand;
            ((Control)txtNgoaiKieu_1).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNgoaiKieu_1).ForeColor = Color.Blue;
            ((Control)txtNgoaiKieu_1).Location = new Point(896, 177);
            ((Control)txtNgoaiKieu_1).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtNgoaiKieu_1).Name = "txtNgoaiKieu_1";
            ((Control)txtNgoaiKieu_1).Size = new Size(27, 27);
            ((Control)txtNgoaiKieu_1).TabIndex = 137;
            ((LabelX)txtNgoaiKieu_1).TextAlignment = StringAlignment.Center;
            txtNgoaiKieu_1.Value = "";


            ((BaseItemControl)labelX191).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX191).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX191).Location = new Point(518, 150);
            ((Control)labelX191).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX191).Name = "labelX191";
            ((Control)labelX191).Size = new Size(116, 23);
            ((Control)labelX191).TabIndex = 136;
            ((Control)labelX191).Text = "4. Nghề nghiệp:";


            ((BaseItemControl)labelX192).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX192).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX192).Location = new Point(331, 179);
            ((Control)labelX192).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX192).Name = "labelX192";
            ((Control)labelX192).Size = new Size(140, 23);
            ((Control)labelX192).TabIndex = 136;
            ((Control)labelX192).Text = "6. Trình độ văn hóa:";


            ((BaseItemControl)labelX27).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX27).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX27).Location = new Point(633, 181);
            ((Control)labelX27).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX27).Name = "labelX27";
            ((Control)labelX27).Size = new Size(103, 23);
            ((Control)labelX27).TabIndex = 136;
            ((Control)labelX27).Text = "7. Ngoại kiều:";


            ((BaseItemControl)labelX25).BackgroundStyle.CornerType = eCornerType.Square;
            ((Control)labelX25).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)labelX25).Location = new Point(12, 179);
            ((Control)labelX25).Margin = new Padding(3, 4, 3, 4);
            ((Control)labelX25).Name = "labelX25";
            ((Control)labelX25).Size = new Size(80, 23);
            ((Control)labelX25).TabIndex = 134;
            ((Control)labelX25).Text = "5. Dân tộc:";


            ((BaseItemControl)txtGioiTinh_Nu).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtGioiTinh_Nu).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtGioiTinh_Nu).BorderType = eBorderType.Sunken;
            txtGioiTinh_Nu.Checked = false;
            ((Control)txtGioiTinh_Nu).Cursor = Cursors.Hand;
            ((Control)txtGioiTinh_Nu).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtGioiTinh_Nu).ForeColor = Color.Blue;
            ((Control)txtGioiTinh_Nu).Location = new Point(299, 149);
            ((Control)txtGioiTinh_Nu).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtGioiTinh_Nu).Name = "txtGioiTinh_Nu";
            ((Control)txtGioiTinh_Nu).Size = new Size(27, 27);
            ((Control)txtGioiTinh_Nu).TabIndex = 129;
            ((LabelX)txtGioiTinh_Nu).TextAlignment = StringAlignment.Center;
            txtGioiTinh_Nu.Value = "";


            ((BaseItemControl)txtGioiTinh_Nam).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)txtGioiTinh_Nam).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)txtGioiTinh_Nam).BorderType = eBorderType.Sunken;
            txtGioiTinh_Nam.Checked = false;
            ((Control)txtGioiTinh_Nam).Cursor = Cursors.Hand;
            ((Control)txtGioiTinh_Nam).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtGioiTinh_Nam).ForeColor = Color.Blue;
            ((Control)txtGioiTinh_Nam).Location = new Point(195, 149);
            ((Control)txtGioiTinh_Nam).Margin = new Padding(3, 4, 3, 4);
            ((Control)txtGioiTinh_Nam).Name = "txtGioiTinh_Nam";
            ((Control)txtGioiTinh_Nam).Size = new Size(27, 27);
        }
    }
}
