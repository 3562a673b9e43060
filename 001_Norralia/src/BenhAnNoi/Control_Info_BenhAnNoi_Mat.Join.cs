using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat
    {
        protected MedicalRecord_BenhAn_Mat mMedicalRecord_BenhAn_Mat = new MedicalRecord_BenhAn_Mat();

        /// <summary>The MedicalRecord_BenhAn_Mat part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Mat = MedicalRecord_BenhAn_MatPresenter.GetMedicalRecord_BenhAn_Mat_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_Mat.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_MatPresenter.UpdateMedicalRecord_BenhAn_Mat(mMedicalRecord_BenhAn_Mat) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void txtChanTalmefenChinh_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChanTalmefenChinh_LamSang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_10_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_10_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_10_NhanCau_DoLoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_10_VanNhan_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_1_Do_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_1_SeoMi_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_1_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_2_RachKM_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_2_ThieuMau_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_2_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_2_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_3_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_3_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_3_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_3_Seo_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_3_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_4_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_4_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_4_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_5_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_5_Mu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_5_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_5_Tyndall_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_5_XuatHuyet_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_5_XuatTiet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_6_DongTu_AnhDongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_6_DongTu_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_6_DongTu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_6_DutChanChongMat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_6_MatMongMat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_6_ThungMongMat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_7_DaDatIOL_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_7_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_8_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_BongVongMac_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_DiVat_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_DiVat_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_DiaThi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_HeMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_HinhThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_Phu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_RachVongMac_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_ViTriRach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMP_9_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_10_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_10_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_10_NhanCau_DoLoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_10_VanNhan_BenhLy_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_1_Do_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_1_SeoMi_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_1_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_2_RachKM_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_2_ThieuMau_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_2_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_2_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_3_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_3_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_3_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_3_Seo_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_3_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_4_Rach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_4_Rach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_4_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_5_DiVat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_5_Mu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_5_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_5_Tyndall_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_5_XuatHuyet_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_5_XuatTiet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_6_DongTu_AnhDongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_6_DongTu_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_6_DongTu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_6_DutChanChongMat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_6_MatMongMat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_6_ThungMongMat_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_7_DaDatIOL_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_7_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_8_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_BongVongMac_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_DiVat_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_DiVat_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_DiaThi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_HeMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_HinhThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_Phu_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_RachVongMac_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_ViTriRach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMT_9_XuatHuyet_Ex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMat_TienSuBanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ThiTruong_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ThiTruong_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Designer part not in the first commit, written from how the code uses the controls: the
        /// controls no other part places are placed (as the sibling screens place them) and their
        /// handlers wired. The other missing parts held nothing further.
        /// </summary>
        private void InitializeComponentPart23()
        {
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.Text = "Ngày Giờ";
            this.olvColumn16.TextAlign = HorizontalAlignment.Center;
            this.olvColumn16.Width = 150;
            this.olvColumn19.AspectName = "PhuongPhapVoCam";
            this.olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumn19.Width = 320;
            this.olvColumn20.AspectName = "PhauThuatVienName";
            this.olvColumn20.Text = "Bác sỹ phẫu thuật";
            this.olvColumn20.Width = 230;
            this.olvColumn21.AspectName = "BacSiGayMeName";
            this.olvColumn21.Text = "Bác sỹ gây mê";
            this.olvColumn21.Width = 230;
            this.txtDo_Khac.Location = new System.Drawing.Point(452, 272);
            this.txtDo_Khac.Name = "txtDo_Khac";
            this.txtDo_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtDo_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDo_NhiemKhuan.Location = new System.Drawing.Point(371, 272);
            this.txtDo_NhiemKhuan.Name = "txtDo_NhiemKhuan";
            this.txtDo_NhiemKhuan.Size = new System.Drawing.Size(27, 27);
            this.txtDo_NhiemKhuan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_NhiemKhuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDo_GayMe.Location = new System.Drawing.Point(223, 272);
            this.txtDo_GayMe.Name = "txtDo_GayMe";
            this.txtDo_GayMe.Size = new System.Drawing.Size(27, 27);
            this.txtDo_GayMe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_GayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDo_PhauThuat.Location = new System.Drawing.Point(107, 272);
            this.txtDo_PhauThuat.Name = "txtDo_PhauThuat";
            this.txtDo_PhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtDo_PhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBienChung.Location = new System.Drawing.Point(299, 243);
            this.txtBienChung.Name = "txtBienChung";
            this.txtBienChung.Size = new System.Drawing.Size(27, 27);
            this.txtBienChung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBienChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiBien.Location = new System.Drawing.Point(107, 243);
            this.txtTaiBien.Name = "txtTaiBien";
            this.txtTaiBien.Size = new System.Drawing.Size(27, 27);
            this.txtTaiBien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiBien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoLanPT.Location = new System.Drawing.Point(385, 330);
            this.txtTongSoLanPT.Name = "txtTongSoLanPT";
            this.txtTongSoLanPT.Size = new System.Drawing.Size(94, 27);
            this.txtTongSoLanPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongSoLanPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoLanPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongSoLanPT_KeyDown);
            this.txtVaoNgayThu.Location = new System.Drawing.Point(755, 5);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX30.Location = new System.Drawing.Point(861, 9);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(69, 23);
            this.labelX30.Text = "của bệnh";
            this.labelX32.Location = new System.Drawing.Point(3, 39);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(81, 23);
            this.labelX32.Text = "1. Mi mắt:";
            this.labelX87.Location = new Point(12, 152);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new Size(85, 23);
            this.labelX87.Text = "3. Giới tính:";
            this.txtGioiTinh_Nu.Location = new System.Drawing.Point(315, 148);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nam.Location = new System.Drawing.Point(211, 148);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX88.Location = new System.Drawing.Point(259, 152);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(51, 23);
            this.labelX88.Text = "2. Nữ";
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.Text = "1. Nam";
            this.txtRH.Location = new System.Drawing.Point(899, 35);
            this.txtRH.Name = "txtRH";
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhomMau.Location = new System.Drawing.Point(755, 35);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX148.Location = new System.Drawing.Point(861, 39);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(30, 23);
            this.labelX148.Text = "RH";
            this.labelX149.Location = new System.Drawing.Point(650, 39);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(84, 23);
            this.labelX149.Text = "Nhóm máu";
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(345, 2877);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.txtTongSoNgayDieuTriSauPT.Location = new System.Drawing.Point(385, 301);
            this.txtTongSoNgayDieuTriSauPT.Name = "txtTongSoNgayDieuTriSauPT";
            this.txtTongSoNgayDieuTriSauPT.Size = new System.Drawing.Size(94, 27);
            this.txtTongSoNgayDieuTriSauPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongSoNgayDieuTriSauPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoNgayDieuTriSauPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongSoNgayDieuTriSauPT_KeyDown);
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(219, 4213);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            this.txtDiaChi_Melneria_3.Location = new System.Drawing.Point(464, 233);
            this.txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            this.txtDiaChi_Melneria_3.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.superTabControlPanel4.Controls.Add(this.panelTongKet_2);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1100, 663);
            this.panelTongKet_2.Controls.Add(this.txtKyTu_QTBL);
            this.panelTongKet_2.Controls.Add(this.txtKyTu_TTKQXN);
            this.panelTongKet_2.Controls.Add(this.btnChonKetQuaCLS);
            this.panelTongKet_2.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
            this.panelTongKet_2.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelTongKet_2.Controls.Add(this.txtTomTatCLSCoGiaTri);
            this.panelTongKet_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet_2.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet_2.Name = "panelTongKet_2";
            this.panelTongKet_2.Size = new System.Drawing.Size(1100, 663);
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 35);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 218);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            this.labelX461.Location = new System.Drawing.Point(12, 376);
            this.labelX461.Name = "labelX461";
            this.labelX461.Size = new System.Drawing.Size(479, 23);
            this.labelX461.Text = "3. Phương pháp điều trị";
            this.labelX462.Name = "labelX462";
            this.tabB_TongKet_2.Name = "tabB_TongKet_2";
            this.tabB_TongKet_2.Text = "TỔNG KẾT";
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(627, 191);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.superTabControlPanel5.Controls.Add(this.panelEx1);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1100, 663);
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1100, 663);
            this.labelX463.Location = new System.Drawing.Point(325, 114);
            this.labelX463.Name = "labelX463";
            this.labelX463.Size = new System.Drawing.Size(341, 101);
            this.labelX463.Text = "BỆNH ÁN MẮT\r\n(Thể Thủy Tinh)";
            this.labelX463.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 402);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 407);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 343);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.labelX464.Location = new System.Drawing.Point(440, 403);
            this.labelX464.Name = "labelX464";
            this.labelX464.Size = new System.Drawing.Size(61, 23);
            this.labelX464.Text = "Ra viện:";
            this.labelX465.Location = new System.Drawing.Point(98, 403);
            this.labelX465.Name = "labelX465";
            this.labelX465.Size = new System.Drawing.Size(85, 23);
            this.labelX465.Text = "Vào viện:";
            this.labelX466.Location = new System.Drawing.Point(98, 339);
            this.labelX466.Name = "labelX466";
            this.labelX466.Size = new System.Drawing.Size(85, 23);
            this.labelX466.Text = "Ngày sinh:";
            this.labelX467.Location = new System.Drawing.Point(98, 372);
            this.labelX467.Name = "labelX467";
            this.labelX467.Size = new System.Drawing.Size(85, 23);
            this.labelX467.Text = "Địa chỉ:";
            this.labelX468.Location = new System.Drawing.Point(98, 275);
            this.labelX468.Name = "labelX468";
            this.labelX468.Size = new System.Drawing.Size(185, 23);
            this.labelX468.Text = "HỌ VÀ TÊN (chữ in hoa):";
            this.labelX469.Location = new System.Drawing.Point(98, 308);
            this.labelX469.Name = "labelX469";
            this.labelX469.Size = new System.Drawing.Size(85, 23);
            this.labelX469.Text = "Giới tính:";
            this.labelX470.Location = new System.Drawing.Point(98, 244);
            this.labelX470.Name = "labelX470";
            this.labelX470.Size = new System.Drawing.Size(153, 23);
            this.labelX470.Text = "Khoa điều trị:";
            this.labelX471.Location = new System.Drawing.Point(650, 75);
            this.labelX471.Name = "labelX471";
            this.labelX471.Size = new System.Drawing.Size(111, 23);
            this.labelX471.Text = "Mã người bệnh: ";
            this.labelX472.Location = new System.Drawing.Point(650, 41);
            this.labelX472.Name = "labelX472";
            this.labelX472.Size = new System.Drawing.Size(106, 23);
            this.labelX472.Text = "Mã y tế: ";
            this.labelX473.Location = new System.Drawing.Point(650, 9);
            this.labelX473.Name = "labelX473";
            this.labelX473.Size = new System.Drawing.Size(106, 23);
            this.labelX473.Text = "Số lưu trữ: ";
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 402);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 151);
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX131.Location = new System.Drawing.Point(382, 38);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(328, 33);
            this.labelX131.Text = "(Bán phần trước)";
            this.labelX131.TextAlignment = System.Drawing.StringAlignment.Center;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(477, 37);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            this.MenuVaoNgayBenh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.NgayVaoBenhMenu });
            this.MenuVaoNgayBenh.Location = new System.Drawing.Point(515, 42);
            this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
            this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
            this.NgayVaoBenhMenu.Name = "NgayVaoBenhMenu";
            this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnngayvaobamsinh, this.btnngayvaokhongro });
            this.btnngayvaobamsinh.Name = "btnngayvaobamsinh";
            this.btnngayvaobamsinh.Text = "Bẩm sinh";
            this.btnngayvaobamsinh.Click += new System.EventHandler(this.btnngayvaobamsinh_Click);
            this.btnngayvaokhongro.Name = "btnngayvaokhongro";
            this.btnngayvaokhongro.Text = "Không rõ ngày";
            this.btnngayvaokhongro.Click += new System.EventHandler(this.btnngayvaokhongro_Click);
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(651, 13);
            this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
            this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
            this.lblNgayVaoBenh.Text = "Vào ngày thứ";
            this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNgayVaoBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNgayVaoBenh_LinkClicked);
            this.panelTongKet.Controls.Add(this.txtDo_Khac);
            this.panelTongKet.Controls.Add(this.txtDo_NhiemKhuan);
            this.panelTongKet.Controls.Add(this.txtDo_GayMe);
            this.panelTongKet.Controls.Add(this.txtDo_PhauThuat);
            this.groupPanel4.Controls.Add(this.txtBienChung);
            this.groupPanel4.Controls.Add(this.txtTaiBien);
            this.panelTongKet.Controls.Add(this.txtTongSoLanPT);
            this.groupPanel20.Controls.Add(this.txtVaoNgayThu);
            this.panelTongKet_2.Controls.Add(this.labelX30);
            this.groupPanel4.Controls.Add(this.labelX87);
            this.groupPanel1.Controls.Add(this.txtGioiTinh_Nu);
            this.groupPanel1.Controls.Add(this.txtGioiTinh_Nam);
            this.groupPanel7.Controls.Add(this.labelX88);
            this.groupPanel1.Controls.Add(this.labelX130);
            this.groupPanel20.Controls.Add(this.txtRH);
            this.groupPanel20.Controls.Add(this.txtNhomMau);
            this.panelEx1.Controls.Add(this.labelX148);
            this.panelEx1.Controls.Add(this.labelX149);
            this.groupPanel20.Controls.Add(this.btnChonDichVuCLS);
            this.panelTongKet.Controls.Add(this.txtTongSoNgayDieuTriSauPT);
            this.groupPanel20.Controls.Add(this.btnCapNhatSinhHieu);
            this.groupPanel1.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelTongKet_2.Controls.Add(this.labelX461);
            this.panelTongKet.Controls.Add(this.labelX462);
            this.panelEx1.Controls.Add(this.labelX463);
            this.panelEx1.Controls.Add(this.labelX464);
            this.panelEx1.Controls.Add(this.labelX465);
            this.panelEx1.Controls.Add(this.labelX466);
            this.panelEx1.Controls.Add(this.labelX467);
            this.panelEx1.Controls.Add(this.labelX468);
            this.panelEx1.Controls.Add(this.labelX469);
            this.panelEx1.Controls.Add(this.labelX470);
            this.panelEx1.Controls.Add(this.labelX471);
            this.panelEx1.Controls.Add(this.labelX472);
            this.panelEx1.Controls.Add(this.labelX473);
            this.panelEx1.Controls.Add(this.labelX131);
            this.groupPanel20.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.groupPanel20.Controls.Add(this.MenuVaoNgayBenh);
            this.groupPanel20.Controls.Add(this.lblNgayVaoBenh);
        }

        private void InitializeComponentPart25()
        {
        }

        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bwAsync_WorkerCompleted(sender, e);
            if (mProcessingType == ProcessingType.GetData)
            {
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
            txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
            txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
            txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
            txtPhauThuat.Value = mMedicalRecord_BenhAn.IsPhauThuat;
            txtThuThuat.Value = mMedicalRecord_BenhAn.IsThuThuat;
            txtTaiBien.Value = mMedicalRecord_BenhAn.IsPT_TaiBien;
            txtBienChung.Value = mMedicalRecord_BenhAn.IsPT_BienChung;
            txtDo_GayMe.Value = mMedicalRecord_BenhAn.IsPT_DoGayMe;
            txtDo_PhauThuat.Value = mMedicalRecord_BenhAn.IsPT_DoPT;
            txtDo_NhiemKhuan.Value = mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan;
            txtDo_Khac.Value = mMedicalRecord_BenhAn.IsPT_Khac;
            txtTongSoNgayDieuTriSauPT.Value = mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT;
            txtTongSoLanPT.Value = mMedicalRecord_BenhAn.TongSoLanPT;
            txtCDTruocPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10;
            txtCDTruocPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc;
            txtCDSauPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10;
            txtCDSauPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau;
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
            txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
            txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtMat_TienSuBanThan.Value = mMedicalRecord_BenhAn_Mat.Mat_TienSuBanThan;
            txtVV_KhongKinh_MP.Value = mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MP;
            txtVV_KhongKinh_MT.Value = mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MT;
            txtVV_CoKinh_MP.Value = mMedicalRecord_BenhAn_Mat.VV_CoKinh_MP;
            txtVV_CoKinh_MT.Value = mMedicalRecord_BenhAn_Mat.VV_CoKinh_MT;
            txtVV_ApNhan_MP.Value = mMedicalRecord_BenhAn_Mat.VV_ApNhan_MP;
            txtVV_ApNhan_MT.Value = mMedicalRecord_BenhAn_Mat.VV_ApNhan_MT;
            txtVV_ThiTruong_MP.Value = mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MP;
            txtVV_ThiTruong_MT.Value = mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MT;
            txtMP_1_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_1_BinhThuong;
            txtMP_1_TuMauSungNe.Value = mMedicalRecord_BenhAn_Mat.MP_1_TuMauSungNe;
            txtMP_1_SupMi.Value = mMedicalRecord_BenhAn_Mat.MP_1_SupMi;
            txtMP_1_Do.Value = mMedicalRecord_BenhAn_Mat.MP_1_Do;
            txtMP_1_RachMi_Lop.Value = mMedicalRecord_BenhAn_Mat.MP_1_RachMi_Lop;
            txtMP_1_RachMi_ToanBoChieuDay.Value = mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ToanBoChieuDay;
            txtMP_1_RachMi_BoMi.Value = mMedicalRecord_BenhAn_Mat.MP_1_RachMi_BoMi;
            txtMP_1_RachMi_MatToChuc.Value = mMedicalRecord_BenhAn_Mat.MP_1_RachMi_MatToChuc;
            txtMP_1_RachMi_DaKhau.Value = mMedicalRecord_BenhAn_Mat.MP_1_RachMi_DaKhau;
            txtMP_1_RachMi_ChuaKhau.Value = mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ChuaKhau;
            txtMP_1_LeQuan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_BinhThuong;
            txtMP_1_LeQuan_DutLeQuan.Value = mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_DutLeQuan;
            txtMP_1_LeQuan_13Ngoai.Value = mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Ngoai;
            txtMP_1_LeQuan_13Giua.Value = mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Giua;
            txtMP_1_LeQuan_13Trong.Value = mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Trong;
            txtMP_1_LeQuan_Dut2LeQuan.Value = mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_Dut2LeQuan;
            txtMP_1_SeoMi.Value = mMedicalRecord_BenhAn_Mat.MP_1_SeoMi;
            txtMP_1_SeoMi_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_1_SeoMi_Ex;
            txtMP_1_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_1_TonThuongKhac;
            txtMP_2_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_2_BinhThuong;
            txtMP_2_CuongTu.Value = mMedicalRecord_BenhAn_Mat.MP_2_CuongTu;
            txtMP_2_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet;
            txtMP_2_XuatHuyet_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet_Ex;
            txtMP_2_RachKM.Value = mMedicalRecord_BenhAn_Mat.MP_2_RachKM;
            txtMP_2_RachKM_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_2_RachKM_Ex;
            txtMP_2_ThieuMau.Value = mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau;
            txtMP_2_ThieuMau_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau_Ex;
            txtMP_2_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_2_TonThuongKhac;
            txtMP_3_Trong.Value = mMedicalRecord_BenhAn_Mat.MP_3_Trong;
            txtMP_3_Phu.Value = mMedicalRecord_BenhAn_Mat.MP_3_Phu;
            txtMP_3_Seo.Value = mMedicalRecord_BenhAn_Mat.MP_3_Seo;
            txtMP_3_Seo_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_3_Seo_Ex;
            txtMP_3_DiVat.Value = mMedicalRecord_BenhAn_Mat.MP_3_DiVat;
            txtMP_3_DiVat_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_3_DiVat_Ex;
            txtMP_3_TuaMoi.Value = mMedicalRecord_BenhAn_Mat.MP_3_TuaMoi;
            txtMP_3_TuaCu.Value = mMedicalRecord_BenhAn_Mat.MP_3_TuaCu;
            txtMP_3_NgamMau.Value = mMedicalRecord_BenhAn_Mat.MP_3_NgamMau;
            txtMP_3_Abces.Value = mMedicalRecord_BenhAn_Mat.MP_3_Abces;
            txtMP_3_Trot.Value = mMedicalRecord_BenhAn_Mat.MP_3_Trot;
            txtMP_3_Loet.Value = mMedicalRecord_BenhAn_Mat.MP_3_Loet;
            txtMP_3_Rach.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach;
            txtMP_3_Rach_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_KichThuoc;
            txtMP_3_Rach_ViTri.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_ViTri;
            txtMP_3_Rach_Gon.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_Gon;
            txtMP_3_Rach_NhamNho.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_NhamNho;
            txtMP_3_Rach_MatToChuc.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_MatToChuc;
            txtMP_3_Rach_KetToChuc.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_KetToChuc;
            txtMP_3_Rach_DaKhau.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_DaKhau;
            txtMP_3_Rach_DungGiaiPhau.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_DungGiaiPhau;
            txtMP_3_Rach_KhongDungGiaiPhau.Value = mMedicalRecord_BenhAn_Mat.MP_3_Rach_KhongDungGiaiPhau;
            txtMP_3_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_3_TonThuongKhac;
            txtMP_4_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_4_BinhThuong;
            txtMP_4_GianLoi.Value = mMedicalRecord_BenhAn_Mat.MP_4_GianLoi;
            txtMP_4_Rach.Value = mMedicalRecord_BenhAn_Mat.MP_4_Rach;
            txtMP_4_Rach_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MP_4_Rach_KichThuoc;
            txtMP_4_Rach_ViTri.Value = mMedicalRecord_BenhAn_Mat.MP_4_Rach_ViTri;
            txtMP_4_Rach_DaKhau.Value = mMedicalRecord_BenhAn_Mat.MP_4_Rach_DaKhau;
            txtMP_4_Rach_ChuaKhau.Value = mMedicalRecord_BenhAn_Mat.MP_4_Rach_ChuaKhau;
            txtMP_4_Rach_KetToChuc.Value = mMedicalRecord_BenhAn_Mat.MP_4_Rach_KetToChuc;
            txtMP_4_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_4_TonThuongKhac;
            txtMP_5_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_5_BinhThuong;
            txtMP_5_XepTienPhong.Value = mMedicalRecord_BenhAn_Mat.MP_5_XepTienPhong;
            txtMP_5_ChatTheThuyTinh.Value = mMedicalRecord_BenhAn_Mat.MP_5_ChatTheThuyTinh;
            txtMP_5_Mu.Value = mMedicalRecord_BenhAn_Mat.MP_5_Mu;
            txtMP_5_Mu_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_5_Mu_Ex;
            txtMP_5_XuatTiet.Value = mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet;
            txtMP_5_XuatTiet_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet_Ex;
            txtMP_5_Tyndall.Value = mMedicalRecord_BenhAn_Mat.MP_5_Tyndall;
            txtMP_5_Tyndall_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_5_Tyndall_Ex;
            txtMP_5_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet;
            txtMP_5_XuatHuyet_MucDo.Value = mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet_MucDo;
            txtMP_5_DiVat.Value = mMedicalRecord_BenhAn_Mat.MP_5_DiVat;
            txtMP_5_DiVat_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_5_DiVat_Ex;
            txtMP_5_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_5_TonThuongKhac;
            txtMP_6_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_6_BinhThuong;
            txtMP_6_ThoaiHoa.Value = mMedicalRecord_BenhAn_Mat.MP_6_ThoaiHoa;
            txtMP_6_DutChanChongMat.Value = mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat;
            txtMP_6_DutChanChongMat_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat_Ex;
            txtMP_6_MatMongMat.Value = mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat;
            txtMP_6_MatMongMat_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat_Ex;
            txtMP_6_ThungMongMat.Value = mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat;
            txtMP_6_ThungMongMat_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat_Ex;
            txtMP_6_DongTu_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KichThuoc;
            txtMP_6_DongTu_PXDT_Co.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Co;
            txtMP_6_DongTu_PXDT_Khong.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Khong;
            txtMP_6_DongTu_Tron.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Tron;
            txtMP_6_DongTu_Meo.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Meo;
            txtMP_6_DongTu_Dinh.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Dinh;
            txtMP_6_DongTu_ViTri.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_ViTri;
            txtMP_6_DongTu_GianLiet.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_GianLiet;
            txtMP_6_DongTu_AnhDongTu.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_AnhDongTu;
            txtMP_6_DongTu_KhongQuanSatDuoc.Value = mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KhongQuanSatDuoc;
            txtMP_7_Trong.Value = mMedicalRecord_BenhAn_Mat.MP_7_Trong;
            txtMP_7_Duc.Value = mMedicalRecord_BenhAn_Mat.MP_7_Duc;
            txtMP_7_Vo.Value = mMedicalRecord_BenhAn_Mat.MP_7_Vo;
            txtMP_7_DiTat.Value = mMedicalRecord_BenhAn_Mat.MP_7_DiTat;
            txtMP_7_SaLech.Value = mMedicalRecord_BenhAn_Mat.MP_7_SaLech;
            txtMP_7_RaTienPhong.Value = mMedicalRecord_BenhAn_Mat.MP_7_RaTienPhong;
            txtMP_7_VaoBuongDichKinh.Value = mMedicalRecord_BenhAn_Mat.MP_7_VaoBuongDichKinh;
            txtMP_7_ViemMu.Value = mMedicalRecord_BenhAn_Mat.MP_7_ViemMu;
            txtMP_7_DaDatIOL.Value = mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL;
            txtMP_7_DaDatIOL_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL_Ex;
            txtMP_7_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_7_TonThuongKhac;
            txtMP_8_DucDichKich.Value = mMedicalRecord_BenhAn_Mat.MP_8_DucDichKich;
            txtMP_8_ViemMu.Value = mMedicalRecord_BenhAn_Mat.MP_8_ViemMu;
            txtMP_8_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MP_8_XuatHuyet;
            txtMP_8_ToChucHoa.Value = mMedicalRecord_BenhAn_Mat.MP_8_ToChucHoa;
            txtMP_8_BongDichKinhSau.Value = mMedicalRecord_BenhAn_Mat.MP_8_BongDichKinhSau;
            txtMP_8_DiVat.Value = mMedicalRecord_BenhAn_Mat.MP_8_DiVat;
            txtMP_8_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_8_TonThuongKhac;
            txtMP_9_HeMach.Value = mMedicalRecord_BenhAn_Mat.MP_9_HeMach;
            txtMP_9_DiaThi.Value = mMedicalRecord_BenhAn_Mat.MP_9_DiaThi;
            txtMP_9_Phu.Value = mMedicalRecord_BenhAn_Mat.MP_9_Phu;
            txtMP_9_Phu_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_9_Phu_Ex;
            txtMP_9_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet;
            txtMP_9_XuatHuyet_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet_Ex;
            txtMP_9_BongVongMac_Co.Value = mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Co;
            txtMP_9_BongVongMac_Khong.Value = mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Khong;
            txtMP_9_BongVongMac_MucDo.Value = mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_MucDo;
            txtMP_9_RachVongMac_Co.Value = mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Co;
            txtMP_9_RachVongMac_Khong.Value = mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Khong;
            txtMP_9_RachVongMac_SoTalmerex.Value = mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_SoTalmerex;
            txtMP_9_ViTriRach.Value = mMedicalRecord_BenhAn_Mat.MP_9_ViTriRach;
            txtMP_9_HinhThai.Value = mMedicalRecord_BenhAn_Mat.MP_9_HinhThai;
            txtMP_9_DiVat.Value = mMedicalRecord_BenhAn_Mat.MP_9_DiVat;
            txtMP_9_DiVat_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MP_9_DiVat_KichThuoc;
            txtMP_9_DiVat_ViTri.Value = mMedicalRecord_BenhAn_Mat.MP_9_DiVat_ViTri;
            txtMP_9_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MP_9_TonThuongKhac;
            txtMP_10_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_10_BinhThuong;
            txtMP_10_BenhLy.Value = mMedicalRecord_BenhAn_Mat.MP_10_BenhLy;
            txtMP_10_BenhLy_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_10_BenhLy_Ex;
            txtMP_10_DiVat.Value = mMedicalRecord_BenhAn_Mat.MP_10_DiVat;
            txtMP_10_DiVat_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_10_DiVat_Ex;
            txtMP_10_VanNhan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BinhThuong;
            txtMP_10_VanNhan_BenhLy.Value = mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy;
            txtMP_10_VanNhan_BenhLy_Ex.Value = mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy_Ex;
            txtMP_10_NhanCau_Teo.Value = mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Teo;
            txtMP_10_NhanCau_Loi.Value = mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Loi;
            txtMP_10_NhanCau_DoLoi.Value = mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_DoLoi;
            txtMT_1_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_1_BinhThuong;
            txtMT_1_TuMauSungNe.Value = mMedicalRecord_BenhAn_Mat.MT_1_TuMauSungNe;
            txtMT_1_SupMi.Value = mMedicalRecord_BenhAn_Mat.MT_1_SupMi;
            txtMT_1_Do.Value = mMedicalRecord_BenhAn_Mat.MT_1_Do;
            txtMT_1_RachMi_Lop.Value = mMedicalRecord_BenhAn_Mat.MT_1_RachMi_Lop;
            txtMT_1_RachMi_ToanBoChieuDay.Value = mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ToanBoChieuDay;
            txtMT_1_RachMi_BoMi.Value = mMedicalRecord_BenhAn_Mat.MT_1_RachMi_BoMi;
            txtMT_1_RachMi_MatToChuc.Value = mMedicalRecord_BenhAn_Mat.MT_1_RachMi_MatToChuc;
            txtMT_1_RachMi_DaKhau.Value = mMedicalRecord_BenhAn_Mat.MT_1_RachMi_DaKhau;
            txtMT_1_RachMi_ChuaKhau.Value = mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ChuaKhau;
            txtMT_1_LeQuan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_BinhThuong;
            txtMT_1_LeQuan_DutLeQuan.Value = mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_DutLeQuan;
            txtMT_1_LeQuan_13Ngoai.Value = mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Ngoai;
            txtMT_1_LeQuan_13Giua.Value = mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Giua;
            txtMT_1_LeQuan_13Trong.Value = mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Trong;
            txtMT_1_LeQuan_Dut2LeQuan.Value = mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_Dut2LeQuan;
            txtMT_1_SeoMi.Value = mMedicalRecord_BenhAn_Mat.MT_1_SeoMi;
            txtMT_1_SeoMi_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_1_SeoMi_Ex;
            txtMT_1_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_1_TonThuongKhac;
            txtMT_2_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_2_BinhThuong;
            txtMT_2_CuongTu.Value = mMedicalRecord_BenhAn_Mat.MT_2_CuongTu;
            txtMT_2_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet;
            txtMT_2_XuatHuyet_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet_Ex;
            txtMT_2_RachKM.Value = mMedicalRecord_BenhAn_Mat.MT_2_RachKM;
            txtMT_2_RachKM_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_2_RachKM_Ex;
            txtMT_2_ThieuMau.Value = mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau;
            txtMT_2_ThieuMau_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau_Ex;
            txtMT_2_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_2_TonThuongKhac;
            txtMT_3_Trong.Value = mMedicalRecord_BenhAn_Mat.MT_3_Trong;
            txtMT_3_Phu.Value = mMedicalRecord_BenhAn_Mat.MT_3_Phu;
            txtMT_3_Seo.Value = mMedicalRecord_BenhAn_Mat.MT_3_Seo;
            txtMT_3_Seo_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_3_Seo_Ex;
            txtMT_3_DiVat.Value = mMedicalRecord_BenhAn_Mat.MT_3_DiVat;
            txtMT_3_DiVat_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_3_DiVat_Ex;
            txtMT_3_TuaMoi.Value = mMedicalRecord_BenhAn_Mat.MT_3_TuaMoi;
            txtMT_3_TuaCu.Value = mMedicalRecord_BenhAn_Mat.MT_3_TuaCu;
            txtMT_3_NgamMau.Value = mMedicalRecord_BenhAn_Mat.MT_3_NgamMau;
            txtMT_3_Abces.Value = mMedicalRecord_BenhAn_Mat.MT_3_Abces;
            txtMT_3_Trot.Value = mMedicalRecord_BenhAn_Mat.MT_3_Trot;
            txtMT_3_Loet.Value = mMedicalRecord_BenhAn_Mat.MT_3_Loet;
            txtMT_3_Rach.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach;
            txtMT_3_Rach_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_KichThuoc;
            txtMT_3_Rach_ViTri.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_ViTri;
            txtMT_3_Rach_Gon.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_Gon;
            txtMT_3_Rach_NhamNho.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_NhamNho;
            txtMT_3_Rach_MatToChuc.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_MatToChuc;
            txtMT_3_Rach_KetToChuc.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_KetToChuc;
            txtMT_3_Rach_DaKhau.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_DaKhau;
            txtMT_3_Rach_DungGiaiPhau.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_DungGiaiPhau;
            txtMT_3_Rach_KhongDungGiaiPhau.Value = mMedicalRecord_BenhAn_Mat.MT_3_Rach_KhongDungGiaiPhau;
            txtMT_3_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_3_TonThuongKhac;
            txtMT_4_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_4_BinhThuong;
            txtMT_4_GianLoi.Value = mMedicalRecord_BenhAn_Mat.MT_4_GianLoi;
            txtMT_4_Rach.Value = mMedicalRecord_BenhAn_Mat.MT_4_Rach;
            txtMT_4_Rach_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MT_4_Rach_KichThuoc;
            txtMT_4_Rach_ViTri.Value = mMedicalRecord_BenhAn_Mat.MT_4_Rach_ViTri;
            txtMT_4_Rach_DaKhau.Value = mMedicalRecord_BenhAn_Mat.MT_4_Rach_DaKhau;
            txtMT_4_Rach_ChuaKhau.Value = mMedicalRecord_BenhAn_Mat.MT_4_Rach_ChuaKhau;
            txtMT_4_Rach_KetToChuc.Value = mMedicalRecord_BenhAn_Mat.MT_4_Rach_KetToChuc;
            txtMT_4_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_4_TonThuongKhac;
            txtMT_5_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_5_BinhThuong;
            txtMT_5_XepTienPhong.Value = mMedicalRecord_BenhAn_Mat.MT_5_XepTienPhong;
            txtMT_5_ChatTheThuyTinh.Value = mMedicalRecord_BenhAn_Mat.MT_5_ChatTheThuyTinh;
            txtMT_5_Mu.Value = mMedicalRecord_BenhAn_Mat.MT_5_Mu;
            txtMT_5_Mu_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_5_Mu_Ex;
            txtMT_5_XuatTiet.Value = mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet;
            txtMT_5_XuatTiet_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet_Ex;
            txtMT_5_Tyndall.Value = mMedicalRecord_BenhAn_Mat.MT_5_Tyndall;
            txtMT_5_Tyndall_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_5_Tyndall_Ex;
            txtMT_5_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet;
            txtMT_5_XuatHuyet_MucDo.Value = mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet_MucDo;
            txtMT_5_DiVat.Value = mMedicalRecord_BenhAn_Mat.MT_5_DiVat;
            txtMT_5_DiVat_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_5_DiVat_Ex;
            txtMT_5_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_5_TonThuongKhac;
            txtMT_6_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_6_BinhThuong;
            txtMT_6_ThoaiHoa.Value = mMedicalRecord_BenhAn_Mat.MT_6_ThoaiHoa;
            txtMT_6_DutChanChongMat.Value = mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat;
            txtMT_6_DutChanChongMat_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat_Ex;
            txtMT_6_MatMongMat.Value = mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat;
            txtMT_6_MatMongMat_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat_Ex;
            txtMT_6_ThungMongMat.Value = mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat;
            txtMT_6_ThungMongMat_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat_Ex;
            txtMT_6_DongTu_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KichThuoc;
            txtMT_6_DongTu_PXDT_Co.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Co;
            txtMT_6_DongTu_PXDT_Khong.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Khong;
            txtMT_6_DongTu_Tron.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Tron;
            txtMT_6_DongTu_Meo.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Meo;
            txtMT_6_DongTu_Dinh.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Dinh;
            txtMT_6_DongTu_ViTri.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_ViTri;
            txtMT_6_DongTu_GianLiet.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_GianLiet;
            txtMT_6_DongTu_AnhDongTu.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_AnhDongTu;
            txtMT_6_DongTu_KhongQuanSatDuoc.Value = mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KhongQuanSatDuoc;
            txtMT_7_Trong.Value = mMedicalRecord_BenhAn_Mat.MT_7_Trong;
            txtMT_7_Duc.Value = mMedicalRecord_BenhAn_Mat.MT_7_Duc;
            txtMT_7_Vo.Value = mMedicalRecord_BenhAn_Mat.MT_7_Vo;
            txtMT_7_DiTat.Value = mMedicalRecord_BenhAn_Mat.MT_7_DiTat;
            txtMT_7_SaLech.Value = mMedicalRecord_BenhAn_Mat.MT_7_SaLech;
            txtMT_7_RaTienPhong.Value = mMedicalRecord_BenhAn_Mat.MT_7_RaTienPhong;
            txtMT_7_VaoBuongDichKinh.Value = mMedicalRecord_BenhAn_Mat.MT_7_VaoBuongDichKinh;
            txtMT_7_ViemMu.Value = mMedicalRecord_BenhAn_Mat.MT_7_ViemMu;
            txtMT_7_DaDatIOL.Value = mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL;
            txtMT_7_DaDatIOL_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL_Ex;
            txtMT_7_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_7_TonThuongKhac;
            txtMT_8_DucDichKich.Value = mMedicalRecord_BenhAn_Mat.MT_8_DucDichKich;
            txtMT_8_ViemMu.Value = mMedicalRecord_BenhAn_Mat.MT_8_ViemMu;
            txtMT_8_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MT_8_XuatHuyet;
            txtMT_8_ToChucHoa.Value = mMedicalRecord_BenhAn_Mat.MT_8_ToChucHoa;
            txtMT_8_BongDichKinhSau.Value = mMedicalRecord_BenhAn_Mat.MT_8_BongDichKinhSau;
            txtMT_8_DiVat.Value = mMedicalRecord_BenhAn_Mat.MT_8_DiVat;
            txtMT_8_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_8_TonThuongKhac;
            txtMT_9_HeMach.Value = mMedicalRecord_BenhAn_Mat.MT_9_HeMach;
            txtMT_9_DiaThi.Value = mMedicalRecord_BenhAn_Mat.MT_9_DiaThi;
            txtMT_9_Phu.Value = mMedicalRecord_BenhAn_Mat.MT_9_Phu;
            txtMT_9_Phu_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_9_Phu_Ex;
            txtMT_9_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet;
            txtMT_9_XuatHuyet_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet_Ex;
            txtMT_9_BongVongMac_Co.Value = mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Co;
            txtMT_9_BongVongMac_Khong.Value = mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Khong;
            txtMT_9_BongVongMac_MucDo.Value = mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_MucDo;
            txtMT_9_RachVongMac_Co.Value = mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Co;
            txtMT_9_RachVongMac_Khong.Value = mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Khong;
            txtMT_9_RachVongMac_SoTalmerex.Value = mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_SoTalmerex;
            txtMT_9_ViTriRach.Value = mMedicalRecord_BenhAn_Mat.MT_9_ViTriRach;
            txtMT_9_HinhThai.Value = mMedicalRecord_BenhAn_Mat.MT_9_HinhThai;
            txtMT_9_DiVat.Value = mMedicalRecord_BenhAn_Mat.MT_9_DiVat;
            txtMT_9_DiVat_KichThuoc.Value = mMedicalRecord_BenhAn_Mat.MT_9_DiVat_KichThuoc;
            txtMT_9_DiVat_ViTri.Value = mMedicalRecord_BenhAn_Mat.MT_9_DiVat_ViTri;
            txtMT_9_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat.MT_9_TonThuongKhac;
            txtMT_10_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_10_BinhThuong;
            txtMT_10_BenhLy.Value = mMedicalRecord_BenhAn_Mat.MT_10_BenhLy;
            txtMT_10_BenhLy_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_10_BenhLy_Ex;
            txtMT_10_DiVat.Value = mMedicalRecord_BenhAn_Mat.MT_10_DiVat;
            txtMT_10_DiVat_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_10_DiVat_Ex;
            txtMT_10_VanNhan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BinhThuong;
            txtMT_10_VanNhan_BenhLy.Value = mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy;
            txtMT_10_VanNhan_BenhLy_Ex.Value = mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy_Ex;
            txtMT_10_NhanCau_Teo.Value = mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Teo;
            txtMT_10_NhanCau_Loi.Value = mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Loi;
            txtMT_10_NhanCau_DoLoi.Value = mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_DoLoi;
            txtChuaCoBieuHienBenhLy.Value = mMedicalRecord_BenhAn_Mat.ChuaCoBieuHienBenhLy;
            txtChanTalmefenChinh_LamSang.Value = mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_LamSang;
            txtChanTalmefenChinh_EvrofenNhan.Value = mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_EvrofenNhan;
            txtQuaTrinhDieuTri_NoiKhoa.Value = mMedicalRecord_BenhAn_Mat.QuaTrinhDieuTri_NoiKhoa;
            txtRV_KhongKinh_MP.Value = mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai;
            txtRV_KhongKinh_MT.Value = mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai;
            txtRV_CoKinh_MP.Value = mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai;
            txtRV_CoKinh_MT.Value = mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai;
            txtRV_ApNhan_MP.Value = mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai;
            txtRV_ApNhan_MT.Value = mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
        }
    }
}
