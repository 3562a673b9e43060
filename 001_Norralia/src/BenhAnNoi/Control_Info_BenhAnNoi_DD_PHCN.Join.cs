using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN
    {
        // Enter in these fields moves on to the next one.
        private void txtCacCoQuanKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCo_CoDuocThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCo_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCo_TTBL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_Schober_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_Stibor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_TTBL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaVaMoDuoiDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_LongNguc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_TTBL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_TheTichKhi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhop_HinhThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhop_LucRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhop_LucVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMucDichDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_CoTron_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_SoNao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_TTNL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_CacKhuyetTat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_CanDoiBP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_NhipTim_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_TiengTim_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVanDeKhiemKhuyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
