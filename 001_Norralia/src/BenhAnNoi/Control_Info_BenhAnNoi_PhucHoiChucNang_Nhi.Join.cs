using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi
    {
        // Enter in these fields moves on to the next one.
        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
