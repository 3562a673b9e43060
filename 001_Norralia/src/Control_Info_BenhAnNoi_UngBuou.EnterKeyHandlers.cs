/*
 * Each KeyDown handler here passes its sender and event arguments unchanged to the shared
 * Control_KeyDown method. Every listed field therefore gets the same key handling from one place,
 * and editing that method changes all of them at once.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Code and name fields come in pairs, and both sides forward the same way, so neither
        /// needs key logic of its own.
        /// </summary>
        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCDSauPT_Code_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCDSauPT_Name_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCDTruocPT_Code_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCDTruocPT_Name_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCacXNKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGiaiTalmefenBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSinhDuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Sender is the only argument that differs between these handlers, so any per-field
        /// behaviour has to come from it.
        /// </summary>
        private void txtTiaXaTienPhau_Hach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTiaXaTienPhau_U_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTonThuongBong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXN_BLGP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXN_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtXN_TeBao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// A new field gets the same behaviour only if its KeyDown event is wired to a handler like
        /// these or straight to Control_KeyDown.
        /// </summary>
        private void txtXQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
