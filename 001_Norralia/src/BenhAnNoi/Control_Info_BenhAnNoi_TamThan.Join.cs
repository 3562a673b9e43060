using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TamThan
    {
        // Enter in these fields moves on to the next one.
        private void txtGiamDinh_Noi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGiamDinh_So_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_BanThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_BieuHienChung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ChuY_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HDBanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HDCoYChi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_HinhThuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_KhongGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_NhoMayMoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_NoiDung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_PhanTich_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_ThongHieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TinhCam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TongHop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTamThan_TriGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_CamGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_DayMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_DayThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_PhanXa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_TruongLucCo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_VanDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
