using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc
    {
        protected MedicalRecord_BenhAn_Mat_BanPhanTruoc mMedicalRecord_BenhAn_Mat_BanPhanTruoc = new MedicalRecord_BenhAn_Mat_BanPhanTruoc();

        /// <summary>The MedicalRecord_BenhAn_Mat_BanPhanTruoc part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Mat_BanPhanTruoc = MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter.GetMedicalRecord_BenhAn_Mat_BanPhanTruoc_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_Mat_BanPhanTruoc.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat_BanPhanTruoc.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat_BanPhanTruoc.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter.UpdateMedicalRecord_BenhAn_Mat_BanPhanTruoc(mMedicalRecord_BenhAn_Mat_BanPhanTruoc) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_BenhSu_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_BenhSu_ThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_BienChungDiChung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CoXuongKhop_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoHap_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NoiTiet_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P10_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P11_DuongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P11_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P11_ViTriDinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P12_HinhThaiDuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P12_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P14_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P15_GaiThi_CD_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P15_HeMachMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P15_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P15_VongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P1_CoChinhKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P1_KhongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P1_NhinGan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P1_QuaLo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P2_NhanAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P3_LacVaVanNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P5_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P5_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P5_UMi_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P5_UMi_TinhChat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P5_UMi_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P6_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P6_UKetMac_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P6_UKetMac_TinhChat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P6_UKetMac_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P7_BatThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P7_BieuMo_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P7_NhuMo_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P7_NoiMo_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P7_ThungGiacMac_DuongKinhThung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P8_ChiTietKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_Mu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P9_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_P_NhanCau_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T10_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T11_DuongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T11_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T11_ViTriDinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T12_HinhThaiDuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T12_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T14_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T15_GaiThi_CD_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T15_HeMachMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T15_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T15_VongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T1_QuaLo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T2_NhanAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T3_LacVaVanNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T5_UMi_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T5_UMi_TinhChat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T6_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T7_BatThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T7_BieuMo_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T7_NhuMo_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T7_NoiMo_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T7_ThungGiacMac_DuongKinhThung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T8_ChiTietKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_Mu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T9_TonThuongKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_T_NhanCau_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThanKinh_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TienSuVelveTor_Mat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TienSuVelveTor_ToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TietNieu_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TieuHoa_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ToanThan_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuanHoan_CoBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void TomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChanTalmefenChinh_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChanTalmefenChinh_LamSang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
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
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongSoLanPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongSoNgayDieuTriSauPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
