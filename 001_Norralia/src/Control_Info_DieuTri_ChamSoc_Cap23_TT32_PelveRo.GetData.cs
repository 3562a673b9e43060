/*
 * Copies the current state of the form's controls into mData, so that the record reflects what is
 * on screen. Text inputs go through TRIM or Trim and are stored as text without parsing, one pair
 * of checkboxes becomes a 0/1/2 code, each goal's three checkboxes become a one-character mark,
 * and the staff box goes through Model.NhanVien.GetID_CodeName. Model.MyVar.IsYC_21847 decides
 * which of two control sets fills the TuyBien fields, and how many. The method only writes to
 * mData and never reads from it, so mData matches the form only after this has run.
 */
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Reads each input once, from top to bottom, and returns nothing. Its only effects are the
        /// writes to mData plus whatever the called TRIM and GetID_CodeName do. No assignment reads
        /// an mData field or the result of an earlier line, so the plain copies can be reordered
        /// without changing the result. Fields not listed here are left as they were rather than
        /// cleared, and so are the TuyBien fields that the chosen branch skips. This matters if the
        /// same mData is reused across loads.
        /// </summary>
        private void GetData()
        {
            // These first two fields use the standard string Trim, which removes leading and
            // trailing white space, while the rest of the method calls TRIM. Changing one kind of
            // call does not change the other. The source control is txtChanTalmefen but the target
            // is ChanTalmefenBanDau_Last, so trace this value by the mData name.
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            // The ICD10 text is stored as typed after trimming. It is not checked against any code
            // list here, so an all-blank box gives an empty string and a mistyped code is kept as
            // it is.
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            // The date is copied straight from the control's Value, with no trimming or
            // conversion. mData.NgayNhap therefore holds whatever the control shows, including its
            // initial value when the user never changed it.
            mData.NgayNhap = txtNgayNhap.Value;
            // Two checkboxes collapse into one number. It is 1 when IsTienSuDiUng_C is checked, 2
            // when only IsTienSuDiUng_K is checked, and 0 when neither is. The C box is tested
            // first, so if both are checked the result is 1 and K is ignored. Examples: C
            // unchecked with K checked gives 2; both unchecked gives 0. Only these three values
            // can come out of this line.
            mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0);
            // The detail text is copied whatever the 0/1/2 code is, so it can be non-empty even
            // when the code is 0. Nothing here ties the two together.
            mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();
            // From here on, each text box is copied through TRIM into the mData field of the same
            // name, one field per line. Renaming either the control or the property means changing
            // that line to match.
            mData.PhanCapChamSoc = PhanCapChamSoc.Text.TRIM();
            mData.NhanDinhTheoDoi = NhanDinhTheoDoi.Text.TRIM();
            // CS_DichVao, CS_DichRa and CS_DichCanBang are three independent strings. None is
            // computed from the other two here, so whatever was typed in each box is stored even
            // if the three do not agree.
            mData.CS_DichVao = CS_DichVao.Text.TRIM();
            mData.CS_DichRa = CS_DichRa.Text.TRIM();
            mData.CS_DichCanBang = CS_DichCanBang.Text.TRIM();
            // The fields from CS_Mach to CS_ChieuCao are stored as text, not numbers. This method
            // does no parsing, range check or unit handling, so a non-numeric word typed into any
            // of these boxes reaches mData unchanged.
            mData.CS_Mach = CS_Mach.Text.TRIM();
            mData.CS_NhietDo = CS_NhietDo.Text.TRIM();
            // CS_HuyetAp_L and CS_HuyetAp_H come from separate boxes and are stored separately.
            // They are never joined or compared here, so one may be filled while the other is
            // empty.
            mData.CS_HuyetAp_L = CS_HuyetAp_L.Text.TRIM();
            mData.CS_HuyetAp_H = CS_HuyetAp_H.Text.TRIM();
            mData.CS_NhipTho = CS_NhipTho.Text.TRIM();
            mData.CS_SpO2 = CS_SpO2.Text.TRIM();
            mData.CS_CanNang = CS_CanNang.Text.TRIM();
            mData.CS_ChieuCao = CS_ChieuCao.Text.TRIM();
            mData.TT_TheTrang = TT_TheTrang.Text.TRIM();
            mData.TT_ChiGiac = TT_ChiGiac.Text.TRIM();
            // TT_Glassgow keeps that spelling on both the control and the property, so new code
            // must use it as written. It and TT_AVPU are stored side by side with no check that
            // either holds a number or that they agree.
            mData.TT_Glassgow = TT_Glassgow.Text.TRIM();
            mData.TT_AVPU = TT_AVPU.Text.TRIM();
            mData.TT_DaNiemMac = TT_DaNiemMac.Text.TRIM();
            mData.TT_Moi = TT_Moi.Text.TRIM();
            mData.TT_DauChi = TT_DauChi.Text.TRIM();
            mData.TT_Da = TT_Da.Text.TRIM();
            mData.TT_Khac = TT_Khac.Text.TRIM();
            // The four HoHap_ fields are separate text boxes, each stored on its own. None is
            // treated as a choice that excludes the others, so several can be filled at once and
            // all of them are kept.
            mData.HoHap_BT = HoHap_BT.Text.TRIM();
            mData.HoHap_ThoOxy = HoHap_ThoOxy.Text.TRIM();
            mData.HoHap_ThoMay = HoHap_ThoMay.Text.TRIM();
            mData.HoHap_Khac = HoHap_Khac.Text.TRIM();
            // TH_HuyetAp_L and TH_HuyetAp_H are a second pair, read from their own controls and
            // distinct from the CS_HuyetAp_ pair. A value entered in one pair on screen does not
            // appear in the other pair in mData.
            mData.TH_Mach = TH_Mach.Text.TRIM();
            mData.TH_HuyetAp_L = TH_HuyetAp_L.Text.TRIM();
            mData.TH_HuyetAp_H = TH_HuyetAp_H.Text.TRIM();
            mData.TH_Khac = TH_Khac.Text.TRIM();
            // The DD_, TieuHoa_ and SinhDuc_ groups use the same one-control-to-one-field copy.
            // Each group ends in a _Khac free-text field that is stored like the rest.
            mData.DD_Mieng = DD_Mieng.Text.TRIM();
            mData.DD_Sonde = DD_Sonde.Text.TRIM();
            mData.DD_TalmerexAn = DD_TalmerexAn.Text.TRIM();
            mData.DD_TinhMach = DD_TinhMach.Text.TRIM();
            mData.DD_Khac = DD_Khac.Text.TRIM();
            mData.TieuHoa_DaiTien = TieuHoa_DaiTien.Text.TRIM();
            mData.TieuHoa_ObrelioTien = TieuHoa_ObrelioTien.Text.TRIM();
            mData.TieuHoa_DichDaDay = TieuHoa_DichDaDay.Text.TRIM();
            // TieuHoa_SoTalmerex and SinhDuc_SoTalmerex share a suffix but are different fields
            // fed by different controls. They are never merged or compared here.
            mData.TieuHoa_SoTalmerex = TieuHoa_SoTalmerex.Text.TRIM();
            mData.TieuHoa_MauSac = TieuHoa_MauSac.Text.TRIM();
            mData.TieuHoa_Khac = TieuHoa_Khac.Text.TRIM();
            mData.SinhDuc_TuTieu = SinhDuc_TuTieu.Text.TRIM();
            mData.SinhDuc_Sonde = SinhDuc_Sonde.Text.TRIM();
            mData.SinhDuc_SoTalmerex = SinhDuc_SoTalmerex.Text.TRIM();
            mData.SinhDuc_MauSac = SinhDuc_MauSac.Text.TRIM();
            mData.SinhDuc_BPSD = SinhDuc_BPSD.Text.TRIM();
            mData.SinhDuc_Khac = SinhDuc_Khac.Text.TRIM();
            mData.ThanKinh_TinhTao = ThanKinh_TinhTao.Text.TRIM();
            mData.ThanKinh_CoGiat = ThanKinh_CoGiat.Text.TRIM();
            mData.ThanKinh_Khac = ThanKinh_Khac.Text.TRIM();
            mData.RHM_Mat_TMH = RHM_Mat_TMH.Text.TRIM();
            mData.CoXuongKhop_ViTri = CoXuongKhop_ViTri.Text.TRIM();
            mData.CoXuongKhop_VanDong = CoXuongKhop_VanDong.Text.TRIM();
            mData.GiacNguNghiNgoi = GiacNguNghiNgoi.Text.TRIM();
            mData.VeSinhCaNhan = VeSinhCaNhan.Text.TRIM();
            mData.VanDongPHCN = VanDongPHCN.Text.TRIM();
            mData.GDSK = GDSK.Text.TRIM();
            // The four TheoDoiKhac_ boxes are independent text values, and none is derived from
            // another.
            mData.TheoDoiKhac_Da = TheoDoiKhac_Da.Text.TRIM();
            mData.TheoDoiKhac_Loet = TheoDoiKhac_Loet.Text.TRIM();
            mData.TheoDoiKhac_Nga = TheoDoiKhac_Nga.Text.TRIM();
            mData.TheoDoiKhac_CanhBao = TheoDoiKhac_CanhBao.Text.TRIM();
            mData.CTDD_Thuoc = CTDD_Thuoc.Text.TRIM();
            mData.CTDD_CLS = CTDD_CLS.Text.TRIM();
            mData.CTDD_ChamSoc = CTDD_ChamSoc.Text.TRIM();
            mData.CTDD_TuVan = CTDD_TuVan.Text.TRIM();
            // BanGiao and KetQua are copied like every other text field. No length limit is
            // applied here, so any limit comes from the control or from wherever mData is stored.
            mData.BanGiao = BanGiao.Text.TRIM();
            mData.KetQua = KetQua.Text.TRIM();
            // TongNhap and TongXuat are taken as typed and are not recomputed from NuocNhap,
            // NuocXuat, NuocNhap2 or NuocXuat2. Example: with 500 in NuocNhap, 300 in NuocNhap2
            // and an empty TongNhap box, the stored total is what the TongNhap box holds, not 800.
            mData.TongNhap = TongNhap.Text.TRIM();
            mData.TongXuat = TongXuat.Text.TRIM();
            // The NuocNhap/NuocXuat pair and the NuocNhap2/NuocXuat2 pair are kept apart. Both
            // pairs are written even when one of them is blank.
            mData.NuocNhap = NuocNhap.Text.TRIM();
            mData.NuocXuat = NuocXuat.Text.TRIM();
            mData.NuocNhap2 = NuocNhap2.Text.TRIM();
            mData.NuocXuat2 = NuocXuat2.Text.TRIM();
            mData.XoayTroNB = XoayTroNB.Text.TRIM();
            // Unlike the other text fields, the staff box is not stored as typed. Its TRIM result
            // is passed to Model.NhanVien.GetID_CodeName, and the returned value is what lands in
            // mData.UserID_DieuDuong. The stored value therefore depends entirely on that lookup,
            // including for text it cannot match.
            mData.UserID_DieuDuong = Model.NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());
            // This flag picks one of two control sets for the TuyBien fields. When it is true, 70
            // slots are filled from the controls ending in Other, each slot with four parts: _Ten,
            // _MaHoa, _GiaTri and _YNghia. When it is false, only slots 1 to 60 are filled, and
            // only their _Ten and _GiaTri, from the controls without that suffix. Example: with
            // the flag false, this call writes neither mData.TuyBien_65_Ten nor any _MaHoa or
            // _YNghia field.
            if (Model.MyVar.IsYC_21847)
            {
                // Slot n always reads TuyBien_n_TenOther into TuyBien_n_Ten. Keep the number equal
                // in both names when adding or editing lines: a mismatch still compiles but puts
                // one slot's text into another slot.
                mData.TuyBien_1_Ten = TuyBien_1_TenOther.Text.TRIM();
                mData.TuyBien_2_Ten = TuyBien_2_TenOther.Text.TRIM();
                mData.TuyBien_3_Ten = TuyBien_3_TenOther.Text.TRIM();
                mData.TuyBien_4_Ten = TuyBien_4_TenOther.Text.TRIM();
                mData.TuyBien_5_Ten = TuyBien_5_TenOther.Text.TRIM();
                mData.TuyBien_6_Ten = TuyBien_6_TenOther.Text.TRIM();
                mData.TuyBien_7_Ten = TuyBien_7_TenOther.Text.TRIM();
                mData.TuyBien_8_Ten = TuyBien_8_TenOther.Text.TRIM();
                mData.TuyBien_9_Ten = TuyBien_9_TenOther.Text.TRIM();
                mData.TuyBien_10_Ten = TuyBien_10_TenOther.Text.TRIM();
                mData.TuyBien_11_Ten = TuyBien_11_TenOther.Text.TRIM();
                mData.TuyBien_12_Ten = TuyBien_12_TenOther.Text.TRIM();
                mData.TuyBien_13_Ten = TuyBien_13_TenOther.Text.TRIM();
                mData.TuyBien_14_Ten = TuyBien_14_TenOther.Text.TRIM();
                mData.TuyBien_15_Ten = TuyBien_15_TenOther.Text.TRIM();
                mData.TuyBien_16_Ten = TuyBien_16_TenOther.Text.TRIM();
                mData.TuyBien_17_Ten = TuyBien_17_TenOther.Text.TRIM();
                mData.TuyBien_18_Ten = TuyBien_18_TenOther.Text.TRIM();
                mData.TuyBien_19_Ten = TuyBien_19_TenOther.Text.TRIM();
                mData.TuyBien_20_Ten = TuyBien_20_TenOther.Text.TRIM();
                mData.TuyBien_21_Ten = TuyBien_21_TenOther.Text.TRIM();
                mData.TuyBien_22_Ten = TuyBien_22_TenOther.Text.TRIM();
                mData.TuyBien_23_Ten = TuyBien_23_TenOther.Text.TRIM();
                mData.TuyBien_24_Ten = TuyBien_24_TenOther.Text.TRIM();
                mData.TuyBien_25_Ten = TuyBien_25_TenOther.Text.TRIM();
                mData.TuyBien_26_Ten = TuyBien_26_TenOther.Text.TRIM();
                mData.TuyBien_27_Ten = TuyBien_27_TenOther.Text.TRIM();
                mData.TuyBien_28_Ten = TuyBien_28_TenOther.Text.TRIM();
                mData.TuyBien_29_Ten = TuyBien_29_TenOther.Text.TRIM();
                mData.TuyBien_30_Ten = TuyBien_30_TenOther.Text.TRIM();
                mData.TuyBien_31_Ten = TuyBien_31_TenOther.Text.TRIM();
                mData.TuyBien_32_Ten = TuyBien_32_TenOther.Text.TRIM();
                mData.TuyBien_33_Ten = TuyBien_33_TenOther.Text.TRIM();
                mData.TuyBien_34_Ten = TuyBien_34_TenOther.Text.TRIM();
                mData.TuyBien_35_Ten = TuyBien_35_TenOther.Text.TRIM();
                mData.TuyBien_36_Ten = TuyBien_36_TenOther.Text.TRIM();
                mData.TuyBien_37_Ten = TuyBien_37_TenOther.Text.TRIM();
                mData.TuyBien_38_Ten = TuyBien_38_TenOther.Text.TRIM();
                mData.TuyBien_39_Ten = TuyBien_39_TenOther.Text.TRIM();
                mData.TuyBien_40_Ten = TuyBien_40_TenOther.Text.TRIM();
                mData.TuyBien_41_Ten = TuyBien_41_TenOther.Text.TRIM();
                mData.TuyBien_42_Ten = TuyBien_42_TenOther.Text.TRIM();
                mData.TuyBien_43_Ten = TuyBien_43_TenOther.Text.TRIM();
                mData.TuyBien_44_Ten = TuyBien_44_TenOther.Text.TRIM();
                mData.TuyBien_45_Ten = TuyBien_45_TenOther.Text.TRIM();
                mData.TuyBien_46_Ten = TuyBien_46_TenOther.Text.TRIM();
                mData.TuyBien_47_Ten = TuyBien_47_TenOther.Text.TRIM();
                mData.TuyBien_48_Ten = TuyBien_48_TenOther.Text.TRIM();
                mData.TuyBien_49_Ten = TuyBien_49_TenOther.Text.TRIM();
                mData.TuyBien_50_Ten = TuyBien_50_TenOther.Text.TRIM();
                mData.TuyBien_51_Ten = TuyBien_51_TenOther.Text.TRIM();
                mData.TuyBien_52_Ten = TuyBien_52_TenOther.Text.TRIM();
                mData.TuyBien_53_Ten = TuyBien_53_TenOther.Text.TRIM();
                mData.TuyBien_54_Ten = TuyBien_54_TenOther.Text.TRIM();
                mData.TuyBien_55_Ten = TuyBien_55_TenOther.Text.TRIM();
                mData.TuyBien_56_Ten = TuyBien_56_TenOther.Text.TRIM();
                mData.TuyBien_57_Ten = TuyBien_57_TenOther.Text.TRIM();
                mData.TuyBien_58_Ten = TuyBien_58_TenOther.Text.TRIM();
                mData.TuyBien_59_Ten = TuyBien_59_TenOther.Text.TRIM();
                mData.TuyBien_60_Ten = TuyBien_60_TenOther.Text.TRIM();
                mData.TuyBien_61_Ten = TuyBien_61_TenOther.Text.TRIM();
                mData.TuyBien_62_Ten = TuyBien_62_TenOther.Text.TRIM();
                mData.TuyBien_63_Ten = TuyBien_63_TenOther.Text.TRIM();
                mData.TuyBien_64_Ten = TuyBien_64_TenOther.Text.TRIM();
                mData.TuyBien_65_Ten = TuyBien_65_TenOther.Text.TRIM();
                mData.TuyBien_66_Ten = TuyBien_66_TenOther.Text.TRIM();
                mData.TuyBien_67_Ten = TuyBien_67_TenOther.Text.TRIM();
                mData.TuyBien_68_Ten = TuyBien_68_TenOther.Text.TRIM();
                mData.TuyBien_69_Ten = TuyBien_69_TenOther.Text.TRIM();
                mData.TuyBien_70_Ten = TuyBien_70_TenOther.Text.TRIM();

                // The second pass over slots 1 to 70 fills the _MaHoa part from the _MaHoaOther
                // controls. This branch is laid out part by part rather than slot by slot, so one
                // slot's four values are spread across four blocks. Adding a slot means adding a
                // line to each of the four passes.
                mData.TuyBien_1_MaHoa = TuyBien_1_MaHoaOther.Text.TRIM();
                mData.TuyBien_2_MaHoa = TuyBien_2_MaHoaOther.Text.TRIM();
                mData.TuyBien_3_MaHoa = TuyBien_3_MaHoaOther.Text.TRIM();
                mData.TuyBien_4_MaHoa = TuyBien_4_MaHoaOther.Text.TRIM();
                mData.TuyBien_5_MaHoa = TuyBien_5_MaHoaOther.Text.TRIM();
                mData.TuyBien_6_MaHoa = TuyBien_6_MaHoaOther.Text.TRIM();
                mData.TuyBien_7_MaHoa = TuyBien_7_MaHoaOther.Text.TRIM();
                mData.TuyBien_8_MaHoa = TuyBien_8_MaHoaOther.Text.TRIM();
                mData.TuyBien_9_MaHoa = TuyBien_9_MaHoaOther.Text.TRIM();
                mData.TuyBien_10_MaHoa = TuyBien_10_MaHoaOther.Text.TRIM();
                mData.TuyBien_11_MaHoa = TuyBien_11_MaHoaOther.Text.TRIM();
                mData.TuyBien_12_MaHoa = TuyBien_12_MaHoaOther.Text.TRIM();
                mData.TuyBien_13_MaHoa = TuyBien_13_MaHoaOther.Text.TRIM();
                mData.TuyBien_14_MaHoa = TuyBien_14_MaHoaOther.Text.TRIM();
                mData.TuyBien_15_MaHoa = TuyBien_15_MaHoaOther.Text.TRIM();
                mData.TuyBien_16_MaHoa = TuyBien_16_MaHoaOther.Text.TRIM();
                mData.TuyBien_17_MaHoa = TuyBien_17_MaHoaOther.Text.TRIM();
                mData.TuyBien_18_MaHoa = TuyBien_18_MaHoaOther.Text.TRIM();
                mData.TuyBien_19_MaHoa = TuyBien_19_MaHoaOther.Text.TRIM();
                mData.TuyBien_20_MaHoa = TuyBien_20_MaHoaOther.Text.TRIM();
                mData.TuyBien_21_MaHoa = TuyBien_21_MaHoaOther.Text.TRIM();
                mData.TuyBien_22_MaHoa = TuyBien_22_MaHoaOther.Text.TRIM();
                mData.TuyBien_23_MaHoa = TuyBien_23_MaHoaOther.Text.TRIM();
                mData.TuyBien_24_MaHoa = TuyBien_24_MaHoaOther.Text.TRIM();
                mData.TuyBien_25_MaHoa = TuyBien_25_MaHoaOther.Text.TRIM();
                mData.TuyBien_26_MaHoa = TuyBien_26_MaHoaOther.Text.TRIM();
                mData.TuyBien_27_MaHoa = TuyBien_27_MaHoaOther.Text.TRIM();
                mData.TuyBien_28_MaHoa = TuyBien_28_MaHoaOther.Text.TRIM();
                mData.TuyBien_29_MaHoa = TuyBien_29_MaHoaOther.Text.TRIM();
                mData.TuyBien_30_MaHoa = TuyBien_30_MaHoaOther.Text.TRIM();
                mData.TuyBien_31_MaHoa = TuyBien_31_MaHoaOther.Text.TRIM();
                mData.TuyBien_32_MaHoa = TuyBien_32_MaHoaOther.Text.TRIM();
                mData.TuyBien_33_MaHoa = TuyBien_33_MaHoaOther.Text.TRIM();
                mData.TuyBien_34_MaHoa = TuyBien_34_MaHoaOther.Text.TRIM();
                mData.TuyBien_35_MaHoa = TuyBien_35_MaHoaOther.Text.TRIM();
                mData.TuyBien_36_MaHoa = TuyBien_36_MaHoaOther.Text.TRIM();
                mData.TuyBien_37_MaHoa = TuyBien_37_MaHoaOther.Text.TRIM();
                mData.TuyBien_38_MaHoa = TuyBien_38_MaHoaOther.Text.TRIM();
                mData.TuyBien_39_MaHoa = TuyBien_39_MaHoaOther.Text.TRIM();
                mData.TuyBien_40_MaHoa = TuyBien_40_MaHoaOther.Text.TRIM();
                mData.TuyBien_41_MaHoa = TuyBien_41_MaHoaOther.Text.TRIM();
                mData.TuyBien_42_MaHoa = TuyBien_42_MaHoaOther.Text.TRIM();
                mData.TuyBien_43_MaHoa = TuyBien_43_MaHoaOther.Text.TRIM();
                mData.TuyBien_44_MaHoa = TuyBien_44_MaHoaOther.Text.TRIM();
                mData.TuyBien_45_MaHoa = TuyBien_45_MaHoaOther.Text.TRIM();
                mData.TuyBien_46_MaHoa = TuyBien_46_MaHoaOther.Text.TRIM();
                mData.TuyBien_47_MaHoa = TuyBien_47_MaHoaOther.Text.TRIM();
                mData.TuyBien_48_MaHoa = TuyBien_48_MaHoaOther.Text.TRIM();
                mData.TuyBien_49_MaHoa = TuyBien_49_MaHoaOther.Text.TRIM();
                mData.TuyBien_50_MaHoa = TuyBien_50_MaHoaOther.Text.TRIM();
                mData.TuyBien_51_MaHoa = TuyBien_51_MaHoaOther.Text.TRIM();
                mData.TuyBien_52_MaHoa = TuyBien_52_MaHoaOther.Text.TRIM();
                mData.TuyBien_53_MaHoa = TuyBien_53_MaHoaOther.Text.TRIM();
                mData.TuyBien_54_MaHoa = TuyBien_54_MaHoaOther.Text.TRIM();
                mData.TuyBien_55_MaHoa = TuyBien_55_MaHoaOther.Text.TRIM();
                mData.TuyBien_56_MaHoa = TuyBien_56_MaHoaOther.Text.TRIM();
                mData.TuyBien_57_MaHoa = TuyBien_57_MaHoaOther.Text.TRIM();
                mData.TuyBien_58_MaHoa = TuyBien_58_MaHoaOther.Text.TRIM();
                mData.TuyBien_59_MaHoa = TuyBien_59_MaHoaOther.Text.TRIM();
                mData.TuyBien_60_MaHoa = TuyBien_60_MaHoaOther.Text.TRIM();
                mData.TuyBien_61_MaHoa = TuyBien_61_MaHoaOther.Text.TRIM();
                mData.TuyBien_62_MaHoa = TuyBien_62_MaHoaOther.Text.TRIM();
                mData.TuyBien_63_MaHoa = TuyBien_63_MaHoaOther.Text.TRIM();
                mData.TuyBien_64_MaHoa = TuyBien_64_MaHoaOther.Text.TRIM();
                mData.TuyBien_65_MaHoa = TuyBien_65_MaHoaOther.Text.TRIM();
                mData.TuyBien_66_MaHoa = TuyBien_66_MaHoaOther.Text.TRIM();
                mData.TuyBien_67_MaHoa = TuyBien_67_MaHoaOther.Text.TRIM();
                mData.TuyBien_68_MaHoa = TuyBien_68_MaHoaOther.Text.TRIM();
                mData.TuyBien_69_MaHoa = TuyBien_69_MaHoaOther.Text.TRIM();
                mData.TuyBien_70_MaHoa = TuyBien_70_MaHoaOther.Text.TRIM();

                // The third pass fills the _GiaTri part of all 70 slots from the _GiaTriOther
                // controls. The other branch fills these same mData fields from the
                // TuyBien_n_GiaTri controls, so the flag, not the screen layout alone, decides
                // which box's text is stored.
                mData.TuyBien_1_GiaTri = TuyBien_1_GiaTriOther.Text.TRIM();
                mData.TuyBien_2_GiaTri = TuyBien_2_GiaTriOther.Text.TRIM();
                mData.TuyBien_3_GiaTri = TuyBien_3_GiaTriOther.Text.TRIM();
                mData.TuyBien_4_GiaTri = TuyBien_4_GiaTriOther.Text.TRIM();
                mData.TuyBien_5_GiaTri = TuyBien_5_GiaTriOther.Text.TRIM();
                mData.TuyBien_6_GiaTri = TuyBien_6_GiaTriOther.Text.TRIM();
                mData.TuyBien_7_GiaTri = TuyBien_7_GiaTriOther.Text.TRIM();
                mData.TuyBien_8_GiaTri = TuyBien_8_GiaTriOther.Text.TRIM();
                mData.TuyBien_9_GiaTri = TuyBien_9_GiaTriOther.Text.TRIM();
                mData.TuyBien_10_GiaTri = TuyBien_10_GiaTriOther.Text.TRIM();
                mData.TuyBien_11_GiaTri = TuyBien_11_GiaTriOther.Text.TRIM();
                mData.TuyBien_12_GiaTri = TuyBien_12_GiaTriOther.Text.TRIM();
                mData.TuyBien_13_GiaTri = TuyBien_13_GiaTriOther.Text.TRIM();
                mData.TuyBien_14_GiaTri = TuyBien_14_GiaTriOther.Text.TRIM();
                mData.TuyBien_15_GiaTri = TuyBien_15_GiaTriOther.Text.TRIM();
                mData.TuyBien_16_GiaTri = TuyBien_16_GiaTriOther.Text.TRIM();
                mData.TuyBien_17_GiaTri = TuyBien_17_GiaTriOther.Text.TRIM();
                mData.TuyBien_18_GiaTri = TuyBien_18_GiaTriOther.Text.TRIM();
                mData.TuyBien_19_GiaTri = TuyBien_19_GiaTriOther.Text.TRIM();
                mData.TuyBien_20_GiaTri = TuyBien_20_GiaTriOther.Text.TRIM();
                mData.TuyBien_21_GiaTri = TuyBien_21_GiaTriOther.Text.TRIM();
                mData.TuyBien_22_GiaTri = TuyBien_22_GiaTriOther.Text.TRIM();
                mData.TuyBien_23_GiaTri = TuyBien_23_GiaTriOther.Text.TRIM();
                mData.TuyBien_24_GiaTri = TuyBien_24_GiaTriOther.Text.TRIM();
                mData.TuyBien_25_GiaTri = TuyBien_25_GiaTriOther.Text.TRIM();
                mData.TuyBien_26_GiaTri = TuyBien_26_GiaTriOther.Text.TRIM();
                mData.TuyBien_27_GiaTri = TuyBien_27_GiaTriOther.Text.TRIM();
                mData.TuyBien_28_GiaTri = TuyBien_28_GiaTriOther.Text.TRIM();
                mData.TuyBien_29_GiaTri = TuyBien_29_GiaTriOther.Text.TRIM();
                mData.TuyBien_30_GiaTri = TuyBien_30_GiaTriOther.Text.TRIM();
                mData.TuyBien_31_GiaTri = TuyBien_31_GiaTriOther.Text.TRIM();
                mData.TuyBien_32_GiaTri = TuyBien_32_GiaTriOther.Text.TRIM();
                mData.TuyBien_33_GiaTri = TuyBien_33_GiaTriOther.Text.TRIM();
                mData.TuyBien_34_GiaTri = TuyBien_34_GiaTriOther.Text.TRIM();
                mData.TuyBien_35_GiaTri = TuyBien_35_GiaTriOther.Text.TRIM();
                mData.TuyBien_36_GiaTri = TuyBien_36_GiaTriOther.Text.TRIM();
                mData.TuyBien_37_GiaTri = TuyBien_37_GiaTriOther.Text.TRIM();
                mData.TuyBien_38_GiaTri = TuyBien_38_GiaTriOther.Text.TRIM();
                mData.TuyBien_39_GiaTri = TuyBien_39_GiaTriOther.Text.TRIM();
                mData.TuyBien_40_GiaTri = TuyBien_40_GiaTriOther.Text.TRIM();
                mData.TuyBien_41_GiaTri = TuyBien_41_GiaTriOther.Text.TRIM();
                mData.TuyBien_42_GiaTri = TuyBien_42_GiaTriOther.Text.TRIM();
                mData.TuyBien_43_GiaTri = TuyBien_43_GiaTriOther.Text.TRIM();
                mData.TuyBien_44_GiaTri = TuyBien_44_GiaTriOther.Text.TRIM();
                mData.TuyBien_45_GiaTri = TuyBien_45_GiaTriOther.Text.TRIM();
                mData.TuyBien_46_GiaTri = TuyBien_46_GiaTriOther.Text.TRIM();
                mData.TuyBien_47_GiaTri = TuyBien_47_GiaTriOther.Text.TRIM();
                mData.TuyBien_48_GiaTri = TuyBien_48_GiaTriOther.Text.TRIM();
                mData.TuyBien_49_GiaTri = TuyBien_49_GiaTriOther.Text.TRIM();
                mData.TuyBien_50_GiaTri = TuyBien_50_GiaTriOther.Text.TRIM();
                mData.TuyBien_51_GiaTri = TuyBien_51_GiaTriOther.Text.TRIM();
                mData.TuyBien_52_GiaTri = TuyBien_52_GiaTriOther.Text.TRIM();
                mData.TuyBien_53_GiaTri = TuyBien_53_GiaTriOther.Text.TRIM();
                mData.TuyBien_54_GiaTri = TuyBien_54_GiaTriOther.Text.TRIM();
                mData.TuyBien_55_GiaTri = TuyBien_55_GiaTriOther.Text.TRIM();
                mData.TuyBien_56_GiaTri = TuyBien_56_GiaTriOther.Text.TRIM();
                mData.TuyBien_57_GiaTri = TuyBien_57_GiaTriOther.Text.TRIM();
                mData.TuyBien_58_GiaTri = TuyBien_58_GiaTriOther.Text.TRIM();
                mData.TuyBien_59_GiaTri = TuyBien_59_GiaTriOther.Text.TRIM();
                mData.TuyBien_60_GiaTri = TuyBien_60_GiaTriOther.Text.TRIM();
                mData.TuyBien_61_GiaTri = TuyBien_61_GiaTriOther.Text.TRIM();
                mData.TuyBien_62_GiaTri = TuyBien_62_GiaTriOther.Text.TRIM();
                mData.TuyBien_63_GiaTri = TuyBien_63_GiaTriOther.Text.TRIM();
                mData.TuyBien_64_GiaTri = TuyBien_64_GiaTriOther.Text.TRIM();
                mData.TuyBien_65_GiaTri = TuyBien_65_GiaTriOther.Text.TRIM();
                mData.TuyBien_66_GiaTri = TuyBien_66_GiaTriOther.Text.TRIM();
                mData.TuyBien_67_GiaTri = TuyBien_67_GiaTriOther.Text.TRIM();
                mData.TuyBien_68_GiaTri = TuyBien_68_GiaTriOther.Text.TRIM();
                mData.TuyBien_69_GiaTri = TuyBien_69_GiaTriOther.Text.TRIM();
                mData.TuyBien_70_GiaTri = TuyBien_70_GiaTriOther.Text.TRIM();

                // The fourth pass fills the _YNghia part of all 70 slots. The other branch has no
                // counterpart for this part, so these fields change only while the flag is true.
                mData.TuyBien_1_YNghia = TuyBien_1_YNghiaOther.Text.TRIM();
                mData.TuyBien_2_YNghia = TuyBien_2_YNghiaOther.Text.TRIM();
                mData.TuyBien_3_YNghia = TuyBien_3_YNghiaOther.Text.TRIM();
                mData.TuyBien_4_YNghia = TuyBien_4_YNghiaOther.Text.TRIM();
                mData.TuyBien_5_YNghia = TuyBien_5_YNghiaOther.Text.TRIM();
                mData.TuyBien_6_YNghia = TuyBien_6_YNghiaOther.Text.TRIM();
                mData.TuyBien_7_YNghia = TuyBien_7_YNghiaOther.Text.TRIM();
                mData.TuyBien_8_YNghia = TuyBien_8_YNghiaOther.Text.TRIM();
                mData.TuyBien_9_YNghia = TuyBien_9_YNghiaOther.Text.TRIM();
                mData.TuyBien_10_YNghia = TuyBien_10_YNghiaOther.Text.TRIM();
                mData.TuyBien_11_YNghia = TuyBien_11_YNghiaOther.Text.TRIM();
                mData.TuyBien_12_YNghia = TuyBien_12_YNghiaOther.Text.TRIM();
                mData.TuyBien_13_YNghia = TuyBien_13_YNghiaOther.Text.TRIM();
                mData.TuyBien_14_YNghia = TuyBien_14_YNghiaOther.Text.TRIM();
                mData.TuyBien_15_YNghia = TuyBien_15_YNghiaOther.Text.TRIM();
                mData.TuyBien_16_YNghia = TuyBien_16_YNghiaOther.Text.TRIM();
                mData.TuyBien_17_YNghia = TuyBien_17_YNghiaOther.Text.TRIM();
                mData.TuyBien_18_YNghia = TuyBien_18_YNghiaOther.Text.TRIM();
                mData.TuyBien_19_YNghia = TuyBien_19_YNghiaOther.Text.TRIM();
                mData.TuyBien_20_YNghia = TuyBien_20_YNghiaOther.Text.TRIM();
                mData.TuyBien_21_YNghia = TuyBien_21_YNghiaOther.Text.TRIM();
                mData.TuyBien_22_YNghia = TuyBien_22_YNghiaOther.Text.TRIM();
                mData.TuyBien_23_YNghia = TuyBien_23_YNghiaOther.Text.TRIM();
                mData.TuyBien_24_YNghia = TuyBien_24_YNghiaOther.Text.TRIM();
                mData.TuyBien_25_YNghia = TuyBien_25_YNghiaOther.Text.TRIM();
                mData.TuyBien_26_YNghia = TuyBien_26_YNghiaOther.Text.TRIM();
                mData.TuyBien_27_YNghia = TuyBien_27_YNghiaOther.Text.TRIM();
                mData.TuyBien_28_YNghia = TuyBien_28_YNghiaOther.Text.TRIM();
                mData.TuyBien_29_YNghia = TuyBien_29_YNghiaOther.Text.TRIM();
                mData.TuyBien_30_YNghia = TuyBien_30_YNghiaOther.Text.TRIM();
                mData.TuyBien_31_YNghia = TuyBien_31_YNghiaOther.Text.TRIM();
                mData.TuyBien_32_YNghia = TuyBien_32_YNghiaOther.Text.TRIM();
                mData.TuyBien_33_YNghia = TuyBien_33_YNghiaOther.Text.TRIM();
                mData.TuyBien_34_YNghia = TuyBien_34_YNghiaOther.Text.TRIM();
                mData.TuyBien_35_YNghia = TuyBien_35_YNghiaOther.Text.TRIM();
                mData.TuyBien_36_YNghia = TuyBien_36_YNghiaOther.Text.TRIM();
                mData.TuyBien_37_YNghia = TuyBien_37_YNghiaOther.Text.TRIM();
                mData.TuyBien_38_YNghia = TuyBien_38_YNghiaOther.Text.TRIM();
                mData.TuyBien_39_YNghia = TuyBien_39_YNghiaOther.Text.TRIM();
                mData.TuyBien_40_YNghia = TuyBien_40_YNghiaOther.Text.TRIM();
                mData.TuyBien_41_YNghia = TuyBien_41_YNghiaOther.Text.TRIM();
                mData.TuyBien_42_YNghia = TuyBien_42_YNghiaOther.Text.TRIM();
                mData.TuyBien_43_YNghia = TuyBien_43_YNghiaOther.Text.TRIM();
                mData.TuyBien_44_YNghia = TuyBien_44_YNghiaOther.Text.TRIM();
                mData.TuyBien_45_YNghia = TuyBien_45_YNghiaOther.Text.TRIM();
                mData.TuyBien_46_YNghia = TuyBien_46_YNghiaOther.Text.TRIM();
                mData.TuyBien_47_YNghia = TuyBien_47_YNghiaOther.Text.TRIM();
                mData.TuyBien_48_YNghia = TuyBien_48_YNghiaOther.Text.TRIM();
                mData.TuyBien_49_YNghia = TuyBien_49_YNghiaOther.Text.TRIM();
                mData.TuyBien_50_YNghia = TuyBien_50_YNghiaOther.Text.TRIM();
                mData.TuyBien_51_YNghia = TuyBien_51_YNghiaOther.Text.TRIM();
                mData.TuyBien_52_YNghia = TuyBien_52_YNghiaOther.Text.TRIM();
                mData.TuyBien_53_YNghia = TuyBien_53_YNghiaOther.Text.TRIM();
                mData.TuyBien_54_YNghia = TuyBien_54_YNghiaOther.Text.TRIM();
                mData.TuyBien_55_YNghia = TuyBien_55_YNghiaOther.Text.TRIM();
                mData.TuyBien_56_YNghia = TuyBien_56_YNghiaOther.Text.TRIM();
                mData.TuyBien_57_YNghia = TuyBien_57_YNghiaOther.Text.TRIM();
                mData.TuyBien_58_YNghia = TuyBien_58_YNghiaOther.Text.TRIM();
                mData.TuyBien_59_YNghia = TuyBien_59_YNghiaOther.Text.TRIM();
                mData.TuyBien_60_YNghia = TuyBien_60_YNghiaOther.Text.TRIM();
                mData.TuyBien_61_YNghia = TuyBien_61_YNghiaOther.Text.TRIM();
                mData.TuyBien_62_YNghia = TuyBien_62_YNghiaOther.Text.TRIM();
                mData.TuyBien_63_YNghia = TuyBien_63_YNghiaOther.Text.TRIM();
                mData.TuyBien_64_YNghia = TuyBien_64_YNghiaOther.Text.TRIM();
                mData.TuyBien_65_YNghia = TuyBien_65_YNghiaOther.Text.TRIM();
                mData.TuyBien_66_YNghia = TuyBien_66_YNghiaOther.Text.TRIM();
                mData.TuyBien_67_YNghia = TuyBien_67_YNghiaOther.Text.TRIM();
                mData.TuyBien_68_YNghia = TuyBien_68_YNghiaOther.Text.TRIM();
                mData.TuyBien_69_YNghia = TuyBien_69_YNghiaOther.Text.TRIM();
                mData.TuyBien_70_YNghia = TuyBien_70_YNghiaOther.Text.TRIM();
            }
            else
            {
                // Here the layout is slot by slot, each _Ten followed by its _GiaTri, and the
                // controls are the ones without the Other suffix. Text typed into the Other
                // controls is not read on this path, and text typed into these controls is not
                // read on the Other path.
                mData.TuyBien_1_Ten = TuyBien_1_Ten.Text.TRIM();
                mData.TuyBien_1_GiaTri = TuyBien_1_GiaTri.Text.TRIM();
                mData.TuyBien_2_Ten = TuyBien_2_Ten.Text.TRIM();
                mData.TuyBien_2_GiaTri = TuyBien_2_GiaTri.Text.TRIM();
                mData.TuyBien_3_Ten = TuyBien_3_Ten.Text.TRIM();
                mData.TuyBien_3_GiaTri = TuyBien_3_GiaTri.Text.TRIM();
                mData.TuyBien_4_Ten = TuyBien_4_Ten.Text.TRIM();
                mData.TuyBien_4_GiaTri = TuyBien_4_GiaTri.Text.TRIM();
                mData.TuyBien_5_Ten = TuyBien_5_Ten.Text.TRIM();
                mData.TuyBien_5_GiaTri = TuyBien_5_GiaTri.Text.TRIM();
                mData.TuyBien_6_Ten = TuyBien_6_Ten.Text.TRIM();
                mData.TuyBien_6_GiaTri = TuyBien_6_GiaTri.Text.TRIM();
                mData.TuyBien_7_Ten = TuyBien_7_Ten.Text.TRIM();
                mData.TuyBien_7_GiaTri = TuyBien_7_GiaTri.Text.TRIM();
                mData.TuyBien_8_Ten = TuyBien_8_Ten.Text.TRIM();
                mData.TuyBien_8_GiaTri = TuyBien_8_GiaTri.Text.TRIM();
                mData.TuyBien_9_Ten = TuyBien_9_Ten.Text.TRIM();
                mData.TuyBien_9_GiaTri = TuyBien_9_GiaTri.Text.TRIM();
                mData.TuyBien_10_Ten = TuyBien_10_Ten.Text.TRIM();
                mData.TuyBien_10_GiaTri = TuyBien_10_GiaTri.Text.TRIM();
                mData.TuyBien_11_Ten = TuyBien_11_Ten.Text.TRIM();
                mData.TuyBien_11_GiaTri = TuyBien_11_GiaTri.Text.TRIM();
                mData.TuyBien_12_Ten = TuyBien_12_Ten.Text.TRIM();
                mData.TuyBien_12_GiaTri = TuyBien_12_GiaTri.Text.TRIM();
                mData.TuyBien_13_Ten = TuyBien_13_Ten.Text.TRIM();
                mData.TuyBien_13_GiaTri = TuyBien_13_GiaTri.Text.TRIM();
                mData.TuyBien_14_Ten = TuyBien_14_Ten.Text.TRIM();
                mData.TuyBien_14_GiaTri = TuyBien_14_GiaTri.Text.TRIM();
                mData.TuyBien_15_Ten = TuyBien_15_Ten.Text.TRIM();
                mData.TuyBien_15_GiaTri = TuyBien_15_GiaTri.Text.TRIM();
                mData.TuyBien_16_Ten = TuyBien_16_Ten.Text.TRIM();
                mData.TuyBien_16_GiaTri = TuyBien_16_GiaTri.Text.TRIM();
                mData.TuyBien_17_Ten = TuyBien_17_Ten.Text.TRIM();
                mData.TuyBien_17_GiaTri = TuyBien_17_GiaTri.Text.TRIM();
                mData.TuyBien_18_Ten = TuyBien_18_Ten.Text.TRIM();
                mData.TuyBien_18_GiaTri = TuyBien_18_GiaTri.Text.TRIM();
                mData.TuyBien_19_Ten = TuyBien_19_Ten.Text.TRIM();
                mData.TuyBien_19_GiaTri = TuyBien_19_GiaTri.Text.TRIM();
                mData.TuyBien_20_Ten = TuyBien_20_Ten.Text.TRIM();
                mData.TuyBien_20_GiaTri = TuyBien_20_GiaTri.Text.TRIM();
                mData.TuyBien_21_Ten = TuyBien_21_Ten.Text.TRIM();
                mData.TuyBien_21_GiaTri = TuyBien_21_GiaTri.Text.TRIM();
                mData.TuyBien_22_Ten = TuyBien_22_Ten.Text.TRIM();
                mData.TuyBien_22_GiaTri = TuyBien_22_GiaTri.Text.TRIM();
                mData.TuyBien_23_Ten = TuyBien_23_Ten.Text.TRIM();
                mData.TuyBien_23_GiaTri = TuyBien_23_GiaTri.Text.TRIM();
                mData.TuyBien_24_Ten = TuyBien_24_Ten.Text.TRIM();
                mData.TuyBien_24_GiaTri = TuyBien_24_GiaTri.Text.TRIM();
                mData.TuyBien_25_Ten = TuyBien_25_Ten.Text.TRIM();
                mData.TuyBien_25_GiaTri = TuyBien_25_GiaTri.Text.TRIM();
                mData.TuyBien_26_Ten = TuyBien_26_Ten.Text.TRIM();
                mData.TuyBien_26_GiaTri = TuyBien_26_GiaTri.Text.TRIM();
                mData.TuyBien_27_Ten = TuyBien_27_Ten.Text.TRIM();
                mData.TuyBien_27_GiaTri = TuyBien_27_GiaTri.Text.TRIM();
                mData.TuyBien_28_Ten = TuyBien_28_Ten.Text.TRIM();
                mData.TuyBien_28_GiaTri = TuyBien_28_GiaTri.Text.TRIM();
                mData.TuyBien_29_Ten = TuyBien_29_Ten.Text.TRIM();
                mData.TuyBien_29_GiaTri = TuyBien_29_GiaTri.Text.TRIM();
                mData.TuyBien_30_Ten = TuyBien_30_Ten.Text.TRIM();
                mData.TuyBien_30_GiaTri = TuyBien_30_GiaTri.Text.TRIM();
                mData.TuyBien_31_Ten = TuyBien_31_Ten.Text.TRIM();
                mData.TuyBien_31_GiaTri = TuyBien_31_GiaTri.Text.TRIM();
                mData.TuyBien_32_Ten = TuyBien_32_Ten.Text.TRIM();
                mData.TuyBien_32_GiaTri = TuyBien_32_GiaTri.Text.TRIM();
                mData.TuyBien_33_Ten = TuyBien_33_Ten.Text.TRIM();
                mData.TuyBien_33_GiaTri = TuyBien_33_GiaTri.Text.TRIM();
                mData.TuyBien_34_Ten = TuyBien_34_Ten.Text.TRIM();
                mData.TuyBien_34_GiaTri = TuyBien_34_GiaTri.Text.TRIM();
                mData.TuyBien_35_Ten = TuyBien_35_Ten.Text.TRIM();
                mData.TuyBien_35_GiaTri = TuyBien_35_GiaTri.Text.TRIM();
                mData.TuyBien_36_Ten = TuyBien_36_Ten.Text.TRIM();
                mData.TuyBien_36_GiaTri = TuyBien_36_GiaTri.Text.TRIM();
                mData.TuyBien_37_Ten = TuyBien_37_Ten.Text.TRIM();
                mData.TuyBien_37_GiaTri = TuyBien_37_GiaTri.Text.TRIM();
                mData.TuyBien_38_Ten = TuyBien_38_Ten.Text.TRIM();
                mData.TuyBien_38_GiaTri = TuyBien_38_GiaTri.Text.TRIM();
                mData.TuyBien_39_Ten = TuyBien_39_Ten.Text.TRIM();
                mData.TuyBien_39_GiaTri = TuyBien_39_GiaTri.Text.TRIM();
                mData.TuyBien_40_Ten = TuyBien_40_Ten.Text.TRIM();
                mData.TuyBien_40_GiaTri = TuyBien_40_GiaTri.Text.TRIM();
                mData.TuyBien_41_Ten = TuyBien_41_Ten.Text.TRIM();
                mData.TuyBien_41_GiaTri = TuyBien_41_GiaTri.Text.TRIM();
                mData.TuyBien_42_Ten = TuyBien_42_Ten.Text.TRIM();
                mData.TuyBien_42_GiaTri = TuyBien_42_GiaTri.Text.TRIM();
                mData.TuyBien_43_Ten = TuyBien_43_Ten.Text.TRIM();
                mData.TuyBien_43_GiaTri = TuyBien_43_GiaTri.Text.TRIM();
                mData.TuyBien_44_Ten = TuyBien_44_Ten.Text.TRIM();
                mData.TuyBien_44_GiaTri = TuyBien_44_GiaTri.Text.TRIM();
                mData.TuyBien_45_Ten = TuyBien_45_Ten.Text.TRIM();
                mData.TuyBien_45_GiaTri = TuyBien_45_GiaTri.Text.TRIM();
                mData.TuyBien_46_Ten = TuyBien_46_Ten.Text.TRIM();
                mData.TuyBien_46_GiaTri = TuyBien_46_GiaTri.Text.TRIM();
                mData.TuyBien_47_Ten = TuyBien_47_Ten.Text.TRIM();
                mData.TuyBien_47_GiaTri = TuyBien_47_GiaTri.Text.TRIM();
                mData.TuyBien_48_Ten = TuyBien_48_Ten.Text.TRIM();
                mData.TuyBien_48_GiaTri = TuyBien_48_GiaTri.Text.TRIM();
                mData.TuyBien_49_Ten = TuyBien_49_Ten.Text.TRIM();
                mData.TuyBien_49_GiaTri = TuyBien_49_GiaTri.Text.TRIM();
                mData.TuyBien_50_Ten = TuyBien_50_Ten.Text.TRIM();
                mData.TuyBien_50_GiaTri = TuyBien_50_GiaTri.Text.TRIM();
                mData.TuyBien_51_Ten = TuyBien_51_Ten.Text.TRIM();
                mData.TuyBien_51_GiaTri = TuyBien_51_GiaTri.Text.TRIM();
                mData.TuyBien_52_Ten = TuyBien_52_Ten.Text.TRIM();
                mData.TuyBien_52_GiaTri = TuyBien_52_GiaTri.Text.TRIM();
                mData.TuyBien_53_Ten = TuyBien_53_Ten.Text.TRIM();
                mData.TuyBien_53_GiaTri = TuyBien_53_GiaTri.Text.TRIM();
                mData.TuyBien_54_Ten = TuyBien_54_Ten.Text.TRIM();
                mData.TuyBien_54_GiaTri = TuyBien_54_GiaTri.Text.TRIM();
                mData.TuyBien_55_Ten = TuyBien_55_Ten.Text.TRIM();
                mData.TuyBien_55_GiaTri = TuyBien_55_GiaTri.Text.TRIM();
                mData.TuyBien_56_Ten = TuyBien_56_Ten.Text.TRIM();
                mData.TuyBien_56_GiaTri = TuyBien_56_GiaTri.Text.TRIM();
                mData.TuyBien_57_Ten = TuyBien_57_Ten.Text.TRIM();
                mData.TuyBien_57_GiaTri = TuyBien_57_GiaTri.Text.TRIM();
                mData.TuyBien_58_Ten = TuyBien_58_Ten.Text.TRIM();
                mData.TuyBien_58_GiaTri = TuyBien_58_GiaTri.Text.TRIM();
                mData.TuyBien_59_Ten = TuyBien_59_Ten.Text.TRIM();
                mData.TuyBien_59_GiaTri = TuyBien_59_GiaTri.Text.TRIM();
                mData.TuyBien_60_Ten = TuyBien_60_Ten.Text.TRIM();
                // Slot 60 ends this branch. Slots 61 to 70 are read only from the Other control
                // set.
                mData.TuyBien_60_GiaTri = TuyBien_60_GiaTri.Text.TRIM();
            }

            // Four numbered ChanTalmefen blocks follow, and every block has the same shape. Each
            // holds a text and a _Code text, then two goals. Each goal is a one-character mark
            // chosen from three checkboxes plus a _CT detail text.
            mData.ChanTalmefen_1 = ChanTalmefen_1.Text.TRIM();
            // The _Code text is stored independently of the ChanTalmefen_1 text. No lookup links
            // one to the other here, so the two can disagree or either can be empty.
            mData.ChanTalmefen_1_Code = ChanTalmefen_1_Code.Text.TRIM();
            // The three boxes _C, _K and _KGN map to "+", "-" and "/" and are tested in that
            // order, so the first checked box wins. For example, if _K and _KGN are both checked,
            // the mark is "-". With none checked, the mark is the empty string.
            if (ChanTalmefen_1_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "/";
            }
            else
            {
                // Writing the empty string here, rather than skipping the assignment, means a goal
                // with no box ticked still replaces any earlier mark that mData held.
                mData.ChanTalmefen_1_MucTieu_1 = "";
            }
            // The _CT detail is stored whatever the mark is, so a detail can be kept for a goal
            // whose mark is empty.
            mData.ChanTalmefen_1_MucTieu_1_CT = ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();
            // The second goal of block 1 repeats the same three-box test with its own controls.
            // The two goals are independent, so one can be "+" while the other is "/".
            if (ChanTalmefen_1_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_2 = "";
            }
            mData.ChanTalmefen_1_MucTieu_2_CT = ChanTalmefen_1_MucTieu_2_CT.Text.TRIM();

            // Block 2 follows the same rules as block 1, using the ChanTalmefen_2 controls and
            // fields. There are eight three-box chains in all, two per block. Any change to the
            // mark mapping must be made in all eight, or the blocks will encode the same ticks
            // differently.
            mData.ChanTalmefen_2 = ChanTalmefen_2.Text.TRIM();
            mData.ChanTalmefen_2_Code = ChanTalmefen_2_Code.Text.TRIM();
            // This chain has the same priority as the others: _C, then _K, then _KGN. Examples for
            // block 2 goal 1: only _KGN ticked gives "/"; _C and _KGN both ticked gives "+".
            if (ChanTalmefen_2_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_1 = "";
            }
            mData.ChanTalmefen_2_MucTieu_1_CT = ChanTalmefen_2_MucTieu_1_CT.Text.TRIM();
            if (ChanTalmefen_2_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_2 = "";
            }
            mData.ChanTalmefen_2_MucTieu_2_CT = ChanTalmefen_2_MucTieu_2_CT.Text.TRIM();

            // Block 3 mirrors block 1. Each block's fields are filled only from that block's own
            // controls, never from another block's.
            mData.ChanTalmefen_3 = ChanTalmefen_3.Text.TRIM();
            mData.ChanTalmefen_3_Code = ChanTalmefen_3_Code.Text.TRIM();
            if (ChanTalmefen_3_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_1 = "";
            }
            mData.ChanTalmefen_3_MucTieu_1_CT = ChanTalmefen_3_MucTieu_1_CT.Text.TRIM();
            if (ChanTalmefen_3_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_2 = "";
            }
            mData.ChanTalmefen_3_MucTieu_2_CT = ChanTalmefen_3_MucTieu_2_CT.Text.TRIM();

            // Block 4 is the last block this method writes. There is no fifth block here.
            mData.ChanTalmefen_4 = ChanTalmefen_4.Text.TRIM();
            mData.ChanTalmefen_4_Code = ChanTalmefen_4_Code.Text.TRIM();
            if (ChanTalmefen_4_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_4_MucTieu_1 = "";
            }
            mData.ChanTalmefen_4_MucTieu_1_CT = ChanTalmefen_4_MucTieu_1_CT.Text.TRIM();
            if (ChanTalmefen_4_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_4_MucTieu_2 = "";
            }
            // This is the last assignment. Nothing is returned, and no save, check or notification
            // follows, so what happens to mData next is up to the code that called this method.
            mData.ChanTalmefen_4_MucTieu_2_CT = ChanTalmefen_4_MucTieu_2_CT.Text.TRIM();
        }
    }
}
