/*
 * Decides whether the save button should be enabled, by comparing every editable value on the form
 * with the values held in two stored record objects. The first, mMedicalRecord_BenhAn, holds the
 * general case data. The second, mMedicalRecord_BenhAn_Mat_PTKhucXa, holds the specialty fields.
 * The handler folds all comparisons into one flag and writes it to btnSave.Enabled. So the button
 * reflects whether the screen differs from the stored state, not whether any edit was made. Both
 * record objects and the procedure list must be assigned before the handler can run, because the
 * code reads them with no null checks.
 */
using Norralia.Utility;
using Norralia.Model;
using System;
using System.Windows.Forms;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Event
        /// <summary>
        /// Recomputes the whole comparison from scratch on every call. The result does not depend
        /// on which control raised the event, because every field is re-read each time. The cost
        /// grows with the number of compared fields, and that cost is paid on each text change. Any
        /// new field added to the form or to either record needs its own line here. Without that
        /// line, edits to the field never enable saving.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            
            // The flag is true when at least one on-screen value differs from its stored
            // counterpart.
            bool bResult;

            // The flag starts false, and each following line ORs one comparison into it. It can
            // only go from false to true, never back, so the order of the lines does not affect
            // the result. The non-short-circuit |= operator evaluates every comparison even after
            // a difference is found.
            bResult = false;
            // Check Original
            bResult |= mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value);
            // The RH value follows the same name-to-ID path as the blood type, using
            // DM_Blood_RH_Type.GetID_Name on the control's value.
            bResult |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            // Free-text fields are compared through EqualText rather than with the equality
            // operator. Whatever EqualText treats as equal text is not a change. That rule lives
            // in that extension, not here.
            bResult |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value);
            // The two flags from the general record are compared directly with the controls' Value
            // using !=, so any mismatch marks a change.
            bResult |= mMedicalRecord_BenhAn.IsPhauThuat != txtPhauThuat.Value;
            bResult |= mMedicalRecord_BenhAn.IsThuThuat != txtThuThuat.Value;

            // The stored procedure list is kept as a single PTTT value and is matched against the
            // on-screen list packed the same way. This check therefore catches added, removed,
            // replaced or edited procedures.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                // Example: a stored PTTT of 2 entries, while the on-screen list holds 2 with one
                // of them replaced, counts as a change.
                bResult |= !mMedicalRecord_BenhAn.PTTT.EqualText(UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // Reached when the stored PTTT is null or empty. In that case, the mere presence
                // of entries in the on-screen list is a change. For example, stored empty with one
                // listed procedure gives true. Stored empty with an empty list adds nothing.
                bResult |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }
            // The vital signs and body measures are compared with !=, not EqualText. For these
            // values a difference in the value itself is what counts, not its text form.
            bResult |= mMedicalRecord_BenhAn.NhipTim != txtMach.Value;
            bResult |= mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value;
            bResult |= mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value;
            bResult |= mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value;
            bResult |= mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value;
            bResult |= mMedicalRecord_BenhAn.CanNang != txtCanNang.Value;
            bResult |= mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value;
            // The exam text on the general record goes through EqualText like the other free-text
            // fields.
            bResult |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value);

            // Four more text fields from the general record are compared here. Each uses
            // EqualText, and each differs only when that comparison says the texts differ.
            bResult |= !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value);
            bResult |= !mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value);
            bResult |= !mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value);
            bResult |= !mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value);

            // From here on, the comparisons target the specialty record,
            // mMedicalRecord_BenhAn_Mat_PTKhucXa, whose fields mostly share their names with the
            // controls they are matched to.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.QuaTrinhDieuTri_NoiKhoa.EqualText(txtQuaTrinhDieuTri_NoiKhoa.Value);
            // The two ChanTalmefen flags are compared one by one with their check controls.
            // Changing either flag alone is enough to enable saving.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ChanTalmefen_ThuThuat != Check_ChanTalmefen_ThuThuat.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ChanTalmefen_PhauThuat != Check_ChanTalmefen_PhauThuat.Value;

            // The LyDoVaoVien group is a set of independent flags. Each is compared separately, so
            // ticking or unticking any single one of them counts as a change.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_KhongMuonSD != Check_LyDoVaoVien_KhongMuonSD.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_CongViec != Check_LyDoVaoVien_CongViec.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_KhongMuonDeo != Check_LyDoVaoVien_KhongMuonDeo.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_ThamMy != Check_LyDoVaoVien_ThamMy.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_Khac != Check_LyDoVaoVien_Khac.Value;
            // The ThoiDiem pair is compared member by member. The code does not assume only one of
            // the two is set, so a change to either member registers.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiDiem_ChuaDT != Check_ThoiDiem_ChuaDT.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiDiem_DaDT != Check_ThoiDiem_DaDT.Value;
            // The DeoKinh flags are each matched against their own control, with no grouping
            // between them.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhGong != Check_DeoKinhGong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucMem != Check_DeoKinhTiepXucMem.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucBanNgay != Check_DeoKinhTiepXucBanNgay.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucBanDem != Check_DeoKinhTiepXucBanDem.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DungDeoKinh_DaDung != Check_DungDeoKinh_DaDung.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DungDeoKinh_ChuaDung != Check_DungDeoKinh_ChuaDung.Value;
            // The ThoiGianOnDinh pair is again two separate comparisons. Setting both to match the
            // record is the only way to leave this pair unchanged.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiGianOnDinh_Duoi6Thang != Check_ThoiGianOnDinh_Duoi6Thang.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiGianOnDinh_Tren6Thang != Check_ThoiGianOnDinh_Tren6Thang.Value;
            // The _K and _C flags that follow come in pairs, and every member is compared on its
            // own. For example, if the stored state is K true and C false, and the screen shows K
            // false and C true, that is two differences. Restoring only one of them still leaves
            // the flag true.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DiUng_K != Check_DiUng_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DiUng_C != Check_DiUng_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_BenhMat_K != Check_BenhMat_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_BenhMat_C != Check_BenhMat_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTaiMat_K != Check_PTTaiMat_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTaiMat_C != Check_PTTaiMat_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhucXa_K != Check_PTKhucXa_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhucXa_C != Check_PTKhucXa_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTheThuyTinh_K != Check_PTTheThuyTinh_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTheThuyTinh_C != Check_PTTheThuyTinh_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhac_K != Check_PTKhac_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhac_C != Check_PTKhac_C.Value;
            // The ToanThan flags are four independent comparisons, so any of them differing marks
            // the form as changed.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_ChuaGhiNhan != Check_ToanThan_ChuaGhiNhan.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_DTD != Check_ToanThan_DTD.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_THA != Check_ToanThan_THA.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_Khac != Check_ToanThan_Khac.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangSDThuoc_K != Check_DangSDThuoc_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangSDThuoc_C != Check_DangSDThuoc_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangMangThai_K != Check_DangMangThai_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangMangThai_C != Check_DangMangThai_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangChoConBu_K != Check_DangChoConBu_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangChoConBu_C != Check_DangChoConBu_C.Value;
            // Both VelveTor flags are compared individually with their check controls.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VelveTor_ChuaGhiNhan != Check_VelveTor_ChuaGhiNhan.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VelveTor_BatThuong != Check_VelveTor_BatThuong.Value;
            // The per-eye exam flags are grouped by structure, each with MP and MT variants of
            // BinhThuong and BatThuong. All four are compared separately for each structure. Any
            // single mismatch among them enables saving.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MP_BinhThuong != Check_HocMat_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MT_BinhThuong != Check_HocMat_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MP_BatThuong != Check_HocMat_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MT_BatThuong != Check_HocMat_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MP_BinhThuong != Check_NhanCau_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MT_BinhThuong != Check_NhanCau_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MP_BatThuong != Check_NhanCau_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MT_BatThuong != Check_NhanCau_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MP_BinhThuong != Check_VanNhan_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MT_BinhThuong != Check_VanNhan_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MP_BatThuong != Check_VanNhan_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MT_BatThuong != Check_VanNhan_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MP_K != Check_Le_MP_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MT_K != Check_Le_MT_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MP_C != Check_Le_MP_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MT_C != Check_Le_MT_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MP_BinhThuong != Check_LeDao_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MT_BinhThuong != Check_LeDao_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MP_BatThuong != Check_LeDao_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MT_BatThuong != Check_LeDao_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MP_BinhThuong != Check_MiMat_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MT_BinhThuong != Check_MiMat_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MP_BatThuong != Check_MiMat_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MT_BatThuong != Check_MiMat_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MP_BinhThuong != Check_KetMac_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MT_BinhThuong != Check_KetMac_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MP_BatThuong != Check_KetMac_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MT_BatThuong != Check_KetMac_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MP_BinhThuong != Check_GiacMac_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MT_BinhThuong != Check_GiacMac_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MP_BatThuong != Check_GiacMac_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MT_BatThuong != Check_GiacMac_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MP_BinhThuong != Check_CungMac_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MT_BinhThuong != Check_CungMac_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MP_BatThuong != Check_CungMac_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MT_BatThuong != Check_CungMac_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MP_BinhThuong != Check_TienPhong_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MT_BinhThuong != Check_TienPhong_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MP_BatThuong != Check_TienPhong_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MT_BatThuong != Check_TienPhong_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MP_BinhThuong != Check_MongMat_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MT_BinhThuong != Check_MongMat_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MP_BatThuong != Check_MongMat_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MT_BatThuong != Check_MongMat_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MP_BinhThuong != Check_DongTu_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MT_BinhThuong != Check_DongTu_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MP_BatThuong != Check_DongTu_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MT_BatThuong != Check_DongTu_MT_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MP_BinhThuong != Check_TTT_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MT_BinhThuong != Check_TTT_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MP_BatThuong != Check_TTT_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MT_BatThuong != Check_TTT_MT_BatThuong.Value;
            // DichKinh uses Trong and Duc in place of BinhThuong and BatThuong, but it follows the
            // same rule of comparing each MP and MT flag on its own.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MP_Trong != Check_DichKinh_MP_Trong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MP_Duc != Check_DichKinh_MP_Duc.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MT_Trong != Check_DichKinh_MT_Trong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MT_Duc != Check_DichKinh_MT_Duc.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MP_BinhThuong != Check_DayMat_MP_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MT_BinhThuong != Check_DayMat_MT_BinhThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MP_BatThuong != Check_DayMat_MP_BatThuong.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MT_BatThuong != Check_DayMat_MT_BatThuong.Value;
            // The closing flags are the NoiKhoa pair and the two ToanThan flags for BenhLy. They
            // are compared like the rest.
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NoiKhoa_K != Check_NoiKhoa_K.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NoiKhoa_C != Check_NoiKhoa_C.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_ChuaBenhLy != Check_ToanThan_ChuaBenhLy.Value;
            bResult |= mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_BenhLy != Check_ToanThan_BenhLy.Value;

            // The text fields of the specialty record start here. Every one goes through EqualText
            // against the control of the same name.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThoiDiemPhatHien.EqualText(Text_ThoiDiemPhatHien.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DeoBaoLau.EqualText(Text_DeoBaoLau.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DeoCachHienTaiBaoLau.EqualText(Text_DeoCachHienTaiBaoLau.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DiUng.EqualText(Text_DiUng.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_BenhMat.EqualText(Text_BenhMat.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTTaiMat.EqualText(Text_PTTaiMat.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTKhucXa_PP.EqualText(Text_PTKhucXa_PP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTTheThuyTinh_PP.EqualText(Text_PTTheThuyTinh_PP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTKhac_PP.EqualText(Text_PTKhac_PP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ToanThan.EqualText(Text_ToanThan.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DangSDThuoc.EqualText(Text_DangSDThuoc.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VelveTor.EqualText(Text_VelveTor.Value);
            // The ThiLuc values are matched as text for both MP and MT in each variant, so even
            // values that look numeric are compared as text here.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_KhongKinh.EqualText(Text_ThiLuc_MP_KhongKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_KhongKinh.EqualText(Text_ThiLuc_MT_KhongKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_SoKinh.EqualText(Text_ThiLuc_MP_SoKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_SoKinh.EqualText(Text_ThiLuc_MT_SoKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ThiLucKinh.EqualText(Text_ThiLuc_MP_ThiLucKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ThiLucKinh.EqualText(Text_ThiLuc_MT_ThiLucKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_KX.EqualText(Text_ThiLuc_MP_KX.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_KX.EqualText(Text_ThiLuc_MT_KX.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ChinhKinh.EqualText(Text_ThiLuc_MP_ChinhKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ChinhKinh.EqualText(Text_ThiLuc_MT_ChinhKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_TLKinh.EqualText(Text_ThiLuc_MP_TLKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_TLKinh.EqualText(Text_ThiLuc_MT_TLKinh.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ThiGiac.EqualText(Text_ThiLuc_MP_ThiGiac.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ThiGiac.EqualText(Text_ThiLuc_MT_ThiGiac.Value);
            // The NhanAp values are compared as text for MP and MT, not as numbers.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanAp_MP.EqualText(Text_NhanAp_MP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanAp_MT.EqualText(Text_NhanAp_MT.Value);
            // Each structure's MoTa text is compared for MP and MT, mirroring the flag groups
            // above.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_HocMat_MP_MoTa.EqualText(Text_HocMat_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_HocMat_MT_MoTa.EqualText(Text_HocMat_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanCau_MP_MoTa.EqualText(Text_NhanCau_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanCau_MT_MoTa.EqualText(Text_NhanCau_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VanNhan_MP_MoTa.EqualText(Text_VanNhan_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VanNhan_MT_MoTa.EqualText(Text_VanNhan_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_Le_MP_MoTa.EqualText(Text_Le_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_Le_MT_MoTa.EqualText(Text_Le_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_LeDao_MP_MoTa.EqualText(Text_LeDao_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_LeDao_MT_MoTa.EqualText(Text_LeDao_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MiMat_MP_MoTa.EqualText(Text_MiMat_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MiMat_MT_MoTa.EqualText(Text_MiMat_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_KetMac_MP_MoTa.EqualText(Text_KetMac_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_KetMac_MT_MoTa.EqualText(Text_KetMac_MT_MoTa.Value);
            // GiacMac carries extra ChieuDay and CongSuat text fields in addition to MoTa. Each is
            // compared per eye.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_ChieuDay.EqualText(Text_GiacMac_MP_ChieuDay.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_ChieuDay.EqualText(Text_GiacMac_MT_ChieuDay.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_CongSuat.EqualText(Text_GiacMac_MP_CongSuat.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_CongSuat.EqualText(Text_GiacMac_MT_CongSuat.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_MoTa.EqualText(Text_GiacMac_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_MoTa.EqualText(Text_GiacMac_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CungMac_MP_MoTa.EqualText(Text_CungMac_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CungMac_MT_MoTa.EqualText(Text_CungMac_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TienPhong_MP_MoTa.EqualText(Text_TienPhong_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TienPhong_MT_MoTa.EqualText(Text_TienPhong_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MongMat_MP_MoTa.EqualText(Text_MongMat_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MongMat_MT_MoTa.EqualText(Text_MongMat_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DongTu_MP_MoTa.EqualText(Text_DongTu_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DongTu_MT_MoTa.EqualText(Text_DongTu_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TTT_MP_MoTa.EqualText(Text_TTT_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TTT_MT_MoTa.EqualText(Text_TTT_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DichKinh_MP_MoTa.EqualText(Text_DichKinh_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DichKinh_MT_MoTa.EqualText(Text_DichKinh_MT_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DayMat_MP_MoTa.EqualText(Text_DayMat_MP_MoTa.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DayMat_MT_MoTa.EqualText(Text_DayMat_MT_MoTa.Value);
            // The ChanTalmefen text fields for Phai and Trai, and their KT and PB variants, are
            // compared one by one.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefen_Phai.EqualText(Text_ChanTalmefen_Phai.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefen_Trai.EqualText(Text_ChanTalmefen_Trai.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenKT_Phai.EqualText(Text_ChanTalmefenKT_Phai.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenKT_Trai.EqualText(Text_ChanTalmefenKT_Trai.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenPB_Phai.EqualText(Text_ChanTalmefenPB_Phai.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenPB_Trai.EqualText(Text_ChanTalmefenPB_Trai.Value);
            // These fields have RV or CK in their names. They are compared per MP and MT side,
            // like the rest of the specialty text.
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CDRV_MP.EqualText(Text_CDRV_MP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CDRV_MT.EqualText(Text_CDRV_MT.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TinhTrangRV_MP.EqualText(Text_TinhTrangRV_MP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TinhTrangRV_MT.EqualText(Text_TinhTrangRV_MT.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucRV_MP.EqualText(Text_ThiLucRV_MP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucRV_MT.EqualText(Text_ThiLucRV_MT.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucCK_MP.EqualText(Text_ThiLucCK_MP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucCK_MT.EqualText(Text_ThiLucCK_MT.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanApRV_MP.EqualText(Text_NhanApRV_MP.Value);
            bResult |= !mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanApRV_MT.EqualText(Text_NhanApRV_MT.Value);
            // The last comparisons return to the general record, mMedicalRecord_BenhAn, for its
            // remaining text fields.
            bResult |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value);
            bResult |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value);
            bResult |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value);

            // The on-screen control names differ from the stored property names here. These
            // pairings must be kept as written if either side is renamed.
            bResult |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            bResult |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value);

            // The three GiaiPhau checks are folded into one ID. LanhTinh gives 1, NghiNgo gives 2
            // and AcTinh gives 3, checked in that order, and none checked gives 0. The first
            // checked one wins, so with NghiNgo checked the ID is 2. That matches a stored 2 and
            // adds no change.
            bResult |= mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0);
            // The button follows the flag in both directions. If edits are reverted so every field
            // again equals the stored record, the next call disables it.
            btnSave.Enabled = bResult;
        }

        #endregion
    }


}
