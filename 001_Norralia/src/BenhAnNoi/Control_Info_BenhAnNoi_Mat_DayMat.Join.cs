using Norralia.Model;
using Norralia.Presenter;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat
    {
        protected MedicalRecord_BenhAn_Mat_DayMat mMedicalRecord_BenhAn_Mat_DayMat = new MedicalRecord_BenhAn_Mat_DayMat();

        /// <summary>The MedicalRecord_BenhAn_Mat_DayMat part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Mat_DayMat = MedicalRecord_BenhAn_Mat_DayMatPresenter.GetMedicalRecord_BenhAn_Mat_DayMat_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_Mat_DayMat.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat_DayMat.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat_DayMat.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_Mat_DayMatPresenter.UpdateMedicalRecord_BenhAn_Mat_DayMat(mMedicalRecord_BenhAn_Mat_DayMat) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_P10_BenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P10_VanNhan_BenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P8_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_BongVongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_HinhThaiThoaiHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_HinhThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_OViemHacMac_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_OViemHacMac_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_RachVongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_TonThuongPhoiHop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_ViTriVetRach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T10_BenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T10_VanNhan_BenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T1_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T2_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T2_SeoKM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T2_XuatHuyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T3_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T3_ViTriTua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T4_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T5_MuXuatTiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T5_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T5_Tyndall_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T5_XuatHuyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_AnhDongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_HatBusaca_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_HatKoeppi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_TanMachMongMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T7_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T8_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T8_Tyndall_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T8_ViemMu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_BenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_BongVongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_HinhThaiThoaiHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_HinhThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_Lo_Do_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_OViemHacMac_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_OViemHacMac_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_RachVongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_TonThuongPhoiHop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_ViTriVetRach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChanTalmefenChinh_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChanTalmefenChinh_LamSang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChuaCoBieuHienBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongSoLanPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongSoNgayDieuTriSauPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ThiTruong_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVV_ThiTruong_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part not in the first commit, written from how the code uses the controls: the
        /// controls no other part places are placed (as the sibling screens place them) and their
        /// handlers wired. The other missing parts held nothing further.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.MainTab.Controls.Add(this.superTabControlPanel3);
            this.MainTab.Controls.Add(this.superTabControlPanel4);
            this.MainTab.Controls.Add(this.superTabControlPanel2);
            this.MainTab.Controls.Add(this.superTabControlPanel1);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.Size = new System.Drawing.Size(1000, 636);
            this.MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.tabTrangBia, this.tabTrang1, this.tabA_BenhAn, this.tabB_TongKet });
            this.MainTab.Text = "MainTab";
            this.MainTab.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.MainTab_SelectedTabChanged);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1100, 663);
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            this.superTabControlPanel3.Controls.Add(this.panelTongKet);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1100, 3429);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1100, 663);
            this.panelTongKet.Controls.Add(this.txtPhauThuat);
            this.panelTongKet.Controls.Add(this.labelX158);
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.labelX445);
            this.panelTongKet.Controls.Add(this.labelX444);
            this.panelTongKet.Controls.Add(this.labelX446);
            this.panelTongKet.Controls.Add(this.labelX159);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.Text_ChanTalmefenChinh_LamSang);
            this.panelTongKet.Controls.Add(this.Text_ChanTalmefenChinh_EvrofenNhan);
            this.panelTongKet.Controls.Add(this.labelX188);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1100, 663);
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
            this.groupPanel3.Location = new System.Drawing.Point(496, 453);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(485, 173);
            this.groupPanel1.Controls.Add(this.txtVaoVienDoBenhLan);
            this.groupPanel1.Controls.Add(this.labelX60);
            this.groupPanel1.Controls.Add(this.txtNGT_Khac);
            this.groupPanel1.Controls.Add(this.txtNGT_TuDen);
            this.groupPanel1.Controls.Add(this.txtNGT_CoQuanYTe);
            this.groupPanel1.Controls.Add(this.labelX56);
            this.groupPanel1.Controls.Add(this.labelX57);
            this.groupPanel1.Controls.Add(this.labelX58);
            this.groupPanel1.Controls.Add(this.labelX59);
            this.groupPanel1.Location = new System.Drawing.Point(496, 383);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(485, 71);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_SNDT_1);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX67);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1);
            this.groupPanel2.Controls.Add(this.labelX66);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_SNDT_1);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa);
            this.groupPanel2.Controls.Add(this.labelX63);
            this.groupPanel2.Controls.Add(this.labelX62);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.labelX61);
            this.groupPanel2.Location = new System.Drawing.Point(12, 453);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(485, 173);
            this.groupInfo.Controls.Add(this.txtVaoKhoaDieuTri);
            this.groupInfo.Controls.Add(this.txtVaoKKB);
            this.groupInfo.Controls.Add(this.txtVaoCapCuu);
            this.groupInfo.Controls.Add(this.labelX21);
            this.groupInfo.Controls.Add(this.labelX20);
            this.groupInfo.Controls.Add(this.labelX19);
            this.groupInfo.Controls.Add(this.txtNgayVaoVien);
            this.groupInfo.Controls.Add(this.labelX14);
            this.groupInfo.Controls.Add(this.labelX1);
            this.groupInfo.Location = new System.Drawing.Point(12, 383);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(485, 71);
            this.txtVaoKhoaDieuTri.Location = new System.Drawing.Point(453, 36);
            this.txtVaoKhoaDieuTri.Name = "txtVaoKhoaDieuTri";
            this.txtVaoKhoaDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoaDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam4.Location = new Point(826, 119);
            this.txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            this.txtNgaySinh_Nam4.Size = new Size(27, 27);
            this.txtNgaySinh_Nam3.Location = new Point(797, 119);
            this.txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            this.txtNgaySinh_Nam3.Size = new Size(27, 27);
            this.txtNgaySinh_Nam2.Location = new Point(768, 119);
            this.txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            this.txtNgaySinh_Nam2.Size = new Size(27, 27);
            this.txtNgaySinh_Nam1.Location = new System.Drawing.Point(739, 119);
            this.txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            this.txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 119);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 119);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 119);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 119);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 119);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay1.Location = new System.Drawing.Point(623, 119);
            this.txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            this.txtNgaySinh_Ngay1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_2.Location = new Point(925, 177);
            this.txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            this.txtNgoaiKieu_2.Size = new Size(27, 27);
            this.txtNgoaiKieu_1.Location = new Point(896, 177);
            this.txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            this.txtNgoaiKieu_1.Size = new Size(27, 27);
            this.labelX27.Location = new Point(518, 181);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new Size(103, 23);
            this.labelX27.Text = "6. Ngoại kiều:";
            this.labelX25.Location = new Point(12, 179);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new Size(80, 23);
            this.labelX25.Text = "5. Dân tộc:";
            this.txtTongSoNDT_3.Location = new System.Drawing.Point(453, 139);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_2.Location = new System.Drawing.Point(427, 139);
            this.txtTongSoNDT_2.Name = "txtTongSoNDT_2";
            this.txtTongSoNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_1.Location = new System.Drawing.Point(401, 139);
            this.txtTongSoNDT_1.Name = "txtTongSoNDT_1";
            this.txtTongSoNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX81.Location = new System.Drawing.Point(6, 141);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(207, 23);
            this.labelX81.Text = "19. Tổng số ngày điều trị:";
            this.txtRaVien_DuaVe.Location = new System.Drawing.Point(453, 110);
            this.txtRaVien_DuaVe.Name = "txtRaVien_DuaVe";
            this.txtRaVien_DuaVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_DuaVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX77.Location = new System.Drawing.Point(376, 112);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(69, 23);
            this.labelX77.Text = "4. Đưa về";
            this.txtRaVien_BoVe.Location = new System.Drawing.Point(337, 110);
            this.txtRaVien_BoVe.Name = "txtRaVien_BoVe";
            this.txtRaVien_BoVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_BoVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_XinVe.Location = new System.Drawing.Point(224, 110);
            this.txtRaVien_XinVe.Name = "txtRaVien_XinVe";
            this.txtRaVien_XinVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_XinVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_RaVien.Location = new System.Drawing.Point(107, 110);
            this.txtRaVien_RaVien.Name = "txtRaVien_RaVien";
            this.txtRaVien_RaVien.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_RaVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX78.Location = new System.Drawing.Point(270, 112);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(59, 23);
            this.labelX78.Text = "3. Bỏ về";
            this.labelX79.Location = new System.Drawing.Point(153, 112);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(65, 23);
            this.labelX79.Text = "2. Xin về";
            this.labelX80.Location = new System.Drawing.Point(29, 112);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(72, 23);
            this.labelX80.Text = "1. Ra viện";
            this.labelX76.Location = new System.Drawing.Point(6, 84);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(95, 23);
            this.labelX76.Text = "18. Ra viện:";
            this.labelX74.Location = new System.Drawing.Point(6, 35);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(100, 23);
            this.labelX74.Text = "- Chuyển đến:";
            this.txtChuyenVien_CK.Location = new System.Drawing.Point(453, 2);
            this.txtChuyenVien_CK.Name = "txtChuyenVien_CK";
            this.txtChuyenVien_CK.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenVien_CK.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenVien_TuyenDuoi.Location = new System.Drawing.Point(370, 2);
            this.txtChuyenVien_TuyenDuoi.Name = "txtChuyenVien_TuyenDuoi";
            this.txtChuyenVien_TuyenDuoi.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenVien_TuyenDuoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenVien_TuyenTren.Location = new System.Drawing.Point(233, 2);
            this.txtChuyenVien_TuyenTren.Name = "txtChuyenVien_TuyenTren";
            this.txtChuyenVien_TuyenTren.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenVien_TuyenTren.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX70.Location = new System.Drawing.Point(405, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(43, 23);
            this.labelX70.Text = "3. CK";
            this.labelX71.Location = new System.Drawing.Point(266, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(100, 23);
            this.labelX71.Text = "2. Tuyến dưới";
            this.labelX72.Location = new System.Drawing.Point(134, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(93, 23);
            this.labelX72.Text = "1. Tuyến trên";
            this.labelX73.Location = new System.Drawing.Point(6, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(122, 23);
            this.labelX73.Text = "17. Chuyển viện:";
            this.labelX60.Location = new System.Drawing.Point(6, 39);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(221, 23);
            this.labelX60.Text = "- Vào viện do bệnh này lần thứ";
            this.txtNGT_Khac.Location = new System.Drawing.Point(453, 7);
            this.txtNGT_Khac.Name = "txtNGT_Khac";
            this.txtNGT_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_TuDen.Location = new System.Drawing.Point(357, 7);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_TuDen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Location = new System.Drawing.Point(246, 7);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_CoQuanYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX56.Location = new System.Drawing.Point(390, 9);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(60, 23);
            this.labelX56.Text = "3. Khác";
            this.labelX57.Location = new System.Drawing.Point(281, 9);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(73, 23);
            this.labelX57.Text = "2. Tự đến";
            this.labelX58.Location = new System.Drawing.Point(137, 9);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(108, 23);
            this.labelX58.Text = "1. Cơ quan y tế";
            this.labelX59.Location = new System.Drawing.Point(4, 9);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(133, 23);
            this.labelX59.Text = "14. Nơi giới thiệu:";
            this.txtChuyenKhoa3.Location = new System.Drawing.Point(100, 139);
            this.txtChuyenKhoa3.Name = "txtChuyenKhoa3";
            this.txtChuyenKhoa3.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3_SNDT_2.Location = new System.Drawing.Point(453, 139);
            this.txtChuyenKhoa3_SNDT_2.Name = "txtChuyenKhoa3_SNDT_2";
            this.txtChuyenKhoa3_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa3_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3_SNDT_1.Location = new System.Drawing.Point(427, 139);
            this.txtChuyenKhoa3_SNDT_1.Name = "txtChuyenKhoa3_SNDT_1";
            this.txtChuyenKhoa3_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa3_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2.Location = new System.Drawing.Point(100, 110);
            this.txtChuyenKhoa2.Name = "txtChuyenKhoa2";
            this.txtChuyenKhoa2.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_2.Location = new System.Drawing.Point(453, 110);
            this.txtChuyenKhoa2_SNDT_2.Name = "txtChuyenKhoa2_SNDT_2";
            this.txtChuyenKhoa2_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_1.Location = new System.Drawing.Point(427, 110);
            this.txtChuyenKhoa2_SNDT_1.Name = "txtChuyenKhoa2_SNDT_1";
            this.txtChuyenKhoa2_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX67.Location = new System.Drawing.Point(29, 112);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(72, 23);
            this.labelX67.Text = "Khoa";
            this.txtChuyenKhoa1.Location = new System.Drawing.Point(100, 81);
            this.txtChuyenKhoa1.Name = "txtChuyenKhoa1";
            this.txtChuyenKhoa1.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX66.Location = new System.Drawing.Point(3, 83);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(98, 23);
            this.labelX66.Text = "16. Chuyển";
            this.txtChuyenKhoa1_SNDT_2.Location = new System.Drawing.Point(453, 81);
            this.txtChuyenKhoa1_SNDT_2.Name = "txtChuyenKhoa1_SNDT_2";
            this.txtChuyenKhoa1_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_1.Location = new System.Drawing.Point(427, 81);
            this.txtChuyenKhoa1_SNDT_1.Name = "txtChuyenKhoa1_SNDT_1";
            this.txtChuyenKhoa1_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa.Location = new System.Drawing.Point(100, 32);
            this.txtVaoKhoa.Name = "txtVaoKhoa";
            this.txtVaoKhoa.Size = new System.Drawing.Size(148, 27);
            this.txtVaoKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX63.Location = new System.Drawing.Point(153, 3);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(56, 23);
            this.labelX63.Text = "Khoa";
            this.labelX62.Location = new System.Drawing.Point(3, 34);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(98, 23);
            this.labelX62.Text = "15. Vào khoa";
            this.txtVaoKhoa_SNDT_2.Location = new System.Drawing.Point(453, 32);
            this.txtVaoKhoa_SNDT_2.Name = "txtVaoKhoa_SNDT_2";
            this.txtVaoKhoa_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_1.Location = new System.Drawing.Point(427, 32);
            this.txtVaoKhoa_SNDT_1.Name = "txtVaoKhoa_SNDT_1";
            this.txtVaoKhoa_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX61.Location = new System.Drawing.Point(283, 3);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(104, 23);
            this.labelX61.Text = "ng / th / năm";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.Location = new System.Drawing.Point(395, 3);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 23);
            this.labelX6.Text = "Số ngày ĐTr";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX36.Location = new System.Drawing.Point(12, 34);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 23);
            this.labelX36.Text = "2. Bệnh sử:";
            this.labelX24.Location = new System.Drawing.Point(12, 7);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(150, 23);
            this.labelX24.Text = "1. Lý do vào viện:";
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDanToc.Location = new System.Drawing.Point(98, 177);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.Size = new System.Drawing.Size(332, 27);
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 319);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 291);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtChuyenDen.Location = new System.Drawing.Point(108, 32);
            this.txtChuyenDen.Multiline = true;
            this.txtChuyenDen.Name = "txtChuyenDen";
            this.txtChuyenDen.Size = new System.Drawing.Size(372, 46);
            this.txtRaVien_ThoiGian.Location = new System.Drawing.Point(108, 80);
            this.txtRaVien_ThoiGian.Name = "txtRaVien_ThoiGian";
            this.txtRaVien_ThoiGian.Size = new System.Drawing.Size(372, 27);
            this.txtChuyenKhoa3_ThoiGian.Location = new System.Drawing.Point(254, 139);
            this.txtChuyenKhoa3_ThoiGian.Name = "txtChuyenKhoa3_ThoiGian";
            this.txtChuyenKhoa3_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa2_ThoiGian.Location = new System.Drawing.Point(254, 110);
            this.txtChuyenKhoa2_ThoiGian.Name = "txtChuyenKhoa2_ThoiGian";
            this.txtChuyenKhoa2_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa1_ThoiGian.Location = new System.Drawing.Point(254, 81);
            this.txtChuyenKhoa1_ThoiGian.Name = "txtChuyenKhoa1_ThoiGian";
            this.txtChuyenKhoa1_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtVaoKhoa_ThoiGian.Location = new System.Drawing.Point(254, 32);
            this.txtVaoKhoa_ThoiGian.Name = "txtVaoKhoa_ThoiGian";
            this.txtVaoKhoa_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtKhoa.Location = new System.Drawing.Point(103, 59);
            this.txtKhoa.Name = "txtKhoa";
            this.txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.Size = new System.Drawing.Size(293, 27);
            this.txtNgheNghiep_2.Location = new System.Drawing.Point(925, 148);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_1.Location = new Point(896, 148);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new Size(27, 27);
            this.labelX191.Location = new Point(518, 152);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new Size(116, 23);
            this.labelX191.Text = "4. Nghề nghiệp:";
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            this.olvColumnNgayGio.Name = "olvColumnNgayGio";
            this.olvColumnPPVC.Name = "olvColumnPPVC";
            this.olvColumnPhauThuatVien.Name = "olvColumnPhauThuatVien";
            this.olvColumnBSGayMe.Name = "olvColumnBSGayMe";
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
            this.Text_P1_BenhLyKhac.Name = "Text_P1_BenhLyKhac";
            this.labelX192.Location = new System.Drawing.Point(174, 696);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(39, 23);
            this.labelX192.Text = "Vừa";
            this.Text_P5_MuXuatTiet.Name = "Text_P5_MuXuatTiet";
            this.Text_P5_XuatHuyet.Name = "Text_P5_XuatHuyet";
            this.Text_P5_TonThuongKhac.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.Text_P6_HatBusaca.Name = "Text_P6_HatBusaca";
            this.Text_P6_HatKoeppi.Name = "Text_P6_HatKoeppi";
            this.Text_P6_TanMachMongMat.Name = "Text_P6_TanMachMongMat";
            this.Text_P8_Tyndall.Name = "Text_P8_Tyndall";
            this.Text_P8_ViemMu.Name = "Text_P8_ViemMu";
            this.Text_P6_AnhDongTu.Name = "Text_P6_AnhDongTu";
            this.Check_P7_Duc.Name = "Check_P7_Duc";
            this.Check_P7_DinhSachTo.Name = "Check_P7_DinhSachTo";
            this.Check_P7_RaTienPhong.Name = "Check_P7_RaTienPhong";
            this.Check_P7_ViemMu.Name = "Check_P7_ViemMu";
            this.Text_P7_TonThuongKhac.Name = "Text_P7_TonThuongKhac";
            this.Check_P8_ToChucHoa.Name = "Check_P8_ToChucHoa";
            this.Check_P8_ViemMu.Name = "Check_P8_ViemMu";
            this.Check_P8_BongDichKinhSau.Name = "Check_P8_BongDichKinhSau";
            this.Check_P8_XuatHuyet.Name = "Check_P8_XuatHuyet";
            this.labelX442.Location = new global::System.Drawing.Point(128, 499);
            this.labelX442.Name = "labelX442";
            this.labelX442.Size = new global::System.Drawing.Size(70, 23);
            this.labelX442.Text = "1/3 trong";
            this.labelX134.Location = new global::System.Drawing.Point(90, 357);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new global::System.Drawing.Size(82, 23);
            this.labelX134.Text = "Tính chất u";
            this.Text_ChuaCoBieuHienBenhLy.Name = "Text_ChuaCoBieuHienBenhLy";
            this.Text_P5_Tyndall.Name = "Text_P5_Tyndall";
            this.Text_P2_SeoKM.Name = "Text_P2_SeoKM";
            this.Text_P3_ViTriTua.Name = "Text_P3_ViTriTua";
            this.Text_P4_BenhLyKhac.Name = "Text_P4_BenhLyKhac";
            this.Text_P2_XuatHuyet.Name = "Text_P2_XuatHuyet";
            this.Text_P3_BenhLyKhac.Name = "Text_P3_BenhLyKhac";
            this.Text_P2_BenhLyKhac.Name = "Text_P2_BenhLyKhac";
            this.labelX39.Location = new System.Drawing.Point(25, 264);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(87, 23);
            this.labelX39.Text = "- Mắt";
            this.Text_P6_BenhLyKhac.Name = "Text_P6_BenhLyKhac";
            this.Check_P9_TanMachGai_12Gai.Name = "Check_P9_TanMachGai_12Gai";
            this.Check_P9_TacDM_MiVM.Name = "Check_P9_TacDM_MiVM";
            this.Check_P9_DiaThi_BacMau.Name = "Check_P9_DiaThi_BacMau";
            this.Check_P9_TanMachGai_1412Gai.Name = "Check_P9_TanMachGai_1412Gai";
            this.Check_P9_TacTM_HonHop.Name = "Check_P9_TacTM_HonHop";
            this.Check_P9_DiaThi_Teo.Name = "Check_P9_DiaThi_Teo";
            this.Check_P9_TacTM_ThieuMau.Name = "Check_P9_TacTM_ThieuMau";
            this.Check_P9_TacTM_Nhanh.Name = "Check_P9_TacTM_Nhanh";
            this.Check_P9_TacDM_Nhanh.Name = "Check_P9_TacDM_Nhanh";
            this.Check_P9_TrenHD.Name = "Check_P9_TrenHD";
            this.Check_P9_TanMachVongmac.Name = "Check_P9_TanMachVongmac";
            this.Check_P9_DuoiHD.Name = "Check_P9_DuoiHD";
            this.Check_P9_TanMachGai_14Gai.Name = "Check_P9_TanMachGai_14Gai";
            this.Check_P9_ViemMaoMach.Name = "Check_P9_ViemMaoMach";
            this.Check_P9_DiaThi_Phu.Name = "Check_P9_DiaThi_Phu";
            this.Check_P9_TacTM_Phu.Name = "Check_P9_TacTM_Phu";
            this.Check_P9_TacTM_ObrelioTam.Name = "Check_P9_TacTM_ObrelioTam";
            this.Check_P9_TacDM_ObrelioTam.Name = "Check_P9_TacDM_ObrelioTam";
            this.Check_P8_Tyndall.Name = "Check_P8_Tyndall";
            this.Check_P9_Lo_GiaLo.Name = "Check_P9_Lo_GiaLo";
            this.Check_P9_Lo_LoLop.Name = "Check_P9_Lo_LoLop";
            this.Check_P9_HoangDiem_ToaLan.Name = "Check_P9_HoangDiem_ToaLan";
            this.Check_P9_HoangDiem_KhuTru.Name = "Check_P9_HoangDiem_KhuTru";
            this.labelX302.Location = new System.Drawing.Point(64, 914);
            this.labelX302.Name = "labelX302";
            this.labelX302.Size = new System.Drawing.Size(65, 23);
            this.labelX302.Text = "Đã khâu";
            this.labelX303.Location = new System.Drawing.Point(4, 1009);
            this.labelX303.Name = "labelX303";
            this.labelX303.Size = new System.Drawing.Size(91, 23);
            this.labelX303.Text = "Bình thường";
            this.labelX304.Location = new System.Drawing.Point(144, 1038);
            this.labelX304.Name = "labelX304";
            this.labelX304.Size = new System.Drawing.Size(60, 23);
            this.labelX304.Text = "Xuất tiết";
            this.labelX305.Location = new System.Drawing.Point(139, 1067);
            this.labelX305.Name = "labelX305";
            this.labelX305.Size = new System.Drawing.Size(58, 23);
            this.labelX305.Text = "mức độ";
            this.labelX306.Location = new System.Drawing.Point(322, 1039);
            this.labelX306.Name = "labelX306";
            this.labelX306.Size = new System.Drawing.Size(58, 23);
            this.labelX306.Text = "Tyndall";
            this.labelX307.Location = new System.Drawing.Point(4, 1096);
            this.labelX307.Name = "labelX307";
            this.labelX307.Size = new System.Drawing.Size(48, 23);
            this.labelX307.Text = "Dị vật:";
            this.labelX308.Location = new System.Drawing.Point(4, 944);
            this.labelX308.Name = "labelX308";
            this.labelX308.Size = new System.Drawing.Size(132, 23);
            this.labelX308.Text = "- Tổn thương khác:";
            this.labelX309.Location = new System.Drawing.Point(4, 1125);
            this.labelX309.Name = "labelX309";
            this.labelX309.Size = new System.Drawing.Size(132, 23);
            this.labelX309.Text = "Tổn thương khác:";
            this.labelX327.Location = new System.Drawing.Point(136, 2318);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(51, 23);
            this.labelX327.Text = "Sát rìa";
            this.labelX328.Location = new System.Drawing.Point(128, 1165);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(91, 23);
            this.labelX328.Text = "Bình thường";
            this.labelX329.Location = new System.Drawing.Point(4, 1196);
            this.labelX329.Name = "labelX329";
            this.labelX329.Size = new System.Drawing.Size(141, 23);
            this.labelX329.Text = "Đứt chân mống mắt";
            this.labelX330.Location = new System.Drawing.Point(81, 1282);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(80, 23);
            this.labelX330.Text = "Kích thước";
            this.labelX331.Location = new System.Drawing.Point(250, 1310);
            this.labelX331.Name = "labelX331";
            this.labelX331.Size = new System.Drawing.Size(44, 23);
            this.labelX331.Text = "vị trí";
            this.labelX332.Location = new System.Drawing.Point(4, 1338);
            this.labelX332.Name = "labelX332";
            this.labelX332.Size = new System.Drawing.Size(99, 23);
            this.labelX332.Text = "Ánh đồng tử:";
            this.labelX333.Location = new System.Drawing.Point(303, 1165);
            this.labelX333.Name = "labelX333";
            this.labelX333.Size = new System.Drawing.Size(75, 23);
            this.labelX333.Text = "Thoái hóa";
            this.labelX334.Location = new System.Drawing.Point(398, 1282);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(49, 23);
            this.labelX334.Text = "Không";
            this.labelX335.Location = new System.Drawing.Point(383, 1310);
            this.labelX335.Name = "labelX335";
            this.labelX335.Size = new System.Drawing.Size(64, 23);
            this.labelX335.Text = "Giãn liệt";
            this.labelX336.Location = new System.Drawing.Point(300, 1338);
            this.labelX336.Name = "labelX336";
            this.labelX336.Size = new System.Drawing.Size(147, 23);
            this.labelX336.Text = "Không quan sát được";
            this.labelX337.Location = new System.Drawing.Point(277, 1282);
            this.labelX337.Name = "labelX337";
            this.labelX337.Size = new System.Drawing.Size(80, 23);
            this.labelX337.Text = "PXĐT: Có ";
            this.labelX338.Location = new System.Drawing.Point(87, 1310);
            this.labelX338.Name = "labelX338";
            this.labelX338.Size = new System.Drawing.Size(36, 23);
            this.labelX338.Text = "Méo";
            this.labelX339.Location = new System.Drawing.Point(167, 1310);
            this.labelX339.Name = "labelX339";
            this.labelX339.Size = new System.Drawing.Size(37, 23);
            this.labelX339.Text = "Dính";
            this.labelX340.Location = new System.Drawing.Point(4, 1310);
            this.labelX340.Name = "labelX340";
            this.labelX340.Size = new System.Drawing.Size(38, 23);
            this.labelX340.Text = "Tròn";
            this.labelX341.Location = new System.Drawing.Point(242, 1282);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(30, 23);
            this.labelX341.Text = "mm";
            this.labelX342.Location = new System.Drawing.Point(4, 1224);
            this.labelX342.Name = "labelX342";
            this.labelX342.Size = new System.Drawing.Size(141, 23);
            this.labelX342.Text = "Mất mống mắt";
            this.labelX343.Location = new System.Drawing.Point(4, 1252);
            this.labelX343.Name = "labelX343";
            this.labelX343.Size = new System.Drawing.Size(141, 23);
            this.labelX343.Text = "Thủng mống mắt";
            this.labelX344.Location = new System.Drawing.Point(5, 2510);
            this.labelX344.Name = "labelX344";
            this.labelX344.Size = new System.Drawing.Size(63, 23);
            this.labelX344.Text = "Mức độ";
            this.labelX345.Location = new System.Drawing.Point(150, 2566);
            this.labelX345.Name = "labelX345";
            this.labelX345.Size = new System.Drawing.Size(183, 23);
            this.labelX345.Text = "+ Suy tế bào nguồn";
            this.labelX347.Location = new System.Drawing.Point(5, 2566);
            this.labelX347.Name = "labelX347";
            this.labelX347.Size = new System.Drawing.Size(140, 23);
            this.labelX347.Text = "- Vùng rìa giác mạc";
            this.labelX357.Location = new System.Drawing.Point(4, 2792);
            this.labelX357.Name = "labelX357";
            this.labelX357.Size = new System.Drawing.Size(73, 23);
            this.labelX357.Text = "- Giãn lối";
            this.labelX363.Location = new System.Drawing.Point(140, 2851);
            this.labelX363.Name = "labelX363";
            this.labelX363.Size = new System.Drawing.Size(43, 23);
            this.labelX363.Text = "Nông";
            this.labelX368.Location = new System.Drawing.Point(4, 2879);
            this.labelX368.Name = "labelX368";
            this.labelX368.Size = new System.Drawing.Size(46, 23);
            this.labelX368.Text = "- Mủ";
            this.labelX369.Location = new System.Drawing.Point(260, 2879);
            this.labelX369.Name = "labelX369";
            this.labelX369.Size = new System.Drawing.Size(79, 23);
            this.labelX369.Text = "Tyndal(+)";
            this.labelX370.Location = new System.Drawing.Point(160, 2879);
            this.labelX370.Name = "labelX370";
            this.labelX370.Size = new System.Drawing.Size(46, 23);
            this.labelX370.Text = "mm";
            this.labelX371.Location = new System.Drawing.Point(4, 2906);
            this.labelX371.Name = "labelX371";
            this.labelX371.Size = new System.Drawing.Size(126, 23);
            this.labelX371.Text = "- Màng xuất tiết";
            this.labelX372.Location = new System.Drawing.Point(4, 3226);
            this.labelX372.Name = "labelX372";
            this.labelX372.Size = new System.Drawing.Size(133, 23);
            this.labelX372.Text = "- Tổn thương khác:";
            this.labelX373.Location = new System.Drawing.Point(4, 2936);
            this.labelX373.Name = "labelX373";
            this.labelX373.Size = new System.Drawing.Size(46, 23);
            this.labelX373.Text = "- Máu";
            this.labelX374.Location = new System.Drawing.Point(160, 2937);
            this.labelX374.Name = "labelX374";
            this.labelX374.Size = new System.Drawing.Size(46, 23);
            this.labelX374.Text = "mm";
            this.labelX375.Location = new System.Drawing.Point(4, 1744);
            this.labelX375.Name = "labelX375";
            this.labelX375.Size = new System.Drawing.Size(118, 23);
            this.labelX375.Text = "Rách võng mạc:";
            this.labelX376.Location = new System.Drawing.Point(4, 2995);
            this.labelX376.Name = "labelX376";
            this.labelX376.Size = new System.Drawing.Size(73, 23);
            this.labelX376.Text = "Nâu xốp";
            this.labelX377.Location = new System.Drawing.Point(143, 2995);
            this.labelX377.Name = "labelX377";
            this.labelX377.Size = new System.Drawing.Size(80, 23);
            this.labelX377.Text = "Xơ teo";
            this.labelX378.Location = new System.Drawing.Point(4, 1772);
            this.labelX378.Name = "labelX378";
            this.labelX378.Size = new System.Drawing.Size(95, 23);
            this.labelX378.Text = "Vị trí vết rách";
            this.labelX379.Location = new System.Drawing.Point(237, 1772);
            this.labelX379.Name = "labelX379";
            this.labelX379.Size = new System.Drawing.Size(70, 23);
            this.labelX379.Text = "Hình thái";
            this.labelX380.Location = new System.Drawing.Point(4, 3051);
            this.labelX380.Name = "labelX380";
            this.labelX380.Size = new System.Drawing.Size(73, 23);
            this.labelX380.Text = "Phòi";
            this.labelX381.Location = new System.Drawing.Point(143, 3051);
            this.labelX381.Name = "labelX381";
            this.labelX381.Size = new System.Drawing.Size(80, 23);
            this.labelX381.Text = "Kẹt";
            this.labelX382.Location = new System.Drawing.Point(4, 3112);
            this.labelX382.Name = "labelX382";
            this.labelX382.Size = new System.Drawing.Size(92, 23);
            this.labelX382.Text = "- Đường kính";
            this.labelX383.Location = new System.Drawing.Point(4, 1831);
            this.labelX383.Name = "labelX383";
            this.labelX383.Size = new System.Drawing.Size(132, 23);
            this.labelX383.Text = "Tổn thương khác:";
            this.labelX389.Location = new System.Drawing.Point(72, 3344);
            this.labelX389.Name = "labelX389";
            this.labelX389.Size = new System.Drawing.Size(31, 23);
            this.labelX389.Text = "Cân";
            this.labelX390.Location = new System.Drawing.Point(170, 3344);
            this.labelX390.Name = "labelX390";
            this.labelX390.Size = new System.Drawing.Size(39, 23);
            this.labelX390.Text = "Lệch";
            this.labelX391.Location = new System.Drawing.Point(4, 1957);
            this.labelX391.Name = "labelX391";
            this.labelX391.Size = new System.Drawing.Size(81, 23);
            this.labelX391.Text = "Nhãn cầu:";
            this.labelX392.Location = new System.Drawing.Point(4, 3344);
            this.labelX392.Name = "labelX392";
            this.labelX392.Size = new System.Drawing.Size(57, 23);
            this.labelX392.Text = "- IOL:";
            this.labelX393.Location = new System.Drawing.Point(4, 3256);
            this.labelX393.Name = "labelX393";
            this.labelX393.Size = new System.Drawing.Size(104, 23);
            this.labelX393.Text = "- Bình thường";
            this.labelX394.Location = new System.Drawing.Point(93, 1957);
            this.labelX394.Name = "labelX394";
            this.labelX394.Size = new System.Drawing.Size(31, 23);
            this.labelX394.Text = "Teo";
            this.labelX395.Location = new System.Drawing.Point(4, 3286);
            this.labelX395.Name = "labelX395";
            this.labelX395.Size = new System.Drawing.Size(111, 23);
            this.labelX395.Text = "- Hình thái đục:";
            this.labelX396.Location = new System.Drawing.Point(4, 3315);
            this.labelX396.Name = "labelX396";
            this.labelX396.Size = new System.Drawing.Size(104, 23);
            this.labelX396.Text = "- Lệch";
            this.labelX397.Location = new System.Drawing.Point(34, 3372);
            this.labelX397.Name = "labelX397";
            this.labelX397.Size = new System.Drawing.Size(72, 23);
            this.labelX397.Text = "Trong TP";
            this.labelX398.Location = new System.Drawing.Point(146, 3372);
            this.labelX398.Name = "labelX398";
            this.labelX398.Size = new System.Drawing.Size(73, 23);
            this.labelX398.Text = "Trong HP";
            this.labelX399.Location = new System.Drawing.Point(99, 3197);
            this.labelX399.Name = "labelX399";
            this.labelX399.Size = new System.Drawing.Size(35, 23);
            this.labelX399.Text = "Tốt";
            this.labelX400.Location = new System.Drawing.Point(184, 3197);
            this.labelX400.Name = "labelX400";
            this.labelX400.Size = new System.Drawing.Size(39, 23);
            this.labelX400.Text = "Kém";
            this.labelX401.Location = new System.Drawing.Point(297, 3197);
            this.labelX401.Name = "labelX401";
            this.labelX401.Size = new System.Drawing.Size(45, 23);
            this.labelX401.Text = "Mất";
            this.labelX402.Location = new System.Drawing.Point(4, 3197);
            this.labelX402.Name = "labelX402";
            this.labelX402.Size = new System.Drawing.Size(80, 23);
            this.labelX402.Text = "- Phản xạ:";
            this.labelX403.Location = new System.Drawing.Point(4, 3430);
            this.labelX403.Name = "labelX403";
            this.labelX403.Size = new System.Drawing.Size(57, 23);
            this.labelX403.Text = "- Hồng";
            this.labelX404.Location = new System.Drawing.Point(131, 3430);
            this.labelX404.Name = "labelX404";
            this.labelX404.Size = new System.Drawing.Size(42, 23);
            this.labelX404.Text = "Xám";
            this.labelX405.Location = new System.Drawing.Point(361, 1505);
            this.labelX405.Name = "labelX405";
            this.labelX405.Size = new System.Drawing.Size(68, 23);
            this.labelX405.Text = "Viêm mủ";
            this.labelX406.Location = new System.Drawing.Point(233, 3430);
            this.labelX406.Name = "labelX406";
            this.labelX406.Size = new System.Drawing.Size(113, 23);
            this.labelX406.Text = "Không soi được";
            this.labelX407.Location = new System.Drawing.Point(361, 1561);
            this.labelX407.Name = "labelX407";
            this.labelX407.Size = new System.Drawing.Size(68, 23);
            this.labelX407.Text = "Dị vật";
            this.labelX408.Location = new System.Drawing.Point(5, 1800);
            this.labelX408.Name = "labelX408";
            this.labelX408.Size = new System.Drawing.Size(47, 23);
            this.labelX408.Text = "Dị vật";
            this.labelX409.Location = new System.Drawing.Point(5, 1901);
            this.labelX409.Name = "labelX409";
            this.labelX409.Size = new System.Drawing.Size(47, 23);
            this.labelX409.Text = "Dị vật";
            this.Text_P9_Lo_Do.Name = "Text_P9_Lo_Do";
            this.Text_P6_KichThuoc.Name = "Text_P6_KichThuoc";
            this.Text_P6_ViTri.Name = "Text_P6_ViTri";
            this.txtVaoVienDoBenhLan.Location = new System.Drawing.Point(246, 35);
            this.txtVaoVienDoBenhLan.Name = "txtVaoVienDoBenhLan";
            this.txtVaoVienDoBenhLan.Size = new System.Drawing.Size(86, 27);
            this.txtVaoVienDoBenhLan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1100, 663);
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
            this.labelX661.Location = new System.Drawing.Point(12, 191);
            this.labelX661.Name = "labelX661";
            this.labelX661.Size = new System.Drawing.Size(479, 23);
            this.labelX661.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            this.labelX662.Location = new System.Drawing.Point(12, 7);
            this.labelX662.Name = "labelX662";
            this.labelX662.Size = new System.Drawing.Size(318, 23);
            this.labelX662.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
            this.tabB_TongKet_2.Name = "tabB_TongKet_2";
            this.tabB_TongKet_2.Text = "TỔNG KẾT";
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(627, 191);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.olvColumnPTTT.Name = "olvColumnPTTT";
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 402);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 151);
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX487.Location = new System.Drawing.Point(12, 65);
            this.labelX487.Name = "labelX487";
            this.labelX487.Size = new System.Drawing.Size(194, 23);
            this.labelX487.Text = "- Thời gian xuất hiện bệnh:";
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.groupPanel16.Location = new System.Drawing.Point(634, 152);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(341, 252);
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            this.btnBacSiHienTai.Location = new System.Drawing.Point(202, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(131, 19);
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            this.txtBacSiLamBenhAn.Location = new System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.ButtonCustomClick += new System.EventHandler(this.txtBacSiLamBenhAn_ButtonCustomClick);
            this.txtBacSiLamBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(6, 33);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.panelTongKet.Controls.Add(this.groupPanel16);
        }

        private void InitializeComponentPart30()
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
            Text_VV_KhongKinh_MP.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MP;
            Text_VV_KhongKinh_MT.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MT;
            Text_VV_CoKinh_MP.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_CoKinh_MP;
            Text_VV_CoKinh_MT.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_CoKinh_MT;
            Text_VV_ApNhan_MP.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MP;
            Text_VV_ApNhan_MT.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MT;
            Text_VV_ThiTruong_MP.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ThiTruong_MP;
            Text_VV_ThiTruong_MT.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ThiTruong_MT;
            Check_P1_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_BinhThuong;
            Check_P1_PhuNe.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_PhuNe;
            Check_P1_PhanUngTheMi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_PhanUngTheMi;
            Text_P1_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P1_BenhLyKhac;
            Check_T1_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_BinhThuong;
            Check_T1_ThuNe.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_ThuNe;
            Check_T1_PhanUngTheMi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_PhanUngTheMi;
            Text_T1_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T1_BenhLyKhac;
            Check_P2_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_BinhThuong;
            Check_P2_CuongTuNong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_CuongTuNong;
            Check_P2_CuongTuSau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_CuongTuSau;
            Check_P2_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_XuatHuyet;
            Text_P2_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_XuatHuyet;
            Check_P2_SeoKM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_SeoKM;
            Text_P2_SeoKM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_SeoKM;
            Text_P2_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_BenhLyKhac;
            Check_T2_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_BinhThuong;
            Check_T2_CuongTuNong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_CuongTuNong;
            Check_T2_CuongTuSau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_CuongTuSau;
            Check_T2_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_XuatHuyet;
            Text_T2_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_XuatHuyet;
            Check_T2_SeoKM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_SeoKM;
            Text_T2_SeoKM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_SeoKM;
            Text_T2_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_BenhLyKhac;
            Check_P3_Trong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Trong;
            Check_P3_Seo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Seo;
            Check_P3_Phu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Phu;
            Check_P3_TuaMoi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaMoi;
            Check_P3_TuaMoCuu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaMoCuu;
            Check_P3_TuaSacTo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaSacTo;
            Check_P3_TuaCu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaCu;
            Text_P3_ViTriTua.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P3_ViTriTua;
            Check_P3_SeoGM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_SeoGM;
            Text_P3_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P3_BenhLyKhac;
            Check_T3_Trong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Trong;
            Check_T3_Seo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Seo;
            Check_T3_Phu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Phu;
            Check_T3_TuaMoi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaMoi;
            Check_T3_TuaMoCuu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaMoCuu;
            Check_T3_TuaSacTo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaSacTo;
            Check_T3_TuaCu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaCu;
            Text_T3_ViTriTua.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T3_ViTriTua;
            Check_T3_SeoGM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_SeoGM;
            Text_T3_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T3_BenhLyKhac;
            Check_P4_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P4_BinhThuong;
            Check_P4_SeoCM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P4_SeoCM;
            Text_P4_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P4_BenhLyKhac;
            Check_T4_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T4_BinhThuong;
            Check_T4_SeoCM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T4_SeoCM;
            Text_T4_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T4_BenhLyKhac;
            Check_P5_SauSach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_SauSach;
            Check_P5_XepTienPhong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_XepTienPhong;
            Check_P5_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_XuatHuyet;
            Text_P5_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_XuatHuyet;
            Check_P5_MuXuatTiet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_MuXuatTiet;
            Text_P5_MuXuatTiet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_MuXuatTiet;
            Check_P5_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_Tyndall;
            Text_P5_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_Tyndall;
            Check_P5_Dinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_Dinh;
            Check_P5_SacTo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_SacTo;
            Check_P5_TanMach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_TanMach;
            Text_P5_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_TonThuongKhac;
            Check_T5_SauSach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_SauSach;
            Check_T5_XepTienPhong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_XepTienPhong;
            Check_T5_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_XuatHuyet;
            Text_T5_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_XuatHuyet;
            Check_T5_MuXuatTiet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_MuXuatTiet;
            Text_T5_MuXuatTiet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_MuXuatTiet;
            Check_T5_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_Tyndall;
            Text_T5_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_Tyndall;
            Check_T5_Dinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_Dinh;
            Check_T5_SacTo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_SacTo;
            Check_T5_TanMach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_TanMach;
            Text_T5_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_TonThuongKhac;
            Check_P6_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_BinhThuong;
            Check_P6_ThoaiHoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_ThoaiHoa;
            Check_P6_TanMachMongMat.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_TanMachMongMat;
            Text_P6_TanMachMongMat.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_TanMachMongMat;
            Check_P6_HatKoeppi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_HatKoeppi;
            Text_P6_HatKoeppi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_HatKoeppi;
            Check_P6_HatBusaca.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_HatBusaca;
            Text_P6_HatBusaca.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_HatBusaca;
            Text_P6_AnhDongTu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_AnhDongTu;
            Text_P6_KichThuoc.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_KichThuoc;
            Check_P6_Tron.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Tron;
            Check_P6_Meo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Meo;
            Check_P6_Dinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Dinh;
            Text_P6_ViTri.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_ViTri;
            Check_P6_PXDT_Co.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_PXDT_Co;
            Check_P6_PXDT_Khong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_PXDT_Khong;
            Check_P6_GianLiet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_GianLiet;
            Text_P6_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_BenhLyKhac;
            Check_T6_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_BinhThuong;
            Check_T6_ThoaiHoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_ThoaiHoa;
            Check_T6_TanMachMongMat.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_TanMachMongMat;
            Text_T6_TanMachMongMat.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_TanMachMongMat;
            Check_T6_HatKoeppi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_HatKoeppi;
            Text_T6_HatKoeppi.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_HatKoeppi;
            Check_T6_HatBusaca.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_HatBusaca;
            Text_T6_HatBusaca.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_HatBusaca;
            Text_T6_AnhDongTu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_AnhDongTu;
            Text_T6_KichThuoc.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_KichThuoc;
            Check_T6_Tron.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Tron;
            Check_T6_Meo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Meo;
            Check_T6_Dinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Dinh;
            Text_T6_ViTri.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_ViTri;
            Check_T6_PXDT_Co.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_PXDT_Co;
            Check_T6_PXDT_Khong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_PXDT_Khong;
            Check_T6_GianLiet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_GianLiet;
            Text_T6_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_BenhLyKhac;
            Check_P7_Trong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_Trong;
            Check_P7_Duc.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_Duc;
            Check_P7_DucVoT3.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_DucVoT3;
            Check_P7_SaLech.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_SaLech;
            Check_P7_RaTienPhong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_RaTienPhong;
            Check_P7_VaoBuongDichKinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_VaoBuongDichKinh;
            Check_P7_DinhSachTo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_DinhSachTo;
            Check_P7_ViemMu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_ViemMu;
            Text_P7_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P7_TonThuongKhac;
            Check_T7_Trong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_Trong;
            Check_T7_Duc.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_Duc;
            Check_T7_DucVoT3.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_DucVoT3;
            Check_T7_SaLech.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_SaLech;
            Check_T7_RaTienPhong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_RaTienPhong;
            Check_T7_VaoBuongDichKinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_VaoBuongDichKinh;
            Check_T7_DinhSachTo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_DinhSachTo;
            Check_T7_ViemMu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_ViemMu;
            Text_T7_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T7_TonThuongKhac;
            Check_P8_Sach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_Sach;
            Check_P8_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_Tyndall;
            Text_P8_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_Tyndall;
            Check_P8_ViemMu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_ViemMu;
            Text_P8_ViemMu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_ViemMu;
            Check_P8_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_XuatHuyet;
            Check_P8_ToChucHoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_ToChucHoa;
            Check_P8_BongDichKinhSau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_BongDichKinhSau;
            Text_P8_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_TonThuongKhac;
            Check_T8_Sach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_Sach;
            Check_T8_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_Tyndall;
            Text_T8_Tyndall.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_Tyndall;
            Check_T8_ViemMu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_ViemMu;
            Text_T8_ViemMu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_ViemMu;
            Check_T8_XuatHuyet.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_XuatHuyet;
            Check_T8_ToChucHoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_ToChucHoa;
            Check_T8_BongDichKinhSau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_BongDichKinhSau;
            Text_T8_TonThuongKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_TonThuongKhac;
            Check_P9_HeMach_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HeMach_BinhThuong;
            Check_P9_TacDM_ObrelioTam.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_ObrelioTam;
            Check_P9_TacDM_Nhanh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_Nhanh;
            Check_P9_TacDM_MiVM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_MiVM;
            Check_P9_TacTM_ObrelioTam.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_ObrelioTam;
            Check_P9_TacTM_Nhanh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_Nhanh;
            Check_P9_TacTM_Phu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_Phu;
            Check_P9_TacTM_ThieuMau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_ThieuMau;
            Check_P9_TacTM_HonHop.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_HonHop;
            Check_P9_ViemMaoMach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ViemMaoMach;
            Check_P9_TanMachVongmac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachVongmac;
            Check_P9_DuoiHD.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DuoiHD;
            Check_P9_TrenHD.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TrenHD;
            Check_P9_DiaThi_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_BinhThuong;
            Check_P9_DiaThi_Phu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_Phu;
            Check_P9_DiaThi_Teo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_Teo;
            Check_P9_DiaThi_BacMau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_BacMau;
            Check_P9_TanMachGai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai;
            Check_P9_TanMachGai_14Gai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_14Gai;
            Check_P9_TanMachGai_1412Gai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_1412Gai;
            Check_P9_TanMachGai_12Gai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_12Gai;
            Check_P9_HoangDiem_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_BinhThuong;
            Check_P9_HoangDiem_MatAnhHD.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_MatAnhHD;
            Check_P9_HoangDiem_KhuTru.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_KhuTru;
            Check_P9_HoangDiem_ToaLan.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_ToaLan;
            Text_P9_Lo_Do.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_Lo_Do;
            Check_P9_Lo_LoLop.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_Lo_LoLop;
            Check_P9_Lo_GiaLo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_Lo_GiaLo;
            Check_P9_SeoHD_Co.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_SeoHD_Co;
            Check_P9_SeoHD_Khong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_SeoHD_Khong;
            Check_P9_ThoaiHoaVM_ChuBien.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ThoaiHoaVM_ChuBien;
            Check_P9_ThoaiHoaVM_ObrelioTam.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ThoaiHoaVM_ObrelioTam;
            Text_P9_HinhThaiThoaiHoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_HinhThaiThoaiHoa;
            Check_P9_XuatHuyet_VMNong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_VMNong;
            Check_P9_XuatHuyet_VMSau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_VMSau;
            Check_P9_XuatHuyet_HacMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_HacMac;
            Check_P9_XuatTiet_Cung.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatTiet_Cung;
            Check_P9_XuatTiet_DangBong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatTiet_DangBong;
            Check_P9_BongThanhDich.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongThanhDich;
            Check_P9_BongBMST.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongBMST;
            Check_P9_OViemHacMac_HoatTinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_OViemHacMac_HoatTinh;
            Check_P9_OViemHacMac_Seo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_OViemHacMac_Seo;
            Text_P9_OViemHacMac_SoTalmerex.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_OViemHacMac_SoTalmerex;
            Text_P9_OViemHacMac_ViTri.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_OViemHacMac_ViTri;
            Check_P9_BongVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongVongMac;
            Text_P9_BongVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_BongVongMac;
            Check_P9_RachVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_RachVongMac;
            Text_P9_RachVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_RachVongMac;
            Text_P9_ViTriVetRach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_ViTriVetRach;
            Text_P9_HinhThai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_HinhThai;
            Text_P9_TonThuongPhoiHop.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_TonThuongPhoiHop;
            Text_P9_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_BenhLyKhac;
            Check_T9_HeMach_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HeMach_BinhThuong;
            Check_T9_TacDM_ObrelioTam.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_ObrelioTam;
            Check_T9_TacDM_Nhanh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_Nhanh;
            Check_T9_TacDM_MiVM.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_MiVM;
            Check_T9_TacTM_ObrelioTam.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_ObrelioTam;
            Check_T9_TacTM_Nhanh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_Nhanh;
            Check_T9_TacTM_Phu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_Phu;
            Check_T9_TacTM_ThieuMau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_ThieuMau;
            Check_T9_TacTM_HonHop.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_HonHop;
            Check_T9_ViemMaoMach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ViemMaoMach;
            Check_T9_TanMachVongmac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachVongmac;
            Check_T9_DuoiHD.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DuoiHD;
            Check_T9_TrenHD.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TrenHD;
            Check_T9_DiaThi_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_BinhThuong;
            Check_T9_DiaThi_Phu.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_Phu;
            Check_T9_DiaThi_Teo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_Teo;
            Check_T9_DiaThi_BacMau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_BacMau;
            Check_T9_TanMachGai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai;
            Check_T9_TanMachGai_14Gai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_14Gai;
            Check_T9_TanMachGai_1412Gai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_1412Gai;
            Check_T9_TanMachGai_12Gai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_12Gai;
            Check_T9_HoangDiem_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_BinhThuong;
            Check_T9_HoangDiem_MatAnhHD.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_MatAnhHD;
            Check_T9_HoangDiem_KhuTru.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_KhuTru;
            Check_T9_HoangDiem_ToaLan.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_ToaLan;
            Text_T9_Lo_Do.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_Lo_Do;
            Check_T9_Lo_LoLop.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_Lo_LoLop;
            Check_T9_Lo_GiaLo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_Lo_GiaLo;
            Check_T9_SeoHD_Co.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_SeoHD_Co;
            Check_T9_SeoHD_Khong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_SeoHD_Khong;
            Check_T9_ThoaiHoaVM_ChuBien.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ThoaiHoaVM_ChuBien;
            Check_T9_ThoaiHoaVM_ObrelioTam.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ThoaiHoaVM_ObrelioTam;
            Text_T9_HinhThaiThoaiHoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_HinhThaiThoaiHoa;
            Check_T9_XuatHuyet_VMNong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_VMNong;
            Check_T9_XuatHuyet_VMSau.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_VMSau;
            Check_T9_XuatHuyet_HacMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_HacMac;
            Check_T9_XuatTiet_Cung.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatTiet_Cung;
            Check_T9_XuatTiet_DangBong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatTiet_DangBong;
            Check_T9_BongThanhDich.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongThanhDich;
            Check_T9_BongBMST.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongBMST;
            Check_T9_OViemHacMac_HoatTinh.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_OViemHacMac_HoatTinh;
            Check_T9_OViemHacMac_Seo.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_OViemHacMac_Seo;
            Text_T9_OViemHacMac_SoTalmerex.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_OViemHacMac_SoTalmerex;
            Text_T9_OViemHacMac_ViTri.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_OViemHacMac_ViTri;
            Check_T9_BongVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongVongMac;
            Text_T9_BongVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_BongVongMac;
            Check_T9_RachVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_RachVongMac;
            Text_T9_RachVongMac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_RachVongMac;
            Text_T9_ViTriVetRach.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_ViTriVetRach;
            Text_T9_HinhThai.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_HinhThai;
            Text_T9_TonThuongPhoiHop.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_TonThuongPhoiHop;
            Text_T9_BenhLyKhac.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_BenhLyKhac;
            Check_P10_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_BinhThuong;
            Check_P10_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_BenhLy;
            Text_P10_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P10_BenhLy;
            Check_P10_VanNhan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_VanNhan_BinhThuong;
            Check_P10_VanNhan_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_VanNhan_BenhLy;
            Text_P10_VanNhan_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_P10_VanNhan_BenhLy;
            Check_T10_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_BinhThuong;
            Check_T10_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_BenhLy;
            Text_T10_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T10_BenhLy;
            Check_T10_VanNhan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_VanNhan_BinhThuong;
            Check_T10_VanNhan_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_VanNhan_BenhLy;
            Text_T10_VanNhan_BenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_T10_VanNhan_BenhLy;
            Text_ChuaCoBieuHienBenhLy.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_ChuaCoBieuHienBenhLy;
            Text_ChanTalmefenChinh_LamSang.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_ChanTalmefenChinh_LamSang;
            Text_ChanTalmefenChinh_EvrofenNhan.Value = mMedicalRecord_BenhAn_Mat_DayMat.Text_ChanTalmefenChinh_EvrofenNhan;
            txtQuaTrinhDieuTri_NoiKhoa.Value = mMedicalRecord_BenhAn_Mat_DayMat.QuaTrinhDieuTri_NoiKhoa;
            Text_RV_KhongKinh_MP.Value = mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai;
            Text_RV_KhongKinh_MT.Value = mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai;
            Text_RV_CoKinh_MP.Value = mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai;
            Text_RV_CoKinh_MT.Value = mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai;
            Text_RV_ApNhan_MP.Value = mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai;
            Text_RV_ApNhan_MT.Value = mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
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
