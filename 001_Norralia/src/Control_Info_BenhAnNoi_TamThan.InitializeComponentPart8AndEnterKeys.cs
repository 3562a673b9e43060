/*
 * Gives a group of text fields one shared key handler and sets up part of the screen's layout.
 * Each KeyDown handler here does nothing but pass its sender and event args to Control_KeyDown, so
 * every listed field gets the same key behaviour from that one method. InitializeComponentPart8
 * sets the location, name, size and caption of labels, text boxes and tab panels. It ties tab
 * items to their panels and adds children to panelEx6, panelBenhAn, panelTongKet and groupPanel7.
 * It creates no controls, so it relies on those fields already holding instances when it runs.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TamThan
    {
        // Enter in these fields moves on to the next one.
        private void txtGiamDinh_Noi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Passes sender and the event args through unchanged, so any key logic, including the
        /// Enter handling, lives in Control_KeyDown. A change there applies to every field listed
        /// here.
        /// </summary>
        private void txtGiamDinh_So_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_BieuHienChung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ChuY_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HDBanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HDCoYChi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HinhThuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The handlers are plain forwarders with no field-specific logic. A field that needs
        /// different key behaviour needs its own body instead of the call to Control_KeyDown.
        /// </summary>
        private void txtTamThan_KhongGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_NhoMayMoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_NoiDung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_PhanTich_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ThongHieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TinhCam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TongHop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TriGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The ThanKinh fields use the same shared handler as the TamThan fields, so key handling
        /// is the same in both sections.
        /// </summary>
        private void txtThanKinh_CamGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_DayMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_DayThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_PhanXa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_TruongLucCo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_VanDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.labelX14.Location = new System.Drawing.Point(3, 38);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.Text = "13. Trực tiếp vào:";
            this.labelX1.Location = new System.Drawing.Point(3, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(98, 23);
            this.labelX1.Text = "12. Vào viện:";
            this.labelX16.Location = new System.Drawing.Point(896, 95);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(56, 23);
            this.labelX16.Text = "Tuổi";
            this.labelX15.Location = new System.Drawing.Point(518, 123);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(103, 23);
            this.labelX15.Text = "2. Sinh ngày:";
            this.labelX13.Location = new System.Drawing.Point(12, 1248);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(198, 23);
            this.labelX13.Text = "...";
            this.labelX18.Location = new System.Drawing.Point(12, 123);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(171, 23);
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            this.labelX7.Location = new System.Drawing.Point(12, 63);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 23);
            this.labelX7.Text = "Khoa: ";
            this.labelX11.Location = new System.Drawing.Point(727, 35);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.Text = "Mã y tế: ";
            this.labelX5.Location = new System.Drawing.Point(12, 35);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.Text = "Bệnh viện: ";
            this.labelX9.Location = new System.Drawing.Point(727, 7);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.Text = "Số lưu trữ: ";
            this.labelX3.Location = new System.Drawing.Point(12, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.Text = "Sở Y Tế: ";
            this.labelX2.Location = new System.Drawing.Point(375, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(346, 33);
            this.labelX2.Text = "BỆNH ÁN SƠ SINH";
            this.labelX17.Location = new System.Drawing.Point(12, 419);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(265, 23);
            this.labelX17.Text = "II. QUẢN LÝ NGƯỜI BỆNH:";
            this.labelX4.Location = new System.Drawing.Point(12, 93);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(187, 23);
            this.labelX4.Text = "I. HÀNH CHÍNH:";
            this.tabTrang1.AttachedControl = this.superTabControlPanel1;
            this.tabTrang1.Name = "tabTrang1";
            this.tabTrang1.Text = "TRANG 1";
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1025, 646);
            this.superTabControlPanel4.TabItem = this.tabTrangBia;
            this.panelEx6.Controls.Add(this.labelX135);
            this.panelEx6.Controls.Add(this.txtBia_RaVien);
            this.panelEx6.Controls.Add(this.txtBia_VaoVien);
            this.panelEx6.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx6.Controls.Add(this.txtBia_HoTen);
            this.panelEx6.Controls.Add(this.txtBia_DiaChi);
            this.panelEx6.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx6.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx6.Controls.Add(this.txtBia_BenhVien);
            this.panelEx6.Controls.Add(this.txtBia_SoYTe);
            this.panelEx6.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx6.Controls.Add(this.txtBia_MaYTe);
            this.panelEx6.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx6.Controls.Add(this.labelX176);
            this.panelEx6.Controls.Add(this.labelX222);
            this.panelEx6.Controls.Add(this.labelX223);
            this.panelEx6.Controls.Add(this.labelX224);
            this.panelEx6.Controls.Add(this.labelX225);
            this.panelEx6.Controls.Add(this.labelX226);
            this.panelEx6.Controls.Add(this.labelX227);
            this.panelEx6.Controls.Add(this.labelX228);
            this.panelEx6.Controls.Add(this.labelX229);
            this.panelEx6.Controls.Add(this.labelX230);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Location = new System.Drawing.Point(0, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(1000, 626);
            this.labelX202.Location = new System.Drawing.Point(921, 379);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(22, 23);
            this.labelX202.Text = ")";
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 368);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 368);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 304);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 240);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 337);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 273);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 209);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.labelX203.Location = new System.Drawing.Point(493, 408);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(99, 23);
            this.labelX203.Text = "(1. Đủ cân";
            this.labelX222.Location = new System.Drawing.Point(98, 353);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(85, 23);
            this.labelX222.Text = "Vào viện:";
            this.labelX223.Location = new System.Drawing.Point(98, 289);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(85, 23);
            this.labelX223.Text = "Ngày sinh:";
            this.labelX224.Location = new System.Drawing.Point(98, 322);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(85, 23);
            this.labelX224.Text = "Địa chỉ:";
            this.labelX225.Location = new System.Drawing.Point(98, 225);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(185, 23);
            this.labelX225.Text = "HỌ VÀ TÊN (chữ in hoa):";
            this.labelX226.Location = new System.Drawing.Point(98, 365);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(85, 23);
            this.labelX226.Text = "Vào viện:";
            this.labelX227.Location = new System.Drawing.Point(650, 75);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(111, 23);
            this.labelX227.Text = "Mã người bệnh: ";
            this.labelX228.Location = new System.Drawing.Point(650, 75);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(111, 23);
            this.labelX228.Text = "Mã người bệnh: ";
            this.labelX229.Location = new System.Drawing.Point(12, 114);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(969, 50);
            this.labelX229.Text = "BỆNH ÁN NHI KHOA";
            this.labelX230.Location = new System.Drawing.Point(440, 365);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(61, 23);
            this.labelX230.Text = "Ra viện:";
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            this.superTabControlPanel3.Controls.Add(this.panelTongKet);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1025, 646);
            this.superTabControlPanel3.TabItem = this.tabB_TongKet;
            this.superTabControlPanel4.Controls.Add(this.panelEx6);
            this.panelBenhAn.Controls.Add(this.labelX202);
            this.panelBenhAn.Controls.Add(this.labelX203);
            this.panelTongKet.Controls.Add(this.groupPanel16);
            this.panelTongKet.Controls.Add(this.groupPanel9);
            this.panelTongKet.Controls.Add(this.txtKyTu_QTBL);
            this.panelTongKet.Controls.Add(this.txtKyTu_TTKQXN);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_AcTinh);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_NghiNgo);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_LanhTinh);
        }
    }
}
