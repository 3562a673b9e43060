/*
 * Adds an emergency-sheet record to the inpatient case-sheet control and loads, saves and shows it
 * on the background worker that the base class drives. A GetData run fetches the record keyed by
 * the parent sheet's MedicalRecord_BenhAnID into mMedicalRecord_BenhAn_CapCuu. When that run
 * completes, ShowData copies this record and the parent sheet mMedicalRecord_BenhAn into the
 * on-screen fields. A Save run stamps the record with three keys taken from the parent sheet and
 * writes it through the presenter. A failed write is reported by setting a shared error message,
 * not by throwing. Both overrides call the base first, so any base step finishes before this part
 * reads the parent sheet.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu
    {
        /// <summary>
        /// Starts as an empty record, so ShowData and Save always have an object to use before any
        /// load. GetData replaces the whole object rather than filling it in.
        /// </summary>
        protected MedicalRecord_BenhAn_CapCuu mMedicalRecord_BenhAn_CapCuu = new MedicalRecord_BenhAn_CapCuu();

        /// <summary>The MedicalRecord_BenhAn_CapCuu part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base step runs first on every pass, so the parent sheet's ID read below is the
            // one left after that step. Moving this call later would change which ID this part
            // loads or saves against.
            base.bwAsync_Worker(sender, e);
            // The worker argument is cast straight to ProcessingType. Values other than GetData
            // and Save do nothing in this part.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    // Replaces the field with the presenter's result, so any edits held in the
                    // previous object are dropped. The two leading arguments are passed as null
                    // and the lookup key is the parent sheet's ID.
                    mMedicalRecord_BenhAn_CapCuu = MedicalRecord_BenhAn_CapCuuPresenter.GetMedicalRecord_BenhAn_CapCuu_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    // Only a parent sheet with a positive ID gets its emergency part written. With
                    // an ID of 0 or below, nothing is saved here and no error message is set.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // The keys are copied on every save, so the record links to the current
                        // parent even when it is still the empty object created by the field
                        // initializer.
                        mMedicalRecord_BenhAn_CapCuu.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_CapCuu.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_CapCuu.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // A return value of 0 or less counts as failure. A positive value leaves
                        // the error message untouched.
                        if (MedicalRecord_BenhAn_CapCuuPresenter.UpdateMedicalRecord_BenhAn_CapCuu(mMedicalRecord_BenhAn_CapCuu) <= 0)
                        {
                            // The failure goes into the shared MyVar.Instance.LastErrorMessage
                            // instead of an exception, so reporting depends on whoever reads that
                            // message after the worker ends.
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Base completion handling runs before the fields are filled.
            base.bwAsync_WorkerCompleted(sender, e);
            // The stored mProcessingType decides the branch here, not the worker argument. After a
            // Save, the controls keep what the user typed.
            if (mProcessingType == ProcessingType.GetData)
            {
                // Controls are filled in the completion handler because BackgroundWorker raises
                // DoWork on a pool thread, where WinForms controls must not be touched.
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            // Each control takes the matching property one-to-one. Paired _K/_C boxes are not made
            // exclusive here, so both show as checked if both are stored that way.
            Check_GioThuCuaBenh.Value = mMedicalRecord_BenhAn_CapCuu.Check_GioThuCuaBenh;
            Text_GioThuCuaBenh.Value = mMedicalRecord_BenhAn_CapCuu.Text_GioThuCuaBenh;
            Check_NgayThuCuaBenh.Value = mMedicalRecord_BenhAn_CapCuu.Check_NgayThuCuaBenh;
            Text_NgayThuCuaBenh.Value = mMedicalRecord_BenhAn_CapCuu.Text_NgayThuCuaBenh;
            Check_VaoVien_KhongRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_VaoVien_KhongRo;
            Check_ChanTalmefenDieuTriTruoc_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChanTalmefenDieuTriTruoc_K;
            Check_ChanTalmefenDieuTriTruoc_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChanTalmefenDieuTriTruoc_C;
            Text_ChanTalmefenDieuTriTruoc.Value = mMedicalRecord_BenhAn_CapCuu.Text_ChanTalmefenDieuTriTruoc;
            Check_TienSu_DiUng_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_TienSu_DiUng_K;
            Check_TienSu_DiUng_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_TienSu_DiUng_C;
            Text_TienSu_DiUng.Value = mMedicalRecord_BenhAn_CapCuu.Text_TienSu_DiUng;
            Check_TienSu_ChongDong_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ChongDong_K;
            Check_TienSu_ChongDong_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ChongDong_C;
            Text_TienSu_ChongDong.Value = mMedicalRecord_BenhAn_CapCuu.Text_TienSu_ChongDong;
            Check_TienSu_ThuocKhac_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ThuocKhac_K;
            Check_TienSu_ThuocKhac_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ThuocKhac_C;
            Text_TienSu_ThuocKhac.Value = mMedicalRecord_BenhAn_CapCuu.Text_TienSu_ThuocKhac;
            Check_ToanThan_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_ToanThan_BT;
            Check_ToanThan_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_ToanThan_GhiRo;
            Check_TuanHoan_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_TuanHoan_BT;
            Check_TuanHoan_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_TuanHoan_GhiRo;
            Check_HoHap_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_HoHap_BT;
            Check_HoHap_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_HoHap_GhiRo;
            Check_TieuHoa_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_TieuHoa_BT;
            Check_TieuHoa_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_TieuHoa_GhiRo;
            Check_ThanTietNieu_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_ThanTietNieu_BT;
            Check_ThanTietNieu_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_ThanTietNieu_GhiRo;
            Check_ThanKinh_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_ThanKinh_BT;
            Check_ThanKinh_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_ThanKinh_GhiRo;
            Check_CoXuongKhop_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_CoXuongKhop_BT;
            Check_CoXuongKhop_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_CoXuongKhop_GhiRo;
            Check_TMH_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_TMH_BT;
            Check_TMH_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_TMH_GhiRo;
            Check_RHM_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_RHM_BT;
            Check_RHM_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_RHM_GhiRo;
            Check_Mat_BT.Value = mMedicalRecord_BenhAn_CapCuu.Check_Mat_BT;
            Check_Mat_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_Mat_GhiRo;
            Check_XetNghiemCanLam_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_XetNghiemCanLam_K;
            Check_XetNghiemCanLam_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Check_XetNghiemCanLam_GhiRo;
            // The treatment text fields come from the emergency record like the checkboxes above,
            // not from the parent sheet.
            Text_DieuTri_KhoaCC.Value = mMedicalRecord_BenhAn_CapCuu.Text_DieuTri_KhoaCC;
            Text_DieuTri_ThucHien.Value = mMedicalRecord_BenhAn_CapCuu.Text_DieuTri_ThucHien;
            Text_DieuTri_KetLuan.Value = mMedicalRecord_BenhAn_CapCuu.Text_DieuTri_KetLuan;
            Check_ChuyenNgoaiTru_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_K;
            Check_ChuyenNgoaiTru_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_C;
            Check_ChuyenNgoaiTru_DonThuoc.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_DonThuoc;
            Check_ChuyenNgoaiTru_QuayLai.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_QuayLai;
            Check_ChuyenNgoaiTru_ChiDinhKhac.Value = mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_ChiDinhKhac;
            Text_ChuyenNgoaiTru_ChiDinhKhac.Value = mMedicalRecord_BenhAn_CapCuu.Text_ChuyenNgoaiTru_ChiDinhKhac;
            Check_YeuCauNhapVien_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_YeuCauNhapVien_K;
            Check_YeuCauNhapVien_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_YeuCauNhapVien_C;
            Text_YeuCauNhapVien_LyDo.Value = mMedicalRecord_BenhAn_CapCuu.Text_YeuCauNhapVien_LyDo;
            Text_YeuCauNhapVien_Khoa.Value = mMedicalRecord_BenhAn_CapCuu.Text_YeuCauNhapVien_Khoa;
            Text_ChuyenVien_LyDo.Value = mMedicalRecord_BenhAn_CapCuu.Text_ChuyenVien_LyDo;
            Text_ChuyenVien_TinhTrang.Value = mMedicalRecord_BenhAn_CapCuu.Text_ChuyenVien_TinhTrang;
            Text_DauHieuLamSangChinh.Value = mMedicalRecord_BenhAn_CapCuu.Text_DauHieuLamSangChinh;
            Check_NoiKhoa_K.Value = mMedicalRecord_BenhAn_CapCuu.Check_NoiKhoa_K;
            Check_NoiKhoa_C.Value = mMedicalRecord_BenhAn_CapCuu.Check_NoiKhoa_C;
            Text_NoiKhoa_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Text_NoiKhoa_GhiRo;
            Check_PPTT.Value = mMedicalRecord_BenhAn_CapCuu.Check_PPTT;
            Text_PPTT_GhiRo.Value = mMedicalRecord_BenhAn_CapCuu.Text_PPTT_GhiRo;
            Check_RaVien_Khoi.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_Khoi;
            Check_RaVien_Do.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_Do;
            Check_RaVien_KhongDoi.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_KhongDoi;
            Check_RaVien_NangHon.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_NangHon;
            Check_RaVien_TuVong.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_TuVong;
            Check_RaVien_TienTalmerexNang.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_TienTalmerexNang;
            Check_RaVien_ChuaXacDinh.Value = mMedicalRecord_BenhAn_CapCuu.Check_RaVien_ChuaXacDinh;
            // From here on, values come from the parent sheet mMedicalRecord_BenhAn rather than
            // the emergency record. These fields therefore show whatever state that object holds
            // when the load completes.
            txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            // txtMach is filled from NhipTim, so a change to either name has to keep this pairing.
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            // Blood pressure is split into two boxes, one for HuyetAp_High and one for
            // HuyetAp_Low. They are shown independently, with no check that high exceeds low.
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtSpO2.Value = mMedicalRecord_BenhAn.SPO2;
            txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
            txtTuanHoan.Value = mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan;
            txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
            txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
            txtThan_TietNieu.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu;
            txtThanKinh_NoiKhoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
            txtRangHamMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat;
            txtMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_Mat;
            txtBenhLyKhac.Value = mMedicalRecord_BenhAn.KhamBoPhan_Khac;
            txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
            txtTaiMuiHong.Value = mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong;
            txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
            // Each diagnosis is kept as a pair: an ICD10 code box and a text box filled from
            // separate properties. Setting one does not update the other.
            txtChanTalmefenVaoVien_ICD10.Value = mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10;
            txtChanTalmefenVaoVien.Value = mMedicalRecord_BenhAn.ChanTalmefenVaoVien;
            txtChanTalmefenPhanBiet_ICD10.Value = mMedicalRecord_BenhAn.ChanTalmefenPhanBiet_ICD10;
            txtChanTalmefenPhanBiet.Value = mMedicalRecord_BenhAn.ChanTalmefenPhanBiet;
            txtChanTalmefenBienChung_ICD10.Value = mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10;
            txtChanTalmefenBienChung.Value = mMedicalRecord_BenhAn.ChanTalmefenBienChung;
            // The main diagnosis goes into the txtBenhChinh boxes from ChanTalmefen_ICD10 and
            // ChanTalmefen, which are different from the admission diagnosis fields above.
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            // Sheet counts are shown per category as stored.
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            // txtSoTo_ToanBo shows the stored ToanBo_SoTo as is. It is not summed from the counts
            // above, so a total of 5 can sit beside category counts that add up to 3.
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            // This is the last field filled. Any control added to the sheet needs its own line
            // here, or it stays at its designer default after a load.
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
        }
    }
}
