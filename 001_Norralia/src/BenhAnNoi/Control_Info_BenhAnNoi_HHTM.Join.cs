using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HHTM
    {
        // Enter in these fields moves on to the next one.
        private void txt3_CoombsTest_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_DienDiHST_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_DongMauToanBo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_GPB_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_HuyetDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_NhiemSacThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_NhomMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_SinhHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_SinhThietHach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_TuyDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_ViSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_XNKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_Bo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_MatDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_MatGan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_DoDiDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_Bo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_MatDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_MatGan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTimMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_DaNiemMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_HeThongLongTocMong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_HinhDang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TinhThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TrieuChungPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TrieuChungXuatHuyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TuyenGiap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
