using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhChuyenKhoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaVaMoDuoiDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
