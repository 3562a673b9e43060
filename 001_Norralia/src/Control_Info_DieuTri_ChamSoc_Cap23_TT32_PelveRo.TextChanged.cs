/*
 * Decides whether the form's controls differ from the values held in mData, and switches saving
 * and autosave to match. On each call, when IsStartEdit is true, every tracked control value is
 * first normalised. Depending on the field, that means trimming it, resolving it to an ID or
 * folding checkboxes into a code. It is then compared with the matching mData member, and each
 * mismatch is OR-ed into one flag. MyVar.IsYC_21847 picks which of two sets of TuyBien controls
 * takes part in the comparison. The flag then sets btnSave.Enabled, and for a record with a
 * positive MedicalRecord_ChamSoc_TT32ID a dirty result also stamps txtLastEdit and enables
 * TimerAutoSave.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// The signature matches EventHandler, so it can be attached to any control event of that
        /// shape. Neither sender nor e is read, so the result depends only on the current state of
        /// the controls and mData, never on which control raised the event. Every call re-evaluates
        /// the whole form from scratch. Editing one field or twenty gives the same outcome as long
        /// as the final control values are the same, and calling it twice in a row leaves the same
        /// Save state.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false and can only become true through |=, so it ends true when at least one
            // comparison found a difference. On bool, |= always evaluates its right side, so every
            // comparison below still runs after the first mismatch. That includes the
            // NhanVien.GetID_CodeName lookup, which therefore happens on each call while editing
            // is on.
            var flag = false;

            // When IsStartEdit is false nothing is compared and flag stays false. The assignment
            // to btnSave.Enabled further down then disables Save, and the autosave branch is
            // skipped. Any change raised in that state leaves the form looking unchanged, whatever
            // the controls actually hold.
            if (IsStartEdit)
            {
                // These two fields are compared with the "_Last" diagnosis values in mData and
                // trimmed with string.Trim. The rest of the method uses BradaliaSystem.TRIM.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                // The description and its ICD10 code are compared on separate lines. Editing only
                // the code, with the description left as it was, is still enough to mark the form
                // dirty.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                // Compared with Equals instead of EqualText, so no trimming or text rules apply
                // here. The result is whatever Equals on the stored member's type says about
                // txtNgayNhap.Value, and any difference it reports marks the form dirty.
                flag |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                // Two checkboxes are folded into one code before comparing: IsTienSuDiUng_C
                // checked gives 1, otherwise IsTienSuDiUng_K checked gives 2, otherwise 0. C is
                // tested first, so if both are ticked the code is 1. Example: the stored value is
                // 2 and the user ticks C and clears K. The expression yields 1, Equals reports a
                // mismatch and flag becomes true. Clearing both boxes yields 0, which matches only
                // a stored 0.
                flag |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
                // From here on the control side goes through BradaliaSystem.TRIM rather than
                // string.Trim, and the stored side is passed to EqualText as it is. How whitespace
                // or empty values are treated is therefore split between TRIM for the screen value
                // and EqualText for the pair.
                flag |= !BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, BradaliaSystem.TRIM(this.TienSuDiUng_GhiRo.Text));

                // Each line pairs one mData member with the control of the same name, and that
                // pairing is the only link between them. A new field needs its own line here;
                // without one, edits to that control will never enable Save through this method.
                flag |= !BradaliaSystem.EqualText(mData.PhanCapChamSoc, BradaliaSystem.TRIM(this.PhanCapChamSoc.Text));
                // A control that has been cleared counts as a change like any other. If mData
                // holds text and the control is emptied, the trimmed screen value no longer
                // matches and flag becomes true.
                flag |= !BradaliaSystem.EqualText(mData.NhanDinhTheoDoi, BradaliaSystem.TRIM(this.NhanDinhTheoDoi.Text));

                // These fields are compared as text and never parsed, so no range or numeric check
                // happens here. Whether "37" and "37.0" count as equal is decided by EqualText
                // alone, not by their numeric value.
                flag |= !BradaliaSystem.EqualText(mData.CS_DichVao, BradaliaSystem.TRIM(this.CS_DichVao.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_DichRa, BradaliaSystem.TRIM(this.CS_DichRa.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_DichCanBang, BradaliaSystem.TRIM(this.CS_DichCanBang.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_Mach, BradaliaSystem.TRIM(this.CS_Mach.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_NhietDo, BradaliaSystem.TRIM(this.CS_NhietDo.Text));
                // The _L and _H members are separate values compared one at a time. Changing only
                // one of the pair is enough to set flag, and the method does not check how the two
                // relate.
                flag |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_L, BradaliaSystem.TRIM(this.CS_HuyetAp_L.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_H, BradaliaSystem.TRIM(this.CS_HuyetAp_H.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_NhipTho, BradaliaSystem.TRIM(this.CS_NhipTho.Text));
                // Like every text comparison here, a value the user types and then deletes again
                // returns flag to false on the next call, provided the final text equals the
                // stored one under EqualText.
                flag |= !BradaliaSystem.EqualText(mData.CS_SpO2, BradaliaSystem.TRIM(this.CS_SpO2.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_CanNang, BradaliaSystem.TRIM(this.CS_CanNang.Text));
                flag |= !BradaliaSystem.EqualText(mData.CS_ChieuCao, BradaliaSystem.TRIM(this.CS_ChieuCao.Text));

                // The TT_ group uses the same trim-then-EqualText step with no special case. Every
                // member in it is plain text; none is mapped to an ID or folded from checkboxes
                // the way IsTienSuDiUng and UserID_DieuDuong are.
                flag |= !BradaliaSystem.EqualText(mData.TT_TheTrang, BradaliaSystem.TRIM(this.TT_TheTrang.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_ChiGiac, BradaliaSystem.TRIM(this.TT_ChiGiac.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_Glassgow, BradaliaSystem.TRIM(this.TT_Glassgow.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_AVPU, BradaliaSystem.TRIM(this.TT_AVPU.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_DaNiemMac, BradaliaSystem.TRIM(this.TT_DaNiemMac.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_Moi, BradaliaSystem.TRIM(this.TT_Moi.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_DauChi, BradaliaSystem.TRIM(this.TT_DauChi.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_Da, BradaliaSystem.TRIM(this.TT_Da.Text));
                flag |= !BradaliaSystem.EqualText(mData.TT_Khac, BradaliaSystem.TRIM(this.TT_Khac.Text));

                // HoHap_BT, HoHap_ThoOxy and HoHap_ThoMay are compared independently as text. This
                // method does not require that only one of them is filled; several can differ from
                // mData at once, and each simply ORs into flag.
                flag |= !BradaliaSystem.EqualText(mData.HoHap_BT, BradaliaSystem.TRIM(this.HoHap_BT.Text));
                flag |= !BradaliaSystem.EqualText(mData.HoHap_ThoOxy, BradaliaSystem.TRIM(this.HoHap_ThoOxy.Text));
                flag |= !BradaliaSystem.EqualText(mData.HoHap_ThoMay, BradaliaSystem.TRIM(this.HoHap_ThoMay.Text));
                flag |= !BradaliaSystem.EqualText(mData.HoHap_Khac, BradaliaSystem.TRIM(this.HoHap_Khac.Text));

                // TH_HuyetAp_L and TH_HuyetAp_H are different members from the CS_HuyetAp pair
                // above, even though the suffixes match. Each pair is bound only to its own
                // controls, so editing one pair never affects the comparison of the other.
                flag |= !BradaliaSystem.EqualText(mData.TH_Mach, BradaliaSystem.TRIM(this.TH_Mach.Text));
                flag |= !BradaliaSystem.EqualText(mData.TH_HuyetAp_L, BradaliaSystem.TRIM(this.TH_HuyetAp_L.Text));
                flag |= !BradaliaSystem.EqualText(mData.TH_HuyetAp_H, BradaliaSystem.TRIM(this.TH_HuyetAp_H.Text));
                flag |= !BradaliaSystem.EqualText(mData.TH_Khac, BradaliaSystem.TRIM(this.TH_Khac.Text));

                // The five DD_ members are free-text comparisons with no link between them.
                // Filling one does not clear or check the others.
                flag |= !BradaliaSystem.EqualText(mData.DD_Mieng, BradaliaSystem.TRIM(this.DD_Mieng.Text));
                flag |= !BradaliaSystem.EqualText(mData.DD_Sonde, BradaliaSystem.TRIM(this.DD_Sonde.Text));
                flag |= !BradaliaSystem.EqualText(mData.DD_TalmerexAn, BradaliaSystem.TRIM(this.DD_TalmerexAn.Text));
                flag |= !BradaliaSystem.EqualText(mData.DD_TinhMach, BradaliaSystem.TRIM(this.DD_TinhMach.Text));
                flag |= !BradaliaSystem.EqualText(mData.DD_Khac, BradaliaSystem.TRIM(this.DD_Khac.Text));

                // TieuHoa_SoTalmerex here and SinhDuc_SoTalmerex further down are distinct members
                // with distinct controls. The shared suffix does not connect them, so each line
                // must stay paired with the control from its own group.
                flag |= !BradaliaSystem.EqualText(mData.TieuHoa_DaiTien, BradaliaSystem.TRIM(this.TieuHoa_DaiTien.Text));
                flag |= !BradaliaSystem.EqualText(mData.TieuHoa_ObrelioTien, BradaliaSystem.TRIM(this.TieuHoa_ObrelioTien.Text));
                flag |= !BradaliaSystem.EqualText(mData.TieuHoa_DichDaDay, BradaliaSystem.TRIM(this.TieuHoa_DichDaDay.Text));
                flag |= !BradaliaSystem.EqualText(mData.TieuHoa_SoTalmerex, BradaliaSystem.TRIM(this.TieuHoa_SoTalmerex.Text));
                flag |= !BradaliaSystem.EqualText(mData.TieuHoa_MauSac, BradaliaSystem.TRIM(this.TieuHoa_MauSac.Text));
                flag |= !BradaliaSystem.EqualText(mData.TieuHoa_Khac, BradaliaSystem.TRIM(this.TieuHoa_Khac.Text));

                // The SinhDuc_ lines follow the same rule as the groups above. A control whose
                // trimmed text equals the stored member contributes false, and anything else
                // contributes true.
                flag |= !BradaliaSystem.EqualText(mData.SinhDuc_TuTieu, BradaliaSystem.TRIM(this.SinhDuc_TuTieu.Text));
                flag |= !BradaliaSystem.EqualText(mData.SinhDuc_Sonde, BradaliaSystem.TRIM(this.SinhDuc_Sonde.Text));
                flag |= !BradaliaSystem.EqualText(mData.SinhDuc_SoTalmerex, BradaliaSystem.TRIM(this.SinhDuc_SoTalmerex.Text));
                flag |= !BradaliaSystem.EqualText(mData.SinhDuc_MauSac, BradaliaSystem.TRIM(this.SinhDuc_MauSac.Text));
                flag |= !BradaliaSystem.EqualText(mData.SinhDuc_BPSD, BradaliaSystem.TRIM(this.SinhDuc_BPSD.Text));
                flag |= !BradaliaSystem.EqualText(mData.SinhDuc_Khac, BradaliaSystem.TRIM(this.SinhDuc_Khac.Text));

                // The ThanKinh_ members are three independent text comparisons, each of which can
                // set flag on its own.
                flag |= !BradaliaSystem.EqualText(mData.ThanKinh_TinhTao, BradaliaSystem.TRIM(this.ThanKinh_TinhTao.Text));
                flag |= !BradaliaSystem.EqualText(mData.ThanKinh_CoGiat, BradaliaSystem.TRIM(this.ThanKinh_CoGiat.Text));
                flag |= !BradaliaSystem.EqualText(mData.ThanKinh_Khac, BradaliaSystem.TRIM(this.ThanKinh_Khac.Text));

                // A group with a single member. It is compared the same way as the rest and needs
                // no partner field.
                flag |= !BradaliaSystem.EqualText(mData.RHM_Mat_TMH, BradaliaSystem.TRIM(this.RHM_Mat_TMH.Text));

                // CoXuongKhop_ViTri and CoXuongKhop_VanDong are compared separately, so one can
                // change without the other for the form to become dirty.
                flag |= !BradaliaSystem.EqualText(mData.CoXuongKhop_ViTri, BradaliaSystem.TRIM(this.CoXuongKhop_ViTri.Text));
                flag |= !BradaliaSystem.EqualText(mData.CoXuongKhop_VanDong, BradaliaSystem.TRIM(this.CoXuongKhop_VanDong.Text));

                // These two free-text members have no grouping prefix but otherwise follow the
                // same TRIM-then-EqualText rule.
                flag |= !BradaliaSystem.EqualText(mData.GiacNguNghiNgoi, BradaliaSystem.TRIM(this.GiacNguNghiNgoi.Text));
                flag |= !BradaliaSystem.EqualText(mData.VeSinhCaNhan, BradaliaSystem.TRIM(this.VeSinhCaNhan.Text));

                // VanDongPHCN and GDSK are plain text comparisons; their order among the other
                // lines does not affect the result, because OR does not depend on order.
                flag |= !BradaliaSystem.EqualText(mData.VanDongPHCN, BradaliaSystem.TRIM(this.VanDongPHCN.Text));
                flag |= !BradaliaSystem.EqualText(mData.GDSK, BradaliaSystem.TRIM(this.GDSK.Text));

                // The TheoDoiKhac_ members are four independent text comparisons; no value is
                // derived from another here.
                flag |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Da, BradaliaSystem.TRIM(this.TheoDoiKhac_Da.Text));
                flag |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Loet, BradaliaSystem.TRIM(this.TheoDoiKhac_Loet.Text));
                flag |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Nga, BradaliaSystem.TRIM(this.TheoDoiKhac_Nga.Text));
                flag |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_CanhBao, BradaliaSystem.TRIM(this.TheoDoiKhac_CanhBao.Text));

                // The CTDD_ members are compared as text, one line per control, and each mismatch
                // is OR-ed in the same way.
                flag |= !BradaliaSystem.EqualText(mData.CTDD_Thuoc, BradaliaSystem.TRIM(this.CTDD_Thuoc.Text));
                flag |= !BradaliaSystem.EqualText(mData.CTDD_CLS, BradaliaSystem.TRIM(this.CTDD_CLS.Text));
                flag |= !BradaliaSystem.EqualText(mData.CTDD_ChamSoc, BradaliaSystem.TRIM(this.CTDD_ChamSoc.Text));
                flag |= !BradaliaSystem.EqualText(mData.CTDD_TuVan, BradaliaSystem.TRIM(this.CTDD_TuVan.Text));

                // BanGiao and KetQua are single free-text fields compared as entered after
                // trimming.
                flag |= !BradaliaSystem.EqualText(mData.BanGiao, BradaliaSystem.TRIM(this.BanGiao.Text));
                flag |= !BradaliaSystem.EqualText(mData.KetQua, BradaliaSystem.TRIM(this.KetQua.Text));
                // TongNhap, TongXuat and the NuocNhap/NuocXuat pairs are compared as raw text.
                // Nothing here recomputes a total or a balance from other fields. A total is
                // therefore judged changed or unchanged only by its own control text against its
                // own stored member.
                flag |= !BradaliaSystem.EqualText(mData.TongNhap, BradaliaSystem.TRIM(this.TongNhap.Text));
                flag |= !BradaliaSystem.EqualText(mData.TongXuat, BradaliaSystem.TRIM(this.TongXuat.Text));
                flag |= !BradaliaSystem.EqualText(mData.NuocNhap, BradaliaSystem.TRIM(this.NuocNhap.Text));
                flag |= !BradaliaSystem.EqualText(mData.NuocXuat, BradaliaSystem.TRIM(this.NuocXuat.Text));
                // The second pair, NuocNhap2 and NuocXuat2, has its own members and controls and
                // is not merged with the first pair.
                flag |= !BradaliaSystem.EqualText(mData.NuocNhap2, BradaliaSystem.TRIM(this.NuocNhap2.Text));
                flag |= !BradaliaSystem.EqualText(mData.NuocXuat2, BradaliaSystem.TRIM(this.NuocXuat2.Text));

                // XoayTroNB is the last of the fixed text fields. The fixed part of the form, from
                // txtChanTalmefen down to UserID_DieuDuong, is 80 comparisons.
                flag |= !BradaliaSystem.EqualText(mData.XoayTroNB, BradaliaSystem.TRIM(this.XoayTroNB.Text));


                // The control text is trimmed and turned into an ID by NhanVien.GetID_CodeName
                // before Equals. The comparison is therefore on the resolved ID, not on the
                // displayed text. Two different texts that resolve to the same ID count as
                // unchanged, and text that resolves to a different ID counts as a change.
                flag |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.UserID_DieuDuong.Text)));

                // This switch picks which set of TuyBien controls is compared against the same
                // mData.TuyBien_n members. When it is true, the controls with the Other suffix are
                // used, four attributes for each of 70 slots. When it is false, the plain controls
                // are used, with two attributes for each of 60 slots. Only the controls of the
                // active set take part; editing a control of the other set does not affect flag
                // through this method.
                if (MyVar.IsYC_21847)
                {
                    // The first of four blocks, each covering slots 1 to 70. This block compares
                    // the Ten member of each slot with its TuyBien_n_TenOther control.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_1_Ten, BradaliaSystem.TRIM(this.TuyBien_1_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_2_Ten, BradaliaSystem.TRIM(this.TuyBien_2_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_3_Ten, BradaliaSystem.TRIM(this.TuyBien_3_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_4_Ten, BradaliaSystem.TRIM(this.TuyBien_4_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_5_Ten, BradaliaSystem.TRIM(this.TuyBien_5_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_6_Ten, BradaliaSystem.TRIM(this.TuyBien_6_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_7_Ten, BradaliaSystem.TRIM(this.TuyBien_7_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_8_Ten, BradaliaSystem.TRIM(this.TuyBien_8_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_9_Ten, BradaliaSystem.TRIM(this.TuyBien_9_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_10_Ten, BradaliaSystem.TRIM(this.TuyBien_10_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_11_Ten, BradaliaSystem.TRIM(this.TuyBien_11_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_12_Ten, BradaliaSystem.TRIM(this.TuyBien_12_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_13_Ten, BradaliaSystem.TRIM(this.TuyBien_13_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_14_Ten, BradaliaSystem.TRIM(this.TuyBien_14_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_15_Ten, BradaliaSystem.TRIM(this.TuyBien_15_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_16_Ten, BradaliaSystem.TRIM(this.TuyBien_16_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_17_Ten, BradaliaSystem.TRIM(this.TuyBien_17_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_18_Ten, BradaliaSystem.TRIM(this.TuyBien_18_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_19_Ten, BradaliaSystem.TRIM(this.TuyBien_19_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_20_Ten, BradaliaSystem.TRIM(this.TuyBien_20_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_21_Ten, BradaliaSystem.TRIM(this.TuyBien_21_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_22_Ten, BradaliaSystem.TRIM(this.TuyBien_22_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_23_Ten, BradaliaSystem.TRIM(this.TuyBien_23_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_24_Ten, BradaliaSystem.TRIM(this.TuyBien_24_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_25_Ten, BradaliaSystem.TRIM(this.TuyBien_25_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_26_Ten, BradaliaSystem.TRIM(this.TuyBien_26_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_27_Ten, BradaliaSystem.TRIM(this.TuyBien_27_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_28_Ten, BradaliaSystem.TRIM(this.TuyBien_28_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_29_Ten, BradaliaSystem.TRIM(this.TuyBien_29_TenOther.Text));
                    // The member number and the control number always match on each line. A line
                    // that paired slot n with control m would compare unrelated values and could
                    // keep Save enabled or disabled wrongly.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_30_Ten, BradaliaSystem.TRIM(this.TuyBien_30_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_31_Ten, BradaliaSystem.TRIM(this.TuyBien_31_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_32_Ten, BradaliaSystem.TRIM(this.TuyBien_32_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_33_Ten, BradaliaSystem.TRIM(this.TuyBien_33_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_34_Ten, BradaliaSystem.TRIM(this.TuyBien_34_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_35_Ten, BradaliaSystem.TRIM(this.TuyBien_35_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_36_Ten, BradaliaSystem.TRIM(this.TuyBien_36_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_37_Ten, BradaliaSystem.TRIM(this.TuyBien_37_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_38_Ten, BradaliaSystem.TRIM(this.TuyBien_38_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_39_Ten, BradaliaSystem.TRIM(this.TuyBien_39_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_40_Ten, BradaliaSystem.TRIM(this.TuyBien_40_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_41_Ten, BradaliaSystem.TRIM(this.TuyBien_41_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_42_Ten, BradaliaSystem.TRIM(this.TuyBien_42_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_43_Ten, BradaliaSystem.TRIM(this.TuyBien_43_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_44_Ten, BradaliaSystem.TRIM(this.TuyBien_44_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_45_Ten, BradaliaSystem.TRIM(this.TuyBien_45_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_46_Ten, BradaliaSystem.TRIM(this.TuyBien_46_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_47_Ten, BradaliaSystem.TRIM(this.TuyBien_47_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_48_Ten, BradaliaSystem.TRIM(this.TuyBien_48_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_49_Ten, BradaliaSystem.TRIM(this.TuyBien_49_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_50_Ten, BradaliaSystem.TRIM(this.TuyBien_50_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_51_Ten, BradaliaSystem.TRIM(this.TuyBien_51_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_52_Ten, BradaliaSystem.TRIM(this.TuyBien_52_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_53_Ten, BradaliaSystem.TRIM(this.TuyBien_53_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_54_Ten, BradaliaSystem.TRIM(this.TuyBien_54_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_55_Ten, BradaliaSystem.TRIM(this.TuyBien_55_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_56_Ten, BradaliaSystem.TRIM(this.TuyBien_56_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_57_Ten, BradaliaSystem.TRIM(this.TuyBien_57_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_58_Ten, BradaliaSystem.TRIM(this.TuyBien_58_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_59_Ten, BradaliaSystem.TRIM(this.TuyBien_59_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_60_Ten, BradaliaSystem.TRIM(this.TuyBien_60_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_61_Ten, BradaliaSystem.TRIM(this.TuyBien_61_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_62_Ten, BradaliaSystem.TRIM(this.TuyBien_62_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_63_Ten, BradaliaSystem.TRIM(this.TuyBien_63_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_64_Ten, BradaliaSystem.TRIM(this.TuyBien_64_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_65_Ten, BradaliaSystem.TRIM(this.TuyBien_65_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_66_Ten, BradaliaSystem.TRIM(this.TuyBien_66_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_67_Ten, BradaliaSystem.TRIM(this.TuyBien_67_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_68_Ten, BradaliaSystem.TRIM(this.TuyBien_68_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_69_Ten, BradaliaSystem.TRIM(this.TuyBien_69_TenOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_70_Ten, BradaliaSystem.TRIM(this.TuyBien_70_TenOther.Text));

                    // The second block compares each slot's MaHoa member with its
                    // TuyBien_n_MaHoaOther control, again for slots 1 to 70.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_1_MaHoa, BradaliaSystem.TRIM(this.TuyBien_1_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_2_MaHoa, BradaliaSystem.TRIM(this.TuyBien_2_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_3_MaHoa, BradaliaSystem.TRIM(this.TuyBien_3_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_4_MaHoa, BradaliaSystem.TRIM(this.TuyBien_4_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_5_MaHoa, BradaliaSystem.TRIM(this.TuyBien_5_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_6_MaHoa, BradaliaSystem.TRIM(this.TuyBien_6_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_7_MaHoa, BradaliaSystem.TRIM(this.TuyBien_7_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_8_MaHoa, BradaliaSystem.TRIM(this.TuyBien_8_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_9_MaHoa, BradaliaSystem.TRIM(this.TuyBien_9_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_10_MaHoa, BradaliaSystem.TRIM(this.TuyBien_10_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_11_MaHoa, BradaliaSystem.TRIM(this.TuyBien_11_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_12_MaHoa, BradaliaSystem.TRIM(this.TuyBien_12_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_13_MaHoa, BradaliaSystem.TRIM(this.TuyBien_13_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_14_MaHoa, BradaliaSystem.TRIM(this.TuyBien_14_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_15_MaHoa, BradaliaSystem.TRIM(this.TuyBien_15_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_16_MaHoa, BradaliaSystem.TRIM(this.TuyBien_16_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_17_MaHoa, BradaliaSystem.TRIM(this.TuyBien_17_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_18_MaHoa, BradaliaSystem.TRIM(this.TuyBien_18_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_19_MaHoa, BradaliaSystem.TRIM(this.TuyBien_19_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_20_MaHoa, BradaliaSystem.TRIM(this.TuyBien_20_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_21_MaHoa, BradaliaSystem.TRIM(this.TuyBien_21_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_22_MaHoa, BradaliaSystem.TRIM(this.TuyBien_22_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_23_MaHoa, BradaliaSystem.TRIM(this.TuyBien_23_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_24_MaHoa, BradaliaSystem.TRIM(this.TuyBien_24_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_25_MaHoa, BradaliaSystem.TRIM(this.TuyBien_25_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_26_MaHoa, BradaliaSystem.TRIM(this.TuyBien_26_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_27_MaHoa, BradaliaSystem.TRIM(this.TuyBien_27_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_28_MaHoa, BradaliaSystem.TRIM(this.TuyBien_28_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_29_MaHoa, BradaliaSystem.TRIM(this.TuyBien_29_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_30_MaHoa, BradaliaSystem.TRIM(this.TuyBien_30_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_31_MaHoa, BradaliaSystem.TRIM(this.TuyBien_31_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_32_MaHoa, BradaliaSystem.TRIM(this.TuyBien_32_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_33_MaHoa, BradaliaSystem.TRIM(this.TuyBien_33_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_34_MaHoa, BradaliaSystem.TRIM(this.TuyBien_34_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_35_MaHoa, BradaliaSystem.TRIM(this.TuyBien_35_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_36_MaHoa, BradaliaSystem.TRIM(this.TuyBien_36_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_37_MaHoa, BradaliaSystem.TRIM(this.TuyBien_37_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_38_MaHoa, BradaliaSystem.TRIM(this.TuyBien_38_MaHoaOther.Text));
                    // The lines are grouped by attribute rather than by slot, unlike the else
                    // branch, which interleaves Ten and GiaTri per slot. Since every line runs and
                    // is OR-ed, this ordering has no effect on the result.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_39_MaHoa, BradaliaSystem.TRIM(this.TuyBien_39_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_40_MaHoa, BradaliaSystem.TRIM(this.TuyBien_40_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_41_MaHoa, BradaliaSystem.TRIM(this.TuyBien_41_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_42_MaHoa, BradaliaSystem.TRIM(this.TuyBien_42_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_43_MaHoa, BradaliaSystem.TRIM(this.TuyBien_43_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_44_MaHoa, BradaliaSystem.TRIM(this.TuyBien_44_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_45_MaHoa, BradaliaSystem.TRIM(this.TuyBien_45_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_46_MaHoa, BradaliaSystem.TRIM(this.TuyBien_46_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_47_MaHoa, BradaliaSystem.TRIM(this.TuyBien_47_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_48_MaHoa, BradaliaSystem.TRIM(this.TuyBien_48_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_49_MaHoa, BradaliaSystem.TRIM(this.TuyBien_49_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_50_MaHoa, BradaliaSystem.TRIM(this.TuyBien_50_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_51_MaHoa, BradaliaSystem.TRIM(this.TuyBien_51_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_52_MaHoa, BradaliaSystem.TRIM(this.TuyBien_52_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_53_MaHoa, BradaliaSystem.TRIM(this.TuyBien_53_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_54_MaHoa, BradaliaSystem.TRIM(this.TuyBien_54_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_55_MaHoa, BradaliaSystem.TRIM(this.TuyBien_55_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_56_MaHoa, BradaliaSystem.TRIM(this.TuyBien_56_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_57_MaHoa, BradaliaSystem.TRIM(this.TuyBien_57_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_58_MaHoa, BradaliaSystem.TRIM(this.TuyBien_58_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_59_MaHoa, BradaliaSystem.TRIM(this.TuyBien_59_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_60_MaHoa, BradaliaSystem.TRIM(this.TuyBien_60_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_61_MaHoa, BradaliaSystem.TRIM(this.TuyBien_61_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_62_MaHoa, BradaliaSystem.TRIM(this.TuyBien_62_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_63_MaHoa, BradaliaSystem.TRIM(this.TuyBien_63_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_64_MaHoa, BradaliaSystem.TRIM(this.TuyBien_64_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_65_MaHoa, BradaliaSystem.TRIM(this.TuyBien_65_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_66_MaHoa, BradaliaSystem.TRIM(this.TuyBien_66_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_67_MaHoa, BradaliaSystem.TRIM(this.TuyBien_67_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_68_MaHoa, BradaliaSystem.TRIM(this.TuyBien_68_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_69_MaHoa, BradaliaSystem.TRIM(this.TuyBien_69_MaHoaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_70_MaHoa, BradaliaSystem.TRIM(this.TuyBien_70_MaHoaOther.Text));

                    // The third block compares each slot's GiaTri member with its
                    // TuyBien_n_GiaTriOther control. This is the same GiaTri member the else
                    // branch compares, but against a different control.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_1_GiaTri, BradaliaSystem.TRIM(this.TuyBien_1_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_2_GiaTri, BradaliaSystem.TRIM(this.TuyBien_2_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_3_GiaTri, BradaliaSystem.TRIM(this.TuyBien_3_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_4_GiaTri, BradaliaSystem.TRIM(this.TuyBien_4_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_5_GiaTri, BradaliaSystem.TRIM(this.TuyBien_5_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_6_GiaTri, BradaliaSystem.TRIM(this.TuyBien_6_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_7_GiaTri, BradaliaSystem.TRIM(this.TuyBien_7_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_8_GiaTri, BradaliaSystem.TRIM(this.TuyBien_8_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_9_GiaTri, BradaliaSystem.TRIM(this.TuyBien_9_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_10_GiaTri, BradaliaSystem.TRIM(this.TuyBien_10_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_11_GiaTri, BradaliaSystem.TRIM(this.TuyBien_11_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_12_GiaTri, BradaliaSystem.TRIM(this.TuyBien_12_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_13_GiaTri, BradaliaSystem.TRIM(this.TuyBien_13_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_14_GiaTri, BradaliaSystem.TRIM(this.TuyBien_14_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_15_GiaTri, BradaliaSystem.TRIM(this.TuyBien_15_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_16_GiaTri, BradaliaSystem.TRIM(this.TuyBien_16_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_17_GiaTri, BradaliaSystem.TRIM(this.TuyBien_17_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_18_GiaTri, BradaliaSystem.TRIM(this.TuyBien_18_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_19_GiaTri, BradaliaSystem.TRIM(this.TuyBien_19_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_20_GiaTri, BradaliaSystem.TRIM(this.TuyBien_20_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_21_GiaTri, BradaliaSystem.TRIM(this.TuyBien_21_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_22_GiaTri, BradaliaSystem.TRIM(this.TuyBien_22_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_23_GiaTri, BradaliaSystem.TRIM(this.TuyBien_23_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_24_GiaTri, BradaliaSystem.TRIM(this.TuyBien_24_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_25_GiaTri, BradaliaSystem.TRIM(this.TuyBien_25_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_26_GiaTri, BradaliaSystem.TRIM(this.TuyBien_26_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_27_GiaTri, BradaliaSystem.TRIM(this.TuyBien_27_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_28_GiaTri, BradaliaSystem.TRIM(this.TuyBien_28_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_29_GiaTri, BradaliaSystem.TRIM(this.TuyBien_29_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_30_GiaTri, BradaliaSystem.TRIM(this.TuyBien_30_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_31_GiaTri, BradaliaSystem.TRIM(this.TuyBien_31_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_32_GiaTri, BradaliaSystem.TRIM(this.TuyBien_32_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_33_GiaTri, BradaliaSystem.TRIM(this.TuyBien_33_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_34_GiaTri, BradaliaSystem.TRIM(this.TuyBien_34_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_35_GiaTri, BradaliaSystem.TRIM(this.TuyBien_35_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_36_GiaTri, BradaliaSystem.TRIM(this.TuyBien_36_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_37_GiaTri, BradaliaSystem.TRIM(this.TuyBien_37_GiaTriOther.Text));
                    // Every slot here goes through the same TRIM and EqualText step as the fixed
                    // fields. An empty control matches an empty stored value and differs from any
                    // stored text.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_38_GiaTri, BradaliaSystem.TRIM(this.TuyBien_38_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_39_GiaTri, BradaliaSystem.TRIM(this.TuyBien_39_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_40_GiaTri, BradaliaSystem.TRIM(this.TuyBien_40_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_41_GiaTri, BradaliaSystem.TRIM(this.TuyBien_41_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_42_GiaTri, BradaliaSystem.TRIM(this.TuyBien_42_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_43_GiaTri, BradaliaSystem.TRIM(this.TuyBien_43_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_44_GiaTri, BradaliaSystem.TRIM(this.TuyBien_44_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_45_GiaTri, BradaliaSystem.TRIM(this.TuyBien_45_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_46_GiaTri, BradaliaSystem.TRIM(this.TuyBien_46_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_47_GiaTri, BradaliaSystem.TRIM(this.TuyBien_47_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_48_GiaTri, BradaliaSystem.TRIM(this.TuyBien_48_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_49_GiaTri, BradaliaSystem.TRIM(this.TuyBien_49_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_50_GiaTri, BradaliaSystem.TRIM(this.TuyBien_50_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_51_GiaTri, BradaliaSystem.TRIM(this.TuyBien_51_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_52_GiaTri, BradaliaSystem.TRIM(this.TuyBien_52_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_53_GiaTri, BradaliaSystem.TRIM(this.TuyBien_53_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_54_GiaTri, BradaliaSystem.TRIM(this.TuyBien_54_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_55_GiaTri, BradaliaSystem.TRIM(this.TuyBien_55_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_56_GiaTri, BradaliaSystem.TRIM(this.TuyBien_56_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_57_GiaTri, BradaliaSystem.TRIM(this.TuyBien_57_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_58_GiaTri, BradaliaSystem.TRIM(this.TuyBien_58_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_59_GiaTri, BradaliaSystem.TRIM(this.TuyBien_59_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_60_GiaTri, BradaliaSystem.TRIM(this.TuyBien_60_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_61_GiaTri, BradaliaSystem.TRIM(this.TuyBien_61_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_62_GiaTri, BradaliaSystem.TRIM(this.TuyBien_62_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_63_GiaTri, BradaliaSystem.TRIM(this.TuyBien_63_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_64_GiaTri, BradaliaSystem.TRIM(this.TuyBien_64_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_65_GiaTri, BradaliaSystem.TRIM(this.TuyBien_65_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_66_GiaTri, BradaliaSystem.TRIM(this.TuyBien_66_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_67_GiaTri, BradaliaSystem.TRIM(this.TuyBien_67_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_68_GiaTri, BradaliaSystem.TRIM(this.TuyBien_68_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_69_GiaTri, BradaliaSystem.TRIM(this.TuyBien_69_GiaTriOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_70_GiaTri, BradaliaSystem.TRIM(this.TuyBien_70_GiaTriOther.Text));

                    // The fourth block compares each slot's YNghia member with its
                    // TuyBien_n_YNghiaOther control. With the three blocks above, this branch
                    // makes 280 comparisons in total.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_1_YNghia, BradaliaSystem.TRIM(this.TuyBien_1_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_2_YNghia, BradaliaSystem.TRIM(this.TuyBien_2_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_3_YNghia, BradaliaSystem.TRIM(this.TuyBien_3_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_4_YNghia, BradaliaSystem.TRIM(this.TuyBien_4_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_5_YNghia, BradaliaSystem.TRIM(this.TuyBien_5_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_6_YNghia, BradaliaSystem.TRIM(this.TuyBien_6_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_7_YNghia, BradaliaSystem.TRIM(this.TuyBien_7_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_8_YNghia, BradaliaSystem.TRIM(this.TuyBien_8_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_9_YNghia, BradaliaSystem.TRIM(this.TuyBien_9_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_10_YNghia, BradaliaSystem.TRIM(this.TuyBien_10_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_11_YNghia, BradaliaSystem.TRIM(this.TuyBien_11_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_12_YNghia, BradaliaSystem.TRIM(this.TuyBien_12_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_13_YNghia, BradaliaSystem.TRIM(this.TuyBien_13_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_14_YNghia, BradaliaSystem.TRIM(this.TuyBien_14_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_15_YNghia, BradaliaSystem.TRIM(this.TuyBien_15_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_16_YNghia, BradaliaSystem.TRIM(this.TuyBien_16_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_17_YNghia, BradaliaSystem.TRIM(this.TuyBien_17_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_18_YNghia, BradaliaSystem.TRIM(this.TuyBien_18_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_19_YNghia, BradaliaSystem.TRIM(this.TuyBien_19_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_20_YNghia, BradaliaSystem.TRIM(this.TuyBien_20_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_21_YNghia, BradaliaSystem.TRIM(this.TuyBien_21_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_22_YNghia, BradaliaSystem.TRIM(this.TuyBien_22_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_23_YNghia, BradaliaSystem.TRIM(this.TuyBien_23_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_24_YNghia, BradaliaSystem.TRIM(this.TuyBien_24_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_25_YNghia, BradaliaSystem.TRIM(this.TuyBien_25_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_26_YNghia, BradaliaSystem.TRIM(this.TuyBien_26_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_27_YNghia, BradaliaSystem.TRIM(this.TuyBien_27_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_28_YNghia, BradaliaSystem.TRIM(this.TuyBien_28_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_29_YNghia, BradaliaSystem.TRIM(this.TuyBien_29_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_30_YNghia, BradaliaSystem.TRIM(this.TuyBien_30_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_31_YNghia, BradaliaSystem.TRIM(this.TuyBien_31_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_32_YNghia, BradaliaSystem.TRIM(this.TuyBien_32_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_33_YNghia, BradaliaSystem.TRIM(this.TuyBien_33_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_34_YNghia, BradaliaSystem.TRIM(this.TuyBien_34_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_35_YNghia, BradaliaSystem.TRIM(this.TuyBien_35_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_36_YNghia, BradaliaSystem.TRIM(this.TuyBien_36_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_37_YNghia, BradaliaSystem.TRIM(this.TuyBien_37_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_38_YNghia, BradaliaSystem.TRIM(this.TuyBien_38_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_39_YNghia, BradaliaSystem.TRIM(this.TuyBien_39_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_40_YNghia, BradaliaSystem.TRIM(this.TuyBien_40_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_41_YNghia, BradaliaSystem.TRIM(this.TuyBien_41_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_42_YNghia, BradaliaSystem.TRIM(this.TuyBien_42_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_43_YNghia, BradaliaSystem.TRIM(this.TuyBien_43_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_44_YNghia, BradaliaSystem.TRIM(this.TuyBien_44_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_45_YNghia, BradaliaSystem.TRIM(this.TuyBien_45_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_46_YNghia, BradaliaSystem.TRIM(this.TuyBien_46_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_47_YNghia, BradaliaSystem.TRIM(this.TuyBien_47_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_48_YNghia, BradaliaSystem.TRIM(this.TuyBien_48_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_49_YNghia, BradaliaSystem.TRIM(this.TuyBien_49_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_50_YNghia, BradaliaSystem.TRIM(this.TuyBien_50_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_51_YNghia, BradaliaSystem.TRIM(this.TuyBien_51_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_52_YNghia, BradaliaSystem.TRIM(this.TuyBien_52_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_53_YNghia, BradaliaSystem.TRIM(this.TuyBien_53_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_54_YNghia, BradaliaSystem.TRIM(this.TuyBien_54_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_55_YNghia, BradaliaSystem.TRIM(this.TuyBien_55_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_56_YNghia, BradaliaSystem.TRIM(this.TuyBien_56_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_57_YNghia, BradaliaSystem.TRIM(this.TuyBien_57_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_58_YNghia, BradaliaSystem.TRIM(this.TuyBien_58_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_59_YNghia, BradaliaSystem.TRIM(this.TuyBien_59_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_60_YNghia, BradaliaSystem.TRIM(this.TuyBien_60_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_61_YNghia, BradaliaSystem.TRIM(this.TuyBien_61_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_62_YNghia, BradaliaSystem.TRIM(this.TuyBien_62_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_63_YNghia, BradaliaSystem.TRIM(this.TuyBien_63_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_64_YNghia, BradaliaSystem.TRIM(this.TuyBien_64_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_65_YNghia, BradaliaSystem.TRIM(this.TuyBien_65_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_66_YNghia, BradaliaSystem.TRIM(this.TuyBien_66_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_67_YNghia, BradaliaSystem.TRIM(this.TuyBien_67_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_68_YNghia, BradaliaSystem.TRIM(this.TuyBien_68_YNghiaOther.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_69_YNghia, BradaliaSystem.TRIM(this.TuyBien_69_YNghiaOther.Text));
                    // Slot 70 closes the fourth block. Adding a slot means adding a line to each
                    // of the four blocks here, so that every attribute of the new slot is tracked.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_70_YNghia, BradaliaSystem.TRIM(this.TuyBien_70_YNghiaOther.Text));
                }
                else
                {
                    //tuỳ biến
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_1_Ten, BradaliaSystem.TRIM(this.TuyBien_1_Ten.Text));
                    // In this branch only Ten and GiaTri are compared, for slots 1 to 60, against
                    // controls without the Other suffix. The MaHoa and YNghia members, and slots
                    // 61 to 70, take no part while MyVar.IsYC_21847 is false.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_1_GiaTri, BradaliaSystem.TRIM(this.TuyBien_1_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_2_Ten, BradaliaSystem.TRIM(this.TuyBien_2_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_2_GiaTri, BradaliaSystem.TRIM(this.TuyBien_2_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_3_Ten, BradaliaSystem.TRIM(this.TuyBien_3_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_3_GiaTri, BradaliaSystem.TRIM(this.TuyBien_3_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_4_Ten, BradaliaSystem.TRIM(this.TuyBien_4_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_4_GiaTri, BradaliaSystem.TRIM(this.TuyBien_4_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_5_Ten, BradaliaSystem.TRIM(this.TuyBien_5_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_5_GiaTri, BradaliaSystem.TRIM(this.TuyBien_5_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_6_Ten, BradaliaSystem.TRIM(this.TuyBien_6_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_6_GiaTri, BradaliaSystem.TRIM(this.TuyBien_6_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_7_Ten, BradaliaSystem.TRIM(this.TuyBien_7_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_7_GiaTri, BradaliaSystem.TRIM(this.TuyBien_7_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_8_Ten, BradaliaSystem.TRIM(this.TuyBien_8_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_8_GiaTri, BradaliaSystem.TRIM(this.TuyBien_8_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_9_Ten, BradaliaSystem.TRIM(this.TuyBien_9_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_9_GiaTri, BradaliaSystem.TRIM(this.TuyBien_9_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_10_Ten, BradaliaSystem.TRIM(this.TuyBien_10_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_10_GiaTri, BradaliaSystem.TRIM(this.TuyBien_10_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_11_Ten, BradaliaSystem.TRIM(this.TuyBien_11_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_11_GiaTri, BradaliaSystem.TRIM(this.TuyBien_11_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_12_Ten, BradaliaSystem.TRIM(this.TuyBien_12_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_12_GiaTri, BradaliaSystem.TRIM(this.TuyBien_12_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_13_Ten, BradaliaSystem.TRIM(this.TuyBien_13_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_13_GiaTri, BradaliaSystem.TRIM(this.TuyBien_13_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_14_Ten, BradaliaSystem.TRIM(this.TuyBien_14_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_14_GiaTri, BradaliaSystem.TRIM(this.TuyBien_14_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_15_Ten, BradaliaSystem.TRIM(this.TuyBien_15_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_15_GiaTri, BradaliaSystem.TRIM(this.TuyBien_15_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_16_Ten, BradaliaSystem.TRIM(this.TuyBien_16_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_16_GiaTri, BradaliaSystem.TRIM(this.TuyBien_16_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_17_Ten, BradaliaSystem.TRIM(this.TuyBien_17_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_17_GiaTri, BradaliaSystem.TRIM(this.TuyBien_17_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_18_Ten, BradaliaSystem.TRIM(this.TuyBien_18_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_18_GiaTri, BradaliaSystem.TRIM(this.TuyBien_18_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_19_Ten, BradaliaSystem.TRIM(this.TuyBien_19_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_19_GiaTri, BradaliaSystem.TRIM(this.TuyBien_19_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_20_Ten, BradaliaSystem.TRIM(this.TuyBien_20_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_20_GiaTri, BradaliaSystem.TRIM(this.TuyBien_20_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_21_Ten, BradaliaSystem.TRIM(this.TuyBien_21_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_21_GiaTri, BradaliaSystem.TRIM(this.TuyBien_21_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_22_Ten, BradaliaSystem.TRIM(this.TuyBien_22_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_22_GiaTri, BradaliaSystem.TRIM(this.TuyBien_22_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_23_Ten, BradaliaSystem.TRIM(this.TuyBien_23_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_23_GiaTri, BradaliaSystem.TRIM(this.TuyBien_23_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_24_Ten, BradaliaSystem.TRIM(this.TuyBien_24_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_24_GiaTri, BradaliaSystem.TRIM(this.TuyBien_24_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_25_Ten, BradaliaSystem.TRIM(this.TuyBien_25_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_25_GiaTri, BradaliaSystem.TRIM(this.TuyBien_25_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_26_Ten, BradaliaSystem.TRIM(this.TuyBien_26_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_26_GiaTri, BradaliaSystem.TRIM(this.TuyBien_26_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_27_Ten, BradaliaSystem.TRIM(this.TuyBien_27_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_27_GiaTri, BradaliaSystem.TRIM(this.TuyBien_27_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_28_Ten, BradaliaSystem.TRIM(this.TuyBien_28_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_28_GiaTri, BradaliaSystem.TRIM(this.TuyBien_28_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_29_Ten, BradaliaSystem.TRIM(this.TuyBien_29_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_29_GiaTri, BradaliaSystem.TRIM(this.TuyBien_29_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_30_Ten, BradaliaSystem.TRIM(this.TuyBien_30_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_30_GiaTri, BradaliaSystem.TRIM(this.TuyBien_30_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_31_Ten, BradaliaSystem.TRIM(this.TuyBien_31_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_31_GiaTri, BradaliaSystem.TRIM(this.TuyBien_31_GiaTri.Text));
                    // Each slot takes two consecutive lines, Ten then GiaTri. Editing either
                    // control of a slot is enough to set flag.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_32_Ten, BradaliaSystem.TRIM(this.TuyBien_32_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_32_GiaTri, BradaliaSystem.TRIM(this.TuyBien_32_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_33_Ten, BradaliaSystem.TRIM(this.TuyBien_33_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_33_GiaTri, BradaliaSystem.TRIM(this.TuyBien_33_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_34_Ten, BradaliaSystem.TRIM(this.TuyBien_34_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_34_GiaTri, BradaliaSystem.TRIM(this.TuyBien_34_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_35_Ten, BradaliaSystem.TRIM(this.TuyBien_35_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_35_GiaTri, BradaliaSystem.TRIM(this.TuyBien_35_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_36_Ten, BradaliaSystem.TRIM(this.TuyBien_36_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_36_GiaTri, BradaliaSystem.TRIM(this.TuyBien_36_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_37_Ten, BradaliaSystem.TRIM(this.TuyBien_37_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_37_GiaTri, BradaliaSystem.TRIM(this.TuyBien_37_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_38_Ten, BradaliaSystem.TRIM(this.TuyBien_38_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_38_GiaTri, BradaliaSystem.TRIM(this.TuyBien_38_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_39_Ten, BradaliaSystem.TRIM(this.TuyBien_39_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_39_GiaTri, BradaliaSystem.TRIM(this.TuyBien_39_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_40_Ten, BradaliaSystem.TRIM(this.TuyBien_40_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_40_GiaTri, BradaliaSystem.TRIM(this.TuyBien_40_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_41_Ten, BradaliaSystem.TRIM(this.TuyBien_41_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_41_GiaTri, BradaliaSystem.TRIM(this.TuyBien_41_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_42_Ten, BradaliaSystem.TRIM(this.TuyBien_42_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_42_GiaTri, BradaliaSystem.TRIM(this.TuyBien_42_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_43_Ten, BradaliaSystem.TRIM(this.TuyBien_43_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_43_GiaTri, BradaliaSystem.TRIM(this.TuyBien_43_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_44_Ten, BradaliaSystem.TRIM(this.TuyBien_44_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_44_GiaTri, BradaliaSystem.TRIM(this.TuyBien_44_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_45_Ten, BradaliaSystem.TRIM(this.TuyBien_45_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_45_GiaTri, BradaliaSystem.TRIM(this.TuyBien_45_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_46_Ten, BradaliaSystem.TRIM(this.TuyBien_46_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_46_GiaTri, BradaliaSystem.TRIM(this.TuyBien_46_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_47_Ten, BradaliaSystem.TRIM(this.TuyBien_47_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_47_GiaTri, BradaliaSystem.TRIM(this.TuyBien_47_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_48_Ten, BradaliaSystem.TRIM(this.TuyBien_48_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_48_GiaTri, BradaliaSystem.TRIM(this.TuyBien_48_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_49_Ten, BradaliaSystem.TRIM(this.TuyBien_49_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_49_GiaTri, BradaliaSystem.TRIM(this.TuyBien_49_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_50_Ten, BradaliaSystem.TRIM(this.TuyBien_50_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_50_GiaTri, BradaliaSystem.TRIM(this.TuyBien_50_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_51_Ten, BradaliaSystem.TRIM(this.TuyBien_51_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_51_GiaTri, BradaliaSystem.TRIM(this.TuyBien_51_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_52_Ten, BradaliaSystem.TRIM(this.TuyBien_52_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_52_GiaTri, BradaliaSystem.TRIM(this.TuyBien_52_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_53_Ten, BradaliaSystem.TRIM(this.TuyBien_53_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_53_GiaTri, BradaliaSystem.TRIM(this.TuyBien_53_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_54_Ten, BradaliaSystem.TRIM(this.TuyBien_54_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_54_GiaTri, BradaliaSystem.TRIM(this.TuyBien_54_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_55_Ten, BradaliaSystem.TRIM(this.TuyBien_55_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_55_GiaTri, BradaliaSystem.TRIM(this.TuyBien_55_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_56_Ten, BradaliaSystem.TRIM(this.TuyBien_56_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_56_GiaTri, BradaliaSystem.TRIM(this.TuyBien_56_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_57_Ten, BradaliaSystem.TRIM(this.TuyBien_57_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_57_GiaTri, BradaliaSystem.TRIM(this.TuyBien_57_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_58_Ten, BradaliaSystem.TRIM(this.TuyBien_58_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_58_GiaTri, BradaliaSystem.TRIM(this.TuyBien_58_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_59_Ten, BradaliaSystem.TRIM(this.TuyBien_59_Ten.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_59_GiaTri, BradaliaSystem.TRIM(this.TuyBien_59_GiaTri.Text));
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_60_Ten, BradaliaSystem.TRIM(this.TuyBien_60_Ten.Text));
                    // Slot 60 ends this branch, which holds 120 comparisons in all, compared with
                    // 280 in the other mode. The code after the if/else runs in both modes.
                    flag |= !BradaliaSystem.EqualText(mData.TuyBien_60_GiaTri, BradaliaSystem.TRIM(this.TuyBien_60_GiaTri.Text));
                }

                //tình trạng sức khỏe
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1, BradaliaSystem.TRIM(this.ChanTalmefen_1.Text));
                // Each diagnosis block compares the text and its code as two separate members,
                // then two folded checkbox codes and two detail texts: six comparisons per block,
                // four blocks in all.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_Code, BradaliaSystem.TRIM(this.ChanTalmefen_1_Code.Text));

                // Three checkboxes are folded into one symbol: "+" when C is checked, "-" when K
                // is checked, "/" when KGN is checked, and an empty string when none is. Because
                // of the else-if chain, C wins over K and K wins over KGN if several are ticked.
                // Example: K and KGN both ticked gives "-".
                var mt_1_1 = "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked)
                    mt_1_1 = "+";
                else if (ChanTalmefen_1_MucTieu_1_K.Checked)
                    mt_1_1 = "-";
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
                    mt_1_1 = "/";

                // The second target of diagnosis 1 uses its own three checkboxes, with the same
                // symbols and the same precedence as the first.
                var mt_1_2 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked)
                    mt_1_2 = "+";
                else if (ChanTalmefen_1_MucTieu_2_K.Checked)
                    mt_1_2 = "-";
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
                    mt_1_2 = "/";

                // The stored member is compared with the folded symbol, not with the checkbox
                // states. mData is therefore expected to hold "+", "-", "/" or an empty value. A
                // stored form that EqualText does not match against one of these keeps flag true
                // on every call.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1, mt_1_1);
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2, mt_1_2);

                // The detail text of each target is compared separately from its symbol, so
                // changing only the wording, with the same box ticked, still marks the form dirty.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1_CT, BradaliaSystem.TRIM(this.ChanTalmefen_1_MucTieu_1_CT.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2_CT, BradaliaSystem.TRIM(this.ChanTalmefen_1_MucTieu_2_CT.Text));

                // Diagnosis 2 repeats the block for its own controls and members; no value from
                // block 1 is reused here.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2, BradaliaSystem.TRIM(this.ChanTalmefen_2.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_Code, BradaliaSystem.TRIM(this.ChanTalmefen_2_Code.Text));

                // The same folding rule as mt_1_1, applied to the first target of diagnosis 2. The
                // local is rebuilt on every call, so the result never carries over from an earlier
                // event.
                var mt_2_1 = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked)
                    mt_2_1 = "+";
                else if (ChanTalmefen_2_MucTieu_1_K.Checked)
                    mt_2_1 = "-";
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
                    mt_2_1 = "/";

                // The second target of diagnosis 2 is folded with the same precedence, C over K
                // over KGN.
                var mt_2_2 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked)
                    mt_2_2 = "+";
                else if (ChanTalmefen_2_MucTieu_2_K.Checked)
                    mt_2_2 = "-";
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
                    mt_2_2 = "/";

                // Both folded symbols of diagnosis 2 are compared after they have been built.
                // Moving these lines above the derivations would compare empty strings instead.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1, mt_2_1);
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2, mt_2_2);

                // The detail texts of diagnosis 2 are trimmed and compared like any other
                // free-text field.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1_CT, BradaliaSystem.TRIM(this.ChanTalmefen_2_MucTieu_1_CT.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2_CT, BradaliaSystem.TRIM(this.ChanTalmefen_2_MucTieu_2_CT.Text));

                // Diagnosis 3 is an independent block of six comparisons bound only to its own
                // ChanTalmefen_3 controls.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3, BradaliaSystem.TRIM(this.ChanTalmefen_3.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_Code, BradaliaSystem.TRIM(this.ChanTalmefen_3_Code.Text));

                // Example for diagnosis 3, first target: nothing ticked gives "". A stored "+"
                // then differs and sets flag; ticking C gives "+" and matches it.
                var mt_3_1 = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked)
                    mt_3_1 = "+";
                else if (ChanTalmefen_3_MucTieu_1_K.Checked)
                    mt_3_1 = "-";
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
                    mt_3_1 = "/";

                // The second target of diagnosis 3 follows the same three-way fold.
                var mt_3_2 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked)
                    mt_3_2 = "+";
                else if (ChanTalmefen_3_MucTieu_2_K.Checked)
                    mt_3_2 = "-";
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
                    mt_3_2 = "/";

                // The folded symbols of diagnosis 3 are compared with their stored members.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1, mt_3_1);
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2, mt_3_2);

                // The diagnosis 3 detail texts use TRIM and EqualText.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1_CT, BradaliaSystem.TRIM(this.ChanTalmefen_3_MucTieu_1_CT.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2_CT, BradaliaSystem.TRIM(this.ChanTalmefen_3_MucTieu_2_CT.Text));

                // Diagnosis 4 is the last block. Its text and code are compared as two separate
                // members.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4, BradaliaSystem.TRIM(this.ChanTalmefen_4.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_Code, BradaliaSystem.TRIM(this.ChanTalmefen_4_Code.Text));

                // The fold for diagnosis 4, first target. If none of the boxes is checked the
                // result is an empty string, not null.
                var mt_4_1 = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked)
                    mt_4_1 = "+";
                else if (ChanTalmefen_4_MucTieu_1_K.Checked)
                    mt_4_1 = "-";
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
                    mt_4_1 = "/";

                // The fold for diagnosis 4, second target, with the same precedence as the others.
                var mt_4_2 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked)
                    mt_4_2 = "+";
                else if (ChanTalmefen_4_MucTieu_2_K.Checked)
                    mt_4_2 = "-";
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
                    mt_4_2 = "/";

                // The folded symbols of diagnosis 4 are compared with their stored members.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1, mt_4_1);
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2, mt_4_2);

                // These detail texts are the last comparisons. After them, flag holds the OR of
                // every comparison for the active mode.
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1_CT, BradaliaSystem.TRIM(this.ChanTalmefen_4_MucTieu_1_CT.Text));
                flag |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2_CT, BradaliaSystem.TRIM(this.ChanTalmefen_4_MucTieu_2_CT.Text));
            }

            // Save follows flag in both directions. If the user changes a field and then types the
            // stored value back, the next call finds no difference and disables Save again.
            btnSave.Enabled = flag;

            // In Windows Forms, reading Control.Enabled also returns false when a parent container
            // is disabled. This test can therefore be false even when flag is true, and in that
            // case no autosave stamp is set.
            if (btnSave.Enabled)
            {
                // Only a record whose MedicalRecord_ChamSoc_TT32ID is greater than zero gets the
                // autosave treatment. For an ID of zero or less, Save is enabled but txtLastEdit
                // and TimerAutoSave are left alone.
                if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    // Set from DateTime.Now, local time, on every call that finds the form dirty.
                    // Each further edit moves the stamp forward, so it records the most recent
                    // dirty event, not the first one.
                    txtLastEdit = DateTime.Now;
                    // This method only ever turns the timer on. When flag is false, or the record
                    // ID is not positive, TimerAutoSave keeps whatever state it already had.
                    TimerAutoSave.Enabled = true;
                }
            }
        }
    }
}
