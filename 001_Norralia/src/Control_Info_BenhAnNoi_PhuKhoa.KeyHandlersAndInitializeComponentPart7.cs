/*
 * Routes Enter and other keys from this gynecology screen's text fields to one shared
 * Control_KeyDown, and lays out its diagnosis, discharge-result and exam labels and fields. Each
 * handler below only forwards its sender and KeyEventArgs, so every field gets the same key
 * behavior. InitializeComponentPart7 adds controls to groupPanel4 and panelEx1, sets their names,
 * positions, sizes and label texts, and attaches ConTrol_TextChanged and txtLyDoVaoVien_KeyDown.
 * InitializeComponentPart11 does nothing.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa
    {
        // Enter in these fields moves on to the next one.
        private void txtBatDauThayKinh_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The same KeyEventArgs object is passed on, so any change Control_KeyDown makes to e,
        /// such as setting Handled, is seen by WinForms when this handler returns.
        /// </summary>
        private void txtChuKyNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHetKinh_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKinhLanCuoiNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLayChong_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The txtNgoai_ and txtTrong_ handlers all share Control_KeyDown, so changing that method
        /// changes every field here at once; a field that needs its own key behavior needs its own
        /// body.
        /// </summary>
        private void txtNgoai_AmHo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_AmVat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_DauHieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_MangTrinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_MoiBe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_MoiLon_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_TangSinhMon_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhungBenhPKDaDT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoNgayThayKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The txtTienThai_S2 to S4 fields take no special keys; they behave exactly like the
        /// fields above.
        /// </summary>
        private void txtTienThai_S2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhChatKinhNguyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_AmDao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_CacTuiCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_CoTuCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_PhanPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_ThanTuCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Adding a field means one more forwarder like this, attached to that field's KeyDown the
        /// way InitializeComponentPart7 attaches txtLyDoVaoVien_KeyDown.
        /// </summary>
        private void txtVu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtBienChung);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.labelX92);
            this.groupPanel4.Controls.Add(this.txtTaiBien);
            this.groupPanel4.Controls.Add(this.labelX93);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_1);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_3);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_2);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_1);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_4);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_3);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_2);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.Location = new System.Drawing.Point(496, 661);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(485, 279);
            this.labelX95.Location = new System.Drawing.Point(871, 633);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(105, 23);
            this.labelX95.Text = "MÃ";
            this.labelX94.Location = new System.Drawing.Point(387, 633);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(104, 23);
            this.labelX94.Text = "MÃ";
            this.txtBenhChinh_1.Location = new System.Drawing.Point(374, 30);
            this.txtBenhChinh_1.Name = "txtBenhChinh_1";
            this.txtBenhChinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_4.Location = new System.Drawing.Point(452, 30);
            this.txtBenhChinh_4.Name = "txtBenhChinh_4";
            this.txtBenhChinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_3.Location = new System.Drawing.Point(426, 30);
            this.txtBenhChinh_3.Name = "txtBenhChinh_3";
            this.txtBenhChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_2.Location = new System.Drawing.Point(400, 30);
            this.txtBenhChinh_2.Name = "txtBenhChinh_2";
            this.txtBenhChinh_2.Size = new System.Drawing.Size(27, 27);
            this.labelX90.Location = new System.Drawing.Point(6, 110);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(147, 23);
            this.labelX90.Text = "+ Bệnh kèm theo:";
            this.txtBenhKemTheo_1.Location = new System.Drawing.Point(374, 108);
            this.txtBenhKemTheo_1.Name = "txtBenhKemTheo_1";
            this.txtBenhKemTheo_1.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_4.Location = new System.Drawing.Point(452, 108);
            this.txtBenhKemTheo_4.Name = "txtBenhKemTheo_4";
            this.txtBenhKemTheo_4.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_3.Location = new System.Drawing.Point(426, 108);
            this.txtBenhKemTheo_3.Name = "txtBenhKemTheo_3";
            this.txtBenhKemTheo_3.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_TuVong.Location = new System.Drawing.Point(306, 60);
            this.txtKQDT_TuVong.Name = "txtKQDT_TuVong";
            this.txtKQDT_TuVong.Size = new System.Drawing.Size(27, 27);
            this.labelX102.Location = new System.Drawing.Point(198, 64);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(100, 23);
            this.labelX102.Text = "5. Tử vong";
            this.txtKQDT_NangHon.Location = new System.Drawing.Point(306, 31);
            this.txtKQDT_NangHon.Name = "txtKQDT_NangHon";
            this.txtKQDT_NangHon.Size = new System.Drawing.Size(27, 27);
            this.labelX100.Location = new System.Drawing.Point(198, 35);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(100, 23);
            this.labelX100.Text = "4. Nặng hơn";
            this.txtKQDT_KhongThayDoi.Location = new System.Drawing.Point(145, 89);
            this.txtKQDT_KhongThayDoi.Name = "txtKQDT_KhongThayDoi";
            this.txtKQDT_KhongThayDoi.Size = new System.Drawing.Size(27, 27);
            this.labelX99.Location = new System.Drawing.Point(12, 93);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(124, 23);
            this.labelX99.Text = "3. Không thay đổi";
            this.txtKQDT_DoGiam.Location = new System.Drawing.Point(145, 60);
            this.txtKQDT_DoGiam.Name = "txtKQDT_DoGiam";
            this.txtKQDT_DoGiam.Size = new System.Drawing.Size(27, 27);
            this.labelX98.Location = new System.Drawing.Point(12, 64);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(84, 23);
            this.labelX98.Text = "2. Đỡ giảm";
            this.labelX97.Location = new System.Drawing.Point(12, 35);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(84, 23);
            this.labelX97.Text = "1. Khỏi";
            this.labelX101.Location = new System.Drawing.Point(3, 6);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(214, 23);
            this.labelX101.Text = "24. Kết quả điều trị:";
            this.labelX96.Location = new System.Drawing.Point(12, 948);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            this.labelX34.Location = new System.Drawing.Point(6, 34);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(117, 23);
            this.labelX34.Text = "+ Bệnh chính:";
            this.labelX69.Location = new System.Drawing.Point(348, 38);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(75, 23);
            this.labelX69.Text = "Bẩm sinh";
            this.labelX65.Location = new System.Drawing.Point(505, 108);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(127, 23);
            this.labelX65.Text = "Nội trú ban ngày";
            this.labelX150.Location = new System.Drawing.Point(12, 551);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.Text = "III. KHÁM BỆNH";
            this.labelX151.Location = new System.Drawing.Point(116, 577);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(664, 23);
            this.labelX151.Text = "(ý thức, da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước, số lượng, di ";
            this.labelX152.Location = new System.Drawing.Point(12, 576);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.Text = "1. Toàn thân:";
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(199, 4);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(436, 27);
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.Text = "lần/phút";
            this.labelX170.Location = new System.Drawing.Point(3, 119);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.Text = "Cân nặng";
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.Text = "Nhịp thở";
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.Text = "Huyết áp";
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.Text = "Nhiệt độ";
            this.labelX156.Location = new System.Drawing.Point(245, 119);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.Text = "kg";
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.Text = "lần/phút";
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.Text = "mmHG";
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.Text = "°C";
            this.labelX173.Location = new System.Drawing.Point(12, 1804);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            this.labelX175.Location = new System.Drawing.Point(12, 1547);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(272, 23);
            this.labelX175.Text = "+ Thận- Tiết niệu- Sinh dục:";
            this.labelX172.Location = new System.Drawing.Point(12, 1417);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(191, 23);
            this.labelX172.Text = "+ Tiêu hóa:";
            this.labelX171.Location = new System.Drawing.Point(12, 1289);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(191, 23);
            this.labelX171.Text = "+ Hô hấp:";
            this.labelX165.Location = new System.Drawing.Point(12, 1159);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(191, 23);
            this.labelX165.Text = "+ Tuần hoàn:";
            this.labelX161.Location = new System.Drawing.Point(12, 1134);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.Text = "2. Các cơ quan:";
            this.labelX178.Location = new System.Drawing.Point(12, 1447);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.Text = "VI. CHẨN ĐOÁN KHI VÀO ĐIỀU TRỊ";
            this.labelX184.Location = new System.Drawing.Point(12, 2630);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(214, 23);
            this.labelX184.Text = "VI. Hướng điều trị: ";
            this.labelX183.Location = new System.Drawing.Point(12, 2503);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(157, 23);
            this.labelX183.Text = "V. Tiên lượng:";
            this.txtBenhKemTheo_ChanTalmefen.Location = new System.Drawing.Point(6, 136);
            this.txtBenhKemTheo_ChanTalmefen.Name = "txtBenhKemTheo_ChanTalmefen";
            this.txtBenhKemTheo_ChanTalmefen.Size = new System.Drawing.Size(473, 106);
            this.txtBenhChinh_ChanTalmefen.Location = new System.Drawing.Point(6, 58);
            this.txtBenhChinh_ChanTalmefen.Name = "txtBenhChinh_ChanTalmefen";
            this.txtBenhChinh_ChanTalmefen.Size = new System.Drawing.Size(473, 48);
            this.labelX129.Location = new System.Drawing.Point(371, 68);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(353, 33);
            this.labelX129.Text = "PHỤC HỒI CHỨC NĂNG NHI";
            this.labelX105.Location = new System.Drawing.Point(141, 148);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(85, 23);
            this.labelX105.Text = "2. Nghi ngờ";
            this.labelX106.Location = new System.Drawing.Point(12, 148);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(89, 23);
            this.labelX106.Text = "1. Lành tính";
            this.labelX104.Location = new System.Drawing.Point(138, 120);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(138, 23);
            this.labelX104.Text = "(khi có sinh thiết):";
            this.labelX103.Location = new System.Drawing.Point(3, 120);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(132, 23);
            this.labelX103.Text = "25. Giải phẫu bệnh";
            this.labelX26.Location = new System.Drawing.Point(27, 288);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(139, 23);
            this.labelX26.Text = "Nghề nghiệp của bố:";
            this.labelX133.Location = new System.Drawing.Point(442, 437);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(87, 23);
            this.labelX133.Text = "3. Giác hút";
            this.labelX136.Location = new System.Drawing.Point(10, 408);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(155, 23);
            this.labelX136.Text = "Cân nặng khi sinh:";
            this.labelX138.Location = new System.Drawing.Point(12, 2747);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(149, 23);
            this.labelX138.Text = "Biểu hiện chung:";
            this.labelX137.Location = new System.Drawing.Point(264, 408);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(36, 23);
            this.labelX137.Text = "gam";
            this.labelX30.Location = new System.Drawing.Point(846, 7);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(79, 23);
            this.labelX30.Text = "của bệnh";
            this.labelX68.Location = new System.Drawing.Point(685, 108);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(82, 23);
            this.labelX68.Text = "Ngoại trú";
            this.labelX43.Location = new System.Drawing.Point(129, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(65, 23);
            this.labelX43.Text = "Ký hiệu";
            this.labelX52.Location = new System.Drawing.Point(171, 65);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(472, 23);
            this.labelX52.Text = "(khởi phát, diễn biến, chẩn đoán, điều trị của tuyến dưới v.v...).";
            this.labelX41.Location = new System.Drawing.Point(14, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(32, 23);
            this.labelX75.Location = new System.Drawing.Point(16, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(187, 23);
            this.labelX75.Text = "Thời gian (tính theo tháng)";
            this.labelX87.Location = new System.Drawing.Point(-1, 249);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(98, 23);
            this.labelX87.Text = "+ Thủ thuật:";
            this.labelX86.Location = new System.Drawing.Point(98, 275);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(185, 23);
            this.labelX86.Text = "HỌ VÀ TÊN (chữ in hoa):";
            this.labelX85.Location = new System.Drawing.Point(98, 372);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(85, 23);
            this.labelX85.Text = "Địa chỉ:";
            this.labelX115.Location = new System.Drawing.Point(11, 75);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(83, 23);
            this.labelX115.Text = "- Ma túy";
            this.labelX91.Location = new System.Drawing.Point(14, 2);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(27, 23);
            this.labelX91.Text = "TT";
            this.labelX130.Location = new System.Drawing.Point(10, 437);
            this.labelX125.Location = new System.Drawing.Point(11, 75);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(83, 23);
            this.labelX125.Text = "- Thuốc lào";
            this.labelX149.Location = new System.Drawing.Point(98, 403);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(85, 23);
            this.labelX149.Text = "Vào viện:";
            this.labelX141.Location = new System.Drawing.Point(217, 2845);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(95, 23);
            this.labelX141.Text = "- Không gian:";
            this.labelX148.Location = new System.Drawing.Point(12, 988);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(191, 23);
            this.labelX148.Text = "- Hô hấp:";
            this.labelX144.Location = new System.Drawing.Point(650, 9);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(106, 23);
            this.labelX144.Text = "Số lưu trữ: ";
            this.txtCDSauPT_Name.Location = new System.Drawing.Point(6, 330);
            this.txtCDSauPT_Name.Name = "txtCDSauPT_Name";
            this.txtCDSauPT_Name.Size = new System.Drawing.Size(473, 27);
            this.txtCDSauPT_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCDTruocPT_Name.Location = new System.Drawing.Point(6, 272);
            this.txtCDTruocPT_Name.Name = "txtCDTruocPT_Name";
            this.txtCDTruocPT_Name.Size = new System.Drawing.Size(473, 27);
            this.txtCDTruocPT_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCDSauPT_Code.Location = new System.Drawing.Point(374, 300);
            this.txtCDSauPT_Code.Name = "txtCDSauPT_Code";
            this.txtCDSauPT_Code.Size = new System.Drawing.Size(105, 29);
            this.txtCDSauPT_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCDTruocPT_Code.Location = new System.Drawing.Point(374, 243);
            this.txtCDTruocPT_Code.Name = "txtCDTruocPT_Code";
            this.txtCDTruocPT_Code.Size = new System.Drawing.Size(105, 29);
            this.txtCDTruocPT_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX126.Location = new System.Drawing.Point(11, 44);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(83, 23);
            this.labelX126.Text = "- Thuốc lá";
            this.labelX122.Location = new System.Drawing.Point(16, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(187, 23);
            this.labelX122.Text = "Thời gian (tính theo tháng)";
            this.btnChonChanTalmefen_PTTT.Location = new System.Drawing.Point(234, 245);
            this.btnChonChanTalmefen_PTTT.Name = "btnChonChanTalmefen_PTTT";
            this.btnChonChanTalmefen_PTTT.Size = new System.Drawing.Size(117, 19);
            this.btnChonChanTalmefen_PTTT.Text = "Chọn chẩn đoán";
            this.panelEx1.Controls.Add(this.labelX136);
            this.panelEx1.Controls.Add(this.labelX138);
            this.panelEx1.Controls.Add(this.labelX137);
            this.groupPanel4.Controls.Add(this.txtCDSauPT_Name);
            this.groupPanel4.Controls.Add(this.txtCDTruocPT_Name);
            this.groupPanel4.Controls.Add(this.txtCDSauPT_Code);
            this.groupPanel4.Controls.Add(this.txtCDTruocPT_Code);
            this.groupPanel4.Controls.Add(this.btnChonChanTalmefen_PTTT);
        }

        /// <summary>Left empty: what this designer part sets up is in InitializeComponentPart7.</summary>
        private void InitializeComponentPart11()
        {
        }
    }
}
