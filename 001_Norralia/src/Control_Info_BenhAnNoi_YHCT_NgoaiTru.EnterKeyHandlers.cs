/*
 * Routes the KeyDown event of twenty-five text boxes on this screen to one shared handler,
 * Control_KeyDown, passing sender and event arguments through unchanged. Each handler is a
 * one-line forwarder with no logic of its own. Any change to what a key does in these boxes
 * therefore belongs in Control_KeyDown, not here. A box added to the sheet needs its own forwarder
 * here and its KeyDown event hooked to it, or it will not share this behaviour.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhSu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The sender passed along is the box itself, so the shared handler can tell which field
        /// the key came from.
        /// </summary>
        private void txtCII_PPDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_PPDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_PPKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_Phap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCI_PhuongDuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIII_MoTaKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtII_MoTaKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The right and left pulse boxes are separate fields, but both forward in exactly the same
        /// way.
        /// </summary>
        private void txtIV_MachChan_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIV_MachChan_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtIV_XucChan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtI_MoTaKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_YHCT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTK_LyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTS_DacDiemLienQuan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTS_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The VII_ boxes forward like the rest. The order of these methods has no effect on tab or
        /// focus order, which the controls themselves set.
        /// </summary>
        private void txtVII_BatCuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_BenhDanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_DinhViBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_EvrofenNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_KinhMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVII_TangPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVI_BienChungLuanTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtV_TomTatTuChan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
