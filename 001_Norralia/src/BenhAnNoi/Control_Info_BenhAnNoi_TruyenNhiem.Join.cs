using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TruyenNhiem
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhCapTinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaSongONoiNao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMoiSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
