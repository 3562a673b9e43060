using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa
    {
        // Enter in these fields moves on to the next one.
        private void txtBatDauThayKinh_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChuKyNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHetKinh_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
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
        private void txtSoNgayThayKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienThai_S4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhChatKinhNguyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_AmDao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_CacTuiCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_CoTuCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_PhanPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTrong_ThanTuCung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
