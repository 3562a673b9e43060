using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh
    {
        // Enter in these fields moves on to the next one.
        private void txLyDoCanThiep_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDeLanMay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoTenNguoiChuyen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhomMauMe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVongDau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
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
