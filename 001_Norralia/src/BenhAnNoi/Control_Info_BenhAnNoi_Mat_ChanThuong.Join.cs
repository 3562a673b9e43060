using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong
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
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMat_TienSuBanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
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
    }
}
