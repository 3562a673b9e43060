using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang
    {
        // Enter in these fields moves on to the next one.
        private void txtPHCN_Nhi_CheDoChamSoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_ChiDinhDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_ChucNangKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_ChucNangSinhHoat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_DangKhuyetTat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_DieuTriBenhLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_HoatDongXaHoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_HoiNhapXaHoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_NhanThuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_VanDongDiChuyen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPHCN_Nhi_YeuToMoiTruong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienSuBenh_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangDau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
