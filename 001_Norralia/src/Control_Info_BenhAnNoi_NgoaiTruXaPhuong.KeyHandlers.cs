/*
 * Routes KeyDown events from several entry fields of this partial control to one shared
 * Control_KeyDown handler, so they all get the same key handling.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong
    {
        // Enter in these fields moves on to the next one.
        private void txtCDBanDau_Code_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Sender and event args pass through unchanged, so the shared handler can tell which field
        /// raised the key.
        /// </summary>
        private void txtCDBanDau_Name_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerexBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
