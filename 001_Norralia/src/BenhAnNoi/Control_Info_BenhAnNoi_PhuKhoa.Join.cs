using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa
    {
        // Enter in these fields moves on to the next one.
        private void txtBatDauThayKinh_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChuKyNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHetKinh_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKinhLanCuoiNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLayChong_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_AmHo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_AmVat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_DauHieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_MangTrinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_MoiBe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_MoiLon_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgoai_TangSinhMon_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhungBenhPKDaDT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoNgayThayKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhChatKinhNguyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongSoLanPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongSoNgayDieuTriSauPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_AmDao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_CacTuiCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_CoTuCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_PhanPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_ThanTuCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
