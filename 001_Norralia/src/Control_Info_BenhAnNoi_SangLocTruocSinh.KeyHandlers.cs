/*
 * Forwards the KeyDown event of each listed text field to one shared handler, Control_KeyDown,
 * passing the sender and event arguments through unchanged. Every method here has the same body,
 * so key behaviour for all these fields is set in that one handler, and a change there reaches
 * every field at once. A method here does nothing until it is subscribed to a control's KeyDown
 * event, so a field that is not subscribed keeps its default key handling.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SangLocTruocSinh
    {
        // Enter in these fields moves on to the next one.
        private void txtBanThan_BenhPhuKhoaDaMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The sender is passed on as received, so the shared handler sees the field that raised
        /// the event and not this user control.
        /// </summary>
        private void txtBanThan_CaoHuyetAp_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_ChuKyKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_DiUng_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_DongKinh_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_HoHap_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_NoiTiet_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_PhauThuat_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_SoNgayCoKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_Than_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_TimMach_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_TuoiCoKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtBanThan_TuoiLayChong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The measurement fields use the same forwarder as the free-text ones. These handlers
        /// filter no key themselves, so any rule limiting input to digits is not applied here.
        /// </summary>
        private void txtCanNang_HienTai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_TruocCoThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_ThaiPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The txtChong_ fields follow the same one-line pattern. A new field in any group needs
        /// either another forwarder like these, taking object and KeyEventArgs, or a direct
        /// subscription to Control_KeyDown, which takes the same two arguments.
        /// </summary>
        private void txtChong_DienThoai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_HoTen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_HutThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_NamSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_NgheNghiep_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_ThongTinKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChong_UongRuou_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHocVan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The handlers are sorted by name, across the groups and within them. Their order in the
        /// file has no effect on the tab or focus order of the fields.
        /// </summary>
        private void txtSoKet_ChanTalmefen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_HuongXuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_Karyotype_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_KetLuanTheoSieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_KetLuan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_KetQua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_Loai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_QFPCR_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_SoLanSieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoKet_ThoiDiemChocOi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Like all the handlers above, these set neither e.Handled nor e.SuppressKeyPress
        /// themselves. Whatever the shared handler sets on e is what the field and the form see
        /// after the key.
        /// </summary>
        private void txtVelveTor_BenhKhac_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_BeoPhi_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_CaoHuyetAp_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_DaiThaoDuong_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_DiDang_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_DiTruyen_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_NoiNgoaiKhoaChong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVelveTor_SinhDoi_CuThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
