/*
 * Fills the burn-case record screen from a loaded record. When a background load of type GetData
 * finishes, the completion handler calls ShowData, which copies each stored value from
 * mMedicalRecord_BenhAn into its input field and rebuilds the surgery list view. The KeyDown
 * handlers for a few burn and exam fields pass the key to the shared Control_KeyDown handler.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Bong
    {
        // Enter in these fields moves on to the next one.
        private void txtDoSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNgayVe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSinhDuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTonThuongBong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTongDienTichBong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion handling runs first, for every processing type, before this
            // control does anything.
            base.bwAsync_WorkerCompleted(sender, e);
            // Only a finished GetData run refills the fields. After any other processing type,
            // this method leaves the fields as the user left them.
            if (mProcessingType == ProcessingType.GetData)
            {
                // ShowData runs from the completion handler, after the load has set
                // mMedicalRecord_BenhAn.
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            // ShowData reads mMedicalRecord_BenhAn directly and does not check it for null.
            txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
            txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
            txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
            txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
            txtTonThuongBong.Value = mMedicalRecord_BenhAn.Bong_TonThuongKhamTaiCho;
            txtTongDienTichBong.Value = mMedicalRecord_BenhAn.Bong_TongDienTich;
            txtDoSau.Value = mMedicalRecord_BenhAn.Bong_DoSau;
            // The text form of the drawing-date value is shown, not a typed date.
            txtNgayVe.Value = mMedicalRecord_BenhAn.Bong_NgayVe_Text;
            // The PTTT value is turned into the surgery list and stored in the field first. The
            // list view is then refreshed from that same list, so the view and
            // mListBenhAnSanKhoa_PhauThuat stay in step. If the refresh ran first, the view would
            // show the previous list.
            mListBenhAnSanKhoa_PhauThuat = Norralia.Utility.UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mMedicalRecord_BenhAn.PTTT);
            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
            // These surgery and complication flags are copied as stored, one field per flag.
            txtPhauThuat.Value = mMedicalRecord_BenhAn.IsPhauThuat;
            txtThuThuat.Value = mMedicalRecord_BenhAn.IsThuThuat;
            txtTaiBien.Value = mMedicalRecord_BenhAn.IsPT_TaiBien;
            txtBienChung.Value = mMedicalRecord_BenhAn.IsPT_BienChung;
            txtDo_GayMe.Value = mMedicalRecord_BenhAn.IsPT_DoGayMe;
            txtDo_PhauThuat.Value = mMedicalRecord_BenhAn.IsPT_DoPT;
            txtDo_NhiemKhuan.Value = mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan;
            txtDo_Khac.Value = mMedicalRecord_BenhAn.IsPT_Khac;
            txtTongSoNgayDieuTriSauPT.Value = mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT;
            txtTongSoLanPT.Value = mMedicalRecord_BenhAn.TongSoLanPT;
            // Each diagnosis is split into an ICD10 code field and a name field, filled from two
            // separate record values.
            txtCDTruocPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10;
            txtCDTruocPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc;
            txtCDSauPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10;
            txtCDSauPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau;
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            // Blood pressure is kept as two values, high and low, each in its own field.
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
            txtTuanHoan.Value = mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan;
            txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
            txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
            txtThan_TietNieu.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu;
            txtThanKinh.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
            txtKhac.Value = mMedicalRecord_BenhAn.KhamBoPhan_Khac;
            txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
            txtSinhDuc.Value = mMedicalRecord_BenhAn.KhamBoPhan_SinhDuc;
            txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
            txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            // The overall count is read from the record as stored. It is not summed from the five
            // counts above, so the screen shows whatever total was saved.
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            // The summary date is the last field filled.
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
        }
    }
}
