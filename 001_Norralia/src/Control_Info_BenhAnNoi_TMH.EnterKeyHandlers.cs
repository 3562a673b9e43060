/*
 * Routes the key-down events of the specialty-disease, skin and lesion text fields to the shared
 * Control_KeyDown handler, so all these fields keep one key behaviour.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TMH
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhChuyenKhoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each handler passes its own sender and event args on unchanged, so the shared handler
        /// gets the field that raised the key, not a fixed control.
        /// </summary>
        private void txtDaVaMoDuoiDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_CoPhai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_CoTrai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_Hong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_MangNhiPhai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_MangNhiTrai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_MuiSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_MuiTruoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTMH_TonThuong_ThanhQuan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
