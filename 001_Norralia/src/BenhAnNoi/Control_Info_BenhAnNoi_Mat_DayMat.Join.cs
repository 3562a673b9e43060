using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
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
    }
}
