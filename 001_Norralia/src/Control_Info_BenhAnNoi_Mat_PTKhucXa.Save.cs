/*
 * Validates a medical-record form when Save is clicked, copies every control's value onto two
 * in-memory records, and then starts a background job with ProcessingType.Save. The checks run in
 * a fixed order: a signature guard against the stored record, two 2000-length limits on free-text
 * fields, the bulk copy, and then an optional diagnosis-catalogue check. Any failing check shows a
 * toast and leaves the handler without starting the job. The fields mMedicalRecord_BenhAn and
 * mMedicalRecord_BenhAn_Mat_PTKhucXa are shared with bwAsync_Start: this handler fills them, and
 * the job started at the end works from whatever they hold.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Windows.Forms;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Event
        /// <summary>
        /// Every path out of this handler either shows a toast and stops, or ends in bwAsync_Start.
        /// The checks before the else block leave both record objects untouched when they fail. The
        /// catalogue check near the end runs after the copy, so when it fails the objects already
        /// hold the edited values even though no save was started. Keep that order in mind before
        /// moving a check, because a check moved below the copy changes what stays in memory after
        /// a rejected save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region MyRegion 218937
            // The signature guard only runs when the IsYC_11835 flag is on. When the flag is off,
            // nothing in this handler stops a signed record from being edited and saved.
            if (MyVar.IsYC_11835)
            {
                // A record whose MedicalRecord_BenhAnID is 0 or negative skips the guard entirely,
                // because there is no stored row to compare against. Only records with a positive
                // ID are fetched and compared, so a brand-new record is never blocked here.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Fetches a fresh copy of the record by its ID, passing null for the first two
                    // arguments. That copy is used only as the comparison baseline for the next
                    // call and is not kept after this block.
                    MedicalRecord_BenhAn mMedicalRecord_BenhAn_Check = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                    // Compares the fetched record with the in-memory one, taking the currently
                    // selected tab into account. A true result means the change is not allowed,
                    // and the handler leaves before any control value is copied. Because the
                    // selected tab is an input, the same edit can pass or fail depending on which
                    // tab is open when Save is clicked.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAn_Check, mMedicalRecord_BenhAn, MainTab.SelectedTab) == true)
                    {
                        // The message text goes through Translate_UI before display, like every
                        // other toast in this handler.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // Returning here leaves both record objects and the Save button exactly as
                        // they were, so the user can switch tabs or undo the edit and click Save
                        // again.
                        return;
                    }
                }
            }
            #endregion

            #region YC_2000 & YC_11980
            // The `&` binds tighter than `&&`, so this reads as (flag and text not empty) &&
            // Length > 2000. When the text is null or empty, the Length check is never evaluated.
            // For example, with the flag on and a 2001-character summary, this branch is taken.
            // With the flag off, the same text passes this check, and the else-if below tests a
            // different field.
            if (MyVar.IsYC_2000 & !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // Neither validation branch returns. Both stop the save because the copy-and-save
                // work sits in the final else, so only one message can appear per click.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the tab that holds the offending field so the user can see it,
                // before focus is requested.
                MainTab.SelectedTab = tabB_TongKet_2;
                // Setting mFocus after selecting the tab places the caret in the field that is too
                // long. The value itself is not trimmed or changed.
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This limit is measured with XML130_DataLength rather than the string's Length,
                // so the counted size can differ from the character count. Unlike the check above,
                // it is not gated by a flag and runs on every save that reaches it.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                // Uses the same tab as the first check, because both text fields live on
                // tabB_TongKet_2.
                MainTab.SelectedTab = tabB_TongKet_2;
                // As above, focus is moved and the value is left unchanged. Nothing is copied, and
                // the button stays enabled.
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            #endregion
            else
            {
                #region Info
                // From here on, validation has passed and control values are written onto the
                // record. The blood-type and RH fields are stored as IDs, looked up by GetID_Name
                // from the text in each control, not as the text itself. What a name with no match
                // produces depends on GetID_Name.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                // Same lookup pattern as the blood type, but against the RH catalogue.
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                // Plain text fields are copied as they are, with no trimming or length checks.
                // Only the two fields checked earlier are limited to 2000.
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                #region Change Coder update 170822
                // PTTT is not read from a control. It is built by a helper from the list field
                // mListBenhAnSanKhoa_PhauThuat, so that list must already reflect the user's edits
                // when Save is clicked. Whatever the list holds at this moment is what gets saved.
                mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
                #endregion Change Coder update 170822
                // The surgery and procedure flags are taken from control values, separately from
                // the PTTT text built from the list just above. This handler does not cross-check
                // the two against each other.
                mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
                mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;
                // Vital signs are copied straight from their controls. Any range or format rules
                // belong to the controls, since none are checked here.
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                // The two blood-pressure values are stored in separate fields, high then low. They
                // are not compared with each other, so a reversed pair is saved as entered.
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                // From here down, the values go onto the shared general record. The large block
                // that follows writes only to mMedicalRecord_BenhAn_Mat_PTKhucXa.
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value; ;
                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
                mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
                mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;

                // This field and the next were length-checked above, so by this point they are
                // known to be within their limits.
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                // After this line, the copy switches to the second record object. Each control's
                // Value is written to the property of the same name, paired MP and MT, with no
                // validation. Paired check boxes such as _K and _C, or BinhThuong and BatThuong,
                // are copied independently, so nothing here stops both from being true.
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
                #endregion

                #region mMedicalRecord_BenhAn_Mat_PTKhucXa
                //QuaTrinhDieuTri_NoiKhoa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.QuaTrinhDieuTri_NoiKhoa = txtQuaTrinhDieuTri_NoiKhoa.Value;

                #region Check

                //Check_ChanTalmefen_ThuThuat
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ChanTalmefen_ThuThuat = Check_ChanTalmefen_ThuThuat.Value;
                //Check_ChanTalmefen_PhauThuat
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ChanTalmefen_PhauThuat = Check_ChanTalmefen_PhauThuat.Value;
                //Muốn diều chỉnh tật khúc xạ
                //Check_LyDoVaoVien_KhongMuonSD
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_KhongMuonSD = Check_LyDoVaoVien_KhongMuonSD.Value;
                //Check_LyDoVaoVien_CongViec
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_CongViec = Check_LyDoVaoVien_CongViec.Value;
                //Check_LyDoVaoVien_KhongMuonDeo
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_KhongMuonDeo = Check_LyDoVaoVien_KhongMuonDeo.Value;
                //Check_LyDoVaoVien_ThamMy
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_ThamMy = Check_LyDoVaoVien_ThamMy.Value;
                //Check_LyDoVaoVien_Khac
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_Khac = Check_LyDoVaoVien_Khac.Value;

                //Thời điểm vào viện:  +	Chưa điều trị
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiDiem_ChuaDT = Check_ThoiDiem_ChuaDT.Value;
                //Check_ThoiDiem_DaDT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiDiem_DaDT = Check_ThoiDiem_DaDT.Value;

                //Deo kinh hiện tại
                //Check_DeoKinhGong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhGong = Check_DeoKinhGong.Value;
                //Check_DeoKinhTiepXucMem
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucMem = Check_DeoKinhTiepXucMem.Value;
                //Check_DeoKinhTiepXucBanNgay
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucBanNgay = Check_DeoKinhTiepXucBanNgay.Value;
                //Check_DeoKinhTiepXucBanDem
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucBanDem = Check_DeoKinhTiepXucBanDem.Value;

                //Đeo kinh tái khám: 
                //Check_DungDeoKinh_DaDung
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DungDeoKinh_DaDung = Check_DungDeoKinh_DaDung.Value;
                //Check_DungDeoKinh_ChuaDung
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DungDeoKinh_ChuaDung = Check_DungDeoKinh_ChuaDung.Value;
                //Check_ThoiGianOnDinh_Duoi6Thang
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiGianOnDinh_Duoi6Thang = Check_ThoiGianOnDinh_Duoi6Thang.Value;
                //Check_ThoiGianOnDinh_Tren6Thang
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiGianOnDinh_Tren6Thang = Check_ThoiGianOnDinh_Tren6Thang.Value;

                #region Tiền sử
                //Dị ứng
                //Check_DiUng_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DiUng_K = Check_DiUng_K.Value;
                //Check_DiUng_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DiUng_C = Check_DiUng_C.Value;
                //Bệnh mắt
                //Check_BenhMat_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_BenhMat_K = Check_BenhMat_K.Value;
                //Check_BenhMat_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_BenhMat_C = Check_BenhMat_C.Value;
                //PT tai mắt mũi họng
                //Check_PTTaiMat_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTaiMat_K = Check_PTTaiMat_K.Value;
                //Check_PTTaiMat_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTaiMat_C = Check_PTTaiMat_C.Value;
                //PT khúc xạ
                //Check_PTKhucXa_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhucXa_K = Check_PTKhucXa_K.Value;
                //Check_PTKhucXa_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhucXa_C = Check_PTKhucXa_C.Value;
                //PT thể thủy tinh
                //Check_PTTheThuyTinh_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTheThuyTinh_K = Check_PTTheThuyTinh_K.Value;
                //Check_PTTheThuyTinh_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTheThuyTinh_C = Check_PTTheThuyTinh_C.Value;
                //PT khác
                //Check_PTKhac_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhac_K = Check_PTKhac_K.Value;
                //Check_PTKhac_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhac_C = Check_PTKhac_C.Value;

                //Toàn thân:
                //Check_ToanThan_ChuaGhiNhan
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_ChuaGhiNhan = Check_ToanThan_ChuaGhiNhan.Value;
                //Check_ToanThan_DTD
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_DTD = Check_ToanThan_DTD.Value;
                //Check_ToanThan_THA
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_THA = Check_ToanThan_THA.Value;
                //Check_ToanThan_Khac
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_Khac = Check_ToanThan_Khac.Value;

                //	Có dùng thuốc làm giảm tác dụng phương pháp PTKX		
                //Check_DangSDThuoc_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangSDThuoc_K = Check_DangSDThuoc_K.Value;
                //Check_DangSDThuoc_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangSDThuoc_C = Check_DangSDThuoc_C.Value;

                //Hiện có đang mang thai		
                //Check_DangMangThai_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangMangThai_K = Check_DangMangThai_K.Value;
                //Check_DangMangThai_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangMangThai_C = Check_DangMangThai_C.Value;

                //Đang cho con bú		
                //Check_DangChoConBu_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangChoConBu_K = Check_DangChoConBu_K.Value;
                //Check_DangChoConBu_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangChoConBu_C = Check_DangChoConBu_C.Value;
                //Gia đình: (ghi rõ bệnh chẩn đoán/ đã điều trị/PTTT)

                //Check_VelveTor_ChuaGhiNhan
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VelveTor_ChuaGhiNhan = Check_VelveTor_ChuaGhiNhan.Value;

                //Check_VelveTor_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VelveTor_BatThuong = Check_VelveTor_BatThuong.Value;
                #endregion

                #endregion

                #region Khám mắt bên phải
                //Không
                //Check_HocMat_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MP_BinhThuong = Check_HocMat_MP_BinhThuong.Value;
                //Check_HocMat_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MT_BinhThuong = Check_HocMat_MT_BinhThuong.Value;

                //Có
                //Check_HocMat_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MP_BatThuong = Check_HocMat_MP_BatThuong.Value;
                //Check_HocMat_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MT_BatThuong = Check_HocMat_MT_BatThuong.Value;
                //Không
                //Check_NhanCau_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MP_BinhThuong = Check_NhanCau_MP_BinhThuong.Value;
                //Check_NhanCau_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MT_BinhThuong = Check_NhanCau_MT_BinhThuong.Value;

                //Có
                //Check_NhanCau_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MP_BatThuong = Check_NhanCau_MP_BatThuong.Value;
                //Check_NhanCau_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MT_BatThuong = Check_NhanCau_MT_BatThuong.Value;

                //Không
                //Check_VanNhan_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MP_BinhThuong = Check_VanNhan_MP_BinhThuong.Value;
                //Check_VanNhan_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MT_BinhThuong = Check_VanNhan_MT_BinhThuong.Value;

                //Có
                //Check_VanNhan_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MP_BatThuong = Check_VanNhan_MP_BatThuong.Value;
                //Check_VanNhan_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MT_BatThuong = Check_VanNhan_MT_BatThuong.Value;

                //Check_Le_MP_K 
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MP_K = Check_Le_MP_K.Value;
                //Check_Le_MT_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MT_K = Check_Le_MT_K.Value;
                //Có
                //Check_Le_MP_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MP_C = Check_Le_MP_C.Value;
                //Check_Le_MT_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MT_C = Check_Le_MT_C.Value;

                //Không
                //Check_LeDao_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MP_BinhThuong = Check_LeDao_MP_BinhThuong.Value;
                //Check_LeDao_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MT_BinhThuong = Check_LeDao_MT_BinhThuong.Value;

                //Có
                //Check_LeDao_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MP_BatThuong = Check_LeDao_MP_BatThuong.Value;
                //Check_LeDao_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MT_BatThuong = Check_LeDao_MT_BatThuong.Value;

                //Không
                //Check_MiMat_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MP_BinhThuong = Check_MiMat_MP_BinhThuong.Value;
                //Check_MiMat_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MT_BinhThuong = Check_MiMat_MT_BinhThuong.Value;

                //Có
                //Check_MiMat_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MP_BatThuong = Check_MiMat_MP_BatThuong.Value;
                //Check_MiMat_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MT_BatThuong = Check_MiMat_MT_BatThuong.Value;

                //Không
                //Check_KetMac_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MP_BinhThuong = Check_KetMac_MP_BinhThuong.Value;
                //Check_KetMac_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MT_BinhThuong = Check_KetMac_MT_BinhThuong.Value;

                //Có
                //Check_KetMac_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MP_BatThuong = Check_KetMac_MP_BatThuong.Value;
                //Check_KetMac_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MT_BatThuong = Check_KetMac_MT_BatThuong.Value;

                //Không
                //Check_GiacMac_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MP_BinhThuong = Check_GiacMac_MP_BinhThuong.Value;
                //Check_GiacMac_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MT_BinhThuong = Check_GiacMac_MT_BinhThuong.Value;

                //Có
                //Check_GiacMac_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MP_BatThuong = Check_GiacMac_MP_BatThuong.Value;
                //Check_GiacMac_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MT_BatThuong = Check_GiacMac_MT_BatThuong.Value;

                //Không
                //Check_CungMac_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MP_BinhThuong = Check_CungMac_MP_BinhThuong.Value;
                //Check_CungMac_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MT_BinhThuong = Check_CungMac_MT_BinhThuong.Value;

                //Có
                //Check_CungMac_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MP_BatThuong = Check_CungMac_MP_BatThuong.Value;
                //Check_CungMac_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MT_BatThuong = Check_CungMac_MT_BatThuong.Value;

                //Không
                //Check_TienPhong_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MP_BinhThuong = Check_TienPhong_MP_BinhThuong.Value;
                //Check_TienPhong_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MT_BinhThuong = Check_TienPhong_MT_BinhThuong.Value;

                //Có
                //Check_TienPhong_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MP_BatThuong = Check_TienPhong_MP_BatThuong.Value;
                //Check_TienPhong_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MT_BatThuong = Check_TienPhong_MT_BatThuong.Value;

                //Không
                //Check_MongMat_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MP_BinhThuong = Check_MongMat_MP_BinhThuong.Value;
                //Check_MongMat_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MT_BinhThuong = Check_MongMat_MT_BinhThuong.Value;

                //Có
                //Check_MongMat_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MP_BatThuong = Check_MongMat_MP_BatThuong.Value;
                //Check_MongMat_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MT_BatThuong = Check_MongMat_MT_BatThuong.Value;

                //Không
                //Check_DongTu_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MP_BinhThuong = Check_DongTu_MP_BinhThuong.Value;
                //Check_DongTu_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MT_BinhThuong = Check_DongTu_MT_BinhThuong.Value;

                //Có
                //Check_DongTu_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MP_BatThuong = Check_DongTu_MP_BatThuong.Value;
                //Check_DongTu_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MT_BatThuong = Check_DongTu_MT_BatThuong.Value;

                //Không
                //Check_TTT_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MP_BinhThuong = Check_TTT_MP_BinhThuong.Value;
                //Check_TTT_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MT_BinhThuong = Check_TTT_MT_BinhThuong.Value;

                //Có
                //Check_TTT_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MP_BatThuong = Check_TTT_MP_BatThuong.Value;
                //Check_TTT_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MT_BatThuong = Check_TTT_MT_BatThuong.Value;



                //Dich kinh: 
                //Trong
                //Check_DichKinh_MP_Trong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MP_Trong = Check_DichKinh_MP_Trong.Value;
                //Check_DichKinh_MT_Trong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MT_Trong = Check_DichKinh_MT_Trong.Value;

                //Đục
                //Check_DichKinh_MP_Duc
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MP_Duc = Check_DichKinh_MP_Duc.Value;
                //Check_DichKinh_MT_Duc
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MT_Duc = Check_DichKinh_MT_Duc.Value;


                //Đáy mắt:
                //Không
                //Check_DayMat_MP_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MP_BinhThuong = Check_DayMat_MP_BinhThuong.Value;
                //Check_DayMat_MT_BinhThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MT_BinhThuong = Check_DayMat_MT_BinhThuong.Value;

                //Có
                //Check_DayMat_MP_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MP_BatThuong = Check_DayMat_MP_BatThuong.Value;
                //Check_DayMat_MT_BatThuong
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MT_BatThuong = Check_DayMat_MT_BatThuong.Value;
                #endregion

                #region Chẩn đoán
                //Nội khoa
                //Check_NoiKhoa_K
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NoiKhoa_K = Check_NoiKhoa_K.Value;
                //Check_NoiKhoa_C
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NoiKhoa_C = Check_NoiKhoa_C.Value;
                //Toàn thân
                //Check_ToanThan_ChuaBenhLy
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_ChuaBenhLy = Check_ToanThan_ChuaBenhLy.Value;
                //Check_ToanThan_BenhLy
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_BenhLy = Check_ToanThan_BenhLy.Value;
                #endregion

                #region Tiền sử
                //Thời điểm phát hiện bệnh
                //Text_ThoiDiemPhatHien
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThoiDiemPhatHien = Text_ThoiDiemPhatHien.Value;
                //Deo
                //Text_DeoBaoLau
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DeoBaoLau = Text_DeoBaoLau.Value;
                //Cách hiện tại bao lâu: 
                //Text_DeoCachHienTaiBaoLau
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DeoCachHienTaiBaoLau = Text_DeoCachHienTaiBaoLau.Value;
                //Dị ứng
                //Text_DiUng
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DiUng = Text_DiUng.Value;
                //Bệnh mắt
                //Text_BenhMat
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_BenhMat = Text_BenhMat.Value;
                //PT tai mắt mũi họng
                //Text_PTTaiMat
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTTaiMat = Text_PTTaiMat.Value;
                //PT khúc xạ
                //Text_PTKhucXa_PP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTKhucXa_PP = Text_PTKhucXa_PP.Value;
                //PT thể thủy tinh
                //Text_PTTheThuyTinh_PP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTTheThuyTinh_PP = Text_PTTheThuyTinh_PP.Value;
                //PT khác
                //Text_PTKhac_PP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTKhac_PP = Text_PTKhac_PP.Value;
                //Toàn thân
                //Text_ToanThan
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ToanThan = Text_ToanThan.Value;
                //Dùng thuốc làm giảm PT
                //Text_DangSDThuoc
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DangSDThuoc = Text_DangSDThuoc.Value;
                //Gia đình
                //Text_VelveTor
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VelveTor = Text_VelveTor.Value;
                #endregion

                #region Khám mắt
                //Thị lực chưa chỉnh kính (thủng lỗ)
                //Không kính: 
                //Text_ThiLuc_MP_KhongKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_KhongKinh = Text_ThiLuc_MP_KhongKinh.Value;
                //Text_ThiLuc_MT_KhongKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_KhongKinh = Text_ThiLuc_MT_KhongKinh.Value;
                //Số kính: 
                //Text_ThiLuc_MP_SoKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_SoKinh = Text_ThiLuc_MP_SoKinh.Value;
                //Text_ThiLuc_MT_SoKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_SoKinh = Text_ThiLuc_MT_SoKinh.Value;

                //Thị lực có kính
                //T/Lực kính
                //Text_ThiLuc_MP_ThiLucKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ThiLucKinh = Text_ThiLuc_MP_ThiLucKinh.Value;
                //Text_ThiLuc_MT_ThiLucKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ThiLucKinh = Text_ThiLuc_MT_ThiLucKinh.Value;
                //KX: 
                //Text_ThiLuc_MP_KX
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_KX = Text_ThiLuc_MP_KX.Value;
                //Text_ThiLuc_MT_KX
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_KX = Text_ThiLuc_MT_KX.Value;

                //Thị lực khách quan
                //Chỉnh kính gọng: 
                //Text_ThiLuc_MP_ChinhKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ChinhKinh = Text_ThiLuc_MP_ChinhKinh.Value;
                //Text_ThiLuc_MT_ChinhKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ChinhKinh = Text_ThiLuc_MT_ChinhKinh.Value;
                //T/Lực kính: 
                //Text_ThiLuc_MP_TLKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_TLKinh = Text_ThiLuc_MP_TLKinh.Value;
                //Text_ThiLuc_MT_TLKinh
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_TLKinh = Text_ThiLuc_MT_TLKinh.Value;
                //T/giác (CD, trường, MT): 
                //Text_ThiLuc_MP_ThiGiac
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ThiGiac = Text_ThiLuc_MP_ThiGiac.Value;
                //Text_ThiLuc_MT_ThiGiac
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ThiGiac = Text_ThiLuc_MT_ThiGiac.Value;

                //Nhãn áp:
                //Text_NhanAp_MP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanAp_MP = Text_NhanAp_MP.Value;
                //Text_NhanAp_MT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanAp_MT = Text_NhanAp_MT.Value;
                #endregion

                #region Khám chi tiết
                //Text_HocMat_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_HocMat_MP_MoTa = Text_HocMat_MP_MoTa.Value;
                //Text_HocMat_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_HocMat_MT_MoTa = Text_HocMat_MT_MoTa.Value;

                //Text_NhanCau_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanCau_MP_MoTa = Text_NhanCau_MP_MoTa.Value;
                //Text_NhanCau_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanCau_MT_MoTa = Text_NhanCau_MT_MoTa.Value;

                //Text_VanNhan_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VanNhan_MP_MoTa = Text_VanNhan_MP_MoTa.Value;
                //Text_VanNhan_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VanNhan_MT_MoTa = Text_VanNhan_MT_MoTa.Value;

                //Text_Le_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_Le_MP_MoTa = Text_Le_MP_MoTa.Value;
                //Text_Le_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_Le_MT_MoTa = Text_Le_MT_MoTa.Value;

                //Text_LeDao_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_LeDao_MP_MoTa = Text_LeDao_MP_MoTa.Value;
                //Text_LeDao_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_LeDao_MT_MoTa = Text_LeDao_MT_MoTa.Value;

                //Text_MiMat_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MiMat_MP_MoTa = Text_MiMat_MP_MoTa.Value;
                //Text_MiMat_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MiMat_MT_MoTa = Text_MiMat_MT_MoTa.Value;

                //Text_KetMac_MP_MoTa	Kết mạc
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_KetMac_MP_MoTa = Text_KetMac_MP_MoTa.Value;
                //Text_KetMac_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_KetMac_MT_MoTa = Text_KetMac_MT_MoTa.Value;

                //Text_GiacMac_MP_ChieuDay
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_ChieuDay = Text_GiacMac_MP_ChieuDay.Value;
                //Text_GiacMac_MT_ChieuDay
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_ChieuDay = Text_GiacMac_MT_ChieuDay.Value;
                //Text_GiacMac_MP_CongSuat
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_CongSuat = Text_GiacMac_MP_CongSuat.Value;
                //Text_GiacMac_MT_CongSuat
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_CongSuat = Text_GiacMac_MT_CongSuat.Value;
                //Text_GiacMac_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_MoTa = Text_GiacMac_MP_MoTa.Value;
                //Text_GiacMac_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_MoTa = Text_GiacMac_MT_MoTa.Value;

                //Text_CungMac_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CungMac_MP_MoTa = Text_CungMac_MP_MoTa.Value;
                //Text_CungMac_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CungMac_MT_MoTa = Text_CungMac_MT_MoTa.Value;

                //Text_TienPhong_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TienPhong_MP_MoTa = Text_TienPhong_MP_MoTa.Value;
                //Text_TienPhong_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TienPhong_MT_MoTa = Text_TienPhong_MT_MoTa.Value;

                //Text_MongMat_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MongMat_MP_MoTa = Text_MongMat_MP_MoTa.Value;
                //Text_MongMat_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MongMat_MT_MoTa = Text_MongMat_MT_MoTa.Value;

                //Text_DongTu_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DongTu_MP_MoTa = Text_DongTu_MP_MoTa.Value;
                //Text_DongTu_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DongTu_MT_MoTa = Text_DongTu_MT_MoTa.Value;

                //Text_TTT_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TTT_MP_MoTa = Text_TTT_MP_MoTa.Value;
                //Text_TTT_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TTT_MT_MoTa = Text_TTT_MT_MoTa.Value;

                //Text_DichKinh_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DichKinh_MP_MoTa = Text_DichKinh_MP_MoTa.Value;
                //Text_DichKinh_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DichKinh_MT_MoTa = Text_DichKinh_MT_MoTa.Value;

                //Text_DayMat_MP_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DayMat_MP_MoTa = Text_DayMat_MP_MoTa.Value;
                //Text_DayMat_MT_MoTa
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DayMat_MT_MoTa = Text_DayMat_MT_MoTa.Value;
                #endregion

                #region Chẩn đoán
                //Text_ChanTalmefen_Phai
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefen_Phai = Text_ChanTalmefen_Phai.Value;
                //Text_ChanTalmefen_Trai
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefen_Trai = Text_ChanTalmefen_Trai.Value;
                #endregion

                #region Yêu cầu CLS
                //Text_ChanTalmefenKT_Phai
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenKT_Phai = Text_ChanTalmefenKT_Phai.Value;
                //Text_ChanTalmefenKT_Trai
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenKT_Trai = Text_ChanTalmefenKT_Trai.Value;

                //Text_ChanTalmefenPB_Phai
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenPB_Phai = Text_ChanTalmefenPB_Phai.Value;
                //Text_ChanTalmefenPB_Trai
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenPB_Trai = Text_ChanTalmefenPB_Trai.Value;
                #endregion

                #region Giấy ra viện
                //Text_CDRV_MP 
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CDRV_MP = Text_CDRV_MP.Value;
                //Text_CDRV_MT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CDRV_MT = Text_CDRV_MT.Value;

                //Text_TinhTrangRV_MP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TinhTrangRV_MP = Text_TinhTrangRV_MP.Value;
                //Text_TinhTrangRV_MT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TinhTrangRV_MT = Text_TinhTrangRV_MT.Value;

                //Text_ThiLucRV_MP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucRV_MP = Text_ThiLucRV_MP.Value;
                //Text_ThiLucRV_MT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucRV_MT = Text_ThiLucRV_MT.Value;
                //Text_ThiLucCK_MP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucCK_MP = Text_ThiLucCK_MP.Value;
                //Text_ThiLucCK_MT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucCK_MT = Text_ThiLucCK_MT.Value;
                //Text_NhanApRV_MP
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanApRV_MP = Text_NhanApRV_MP.Value;
                //Text_NhanApRV_MT
                mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanApRV_MT = Text_NhanApRV_MT.Value;
                #endregion
                #endregion

                //Region PP điều trị đã nhập
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
                // These discharge fields go back onto the general record after the long copy onto
                // the second object. Their position after that block has no effect on the result,
                // because the two objects are written independently.
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                // The next assignment derives DM_GiaiPhauBenhID from three check boxes, tested in
                // a fixed order. LanhTinh checked gives 1, otherwise NghiNgo gives 2, otherwise
                // AcTinh gives 3, and none checked gives 0. If two are checked, the first in that
                // order wins, so LanhTinh plus AcTinh gives 1.
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;

                //Giải phẫu bệnh
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

                // The catalogue check runs after all fields are copied and only when the YC_12235
                // flag is on. It reads ChanTalmefen_ICD10 and ChanTalmefen_KemTheo_ICD10 from the record,
                // and this handler does not assign either of them. Those values must therefore
                // already be on the record from earlier editing.
                if (MyVar.IsYC_12235)
                {
                    // The helper returns a string rather than a bool, despite the variable name. A
                    // null or empty result means both ICD10 values passed the catalogue check.
                    var bCheck_DM = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    // A non-empty result holds the diagnosis text to report, and it is placed into
                    // the {0} slot of the message below.
                    if (!string.IsNullOrEmpty(bCheck_DM))
                    {
                        // The format string is translated, filled with the returned diagnosis, and
                        // the result passed through Translate_UI again before it is shown.
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), bCheck_DM).Translate_UI());
                        // At this point, both record objects already carry the edited values from
                        // the copy above, but no save has been started and the Save button is
                        // still enabled. A later click repeats every check and copies the controls
                        // again.
                        return;
                    }
                }

                // The button is disabled before the job starts, so further clicks cannot start a
                // second save while this one runs. This handler does not enable it again.
                btnSave.Enabled = false;
                // Hands off to the background routine with ProcessingType.Save. Everything the
                // save needs must already be on the two record objects, since the handler returns
                // right after this call.
                bwAsync_Start(ProcessingType.Save);
            }
        }
        #endregion
    }
}
