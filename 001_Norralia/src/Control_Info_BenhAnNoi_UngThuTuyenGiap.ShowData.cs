/*
 * Copies the loaded case sheet, mMedicalRecord_BenhAn, into the screen's boxes once the background
 * load has finished. The completion handler runs the base completion first and calls ShowData only
 * after a GetData run, so the boxes are filled only once the sheet object holds the loaded data.
 * Each box's Value is set directly from one property of the sheet. The six boxes handed to
 * ShowBacSiDieuTri_GiaiPhau_DiUng are the exception: that method fills them together.
 */
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngThuTuyenGiap
    {

        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion runs before anything is shown.
            base.bwAsync_WorkerCompleted(sender, e);
            // Other processing types, such as a save, leave the boxes as they are.
            if (mProcessingType == ProcessingType.GetData)
            {
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            // Every assignment below reads mMedicalRecord_BenhAn, so it must already hold the
            // loaded sheet when this runs.
            txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
            txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
            txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
            txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
            // The Mach box shows the NhipTim property; the pairing is taken as the sheet stores
            // it.
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
            txtThan_TietNieu.Value = mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc;
            txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            // The six sheet-count boxes are filled in order, ending with the total. ToanBo_SoTo is
            // shown as stored, not summed from the five counts above it.
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
            // These six boxes are passed to ShowBacSiDieuTri_GiaiPhau_DiUng rather than set here,
            // so the values they show are chosen inside that method.
            ShowBacSiDieuTri_GiaiPhau_DiUng(txtBacSiDieuTri, txtGiaiPhau_LanhTinh, txtGiaiPhau_NghiNgo, txtGiaiPhau_AcTinh, txtCheck_DiUng, txtDate_DiUng);
            txtTuanHoan.Value = mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan;
            txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
            txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
            txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
            txtSinhDuc.Value = mMedicalRecord_BenhAn.KhamBoPhan_SinhDuc;
            txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
            txtThanKinh_NoiKhoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
        }
    }
}
