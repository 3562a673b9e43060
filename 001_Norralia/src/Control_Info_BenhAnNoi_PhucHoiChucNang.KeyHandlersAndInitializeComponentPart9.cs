/*
 * Sends key presses from the child rehabilitation fields, and from txtThanKinh,
 * txtTienSuBenh_DiUng and txtTinhTrangDau, to the shared Control_KeyDown. InitializeComponentPart9
 * fills two group panels at fixed points and sizes: the diagnosis fields in groupPanel4, and the
 * treatment-result and pathology boxes in groupPanel7. It also places the death and autopsy
 * fields, hooks the three pathology boxes to ConTrol_TextChanged, and wires the four doctor and
 * handover fields to their KeyDown handlers.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang
    {
        // Enter in these fields moves on to the next one.
        private void txtPHCN_Nhi_CheDoChamSoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_ChiDinhDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_ChucNangKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_ChucNangSinhHoat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_DangKhuyetTat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_DieuTriBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_HoatDongXaHoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_HoiNhapXaHoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_NhanThuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_VanDongDiChuyen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_YeuToMoiTruong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// These last three fields sit outside the PHCN_Nhi group but use the same Control_KeyDown,
        /// so any change to that method changes key handling for every field listed here.
        /// </summary>
        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangDau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart9()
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
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_AcTinh);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_NghiNgo);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_LanhTinh);
            this.groupPanel7.Controls.Add(this.labelX107);
            this.groupPanel7.Controls.Add(this.labelX105);
            this.groupPanel7.Controls.Add(this.labelX106);
            this.groupPanel7.Controls.Add(this.labelX104);
            this.groupPanel7.Controls.Add(this.labelX103);
            this.groupPanel7.Controls.Add(this.txtKQDT_TuVong);
            this.groupPanel7.Controls.Add(this.labelX102);
            this.groupPanel7.Controls.Add(this.txtKQDT_NangHon);
            this.groupPanel7.Controls.Add(this.labelX100);
            this.groupPanel7.Controls.Add(this.txtKQDT_KhongThayDoi);
            this.groupPanel7.Controls.Add(this.labelX99);
            this.groupPanel7.Controls.Add(this.txtKQDT_DoGiam);
            this.groupPanel7.Controls.Add(this.labelX98);
            this.groupPanel7.Controls.Add(this.txtKQDT_Khoi);
            this.groupPanel7.Controls.Add(this.labelX97);
            this.groupPanel7.Controls.Add(this.labelX101);
            this.groupPanel7.Location = new System.Drawing.Point(12, 976);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(380, 210);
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
            this.labelX116.Location = new System.Drawing.Point(6, 150);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(174, 23);
            this.labelX116.Text = "28. Khám nghiệm tử thi:";
            this.txtEvrofenNhanChinh_1.Location = new System.Drawing.Point(479, 92);
            this.txtEvrofenNhanChinh_1.Name = "txtEvrofenNhanChinh_1";
            this.txtEvrofenNhanChinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_4.Location = new System.Drawing.Point(557, 92);
            this.txtEvrofenNhanChinh_4.Name = "txtEvrofenNhanChinh_4";
            this.txtEvrofenNhanChinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_3.Location = new System.Drawing.Point(531, 92);
            this.txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            this.txtEvrofenNhanChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_2.Location = new System.Drawing.Point(505, 92);
            this.txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            this.txtEvrofenNhanChinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Sau24h.Location = new System.Drawing.Point(371, 61);
            this.txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            this.txtTuVong_Sau24h.Size = new System.Drawing.Size(27, 27);
            this.labelX113.Location = new System.Drawing.Point(215, 65);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(150, 23);
            this.labelX113.Text = "2. Sau 24h vào viện";
            this.txtTuVong_Trong24h.Location = new System.Drawing.Point(165, 61);
            this.txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            this.txtTuVong_Trong24h.Size = new System.Drawing.Size(27, 27);
            this.labelX114.Location = new System.Drawing.Point(6, 65);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(155, 23);
            this.labelX114.Text = "1. Trong 24h vào viện";
            this.txtTuVong_Khac.Location = new System.Drawing.Point(482, 32);
            this.txtTuVong_Khac.Name = "txtTuVong_Khac";
            this.txtTuVong_Khac.Size = new System.Drawing.Size(27, 27);
            this.labelX112.Location = new System.Drawing.Point(423, 36);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(53, 23);
            this.labelX112.Text = "3. Khác";
            this.txtTuVong_DoTaiBienDieuTri.Location = new System.Drawing.Point(371, 32);
            this.txtTuVong_DoTaiBienDieuTri.Name = "txtTuVong_DoTaiBienDieuTri";
            this.txtTuVong_DoTaiBienDieuTri.Size = new System.Drawing.Size(27, 27);
            this.labelX111.Location = new System.Drawing.Point(215, 36);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(153, 23);
            this.labelX111.Text = "2. Do tai biến điều trị";
            this.txtTuVong_DoBenh.Location = new System.Drawing.Point(165, 32);
            this.txtTuVong_DoBenh.Name = "txtTuVong_DoBenh";
            this.txtTuVong_DoBenh.Size = new System.Drawing.Size(27, 27);
            this.labelX110.Location = new System.Drawing.Point(6, 36);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(84, 23);
            this.labelX110.Text = "1. Do bệnh";
            this.labelX108.Location = new System.Drawing.Point(6, 7);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(155, 23);
            this.labelX108.Text = "26. Tình hình tử vong:";
            this.labelX107.Location = new System.Drawing.Point(269, 148);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(72, 23);
            this.labelX107.Text = "3. Ác tính";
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
            this.labelX34.Location = new System.Drawing.Point(6, 34);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(117, 23);
            this.labelX34.Text = "+ Bệnh chính:";
            this.txtGiaiPhau_AcTinh.Location = new System.Drawing.Point(346, 144);
            this.txtGiaiPhau_AcTinh.Name = "txtGiaiPhau_AcTinh";
            this.txtGiaiPhau_AcTinh.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_AcTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGiaiPhau_NghiNgo.Location = new System.Drawing.Point(232, 144);
            this.txtGiaiPhau_NghiNgo.Name = "txtGiaiPhau_NghiNgo";
            this.txtGiaiPhau_NghiNgo.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_NghiNgo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGiaiPhau_LanhTinh.Location = new System.Drawing.Point(106, 144);
            this.txtGiaiPhau_LanhTinh.Name = "txtGiaiPhau_LanhTinh";
            this.txtGiaiPhau_LanhTinh.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_LanhTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBacSiDieuTri.KeyDown += this.txtBacSiDieuTri_KeyDown;
            this.txtBacSiLamBenhAn.KeyDown += this.txtBacSiLamBenhAn_KeyDown;
            this.txtNguoiGiaoHoSo.KeyDown += this.txtNguoiGiaoHoSo_KeyDown;
            this.txtNguoiNhanHoSo.KeyDown += this.txtNguoiNhanHoSo_KeyDown;
        }
    }
}
