/*
 * Works out whether the values shown in the form's controls differ from the record held in mData,
 * and uses the answer to drive the save button and the auto-save timer. ConTrol_TextChanged
 * compares each listed control with its matching mData property and folds every difference into
 * one flag. Before comparing, text is trimmed, groups of checked controls are reduced to the code
 * the record stores, and the staff and sheet-type selections are turned into IDs through
 * NhanVien.GetID_CodeName and DM_LoaiPhieuChamSoc.GetID. No comparison runs until IsStartEdit is
 * set. When a difference is found on a record with a positive MedicalRecord_ChamSoc_TT32ID, the
 * edit time is stamped and TimerAutoSave is switched on.
 */
using System;
using System.Windows.Forms;
using SpreadsheetGear;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region [ Private Method ]

        /// <summary>
        /// Recomputes the whole modified state on every call instead of tracking which control
        /// fired. Neither sender nor e is read, so the same handler gives the same answer no matter
        /// which control's event triggered it.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false, so when IsStartEdit is false the save button below ends up disabled
            // and auto-save is not armed.
            bool isModified = false;
            // While IsStartEdit is false nothing is compared, and any call made then reports the
            // form as unmodified.
            if (IsStartEdit)
            {
                // The |= chain never short-circuits. Every comparison below runs on every call,
                // even after a difference has been found, and a later match cannot clear an
                // earlier mismatch. Reordering these lines therefore never changes the result.
                isModified |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                isModified |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                // The date is compared with Equals against the control's Value rather than as
                // text, so no trimming is involved and whatever that type's Equals treats as
                // different counts as a change.
                isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // Two checked controls collapse into the integer the record stores: C checked
                // gives 1, otherwise K checked gives 2, and neither gives 0. If both are checked,
                // C wins with 1, so a stored 2 then reads as modified.
                isModified |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : IsTienSuDiUng_K.Checked ? 2 : 0);
                // From here on, text controls go through TRIM before EqualText, so the stored
                // value is compared with the trimmed box content rather than the raw Text.
                isModified |= !mData.TienSuDiUng_GhiRo.EqualText(TienSuDiUng_GhiRo.Text.TRIM());
                isModified |= !mData.PhanCapChamSoc.EqualText(PhanCapChamSoc.Text.TRIM());
                isModified |= !mData.NhanDinhTheoDoi.EqualText(NhanDinhTheoDoi.Text.TRIM());

                // Worked case: if the stored CS_Mach is "80" and the box shows "82", EqualText
                // returns false and the ! turns that into true. isModified then stays true for the
                // rest of the call.
                isModified |= !mData.CS_DichVao.EqualText(CS_DichVao.Text.TRIM());
                isModified |= !mData.CS_DichRa.EqualText(CS_DichRa.Text.TRIM());
                isModified |= !mData.CS_DichCanBang.EqualText(CS_DichCanBang.Text.TRIM());
                isModified |= !mData.CS_Mach.EqualText(CS_Mach.Text.TRIM());
                isModified |= !mData.CS_NhietDo.EqualText(CS_NhietDo.Text.TRIM());
                // The _L and _H parts are checked as separate strings, so changing only one of
                // them is enough to mark the form modified.
                isModified |= !mData.CS_HuyetAp_L.EqualText(CS_HuyetAp_L.Text.TRIM());
                isModified |= !mData.CS_HuyetAp_H.EqualText(CS_HuyetAp_H.Text.TRIM());
                isModified |= !mData.CS_NhipTho.EqualText(CS_NhipTho.Text.TRIM());
                isModified |= !mData.CS_SpO2.EqualText(CS_SpO2.Text.TRIM());
                isModified |= !mData.CS_CanNang.EqualText(CS_CanNang.Text.TRIM());
                isModified |= !mData.CS_ChieuCao.EqualText(CS_ChieuCao.Text.TRIM());

                // Every control bound to mData needs its own line in this method. A field left out
                // here would never enable save or arm auto-save when it is edited.
                isModified |= !mData.TT_TheTrang.EqualText(TT_TheTrang.Text.TRIM());
                isModified |= !mData.TT_ChiGiac.EqualText(TT_ChiGiac.Text.TRIM());
                isModified |= !mData.TT_Glassgow.EqualText(TT_Glassgow.Text.TRIM());
                isModified |= !mData.TT_AVPU.EqualText(TT_AVPU.Text.TRIM());
                isModified |= !mData.TT_DaNiemMac.EqualText(TT_DaNiemMac.Text.TRIM());
                isModified |= !mData.TT_Moi.EqualText(TT_Moi.Text.TRIM());
                isModified |= !mData.TT_DauChi.EqualText(TT_DauChi.Text.TRIM());
                isModified |= !mData.TT_Da.EqualText(TT_Da.Text.TRIM());
                isModified |= !mData.TT_Khac.EqualText(TT_Khac.Text.TRIM());

                // The HoHap_ entries, like the other groups, are compared as plain strings.
                // Whether "37" and "37.0" match depends on EqualText, not on numeric equality.
                isModified |= !mData.HoHap_BT.EqualText(HoHap_BT.Text.TRIM());
                isModified |= !mData.HoHap_ThoOxy.EqualText(HoHap_ThoOxy.Text.TRIM());
                isModified |= !mData.HoHap_ThoMay.EqualText(HoHap_ThoMay.Text.TRIM());
                isModified |= !mData.HoHap_Khac.EqualText(HoHap_Khac.Text.TRIM());

                isModified |= !mData.TH_Mach.EqualText(TH_Mach.Text.TRIM());
                isModified |= !mData.TH_HuyetAp_L.EqualText(TH_HuyetAp_L.Text.TRIM());
                isModified |= !mData.TH_HuyetAp_H.EqualText(TH_HuyetAp_H.Text.TRIM());
                isModified |= !mData.TH_Khac.EqualText(TH_Khac.Text.TRIM());

                // Each group is a set of independent text comparisons. Nothing ties the values
                // within a group together, so no cross-field rule is enforced here.
                isModified |= !mData.DD_Mieng.EqualText(DD_Mieng.Text.TRIM());
                isModified |= !mData.DD_Sonde.EqualText(DD_Sonde.Text.TRIM());
                isModified |= !mData.DD_TalmerexAn.EqualText(DD_TalmerexAn.Text.TRIM());
                isModified |= !mData.DD_TinhMach.EqualText(DD_TinhMach.Text.TRIM());
                isModified |= !mData.DD_Khac.EqualText(DD_Khac.Text.TRIM());

                isModified |= !mData.TieuHoa_DaiTien.EqualText(TieuHoa_DaiTien.Text.TRIM());
                isModified |= !mData.TieuHoa_ObrelioTien.EqualText(TieuHoa_ObrelioTien.Text.TRIM());
                isModified |= !mData.TieuHoa_DichDaDay.EqualText(TieuHoa_DichDaDay.Text.TRIM());
                isModified |= !mData.TieuHoa_SoTalmerex.EqualText(TieuHoa_SoTalmerex.Text.TRIM());
                isModified |= !mData.TieuHoa_MauSac.EqualText(TieuHoa_MauSac.Text.TRIM());
                isModified |= !mData.TieuHoa_Khac.EqualText(TieuHoa_Khac.Text.TRIM());

                // Repeated suffixes such as _SoTalmerex and _MauSac under different prefixes are
                // separate mData properties, each compared only with its own control.
                isModified |= !mData.SinhDuc_TuTieu.EqualText(SinhDuc_TuTieu.Text.TRIM());
                isModified |= !mData.SinhDuc_Sonde.EqualText(SinhDuc_Sonde.Text.TRIM());
                isModified |= !mData.SinhDuc_SoTalmerex.EqualText(SinhDuc_SoTalmerex.Text.TRIM());
                isModified |= !mData.SinhDuc_MauSac.EqualText(SinhDuc_MauSac.Text.TRIM());
                isModified |= !mData.SinhDuc_BPSD.EqualText(SinhDuc_BPSD.Text.TRIM());
                isModified |= !mData.SinhDuc_Khac.EqualText(SinhDuc_Khac.Text.TRIM());

                isModified |= !mData.ThanKinh_TinhTao.EqualText(ThanKinh_TinhTao.Text.TRIM());
                isModified |= !mData.ThanKinh_CoGiat.EqualText(ThanKinh_CoGiat.Text.TRIM());
                isModified |= !mData.ThanKinh_Khac.EqualText(ThanKinh_Khac.Text.TRIM());

                isModified |= !mData.RHM_Mat_TMH.EqualText(RHM_Mat_TMH.Text.TRIM());
                isModified |= !mData.CoXuongKhop_ViTri.EqualText(CoXuongKhop_ViTri.Text.TRIM());
                isModified |= !mData.CoXuongKhop_VanDong.EqualText(CoXuongKhop_VanDong.Text.TRIM());

                // These four single fields follow the same trim-then-EqualText rule as the
                // prefixed groups above.
                isModified |= !mData.GiacNguNghiNgoi.EqualText(GiacNguNghiNgoi.Text.TRIM());
                isModified |= !mData.VeSinhCaNhan.EqualText(VeSinhCaNhan.Text.TRIM());
                isModified |= !mData.VanDongPHCN.EqualText(VanDongPHCN.Text.TRIM());
                isModified |= !mData.GDSK.EqualText(GDSK.Text.TRIM());

                isModified |= !mData.TheoDoiKhac_Da.EqualText(TheoDoiKhac_Da.Text.TRIM());
                isModified |= !mData.TheoDoiKhac_Loet.EqualText(TheoDoiKhac_Loet.Text.TRIM());
                isModified |= !mData.TheoDoiKhac_Nga.EqualText(TheoDoiKhac_Nga.Text.TRIM());
                isModified |= !mData.TheoDoiKhac_CanhBao.EqualText(TheoDoiKhac_CanhBao.Text.TRIM());

                // The DTDThaiKi_, BanChanDTD_ and TuyenGiap_ groups are compared on every call,
                // whether or not their controls currently hold any text.
                isModified |= !mData.DTDThaiKi_TuanThai.EqualText(DTDThaiKi_TuanThai.Text.TRIM());
                isModified |= !mData.DTDThaiKi_RaMau.EqualText(DTDThaiKi_RaMau.Text.TRIM());
                isModified |= !mData.DTDThaiKi_DauBung.EqualText(DTDThaiKi_DauBung.Text.TRIM());

                isModified |= !mData.BanChanDTD_DaKho.EqualText(BanChanDTD_DaKho.Text.TRIM());
                isModified |= !mData.BanChanDTD_Loet.EqualText(BanChanDTD_Loet.Text.TRIM());

                isModified |= !mData.TuyenGiap_To.EqualText(TuyenGiap_To.Text.TRIM());
                isModified |= !mData.TuyenGiap_MatLoi.EqualText(TuyenGiap_MatLoi.Text.TRIM());

                // The CTDD_ entries, BanGiao and KetQua below are the last free-text fields before
                // the staff ID and the TuyBien pairs.
                isModified |= !mData.CTDD_Thuoc.EqualText(CTDD_Thuoc.Text.TRIM());
                isModified |= !mData.CTDD_CLS.EqualText(CTDD_CLS.Text.TRIM());
                isModified |= !mData.CTDD_ChamSoc.EqualText(CTDD_ChamSoc.Text.TRIM());
                isModified |= !mData.CTDD_TuVan.EqualText(CTDD_TuVan.Text.TRIM());
                isModified |= !mData.BanGiao.EqualText(BanGiao.Text.TRIM());

                isModified |= !mData.KetQua.EqualText(KetQua.Text.TRIM());

                // The staff box holds text, so it is first mapped to an ID through
                // NhanVien.GetID_CodeName and then compared with the stored UserID_DieuDuong.
                // Typing a different text that maps to the same ID counts as unchanged.
                isModified |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));

                // Each of the thirty TuyBien pairs checks _Ten and _GiaTri separately. Changing
                // only the _Ten of a pair whose _GiaTri is unchanged still marks the form
                // modified.
                isModified |= !mData.TuyBien_1_Ten.EqualText(TuyBien_1_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_1_GiaTri.EqualText(TuyBien_1_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_2_Ten.EqualText(TuyBien_2_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_2_GiaTri.EqualText(TuyBien_2_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_3_Ten.EqualText(TuyBien_3_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_3_GiaTri.EqualText(TuyBien_3_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_4_Ten.EqualText(TuyBien_4_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_4_GiaTri.EqualText(TuyBien_4_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_5_Ten.EqualText(TuyBien_5_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_5_GiaTri.EqualText(TuyBien_5_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_6_Ten.EqualText(TuyBien_6_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_6_GiaTri.EqualText(TuyBien_6_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_7_Ten.EqualText(TuyBien_7_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_7_GiaTri.EqualText(TuyBien_7_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_8_Ten.EqualText(TuyBien_8_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_8_GiaTri.EqualText(TuyBien_8_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_9_Ten.EqualText(TuyBien_9_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_9_GiaTri.EqualText(TuyBien_9_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_10_Ten.EqualText(TuyBien_10_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_10_GiaTri.EqualText(TuyBien_10_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_11_Ten.EqualText(TuyBien_11_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_11_GiaTri.EqualText(TuyBien_11_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_12_Ten.EqualText(TuyBien_12_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_12_GiaTri.EqualText(TuyBien_12_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_13_Ten.EqualText(TuyBien_13_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_13_GiaTri.EqualText(TuyBien_13_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_14_Ten.EqualText(TuyBien_14_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_14_GiaTri.EqualText(TuyBien_14_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_15_Ten.EqualText(TuyBien_15_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_15_GiaTri.EqualText(TuyBien_15_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_16_Ten.EqualText(TuyBien_16_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_16_GiaTri.EqualText(TuyBien_16_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_17_Ten.EqualText(TuyBien_17_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_17_GiaTri.EqualText(TuyBien_17_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_18_Ten.EqualText(TuyBien_18_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_18_GiaTri.EqualText(TuyBien_18_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_19_Ten.EqualText(TuyBien_19_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_19_GiaTri.EqualText(TuyBien_19_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_20_Ten.EqualText(TuyBien_20_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_20_GiaTri.EqualText(TuyBien_20_GiaTri.Text.TRIM());

                // Pairs 21 to 30 follow the same rule as pairs 1 to 20.
                isModified |= !mData.TuyBien_21_Ten.EqualText(TuyBien_21_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_21_GiaTri.EqualText(TuyBien_21_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_22_Ten.EqualText(TuyBien_22_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_22_GiaTri.EqualText(TuyBien_22_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_23_Ten.EqualText(TuyBien_23_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_23_GiaTri.EqualText(TuyBien_23_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_24_Ten.EqualText(TuyBien_24_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_24_GiaTri.EqualText(TuyBien_24_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_25_Ten.EqualText(TuyBien_25_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_25_GiaTri.EqualText(TuyBien_25_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_26_Ten.EqualText(TuyBien_26_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_26_GiaTri.EqualText(TuyBien_26_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_27_Ten.EqualText(TuyBien_27_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_27_GiaTri.EqualText(TuyBien_27_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_28_Ten.EqualText(TuyBien_28_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_28_GiaTri.EqualText(TuyBien_28_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_29_Ten.EqualText(TuyBien_29_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_29_GiaTri.EqualText(TuyBien_29_GiaTri.Text.TRIM());
                isModified |= !mData.TuyBien_30_Ten.EqualText(TuyBien_30_Ten.Text.TRIM());
                isModified |= !mData.TuyBien_30_GiaTri.EqualText(TuyBien_30_GiaTri.Text.TRIM());

                // The ChanTalmefen_1 to _4 blocks share one layout: a text, a _Code, two three-way
                // checked-control groups and two _CT texts.
                isModified |= !mData.ChanTalmefen_1.EqualText(ChanTalmefen_1.Text.TRIM());
                isModified |= !mData.ChanTalmefen_1_Code.EqualText(ChanTalmefen_1_Code.Text.TRIM());

                // The three controls collapse into one stored symbol: C gives "+", K gives "-",
                // KGN gives "/", and none gives "". The checks run in that order, so if C and KGN
                // are both checked the value is "+".
                var ChanTalmefen_1_MucTieu_1__ = "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked) ChanTalmefen_1_MucTieu_1__ = "+";
                else if (ChanTalmefen_1_MucTieu_1_K.Checked) ChanTalmefen_1_MucTieu_1__ = "-";
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked) ChanTalmefen_1_MucTieu_1__ = "/";

                // Same mapping for the second target. Both symbols are built before either is
                // compared.
                var ChanTalmefen_1_MucTieu_2__ = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked) ChanTalmefen_1_MucTieu_2__ = "+";
                else if (ChanTalmefen_1_MucTieu_2_K.Checked) ChanTalmefen_1_MucTieu_2__ = "-";
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked) ChanTalmefen_1_MucTieu_2__ = "/";

                // The symbols come from fixed literals, so they are passed without TRIM. For
                // example, a stored "-" with only C checked gives "+", which is a mismatch and
                // sets isModified.
                isModified |= !mData.ChanTalmefen_1_MucTieu_1.EqualText(ChanTalmefen_1_MucTieu_1__);
                isModified |= !mData.ChanTalmefen_1_MucTieu_2.EqualText(ChanTalmefen_1_MucTieu_2__);

                // The _CT texts are compared independently of the symbols, so clearing a _CT text
                // while its symbol stays the same still counts as a change.
                isModified |= !mData.ChanTalmefen_1_MucTieu_1_CT.EqualText(ChanTalmefen_1_MucTieu_1_CT.Text.TRIM());
                isModified |= !mData.ChanTalmefen_1_MucTieu_2_CT.EqualText(ChanTalmefen_1_MucTieu_2_CT.Text.TRIM());



                // Block 2 repeats block 1 with its own controls and properties. Copying a block
                // means renaming every control and every mData property in it.
                isModified |= !mData.ChanTalmefen_2.EqualText(ChanTalmefen_2.Text.TRIM());
                isModified |= !mData.ChanTalmefen_2_Code.EqualText(ChanTalmefen_2_Code.Text.TRIM());

                // The priority is C, then K, then KGN, as in block 1. A stored "" matches only
                // when none of the three controls is checked.
                var ChanTalmefen_2_MucTieu_1__ = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked) ChanTalmefen_2_MucTieu_1__ = "+";
                else if (ChanTalmefen_2_MucTieu_1_K.Checked) ChanTalmefen_2_MucTieu_1__ = "-";
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked) ChanTalmefen_2_MucTieu_1__ = "/";

                var ChanTalmefen_2_MucTieu_2__ = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked) ChanTalmefen_2_MucTieu_2__ = "+";
                else if (ChanTalmefen_2_MucTieu_2_K.Checked) ChanTalmefen_2_MucTieu_2__ = "-";
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked) ChanTalmefen_2_MucTieu_2__ = "/";

                // An unchecked group compared with a stored "+" gives "" against "+", which is a
                // mismatch.
                isModified |= !mData.ChanTalmefen_2_MucTieu_1.EqualText(ChanTalmefen_2_MucTieu_1__);
                isModified |= !mData.ChanTalmefen_2_MucTieu_2.EqualText(ChanTalmefen_2_MucTieu_2__);

                isModified |= !mData.ChanTalmefen_2_MucTieu_1_CT.EqualText(ChanTalmefen_2_MucTieu_1_CT.Text.TRIM());
                isModified |= !mData.ChanTalmefen_2_MucTieu_2_CT.EqualText(ChanTalmefen_2_MucTieu_2_CT.Text.TRIM());


                // Block 3 uses the same layout and the same symbol rules.
                isModified |= !mData.ChanTalmefen_3.EqualText(ChanTalmefen_3.Text.TRIM());
                isModified |= !mData.ChanTalmefen_3_Code.EqualText(ChanTalmefen_3_Code.Text.TRIM());

                // The first checked control in C, K, KGN order decides the symbol; any later
                // checked control in the group is ignored.
                var ChanTalmefen_3_MucTieu_1__ = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked) ChanTalmefen_3_MucTieu_1__ = "+";
                else if (ChanTalmefen_3_MucTieu_1_K.Checked) ChanTalmefen_3_MucTieu_1__ = "-";
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked) ChanTalmefen_3_MucTieu_1__ = "/";

                var ChanTalmefen_3_MucTieu_2__ = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked) ChanTalmefen_3_MucTieu_2__ = "+";
                else if (ChanTalmefen_3_MucTieu_2_K.Checked) ChanTalmefen_3_MucTieu_2__ = "-";
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked) ChanTalmefen_3_MucTieu_2__ = "/";

                // Compared exactly like the symbols of blocks 1 and 2.
                isModified |= !mData.ChanTalmefen_3_MucTieu_1.EqualText(ChanTalmefen_3_MucTieu_1__);
                isModified |= !mData.ChanTalmefen_3_MucTieu_2.EqualText(ChanTalmefen_3_MucTieu_2__);

                isModified |= !mData.ChanTalmefen_3_MucTieu_1_CT.EqualText(ChanTalmefen_3_MucTieu_1_CT.Text.TRIM());
                isModified |= !mData.ChanTalmefen_3_MucTieu_2_CT.EqualText(ChanTalmefen_3_MucTieu_2_CT.Text.TRIM());

                // Block 4 is the last ChanTalmefen block compared here.
                isModified |= !mData.ChanTalmefen_4.EqualText(ChanTalmefen_4.Text.TRIM());
                isModified |= !mData.ChanTalmefen_4_Code.EqualText(ChanTalmefen_4_Code.Text.TRIM());

                // Same C, K, KGN priority as the earlier blocks.
                var ChanTalmefen_4_MucTieu_1__ = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked) ChanTalmefen_4_MucTieu_1__ = "+";
                else if (ChanTalmefen_4_MucTieu_1_K.Checked) ChanTalmefen_4_MucTieu_1__ = "-";
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked) ChanTalmefen_4_MucTieu_1__ = "/";

                var ChanTalmefen_4_MucTieu_2__ = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked) ChanTalmefen_4_MucTieu_2__ = "+";
                else if (ChanTalmefen_4_MucTieu_2_K.Checked) ChanTalmefen_4_MucTieu_2__ = "-";
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked) ChanTalmefen_4_MucTieu_2__ = "/";

                // A mismatch in either of the two targets sets isModified.
                isModified |= !mData.ChanTalmefen_4_MucTieu_1.EqualText(ChanTalmefen_4_MucTieu_1__);
                isModified |= !mData.ChanTalmefen_4_MucTieu_2.EqualText(ChanTalmefen_4_MucTieu_2__);

                isModified |= !mData.ChanTalmefen_4_MucTieu_1_CT.EqualText(ChanTalmefen_4_MucTieu_1_CT.Text.TRIM());
                isModified |= !mData.ChanTalmefen_4_MucTieu_2_CT.EqualText(ChanTalmefen_4_MucTieu_2_CT.Text.TRIM());

                // The sheet-type list's SelectedItem is turned into an ID through
                // DM_LoaiPhieuChamSoc.GetID and compared with DM_LoaiPhieuChamSocID. Picking a
                // different item that maps to the same ID counts as unchanged.
                isModified |= !mData.DM_LoaiPhieuChamSocID.Equals(Norralia.Model.DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem));
            }

            // Save is enabled exactly when a difference was found. Putting every control back to
            // its stored value disables save again on the next call.
            btnSave.Enabled = isModified;
            // Auto-save is armed only when MedicalRecord_ChamSoc_TT32ID is above 0. With an ID of
            // 0, the button is enabled but neither the time stamp nor the timer is touched.
            if (btnSave.Enabled && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // Stamps the time of the latest call that found a difference, so each further edit
                // moves txtLastEdit forward.
                txtLastEdit = System.DateTime.Now;
                // The timer is switched on here but never switched off in this method. A call that
                // finds no difference disables only the button.
                TimerAutoSave.Enabled = true;
            }
        }
        #endregion
    }

}
