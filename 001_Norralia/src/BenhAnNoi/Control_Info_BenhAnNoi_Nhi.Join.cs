using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Nhi
    {
        // Enter in these fields moves on to the next one.
        private void txtCacBenhLyKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCaiSuaThangThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNangLucSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtConThuMay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDiTatBamSinh_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhatTrienTinhThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhatTrienVanDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTiemChung_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVongDau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVongNguc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
