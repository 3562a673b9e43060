using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Nhi
    {
        // Enter in these fields moves on to the next one.
        private void txtCacBenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCaiSuaThangThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNangLucSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtConThuMay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDiTatBamSinh_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhatTrienTinhThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhatTrienVanDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTiemChung_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVongDau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVongNguc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
