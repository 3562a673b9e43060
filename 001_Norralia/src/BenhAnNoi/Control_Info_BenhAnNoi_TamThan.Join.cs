using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TamThan
    {
        // Enter in these fields moves on to the next one.
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGiamDinh_Noi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGiamDinh_So_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_BieuHienChung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ChuY_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HDBanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HDCoYChi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HinhThuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_KhongGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_NhoMayMoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_NoiDung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_PhanTich_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ThongHieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TinhCam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TongHop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TriGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_CamGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_DayMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_DayThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_PhanXa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_TruongLucCo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_VanDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
