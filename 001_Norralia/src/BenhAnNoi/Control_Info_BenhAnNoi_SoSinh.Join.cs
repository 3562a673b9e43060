using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh
    {
        // Enter in these fields moves on to the next one.
        private void txLyDoCanThiep_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDeLanMay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoTenNguoiChuyen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhomMauMe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVongDau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txta_Luc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txta_MauSac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txta_OiVo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtb_10p_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtb_1p_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtb_5p_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtb_HoTenNguoiDoDe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtb_TinhTrangSauSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
