/*
 * Decides whether btnSave should be enabled by comparing what the form's controls hold now against
 * the values stored in mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Rang_Implant and
 * mDetail_Rang_NanChinh. One handler, ConTrol_TextChanged, rebuilds a hasChanged flag from scratch
 * on every call. Scalar fields are compared with Equals and text fields with
 * BradaliaSystem.EqualText. Staff and lookup names are first mapped to IDs, and each row of 16
 * text boxes is trimmed, combined by BradaliaUtility.SetListString and compared as one string. The
 * model objects serve as the saved baseline shared with the rest of the partial class, so they
 * must be loaded before the handler runs; the handler reads them and assigns nothing except
 * btnSave.Enabled.
 */
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Recomputes the dirty state of the whole form. It does not read sender or e, so it does
        /// the same work whichever control raised it. No flag survives between calls: the result
        /// depends only on the control values and model objects at the moment of the call. For
        /// example, if a user types into txtLyDoVaoVien and then deletes what was typed, the next
        /// call finds that field equal to the stored text again. If nothing else differs, btnSave
        /// is switched off.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false and is only ever OR-ed with later results. Once any comparison in this
            // call reports a difference, the flag stays true through to the end. It cannot return
            // to false within the same call, and it records whether something differs, not how
            // many fields differ.
            bool hasChanged = false;
            // Compound |= on a bool does not short-circuit, so the right-hand side is evaluated on
            // every statement even after hasChanged is true. Every lookup, trim and serialization
            // below therefore runs on every call. The doctor is compared by ID:
            // NhanVien.GetID_CodeNameKhoa turns the text shown in txtBacSiDieuTri into an ID, and
            // that ID is matched against UserID_DieuTri. Two display texts that resolve to the
            // same ID count as unchanged.
            hasChanged |= !mMedicalRecord_BenhAn.UserID_DieuTri.Equals(NhanVien.GetID_CodeNameKhoa(txtBacSiDieuTri.Value));
            
            // This control is compared by ID rather than by text. DM_BloodType.GetID_Name maps the
            // entered name to an ID, and the stored DM_BloodTypeID is the receiver of Equals, with
            // the looked-up ID as its argument.
            hasChanged |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            // This lookup uses its own table, separate from the one above. A name typed into txtRH
            // is resolved only through DM_Blood_RH_Type.GetID_Name, and the result is compared
            // with DM_Blood_RH_TypeID, so the two controls never influence each other's
            // comparison.
            hasChanged |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            // Free-text fields of the main record go through BradaliaSystem.EqualText, with the
            // stored value first and the control value second. These fields pass the control Value
            // as it is, without the Trim applied to most implant text fields further down. Any
            // handling of surrounding whitespace here comes from EqualText alone.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTS_BanThan.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTS_VelveTor.Value);
            // From here the baseline is mMedicalRecord_BenhAn_Rang_Implant. In this section each
            // control carries the same name as the property it is checked against, which makes the
            // pairing easy to follow when a field is added or renamed. The first three text fields
            // of this record, this one included, are still passed to EqualText untrimmed.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenICD10, Text_ChanTalmefenICD10.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefen, Text_ChanTalmefen.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_SoNgayDieuTri, Text_SoNgayDieuTri.Value);

            // Option values are compared with Equals on the stored property against the control's
            // Value. The _C and _K members of a pair are two separate properties checked
            // separately. The handler does not assume that only one of them is set, so ticking
            // both, or neither, counts as a change whenever it differs from what is stored.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VQR_C.Equals(Check_VQR_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VQR_K.Equals(Check_VQR_K.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_RuouBia_C.Equals(Check_RuouBia_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_RuouBia_K.Equals(Check_RuouBia_K.Value);
            // The three Check_ThuocLa options are likewise independent comparisons, and the
            // handler places no limit on how many of them are set. A change in any one of them is
            // enough to enable Save.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_K.Equals(Check_ThuocLa_K.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_NhoHon10.Equals(Check_ThuocLa_NhoHon10.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_LonHon10.Equals(Check_ThuocLa_LonHon10.Value);
            // Each Check_DiUng option is followed by its companion text box. The option and its
            // text are compared separately, so editing the text while the option stays unticked
            // still counts as a change, and so does ticking the option while leaving the text
            // empty.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_ThuocTe.Equals(Check_DiUng_ThuocTe.Value);
            // From here most implant text controls are trimmed with string.Trim before EqualText
            // sees them, while the stored value is passed untouched. For example, a stored "abc"
            // and a control holding "abc  " become "abc" and "abc", so trailing spaces typed into
            // the box do not on their own enable Save. A stored value that itself carries
            // surrounding spaces is compared exactly as stored.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_ThuocTe, Text_DiUng_ThuocTe.Value.Trim());
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_ZenvelorSinh.Equals(Check_DiUng_ZenvelorSinh.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_ZenvelorSinh, Text_DiUng_ZenvelorSinh.Value.Trim());
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_Khac.Equals(Check_DiUng_Khac.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_Khac, Text_DiUng_Khac.Value.Trim());

            // The Check_TT group is a set of independent flags. Each contributes its own
            // comparison, none depends on another, and the group has no combined value that is
            // checked as a whole.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_TieuDuong.Equals(Check_TT_TieuDuong.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Gan.Equals(Check_TT_Gan.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Mau.Equals(Check_TT_Mau.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Than.Equals(Check_TT_Than.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Xuong.Equals(Check_TT_Xuong.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_ThanKinh.Equals(Check_TT_ThanKinh.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Tim.Equals(Check_TT_Tim.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TT_HoHap.Equals(Check_TT_HoHap.Value);
            // Closes the Check_TT group with its trimmed free-text field. It is stored apart from
            // the eight flags above, so typing here enables Save even when none of the flags was
            // touched.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DacDiemLienQuanBenh, Text_DacDiemLienQuanBenh.Value.Trim());

            // Check_KhuonMat, Check_DuongCuoi and Check_HaMieng options are stored as separate
            // properties, one per option. A change to any single option in a group is enough to
            // set hasChanged, whatever the other options in that group hold.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_KhuonMat_CanDoi.Equals(Check_KhuonMat_CanDoi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_KhuonMat_KhongCanDoi.Equals(Check_KhuonMat_KhongCanDoi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_Thap.Equals(Check_DuongCuoi_Thap.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_TB.Equals(Check_DuongCuoi_TB.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_Cao.Equals(Check_DuongCuoi_Cao.Value);
            // Sits between two option groups, but its place in the sequence has no effect on the
            // result. Every comparison is OR-ed into the same flag, and none reads another's
            // outcome, so the order of statements in this method can change without changing what
            // btnSave ends up showing.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_NgoaiMieng_Khac, Text_NgoaiMieng_Khac.Value.Trim());
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_HaMieng_BT.Equals(Check_HaMieng_BT.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_HaMieng_HanChe.Equals(Check_HaMieng_HanChe.Value);

            // Check_VSRM and the Check_TM groups follow the same pattern: one stored property per
            // option, compared with Equals against the control of the same name. Both groups are
            // plain flags with no text field attached.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_Tot.Equals(Check_VSRM_Tot.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_TB.Equals(Check_VSRM_TB.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_Kem.Equals(Check_VSRM_Kem.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_12.Equals(Check_TM_DiemCham_12.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_3.Equals(Check_TM_DiemCham_3.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_K.Equals(Check_TM_DiemCham_K.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Sau.Equals(Check_TM_KhopCan_Sau.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Ho.Equals(Check_TM_KhopCan_Ho.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Nguoc.Equals(Check_TM_KhopCan_Nguoc.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_BT.Equals(Check_TM_KhopCan_BT.Value);

            // Check_NghienRang is a _C and _K pair like the others, compared member by member.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_NghienRang_C.Equals(Check_NghienRang_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_NghienRang_K.Equals(Check_NghienRang_K.Value);
            // These four Check_MatRang options are single flags. They are separate from the
            // per-tooth Text_MatRang_* rows compared later as combined strings, so ticking an
            // option here and filling a tooth box there are detected independently.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_DonLe.Equals(Check_MatRang_DonLe.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_BanPhan.Equals(Check_MatRang_BanPhan.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_ToanHam.Equals(Check_MatRang_ToanHam.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_ToanBo.Equals(Check_MatRang_ToanBo.Value);

            // Check_SinhHocMoMem has two options, each stored and compared on its own.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_SinhHocMoMem_Mong.Equals(Check_SinhHocMoMem_Mong.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_SinhHocMoMem_Day.Equals(Check_SinhHocMoMem_Day.Value);

            // Both fields are trimmed before comparison. Text_HeThongImplant is a different
            // property from Text_DieuTri_HeThongImplant further down, so editing one of the two
            // boxes never masks a change in the other.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DiaDiemCay, Text_DiaDiemCay.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_HeThongImplant, Text_HeThongImplant.Value.Trim());

            // This is the first set of Check_PLPT options. A second, separately stored set with
            // the Check_DieuTri_ prefix is compared further down, and editing one set does not
            // touch the other's comparison.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_TucThi.Equals(Check_PLPT_TucThi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_Som.Equals(Check_PLPT_Som.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_Muon.Equals(Check_PLPT_Muon.Value);

            // Check_GhepXuong, Check_GhepLoiTuDo and Check_GhepMo also reappear later under the
            // Check_DieuTri_ prefix. Each copy is its own property on
            // mMedicalRecord_BenhAn_Rang_Implant, paired with its own control.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_XOR.Equals(Check_GhepXuong_XOR.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_GBR.Equals(Check_GhepXuong_GBR.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_Nang.Equals(Check_GhepXuong_Nang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_Khoi.Equals(Check_GhepXuong_Khoi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepLoiTuDo_C.Equals(Check_GhepLoiTuDo_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepLoiTuDo_K.Equals(Check_GhepLoiTuDo_K.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepMo_C.Equals(Check_GhepMo_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_GhepMo_K.Equals(Check_GhepMo_K.Value);

            // Check_ChiuLuc has three options, mirrored later by Check_DieuTri_ChiuLuc. Each is
            // compared independently.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_TucThi.Equals(Check_ChiuLuc_TucThi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_Som.Equals(Check_ChiuLuc_Som.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_Muon.Equals(Check_ChiuLuc_Muon.Value);

            // The Check_PhucHinh, Check_ThaoLap and Check_VatLieu groups cover twelve flags in a
            // row. The same option names return under Check_DieuTri_ later, and each copy has its
            // own stored property.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_DonLe.Equals(Check_PhucHinh_DonLe.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_CauRang.Equals(Check_PhucHinh_CauRang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_BatVit.Equals(Check_PhucHinh_BatVit.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_Ximang.Equals(Check_PhucHinh_Ximang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_Ball.Equals(Check_ThaoLap_Ball.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_Locator.Equals(Check_ThaoLap_Locator.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_NamCham.Equals(Check_ThaoLap_NamCham.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_ThanhBar.Equals(Check_ThaoLap_ThanhBar.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Nhua.Equals(Check_VatLieu_Nhua.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Su.Equals(Check_VatLieu_Su.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Bio.Equals(Check_VatLieu_Bio.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Khac.Equals(Check_VatLieu_Khac.Value);
            // The free text next to Check_VatLieu_Khac is trimmed and compared on its own. Filling
            // it in without ticking the option still enables Save.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_VatLieu_Khac, Text_VatLieu_Khac.Value.Trim());

            // Check_TTPH has three independent options compared with Equals.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_Long.Equals(Check_TTPH_Long.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_GayVo.Equals(Check_TTPH_GayVo.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_MatTiepXuc.Equals(Check_TTPH_MatTiepXuc.Value);
            // The Check_TuiLoi options come in two groups of four, with suffixes _G, _X, _T and
            // _N. All eight are separate properties, so a change in any single suffix of either
            // group is detected by itself.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_G.Equals(Check_TuiLoi_ChieuSau_G.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_X.Equals(Check_TuiLoi_ChieuSau_X.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_T.Equals(Check_TuiLoi_ChieuSau_T.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_N.Equals(Check_TuiLoi_ChieuSau_N.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_G.Equals(Check_TuiLoi_ChayMau_G.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_X.Equals(Check_TuiLoi_ChayMau_X.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_T.Equals(Check_TuiLoi_ChayMau_T.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_N.Equals(Check_TuiLoi_ChayMau_N.Value);
            // Check_ChayMu is a _C and _K pair compared member by member.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ChayMu_C.Equals(Check_ChayMu_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_ChayMu_K.Equals(Check_ChayMu_K.Value);

            // Check_HinhAnhIP, Check_Go, Check_LungLayIP and Check_Xquang are flags. The
            // Check_Xquang options here are distinct from the per-tooth Text_XQuang_* rows
            // compared later as combined strings.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_Sung.Equals(Check_HinhAnhIP_Sung.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_LoRen.Equals(Check_HinhAnhIP_LoRen.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_NeDo.Equals(Check_HinhAnhIP_NeDo.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_Go_Vang.Equals(Check_Go_Vang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_Go_Duc.Equals(Check_Go_Duc.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_LungLayIP_C.Equals(Check_LungLayIP_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_LungLayIP_K.Equals(Check_LungLayIP_K.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_TieuXuong.Equals(Check_Xquang_TieuXuong.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_Ngang.Equals(Check_Xquang_Ngang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_Doc.Equals(Check_Xquang_Doc.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_KetHop.Equals(Check_Xquang_KetHop.Value);

            // A trimmed text value and the following _C and _K pair are stored separately under
            // the same Text_/Check_ MatBamDinhMoMem stem. Each is compared on its own, so any one
            // of the three differing is enough.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_KichThuocLoiSungHoa, Text_KichThuocLoiSungHoa.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatBamDinhMoMem, Text_MatBamDinhMoMem.Value.Trim());
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_MatBamDinhMoMem_C.Equals(Check_MatBamDinhMoMem_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_MatBamDinhMoMem_K.Equals(Check_MatBamDinhMoMem_K.Value);

            // Six trimmed free-text fields in a row, each paired with a stored property of the
            // same name. None of them goes through a lookup, so the comparison is on the trimmed
            // text alone.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_CacTinhTrangKhac, Text_CacTinhTrangKhac.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_Panorama, Text_Panorama.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_CanChop, Text_CanChop.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_CBCT, Text_CBCT.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XN_HuyetHoc, Text_XN_HuyetHoc.Value.Trim());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XN_SinhHoa, Text_XN_SinhHoa.Value.Trim());

            // Text_TruocDieuTri is a single trimmed text field, compared like the others.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_TruocDieuTri, Text_TruocDieuTri.Value.Trim());

            // Opens the block of Check_DieuTri_ options, which mirror the earlier groups but are
            // stored and compared as separate properties. A form that shows the same options twice
            // sets hasChanged from whichever copy differs.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_CayImplant_Thuong.Equals(Check_CayImplant_Thuong.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_CayImplant_Mang.Equals(Check_CayImplant_Mang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_TucThi.Equals(Check_DieuTri_PLPT_TucThi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_Som.Equals(Check_DieuTri_PLPT_Som.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_Muon.Equals(Check_DieuTri_PLPT_Muon.Value);
            // Trimmed and compared against Text_DieuTri_HeThongImplant, which is distinct from the
            // earlier Text_HeThongImplant.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HeThongImplant, Text_DieuTri_HeThongImplant.Value.Trim());

            // The Check_DieuTri_ copies of the Ghep groups are each compared against their own
            // stored property.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_XOR.Equals(Check_DieuTri_GhepXuong_XOR.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_GBR.Equals(Check_DieuTri_GhepXuong_GBR.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_Nang.Equals(Check_DieuTri_GhepXuong_Nang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_Khoi.Equals(Check_DieuTri_GhepXuong_Khoi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepLoiTuDo_C.Equals(Check_DieuTri_GhepLoiTuDo_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepLoiTuDo_K.Equals(Check_DieuTri_GhepLoiTuDo_K.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepMo_C.Equals(Check_DieuTri_GhepMo_C.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepMo_K.Equals(Check_DieuTri_GhepMo_K.Value);
            // Free text trimmed and compared on its own, between the Ghep and ChiuLuc groups.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_PTKhac, Text_DieuTri_PTKhac.Value.Trim());

            // Check_DieuTri_ChiuLuc options, stored apart from the earlier Check_ChiuLuc options.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_TucThi.Equals(Check_DieuTri_ChiuLuc_TucThi.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_Som.Equals(Check_DieuTri_ChiuLuc_Som.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_Muon.Equals(Check_DieuTri_ChiuLuc_Muon.Value);

            // Twelve Check_DieuTri_ flags for the PhucHinh, ThaoLap and VatLieu groups. Each is
            // compared independently.
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_DonLe.Equals(Check_DieuTri_PhucHinh_DonLe.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_CauRang.Equals(Check_DieuTri_PhucHinh_CauRang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_BatVit.Equals(Check_DieuTri_PhucHinh_BatVit.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_Ximang.Equals(Check_DieuTri_PhucHinh_Ximang.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_Ball.Equals(Check_DieuTri_ThaoLap_Ball.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_Locator.Equals(Check_DieuTri_ThaoLap_Locator.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_NamCham.Equals(Check_DieuTri_ThaoLap_NamCham.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_ThanhBar.Equals(Check_DieuTri_ThaoLap_ThanhBar.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Nhua.Equals(Check_DieuTri_VatLieu_Nhua.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Su.Equals(Check_DieuTri_VatLieu_Su.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Bio.Equals(Check_DieuTri_VatLieu_Bio.Value);
            hasChanged |= !mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Khac.Equals(Check_DieuTri_VatLieu_Khac.Value);
            // Last single-value implant field. After it, the comparisons turn to rows of per-tooth
            // text boxes.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_VatLieu_Khac, Text_DieuTri_VatLieu_Khac.Value.Trim());

            // Each block from here reads one row of 16 text boxes, numbered _1 to _16, through
            // their Text property rather than Value, and passes each through BradaliaSystem.TRIM.
            // The entries are added in box order, so list index i holds box i+1; for example, box
            // _3 ends up at index 2. The row is then combined by BradaliaUtility.SetListString and
            // compared with a single stored string.
            IList<string> lstText = new List<string>();
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_1.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_2.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_3.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_4.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_5.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_6.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_7.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_8.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_9.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_10.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_11.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_12.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_13.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_14.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_15.Text));
            lstText.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Tren_16.Text));
            // The stored Text_ImplantDaCay_Tren has to be in the same form that SetListString
            // produces from a 16-entry list. If it was saved in any other form, this comparison
            // reports a change even when no box was edited. Moving a value from one box to another
            // yields a different list, even though the same set of values is present.
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, BradaliaUtility.SetListString(lstText)));
            // A new list is created for each row instead of clearing and reusing lstText, so each
            // SetListString call sees exactly the 16 entries of its own row and nothing left over
            // from the row before.
            IList<string> lstText1 = new List<string>();
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_1.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_2.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_3.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_4.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_5.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_6.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_7.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_8.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_9.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_10.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_11.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_12.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_13.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_14.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_15.Text));
            lstText1.Add(BradaliaSystem.TRIM(Text_ImplantDaCay_Duoi_16.Text));
            // The _Duoi row is compared against Text_ImplantDaCay_Duoi in the same way as the
            // _Tren row above. Each row is checked independently.
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, BradaliaUtility.SetListString(lstText1)));

            // Eight Text_MatRang_HT rows follow (46mm, Hon6mm, Khong, Doc, Ngang, KetHop, 2mm,
            // Hon2mm) in lstText2 through lstText9. The same eight rows for HD follow in lstText10
            // through lstText17. Each row is compared with the stored property whose name is the
            // row's prefix without the _1 to _16 suffix.
            IList<string> lstText2 = new List<string>();
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_1.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_2.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_3.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_4.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_5.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_6.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_7.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_8.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_9.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_10.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_11.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_12.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_13.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_14.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_15.Text));
            lstText2.Add(BradaliaSystem.TRIM(Text_MatRang_HT_46mm_16.Text));
            // A difference in any single box of this row changes the list handed to SetListString,
            // and that is enough to set hasChanged for the whole form.
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, BradaliaUtility.SetListString(lstText2)));
            IList<string> lstText3 = new List<string>();
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_1.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_2.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_3.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_4.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_5.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_6.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_7.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_8.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_9.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_10.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_11.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_12.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_13.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_14.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_15.Text));
            lstText3.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon6mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, BradaliaUtility.SetListString(lstText3)));

            // Same per-row pattern for the Khong boxes. Each row pairs 16 numbered controls with
            // one stored string.
            IList<string> lstText4 = new List<string>();
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_1.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_2.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_3.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_4.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_5.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_6.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_7.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_8.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_9.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_10.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_11.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_12.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_13.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_14.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_15.Text));
            lstText4.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Khong_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, BradaliaUtility.SetListString(lstText4)));
            IList<string> lstText5 = new List<string>();
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_1.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_2.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_3.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_4.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_5.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_6.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_7.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_8.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_9.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_10.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_11.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_12.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_13.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_14.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_15.Text));
            lstText5.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Doc_16.Text));
            // Rows are compared independently, so typing the same value into the same box number
            // of two different rows sets hasChanged once, through whichever comparisons differ.
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, BradaliaUtility.SetListString(lstText5)));
            IList<string> lstText6 = new List<string>();
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_1.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_2.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_3.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_4.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_5.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_6.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_7.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_8.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_9.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_10.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_11.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_12.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_13.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_14.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_15.Text));
            lstText6.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Ngang_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, BradaliaUtility.SetListString(lstText6)));
            IList<string> lstText7 = new List<string>();
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_1.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_2.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_3.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_4.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_5.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_6.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_7.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_8.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_9.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_10.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_11.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_12.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_13.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_14.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_15.Text));
            lstText7.Add(BradaliaSystem.TRIM(Text_MatRang_HT_KetHop_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, BradaliaUtility.SetListString(lstText7)));
            // The 2mm row builds its list from the 2mm boxes only. It is unrelated to the Hon2mm
            // row that follows, although the names are similar.
            IList<string> lstText8 = new List<string>();
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_1.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_2.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_3.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_4.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_5.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_6.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_7.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_8.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_9.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_10.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_11.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_12.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_13.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_14.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_15.Text));
            lstText8.Add(BradaliaSystem.TRIM(Text_MatRang_HT_2mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, BradaliaUtility.SetListString(lstText8)));
            IList<string> lstText9 = new List<string>();
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_1.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_2.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_3.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_4.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_5.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_6.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_7.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_8.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_9.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_10.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_11.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_12.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_13.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_14.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_15.Text));
            lstText9.Add(BradaliaSystem.TRIM(Text_MatRang_HT_Hon2mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, BradaliaUtility.SetListString(lstText9)));

            // The HD rows repeat the HT structure with their own controls and stored properties.
            // No HT box is ever compared against an HD property.
            IList<string> lstText10 = new List<string>();
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_1.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_2.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_3.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_4.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_5.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_6.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_7.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_8.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_9.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_10.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_11.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_12.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_13.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_14.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_15.Text));
            lstText10.Add(BradaliaSystem.TRIM(Text_MatRang_HD_46mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, BradaliaUtility.SetListString(lstText10)));
            IList<string> lstText11 = new List<string>();
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_1.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_2.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_3.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_4.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_5.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_6.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_7.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_8.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_9.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_10.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_11.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_12.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_13.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_14.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_15.Text));
            lstText11.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon6mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, BradaliaUtility.SetListString(lstText11)));

            // HD Khong row, built and compared like its HT counterpart.
            IList<string> lstText12 = new List<string>();
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_1.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_2.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_3.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_4.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_5.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_6.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_7.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_8.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_9.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_10.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_11.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_12.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_13.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_14.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_15.Text));
            lstText12.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Khong_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, BradaliaUtility.SetListString(lstText12)));
            IList<string> lstText13 = new List<string>();
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_1.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_2.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_3.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_4.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_5.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_6.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_7.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_8.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_9.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_10.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_11.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_12.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_13.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_14.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_15.Text));
            lstText13.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Doc_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, BradaliaUtility.SetListString(lstText13)));
            IList<string> lstText14 = new List<string>();
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_1.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_2.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_3.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_4.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_5.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_6.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_7.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_8.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_9.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_10.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_11.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_12.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_13.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_14.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_15.Text));
            lstText14.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Ngang_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, BradaliaUtility.SetListString(lstText14)));
            IList<string> lstText15 = new List<string>();
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_1.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_2.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_3.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_4.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_5.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_6.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_7.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_8.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_9.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_10.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_11.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_12.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_13.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_14.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_15.Text));
            lstText15.Add(BradaliaSystem.TRIM(Text_MatRang_HD_KetHop_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, BradaliaUtility.SetListString(lstText15)));

            // Last two HD Text_MatRang rows. These complete the sixteen Text_MatRang rows.
            IList<string> lstText16 = new List<string>();
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_1.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_2.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_3.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_4.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_5.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_6.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_7.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_8.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_9.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_10.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_11.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_12.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_13.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_14.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_15.Text));
            lstText16.Add(BradaliaSystem.TRIM(Text_MatRang_HD_2mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, BradaliaUtility.SetListString(lstText16)));
            IList<string> lstText17 = new List<string>();
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_1.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_2.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_3.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_4.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_5.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_6.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_7.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_8.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_9.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_10.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_11.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_12.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_13.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_14.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_15.Text));
            lstText17.Add(BradaliaSystem.TRIM(Text_MatRang_HD_Hon2mm_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, BradaliaUtility.SetListString(lstText17)));

            // Three Text_XQuang_HT rows (ChieuCao, ChieuRong, MatDo) in lstText18 through
            // lstText20, followed by the matching HD rows in lstText21 through lstText23. They are
            // built and compared like the rows above.
            IList<string> lstText18 = new List<string>();
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_1.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_2.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_3.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_4.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_5.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_6.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_7.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_8.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_9.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_10.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_11.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_12.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_13.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_14.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_15.Text));
            lstText18.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuCao_16.Text));
            // Compared against Text_XQuang_HT_ChieuCao. A change in any one of its 16 boxes
            // enables Save.
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, BradaliaUtility.SetListString(lstText18)));
            IList<string> lstText19 = new List<string>();
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_1.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_2.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_3.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_4.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_5.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_6.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_7.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_8.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_9.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_10.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_11.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_12.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_13.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_14.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_15.Text));
            lstText19.Add(BradaliaSystem.TRIM(Text_XQuang_HT_ChieuRong_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, BradaliaUtility.SetListString(lstText19)));
            IList<string> lstText20 = new List<string>();
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_1.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_2.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_3.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_4.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_5.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_6.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_7.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_8.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_9.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_10.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_11.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_12.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_13.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_14.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_15.Text));
            lstText20.Add(BradaliaSystem.TRIM(Text_XQuang_HT_MatDo_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, BradaliaUtility.SetListString(lstText20)));

            // HD counterparts of the XQuang rows, each compared against its own stored string.
            IList<string> lstText21 = new List<string>();
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_1.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_2.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_3.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_4.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_5.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_6.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_7.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_8.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_9.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_10.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_11.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_12.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_13.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_14.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_15.Text));
            lstText21.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuCao_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, BradaliaUtility.SetListString(lstText21)));
            IList<string> lstText22 = new List<string>();
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_1.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_2.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_3.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_4.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_5.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_6.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_7.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_8.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_9.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_10.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_11.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_12.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_13.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_14.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_15.Text));
            lstText22.Add(BradaliaSystem.TRIM(Text_XQuang_HD_ChieuRong_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, BradaliaUtility.SetListString(lstText22)));
            IList<string> lstText23 = new List<string>();
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_1.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_2.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_3.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_4.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_5.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_6.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_7.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_8.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_9.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_10.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_11.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_12.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_13.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_14.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_15.Text));
            lstText23.Add(BradaliaSystem.TRIM(Text_XQuang_HD_MatDo_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, BradaliaUtility.SetListString(lstText23)));


            // The last two rows, Text_DieuTri_HT and Text_DieuTri_HD, bring the total to 26 rows
            // (lstText through lstText25) of exactly 16 boxes each. A box that is not added to its
            // row's list here never affects hasChanged, however it is edited.
            IList<string> lstText24 = new List<string>();
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_1.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_2.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_3.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_4.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_5.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_6.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_7.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_8.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_9.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_10.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_11.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_12.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_13.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_14.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_15.Text));
            lstText24.Add(BradaliaSystem.TRIM(Text_DieuTri_HT_16.Text));
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, BradaliaUtility.SetListString(lstText24)));
            IList<string> lstText25 = new List<string>();
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_1.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_2.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_3.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_4.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_5.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_6.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_7.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_8.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_9.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_10.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_11.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_12.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_13.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_14.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_15.Text));
            lstText25.Add(BradaliaSystem.TRIM(Text_DieuTri_HD_16.Text));
            // Compared against Text_DieuTri_HD; this is the last per-tooth row.
            hasChanged |= (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, BradaliaUtility.SetListString(lstText25)));


            // mDetail_Rang_NanChinh and mDetail_Rang_NanChinh_Plat are both serialized to JSON
            // with Newtonsoft, and the two strings are compared. Two different instances with
            // identical serialized output count as unchanged, while any difference in a serialized
            // member counts as a change. Both objects are serialized on every call.
            hasChanged |= (!BradaliaSystem.EqualText(Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Rang_NanChinh), Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Rang_NanChinh_Plat)));
            // Back to the main record mMedicalRecord_BenhAn. The stored property is the receiver
            // of Equals and the control's Value is the argument. Names do not always match here:
            // NhipTim is checked against txtMach.
            hasChanged |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            hasChanged |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            // The two HuyetAp values come from two separate controls and are compared separately.
            hasChanged |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            hasChanged |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            hasChanged |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            hasChanged |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            hasChanged |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            // KhamToanThan is free text passed to EqualText without Trim, like the other
            // main-record text fields.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);

            // DieuTri_Tu and DieuTri_Den are compared through EqualText rather than Equals, so
            // whatever EqualText does with its inputs decides whether these two count as changed.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DieuTri_Tu, txtDieuTri_Tu.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DieuTri_Den, txtDieuTri_Den.Value);
            // The discharge code and name are compared independently, with no lookup tying one to
            // the other. Changing only the code, or only the name, is enough to enable Save.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10, txtB_CDRaVien_Code.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien, txtB_CDRaVien_Name.Value);
            // The stored and control names differ here: QuaTrinhBenhLyVaQuariMexLamSang is paired
            // with txtQuaTrinhBenhLyVaQuariMexCLS.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);
            // Six _SoTo values, each compared with Equals against its own control. ToanBo_SoTo is
            // checked against txtSoTo_ToanBo as a value of its own; the handler does not derive it
            // from the other five.
            hasChanged |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            hasChanged |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            hasChanged |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            hasChanged |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            hasChanged |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            hasChanged |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);

            // Staff in this block are resolved from the control's Text after BradaliaSystem.TRIM
            // and through NhanVien.GetID_CodeName. The doctor at the top of the method used Value
            // and GetID_CodeNameKhoa instead, so the two groups go through different lookup
            // methods.
            hasChanged |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text)));
            hasChanged |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text)));
            // UserID_BacSiDieuTri is compared against txtBacSiTongKet, not txtBacSiDieuTri.
            // txtBacSiDieuTri feeds UserID_DieuTri at the top of the method.
            hasChanged |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiTongKet.Text)));
            hasChanged |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text)));
            // The date is compared with Equals against the control's Value and goes through no
            // text handling.
            hasChanged |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // The outcome replaces the button state outright rather than only switching it on.
            // Because hasChanged is rebuilt on every call, restoring every control to its stored
            // value and raising the handler again disables Save.
            btnSave.Enabled = hasChanged;
        }

    }
}
