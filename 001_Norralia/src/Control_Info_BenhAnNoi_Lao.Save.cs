/*
 * Saves the clinical record on this form when the save button is clicked, in three stages:
 * optional guards, copying control values into the model, and handing off to a background save.
 * The handler writes into two objects that other parts of the class share: mMedicalRecord_BenhAn,
 * the general record, and mMedicalRecord_BenhAn_Lao, the form-specific record. Each guard that
 * fails shows a toast and returns before the button is disabled, so the user can correct the input
 * and click again. The stored save happens only through bwAsync_Start with ProcessingType.Save,
 * after every assignment and check is done.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System;
using System.Windows.Forms;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every exit from this handler either returns early with the save button still enabled, or
        /// disables the button and starts the background save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signature guard runs only when the MyVar.IsYC_11835 switch is on; otherwise any
            // existing record can be overwritten.
            if (MyVar.IsYC_11835)
            {
                // A record with ID 0 or below has nothing stored yet, so there is no stored copy
                // to compare against. For example, ID 0 skips the fetch, while ID 57 loads record
                // 57 for comparison.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The first two arguments are passed as null, so the lookup depends only on
                    // the record ID.
                    var MedicalRecord_BenhAnOld = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // This runs before any control value is copied into the model. The comparison
                    // therefore sees the in-memory record as it was loaded, together with the
                    // selected tab of MainTab, and not the user's new edits.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(MedicalRecord_BenhAnOld, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // The message says a digitally signed document, or one whose signer has
                        // changed, cannot be edited. The text goes through Translate_UI before it
                        // is shown.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // Returning here leaves both model objects untouched and the button
                        // enabled.
                        return;
                    }
                }
            }

            // The blood group and Rh controls hold display names, which GetID_Name turns into the
            // ID values the record stores. What these lookups return for a name they do not know
            // is decided in the DM_ classes.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            
            // From here to the end of the assignments, each control's Value is copied one-for-one
            // onto a model property. No trimming, validation or conversion is done in this method.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            // The general examination fields, one per body system, go onto the general record and
            // not onto the form-specific one.
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh_NoiKhoa.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;

            // Only the treatment direction, cardiovascular, other-system and summary fields still
            // go to the general record. Every assignment after these writes to
            // mMedicalRecord_BenhAn_Lao.
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TimMach = KhamBoPhan_TimMach.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = KhamBoPhan_Khac.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = TomTatBenhAn.Value;
            // Paired options such as _Co and _Khong, and groups such as the four NoiGui boxes, are
            // copied independently. Nothing here stops two options of one group from both being
            // set, so the record stores exactly what the controls show.
            mMedicalRecord_BenhAn_Lao.Check_NoiGui_CTCL = Check_NoiGui_CTCL.Value;
            mMedicalRecord_BenhAn_Lao.Check_NoiGui_YTeCong = Check_NoiGui_YTeCong.Value;
            mMedicalRecord_BenhAn_Lao.Check_NoiGui_YTeTu = Check_NoiGui_YTeTu.Value;
            mMedicalRecord_BenhAn_Lao.Check_NoiGui_TuDen = Check_NoiGui_TuDen.Value;
            mMedicalRecord_BenhAn_Lao.Check_Ho_Co = Check_Ho_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_Ho_Khong = Check_Ho_Khong.Value;
            // Free-text companions such as Text_Ho_TuBaoGio are saved whatever the state of their
            // related check boxes, so text can remain stored after its box is cleared.
            mMedicalRecord_BenhAn_Lao.Text_Ho_TuBaoGio = Text_Ho_TuBaoGio.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_Trang = Check_Dom_Trang.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_Xanh = Check_Dom_Xanh.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_Vang = Check_Dom_Vang.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_Mu = Check_Dom_Mu.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_DucMauRiSat = Check_Dom_DucMauRiSat.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_Loang = Check_Dom_Loang.Value;
            mMedicalRecord_BenhAn_Lao.Check_Dom_NuocBot = Check_Dom_NuocBot.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Co = Check_HoRaMau_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Khong = Check_HoRaMau_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Text_HoRaMau_SoTalmerex = Text_HoRaMau_SoTalmerex.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Tuoi = Check_HoRaMau_Tuoi.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Den = Check_HoRaMau_Den.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoRaMau_LanDom = Check_HoRaMau_LanDom.Value;
            mMedicalRecord_BenhAn_Lao.Check_Sot_LienTuc = Check_Sot_LienTuc.Value;
            mMedicalRecord_BenhAn_Lao.Check_Sot_VeChieu = Check_Sot_VeChieu.Value;
            mMedicalRecord_BenhAn_Lao.Check_Sot_Tren385 = Check_Sot_Tren385.Value;
            mMedicalRecord_BenhAn_Lao.Check_Sot_Duoi385 = Check_Sot_Duoi385.Value;
            mMedicalRecord_BenhAn_Lao.Check_KhoTho_Co = Check_KhoTho_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_KhoTho_Khong = Check_KhoTho_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Check_GaySutCan_Co = Check_GaySutCan_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_GaySutCan_Khong = Check_GaySutCan_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Check_GaySutCan_KhongBiet = Check_GaySutCan_KhongBiet.Value;
            mMedicalRecord_BenhAn_Lao.Text_GaySutCan_KhoangMayCan = Text_GaySutCan_KhoangMayCan.Value;
            mMedicalRecord_BenhAn_Lao.Check_DauNguc_Co = Check_DauNguc_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_DauNguc_Khong = Check_DauNguc_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Check_DauNguc_Phai = Check_DauNguc_Phai.Value;
            mMedicalRecord_BenhAn_Lao.Check_DauNguc_Trai = Check_DauNguc_Trai.Value;
            mMedicalRecord_BenhAn_Lao.Check_DauNguc_2Ben = Check_DauNguc_2Ben.Value;
            mMedicalRecord_BenhAn_Lao.Check_MetMoi_Co = Check_MetMoi_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_MetMoi_Khong = Check_MetMoi_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Check_MetMoi_BT = Check_MetMoi_BT.Value;
            mMedicalRecord_BenhAn_Lao.Check_ChanAn_Co = Check_ChanAn_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_ChanAn_Khong = Check_ChanAn_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Check_ChanAn_BT = Check_ChanAn_BT.Value;
            mMedicalRecord_BenhAn_Lao.Text_BenhSu_DauHieuKhac = Text_BenhSu_DauHieuKhac.Value;
            mMedicalRecord_BenhAn_Lao.Check_BietBiLao_Co = Check_BietBiLao_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_BietBiLao_Khong = Check_BietBiLao_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_YTeXa = Check_AiNoi_YTeXa.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVMelneria = Check_AiNoi_BVMelneria.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVKhuVuc = Check_AiNoi_BVKhuVuc.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVPhoi = Check_AiNoi_BVPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVTW = Check_AiNoi_BVTW.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_ThayThuocTu = Check_AiNoi_ThayThuocTu.Value;
            mMedicalRecord_BenhAn_Lao.Check_AiNoi_TuBiet = Check_AiNoi_TuBiet.Value;
            // The five drug check boxes and the day, month and year text parts are stored as
            // separate fields. No date is built or validated from the three parts here.
            mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_SM = Check_DieuTriThuoc_SM.Value;
            mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_INH = Check_DieuTriThuoc_INH.Value;
            mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_PZA = Check_DieuTriThuoc_PZA.Value;
            mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_E = Check_DieuTriThuoc_E.Value;
            mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_R = Check_DieuTriThuoc_R.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Ngay = Text_DieuTriThoiGian_Ngay.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Thang = Text_DieuTriThoiGian_Thang.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Nam = Text_DieuTriThoiGian_Nam.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTri_Noi = Text_DieuTri_Noi.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTri_ThayThuocTu = Text_DieuTri_ThayThuocTu.Value;
            mMedicalRecord_BenhAn_Lao.Check_Hen_Co = Check_Hen_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_Hen_Khong = Check_Hen_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Text_Hen_TuNamNao = Text_Hen_TuNamNao.Value;
            mMedicalRecord_BenhAn_Lao.Check_ViemPheQuan_Co = Check_ViemPheQuan_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_ViemPheQuan_Khong = Check_ViemPheQuan_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Text_ViemPheQuan_TuNamNao = Text_ViemPheQuan_TuNamNao.Value;
            mMedicalRecord_BenhAn_Lao.Check_Tiem_BCG_Nam = Check_Tiem_BCG_Nam.Value;
            mMedicalRecord_BenhAn_Lao.Text_Tiem_BCG_Nam = Text_Tiem_BCG_Nam.Value;
            mMedicalRecord_BenhAn_Lao.Check_Tiem_BCG_Seo = Check_Tiem_BCG_Seo.Value;
            mMedicalRecord_BenhAn_Lao.Text_Tiem_BCG_Seo = Text_Tiem_BCG_Seo.Value;
            mMedicalRecord_BenhAn_Lao.Text_TienSuDiUng = Text_TienSuDiUng.Value;
            mMedicalRecord_BenhAn_Lao.Text_CacBenhKhac = Text_CacBenhKhac.Value;
            mMedicalRecord_BenhAn_Lao.Check_HIV_Co = Check_HIV_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_HIV_Khong = Check_HIV_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Text_HIV_PhatHien_Noi = Text_HIV_PhatHien_Noi.Value;
            mMedicalRecord_BenhAn_Lao.Text_HIV_PhatHien_Ngay = Text_HIV_PhatHien_Ngay.Value;
            mMedicalRecord_BenhAn_Lao.Check_Nghien_ThuocLa = Check_Nghien_ThuocLa.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghien_ThuocLa_ThoiGian = Text_Nghien_ThuocLa_ThoiGian.Value;
            mMedicalRecord_BenhAn_Lao.Check_Nghien_ThuocLao = Check_Nghien_ThuocLao.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghien_ThuocLao_ThoiGian = Text_Nghien_ThuocLao_ThoiGian.Value;
            mMedicalRecord_BenhAn_Lao.Check_DangCoThai = Check_DangCoThai.Value;
            mMedicalRecord_BenhAn_Lao.Check_DangChoConBu = Check_DangChoConBu.Value;
            mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_Co = Check_VelveTor_AiMac_Co.Value;
            mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_LaoPhoi = Check_VelveTor_AiMac_LaoPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_LaoNgPhoi = Check_VelveTor_AiMac_LaoNgPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_Khong = Check_VelveTor_AiMac_Khong.Value;
            mMedicalRecord_BenhAn_Lao.Text_VelveTor_AiBiHen = Text_VelveTor_AiBiHen.Value;
            mMedicalRecord_BenhAn_Lao.Text_VelveTor_DiTruyenKhac = Text_VelveTor_DiTruyenKhac.Value;

            // The respiratory examination group starts here; the check boxes and the free-text
            // findings are copied in the same way as above.
            mMedicalRecord_BenhAn_Lao.Check_HoHap_BT = Check_HoHap_BT.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoHap_HinhThung = Check_HoHap_HinhThung.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoHap_DiDang = Check_HoHap_DiDang.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoHap_LepBenPhai = Check_HoHap_LepBenPhai.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoHap_LepBenTrai = Check_HoHap_LepBenTrai.Value;
            mMedicalRecord_BenhAn_Lao.Check_HoHap_Lep2Ben = Check_HoHap_Lep2Ben.Value;
            mMedicalRecord_BenhAn_Lao.Text_HoHap_SoRungThanh = Text_HoHap_SoRungThanh.Value;
            mMedicalRecord_BenhAn_Lao.Text_HoHap_Go = Text_HoHap_Go.Value;

            mMedicalRecord_BenhAn_Lao.Text_Nghe_RanAmBen = Text_Nghe_RanAmBen.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghe_RanNo = Text_Nghe_RanNo.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghe_RanRit = Text_Nghe_RanRit.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghe_RanNgay = Text_Nghe_RanNgay.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghe_TiengCoMangPhoi = Text_Nghe_TiengCoMangPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghe_TiengPhoi = Text_Nghe_TiengPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Text_Nghe_Khac = Text_Nghe_Khac.Value;

            // The four test-method check boxes share a single result text, Text_XNDom_KetQua, so
            // the record does not tie a result to one particular method.
            mMedicalRecord_BenhAn_Lao.Check_XNDom_SoiTT = Check_XNDom_SoiTT.Value;
            mMedicalRecord_BenhAn_Lao.Check_XNDom_Xpert = Check_XNDom_Xpert.Value;
            mMedicalRecord_BenhAn_Lao.Check_XNDom_NuoiCay = Check_XNDom_NuoiCay.Value;
            mMedicalRecord_BenhAn_Lao.Check_XNDom_Haintest = Check_XNDom_Haintest.Value;
            mMedicalRecord_BenhAn_Lao.Text_XNDom_KetQua = Text_XNDom_KetQua.Value;
            mMedicalRecord_BenhAn_Lao.Text_XQuang = Text_XQuang.Value;
            mMedicalRecord_BenhAn_Lao.Text_XNDich_KetQua = Text_XNDich_KetQua.Value;
            mMedicalRecord_BenhAn_Lao.Text_XNDich_SinhHoa = Text_XNDich_SinhHoa.Value;
            mMedicalRecord_BenhAn_Lao.Text_XNTeBao = Text_XNTeBao.Value;
            mMedicalRecord_BenhAn_Lao.Text_ChucNangHoHap = Text_ChucNangHoHap.Value;
            mMedicalRecord_BenhAn_Lao.Text_CTMau_HongCau = Text_CTMau_HongCau.Value;
            mMedicalRecord_BenhAn_Lao.Text_CTMau_BachCau = Text_CTMau_BachCau.Value;
            mMedicalRecord_BenhAn_Lao.Text_CTMau_MauLang = Text_CTMau_MauLang.Value;
            mMedicalRecord_BenhAn_Lao.Text_SinhHoaMau = Text_SinhHoaMau.Value;
            mMedicalRecord_BenhAn_Lao.Text_NuocTieu_Albumin = Text_NuocTieu_Albumin.Value;
            mMedicalRecord_BenhAn_Lao.Text_NuocTieu_DuongLang = Text_NuocTieu_DuongLang.Value;
            mMedicalRecord_BenhAn_Lao.Text_NuocTieu_TeBao = Text_NuocTieu_TeBao.Value;
            mMedicalRecord_BenhAn_Lao.Text_XNKhac = Text_XNKhac.Value;

            // The ChanTalmefen and PhanLoai fields are written as entered. The catalog check
            // further down reads the ICD10 properties of the general record instead, and this
            // method never assigns those.
            mMedicalRecord_BenhAn_Lao.Check_ChanTalmefen_TuyenTruoc = Check_ChanTalmefen_TuyenTruoc.Value;
            mMedicalRecord_BenhAn_Lao.Check_ChanTalmefen_KhoaKB = Check_ChanTalmefen_KhoaKB.Value;
            mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_Khac = Text_ChanTalmefen_Khac.Value;
            mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_LaoPhoi = Text_ChanTalmefen_LaoPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_LaoNgoaiPhoi = Text_ChanTalmefen_LaoNgoaiPhoi.Value;
            mMedicalRecord_BenhAn_Lao.Text_PhanLoai_Moi = Text_PhanLoai_Moi.Value;
            mMedicalRecord_BenhAn_Lao.Text_PhanLoai_TaiPhat = Text_PhanLoai_TaiPhat.Value;
            mMedicalRecord_BenhAn_Lao.Text_PhanLoai_ThatBai = Text_PhanLoai_ThatBai.Value;
            mMedicalRecord_BenhAn_Lao.Text_PhanLoai_DTLai = Text_PhanLoai_DTLai.Value;
            mMedicalRecord_BenhAn_Lao.Text_PhanLoai_TienSu = Text_PhanLoai_TienSu.Value;
            mMedicalRecord_BenhAn_Lao.Text_PhanLoai_KhongRo = Text_PhanLoai_KhongRo.Value;
            mMedicalRecord_BenhAn_Lao.Text_LyDoDiKham = Text_LyDoDiKham.Value;
            mMedicalRecord_BenhAn_Lao.Text_DuocChanTalmefen = Text_DuocChanTalmefen.Value;
            mMedicalRecord_BenhAn_Lao.Text_DaDieuTri_TuNgay = Text_DaDieuTri_TuNgay.Value;
            mMedicalRecord_BenhAn_Lao.Text_DaDieuTri_DenNgay = Text_DaDieuTri_DenNgay.Value;
            mMedicalRecord_BenhAn_Lao.Text_CongThucDieuTri = Text_CongThucDieuTri.Value;
            mMedicalRecord_BenhAn_Lao.Text_DaDieuTriDonViKhac = Text_DaDieuTriDonViKhac.Value;

            // The treatment day counts and DOT are kept as the control values, so any arithmetic
            // on them happens after loading, not here.
            mMedicalRecord_BenhAn_Lao.Text_DieuTri_Ngay = Text_DieuTri_Ngay.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTri_TanCong_Ngay = Text_DieuTri_TanCong_Ngay.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTri_DuyTri_Ngay = Text_DieuTri_DuyTri_Ngay.Value;
            mMedicalRecord_BenhAn_Lao.Text_DieuTri_DOT = Text_DieuTri_DOT.Value;

            mMedicalRecord_BenhAn_Lao.Text_DieuTri_CapThuoc = Text_DieuTri_CapThuoc.Value;
            mMedicalRecord_BenhAn_Lao.Text_TruocDT_XNDom = Text_TruocDT_XNDom.Value;
            mMedicalRecord_BenhAn_Lao.Text_TruocDT_NuoiCay = Text_TruocDT_NuoiCay.Value;
            mMedicalRecord_BenhAn_Lao.Text_TruocDT_GenXpert = Text_TruocDT_GenXpert.Value;
            mMedicalRecord_BenhAn_Lao.Text_TruocDT_XQuang = Text_TruocDT_XQuang.Value;
            mMedicalRecord_BenhAn_Lao.Text_TruocDT_CanNang = Text_TruocDT_CanNang.Value;
            // The KS1, KS2 and KS3 rows use the same five fields as the TruocDT row, so each time
            // point has one parallel set of properties. A new column would need one assignment in
            // each row.
            mMedicalRecord_BenhAn_Lao.Text_KS1_XNDom = Text_KS1_XNDom.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS1_NuoiCay = Text_KS1_NuoiCay.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS1_GenXpert = Text_KS1_GenXpert.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS1_XQuang = Text_KS1_XQuang.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS1_CanNang = Text_KS1_CanNang.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS2_XNDom = Text_KS2_XNDom.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS2_NuoiCay = Text_KS2_NuoiCay.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS2_GenXpert = Text_KS2_GenXpert.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS2_XQuang = Text_KS2_XQuang.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS2_CanNang = Text_KS2_CanNang.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS3_XNDom = Text_KS3_XNDom.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS3_NuoiCay = Text_KS3_NuoiCay.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS3_GenXpert = Text_KS3_GenXpert.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS3_XQuang = Text_KS3_XQuang.Value;
            mMedicalRecord_BenhAn_Lao.Text_KS3_CanNang = Text_KS3_CanNang.Value;
            mMedicalRecord_BenhAn_Lao.Text_TacDungPhuCuaThuoc = Text_TacDungPhuCuaThuoc.Value;
            // The per-drug count fields are stored separately for each drug combination shown on
            // the form, with no totals derived here.
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_S = Text_SoTalmerexThuoc_S.Value;
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_RHZ = Text_SoTalmerexThuoc_RHZ.Value;
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_RH = Text_SoTalmerexThuoc_RH.Value;
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_R = Text_SoTalmerexThuoc_R.Value;
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_H = Text_SoTalmerexThuoc_H.Value;
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_Z = Text_SoTalmerexThuoc_Z.Value;
            mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_E = Text_SoTalmerexThuoc_E.Value;
            // The outcome fields are all copied, even when several are filled. Choosing a single
            // outcome is not enforced by this handler.
            mMedicalRecord_BenhAn_Lao.Text_KetQua_Khoi = Text_KetQua_Khoi.Value;
            mMedicalRecord_BenhAn_Lao.Text_KetQua_HoanThanh = Text_KetQua_HoanThanh.Value;
            mMedicalRecord_BenhAn_Lao.Text_KetQua_ThatBai = Text_KetQua_ThatBai.Value;
            mMedicalRecord_BenhAn_Lao.Text_KetQua_Chet = Text_KetQua_Chet.Value;
            mMedicalRecord_BenhAn_Lao.Text_KetQua_KhongTheoDoi = Text_KetQua_KhongTheoDoi.Value;
            mMedicalRecord_BenhAn_Lao.Text_KetQua_KhongDanhGia = Text_KetQua_KhongDanhGia.Value;
            mMedicalRecord_BenhAn_Lao.Text_KetQua_ChuyenMDR = Text_KetQua_ChuyenMDR.Value;
            mMedicalRecord_BenhAn_Lao.Text_NhanXetChung = Text_NhanXetChung.Value;

            // The diagnosis check happens only after every control has been copied. If it fails,
            // the model objects already hold the new values, even though nothing is saved and the
            // button stays enabled.
            if (MyVar.IsYC_12235)
            {
                // The check reads ChanTalmefen_ICD10 and ChanTalmefen_KemTheo_ICD10 from the
                // general record, as they already stand on that object. An empty or null result
                // means the check passed.
                var sCheck = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                // Any non-empty text counts as a failure. For example, a returned "X" stops the
                // save and is named in the message.
                if (!string.IsNullOrEmpty(sCheck))
                {
                    // Translate_UI is applied twice: first to the template, so the {0} placeholder
                    // survives translation, and then to the formatted text, which already contains
                    // the value returned by the check.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), sCheck).Translate_UI());
                    return;
                }
            }

            // Disabling the button before the background work starts stops a second click from
            // starting another save while this one runs. This handler never re-enables the button
            // after that point.
            btnSave.Enabled = false;
            // The actual save happens on the background path chosen by ProcessingType.Save,
            // working from the model fields filled above. The handler returns right after starting
            // it, without waiting for a result.
            bwAsync_Start(ProcessingType.Save);
        }
    }
}
