using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhSu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCII_PPDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_PPDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_PPKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_Phap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_PhuongDuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIII_MoTaKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtII_MoTaKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIV_MachChan_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIV_MachChan_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIV_XucChan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtI_MoTaKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_YHCT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTK_LyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTS_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTS_DacDiemLienQuan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTS_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTS_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_BatCuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_BenhDanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_DinhViBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_KinhMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_TangPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVI_BienChungLuanTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtV_TomTatTuChan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
