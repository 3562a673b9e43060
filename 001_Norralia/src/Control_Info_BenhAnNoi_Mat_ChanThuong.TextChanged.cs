/*
 * Decides whether the form differs from the records it was loaded from, and turns the Save button
 * on or off to match. ConTrol_TextChanged reads three record objects held as fields:
 * mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat and, when Model.MyVar.IsYC_23515 is set,
 * mMedicalRecord_KhamBenh. It also reads the in-memory list mListBenhAnSanKhoa_PhauThuat and
 * compares each bound value with its control. The records serve as the baseline, so they and the
 * list must be assigned before any control can raise this handler. The controls must also be
 * filled from the same fields this method reads. The only state the handler writes is
 * btnSave.Enabled.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia {
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base {

        /// <summary>
        /// Recomputes the dirty flag from scratch on every edit by comparing each bound field of
        /// the stored record with its control, so Save turns back off when the user restores every
        /// original value. Because each line short-circuits with ||, once one difference is found
        /// the remaining comparisons are skipped; a comparison that throws on a later line is only
        /// reached while everything before it still matches.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e) {
            // The flag starts at false on each call and nothing keeps it between calls, so an edit
            // that was later undone leaves no trace. A form whose controls all mirror the records
            // ends with Save disabled. Each following line can only turn the flag from false to
            // true, never back.
            Boolean IsChange = false;
            // The combo text is mapped back to its ID before comparing, so a blank or unknown
            // entry compares as whatever ID GetID_Name returns for it, not as the raw text.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(Model.DM_BloodType.GetID_Name(txtNhomMau.Value)));
            // This is the second lookup-based comparison and works like the one above. The combo
            // text goes through GetID_Name on its own catalogue type before Equals runs. Two
            // combos showing the same text can therefore resolve to different IDs, because each
            // uses a separate lookup.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value)));

            // EqualText is used for free-text fields instead of Equals; whatever normalisation it
            // applies (null versus empty, trimming) decides whether a cleared box counts as a
            // change.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            // Equals on a value type boxes the control value; if the two sides are different
            // numeric types (for example int against decimal) Equals returns false even for the
            // same number, so the record and control types must match for this line to behave.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtVaoNgayThu.Value));
            // The property VaoVienDoBenhLanThu and the control txtVaoVienDoBenhLan do not share a
            // name pattern, so this line alone defines which control belongs to which field.
            // Renaming either side means editing this pairing by hand.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value));

            // In every EqualText call in this method the record value is the first argument and
            // the control value the second. Keep that order when adding a field, in case EqualText
            // treats its two arguments differently.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            // The property TienSuBenhBanThan is paired with the control txtTienSuBenh_BanThan. The
            // underscore in the control name has no counterpart in the property, so the pairing
            // cannot be derived from the names.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            // This is the last of the three free-text history fields. From here the method leaves
            // the history fields and moves on to the two flags for surgery and procedure.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);

            // IsPhauThuat and IsThuThuat are two separate flags, each with its own control.
            // Swapping a tick from one box to the other changes both values. Only the first one
            // reached is evaluated, because the flag is already true by the time the second line
            // runs.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPhauThuat.Equals(txtPhauThuat.Value));
            // The record side is named IsThuThuat and the control side txtThuThuat, following the
            // Is-prefix on the record and txt-prefix on the control used for the flags on the line
            // above.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsThuThuat.Equals(txtThuThuat.Value));
            // The surgery entries are compared by content: the stored PTTT string is matched
            // against the in-memory list packed the same way, so an entry replaced without adding
            // or removing one also counts as a change.
            if (!String.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT)) IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PTTT, Norralia.Utility.UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            else IsChange = IsChange || (mListBenhAnSanKhoa_PhauThuat.Count() > 0);

            // The six IsPT_ flags that follow are compared one by one against their own controls.
            // No check here enforces that only one of them is set, so any combination of ticks is
            // treated as a plain field-by-field difference.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPT_TaiBien.Equals(txtTaiBien.Value));
            // IsPT_BienChung pairs with txtBienChung, which keeps the name after the prefix. The
            // next four drop the PT_ part on the control side (IsPT_DoGayMe with txtDo_GayMe and
            // so on), so the pairing must be read from these lines.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPT_BienChung.Equals(txtBienChung.Value));
            // IsPT_DoGayMe is paired with txtDo_GayMe. An underscore is moved between the record
            // name and the control name, so a search by exact name finds only one side of the
            // pair.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPT_DoGayMe.Equals(txtDo_GayMe.Value));
            // IsPT_DoPT is paired with txtDo_PhauThuat. The control spells out what the record
            // abbreviates, which is another pairing that exists only in this line.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPT_DoPT.Equals(txtDo_PhauThuat.Value));
            // IsPT_DoNhiemKhuan is paired with txtDo_NhiemKhuan, using the same underscore shift
            // as the IsPT_DoGayMe line above.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan.Equals(txtDo_NhiemKhuan.Value));
            // IsPT_Khac is paired with txtDo_Khac, which closes the six-flag group. Any new flag
            // in this group needs a matching line here, or edits to its control will never enable
            // Save.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.IsPT_Khac.Equals(txtDo_Khac.Value));
            // Counts of post-surgery days and surgeries rely on the same type match between record
            // property and input control as the other Equals lines.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value));
            // TongSoLanPT is compared in the same way as the post-surgery day count before it. If
            // the control shows a default such as 0 while the stored value has another type or is
            // unset, Equals can report a difference right after loading.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.TongSoLanPT.Equals(txtTongSoLanPT.Value));

            // The diagnosis code and its name are kept in separate properties and compared
            // separately. Changing the code alone, or typing a name without a code, is still
            // caught by one of the two lines.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value);
            // This is the name half of the pre-surgery diagnosis pair. It is compared by EqualText
            // on its own, so a name that differs only in the way EqualText ignores does not count
            // as a change.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value);
            // The post-surgery diagnosis code follows the same code-then-name order as the
            // pre-surgery pair. Keeping the order matters only for readability, because the result
            // is an OR over all lines.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value);
            // This name half closes the four diagnosis lines for surgery. The main diagnosis code
            // and name later in the method are a separate pair bound to other controls.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value);

            // Vital signs are compared with Equals, so the record property and the numeric control
            // must hold the same type for an unchanged value to compare equal.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value));
            // NhietDo is compared against txtNhietDo. If the control holds a floating value, a
            // stored value with more decimal places than the control shows can differ from it even
            // though the screen looks unchanged.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value));
            // The two blood pressure numbers are stored and compared as separate fields. Changing
            // either the high or the low value on its own is enough to enable Save.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value));
            // HuyetAp_Low is compared with the same Equals pattern as HuyetAp_High above. No check
            // here relates the two values, such as low being below high.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value));
            // NhipTho is paired with txtNhipTho. The pulse on the line before the temperature is
            // the only vital sign whose control name (txtMach) differs from its property name
            // (NhipTim).
            IsChange = IsChange || !(mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value));
            // CanNang and the line after it, ChieuCao, are the last numeric vital signs. No value
            // derived from them is compared here, so only the two raw numbers decide whether Save
            // turns on.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value));
            // ChieuCao is the last Equals comparison before a run of free-text fields. Those
            // fields use EqualText instead.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value));
            // From here to HuongDieuTri every comparison goes through EqualText, so these long
            // text boxes follow that helper's rules for blanks and spacing rather than exact
            // string equality.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            // The main diagnosis is split into a code field and a name field, compared on this
            // line and the next, mirroring the surgery diagnosis pairs above.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            // This is the name half of the main diagnosis pair. It is compared independently, so
            // replacing the name while keeping the code still counts as a change.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);
            // Nhi_PhanBiet is paired with txtPhanBiet. The record property carries a prefix that
            // the control name does not, so this line is the only link between them.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);
            // TienTalmerex is paired with txtTienTalmerex and HuongDieuTri with txtHuongDieuTri on
            // the next line. These close the text fields of mMedicalRecord_BenhAn before the eye
            // sub-record begins.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value);
            // This is the last comparison against mMedicalRecord_BenhAn until the closing section.
            // Every line up to the IsYC_23515 branch now reads mMedicalRecord_BenhAn_Mat, which
            // must therefore be loaded too.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);
            // From here the eye-specific sub-record is compared; the MP_ fields and MT_ fields
            // form two parallel blocks with the same field set, so a field added to one eye should
            // be added to the other in the same place.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.Mat_TienSuBanThan, txtMat_TienSuBanThan.Value);
            // In the VV_ group, each _MP line is followed directly by its _MT line. The later
            // numbered groups work differently: they list the whole MP_ set before the whole MT_
            // set.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MP, txtVV_KhongKinh_MP.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MT, txtVV_KhongKinh_MT.Value);
            // VV_CoKinh_MP and VV_CoKinh_MT form the second pair of the VV_ group. They are plain
            // text compared with EqualText, so a value typed with different spacing may or may not
            // count, depending on that helper.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_CoKinh_MP, txtVV_CoKinh_MP.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_CoKinh_MT, txtVV_CoKinh_MT.Value);
            // VV_ApNhan_MP and VV_ApNhan_MT form the third pair. The RV_ApNhan controls near the
            // end are separate controls bound to different fields, even though the names look
            // alike.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ApNhan_MP, txtVV_ApNhan_MP.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ApNhan_MT, txtVV_ApNhan_MT.Value);
            // VV_ThiTruong_MP and VV_ThiTruong_MT close the interleaved VV_ group. The numbered
            // MP_ groups start after this pair.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MP, txtVV_ThiTruong_MP.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MT, txtVV_ThiTruong_MT.Value);

            // Checkbox-style findings are compared with Equals against the control value; the
            // paired _Ex text fields below hold the free-text detail for the flag just before them
            // and are compared separately, so changing only the detail still counts.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_BinhThuong.Equals(txtMP_1_BinhThuong.Value));
            // Lines starting MP_1_ form group 1. The group ends with its TonThuongKhac text field,
            // a pattern that groups 1 through 9 share. Group 10 instead ends with NhanCau_DoLoi.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_TuMauSungNe.Equals(txtMP_1_TuMauSungNe.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_SupMi.Equals(txtMP_1_SupMi.Value));
            // MP_1_Do is the one EqualText comparison among the early MP_1_ flags, so its control
            // holds text rather than a checked state.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_1_Do, txtMP_1_Do.Value);
            // The six MP_1_RachMi_ values are independent flags. Ticking one does not clear
            // another as far as this comparison is concerned, and each is checked against its own
            // control.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_RachMi_Lop.Equals(txtMP_1_RachMi_Lop.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ToanBoChieuDay.Equals(txtMP_1_RachMi_ToanBoChieuDay.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_RachMi_BoMi.Equals(txtMP_1_RachMi_BoMi.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_RachMi_MatToChuc.Equals(txtMP_1_RachMi_MatToChuc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_RachMi_DaKhau.Equals(txtMP_1_RachMi_DaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ChuaKhau.Equals(txtMP_1_RachMi_ChuaKhau.Value));
            // The MP_1_LeQuan_ flags come as six separate values. A change in any one of them is
            // enough, and the order of these lines only affects which comparison is the first to
            // return a difference.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_BinhThuong.Equals(txtMP_1_LeQuan_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_DutLeQuan.Equals(txtMP_1_LeQuan_DutLeQuan.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Ngoai.Equals(txtMP_1_LeQuan_13Ngoai.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Giua.Equals(txtMP_1_LeQuan_13Giua.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Trong.Equals(txtMP_1_LeQuan_13Trong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_Dut2LeQuan.Equals(txtMP_1_LeQuan_Dut2LeQuan.Value));
            // MP_1_SeoMi is a flag and MP_1_SeoMi_Ex on the next line is its text detail. Editing
            // the detail without touching the flag is still detected.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_1_SeoMi.Equals(txtMP_1_SeoMi.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_1_SeoMi_Ex, txtMP_1_SeoMi_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_1_TonThuongKhac, txtMP_1_TonThuongKhac.Value);

            // Group 2 starts here, with the same shape as the matching MT_2 group: a BinhThuong
            // flag, CuongTu, then three flag-and-_Ex pairs and a closing TonThuongKhac.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_2_BinhThuong.Equals(txtMP_2_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_2_CuongTu.Equals(txtMP_2_CuongTu.Value));
            
            // XuatHuyet, RachKM and ThieuMau each come as a flag followed by its _Ex text. The
            // pairs are compared in flag-then-text order.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet.Equals(txtMP_2_XuatHuyet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet_Ex, txtMP_2_XuatHuyet_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_2_RachKM.Equals(txtMP_2_RachKM.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_RachKM_Ex, txtMP_2_RachKM_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau.Equals(txtMP_2_ThieuMau.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau_Ex, txtMP_2_ThieuMau_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_TonThuongKhac, txtMP_2_TonThuongKhac.Value);

            // Group 3 has no BinhThuong flag of its own. It starts with MP_3_Trong and MP_3_Phu,
            // and its MT_3 twin starts the same way.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Trong.Equals(txtMP_3_Trong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Phu.Equals(txtMP_3_Phu.Value));
            
            // MP_3_Seo and MP_3_DiVat are flag-and-_Ex pairs like those in group 2. The flags
            // after them, up to MP_3_Rach, have no detail field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Seo.Equals(txtMP_3_Seo.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_Seo_Ex, txtMP_3_Seo_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_DiVat.Equals(txtMP_3_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_DiVat_Ex, txtMP_3_DiVat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_TuaMoi.Equals(txtMP_3_TuaMoi.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_TuaCu.Equals(txtMP_3_TuaCu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_NgamMau.Equals(txtMP_3_NgamMau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Abces.Equals(txtMP_3_Abces.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Trot.Equals(txtMP_3_Trot.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Loet.Equals(txtMP_3_Loet.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach.Equals(txtMP_3_Rach.Value));
            // MP_3_Rach_KichThuoc and MP_3_Rach_ViTri are text details of the MP_3_Rach flag just
            // above. The seven MP_3_Rach_ flags that follow are compared without any dependency on
            // MP_3_Rach itself.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_Rach_KichThuoc, txtMP_3_Rach_KichThuoc.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_Rach_ViTri, txtMP_3_Rach_ViTri.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_Gon.Equals(txtMP_3_Rach_Gon.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_NhamNho.Equals(txtMP_3_Rach_NhamNho.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_MatToChuc.Equals(txtMP_3_Rach_MatToChuc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_KetToChuc.Equals(txtMP_3_Rach_KetToChuc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_DaKhau.Equals(txtMP_3_Rach_DaKhau.Value));
            // MP_3_Rach_DungGiaiPhau and MP_3_Rach_KhongDungGiaiPhau are stored as two flags, not
            // one value. Moving a tick from one to the other changes both, though only the first
            // difference is evaluated.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_DungGiaiPhau.Equals(txtMP_3_Rach_DungGiaiPhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_3_Rach_KhongDungGiaiPhau.Equals(txtMP_3_Rach_KhongDungGiaiPhau.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_TonThuongKhac, txtMP_3_TonThuongKhac.Value);

            // Group 4 begins with its BinhThuong flag. Its Rach subsection has the KichThuoc and
            // ViTri text details followed by three flags, a shorter list than in group 3.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_4_BinhThuong.Equals(txtMP_4_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_4_GianLoi.Equals(txtMP_4_GianLoi.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_4_Rach.Equals(txtMP_4_Rach.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_4_Rach_KichThuoc, txtMP_4_Rach_KichThuoc.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_4_Rach_ViTri, txtMP_4_Rach_ViTri.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_4_Rach_DaKhau.Equals(txtMP_4_Rach_DaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_4_Rach_ChuaKhau.Equals(txtMP_4_Rach_ChuaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_4_Rach_KetToChuc.Equals(txtMP_4_Rach_KetToChuc.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_4_TonThuongKhac, txtMP_4_TonThuongKhac.Value);

            // In group 5, Mu, XuatTiet, Tyndall and DiVat each pair a flag with an _Ex text.
            // XuatHuyet instead pairs with a MucDo text field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_BinhThuong.Equals(txtMP_5_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_XepTienPhong.Equals(txtMP_5_XepTienPhong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_ChatTheThuyTinh.Equals(txtMP_5_ChatTheThuyTinh.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_Mu.Equals(txtMP_5_Mu.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_Mu_Ex, txtMP_5_Mu_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet.Equals(txtMP_5_XuatTiet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet_Ex, txtMP_5_XuatTiet_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_Tyndall.Equals(txtMP_5_Tyndall.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_Tyndall_Ex, txtMP_5_Tyndall_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet.Equals(txtMP_5_XuatHuyet.Value));
            // MP_5_XuatHuyet_MucDo is free text and goes through EqualText, even though it sits
            // next to the flag MP_5_XuatHuyet.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet_MucDo, txtMP_5_XuatHuyet_MucDo.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_5_DiVat.Equals(txtMP_5_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_DiVat_Ex, txtMP_5_DiVat_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_TonThuongKhac, txtMP_5_TonThuongKhac.Value);

            // Group 6 mixes flag-and-_Ex pairs with a DongTu_ subsection of several flags and
            // three text fields: KichThuoc, ViTri and AnhDongTu.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_BinhThuong.Equals(txtMP_6_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_ThoaiHoa.Equals(txtMP_6_ThoaiHoa.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat.Equals(txtMP_6_DutChanChongMat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat_Ex, txtMP_6_DutChanChongMat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat.Equals(txtMP_6_MatMongMat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat_Ex, txtMP_6_MatMongMat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat.Equals(txtMP_6_ThungMongMat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat_Ex, txtMP_6_ThungMongMat_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KichThuoc, txtMP_6_DongTu_KichThuoc.Value);
            // MP_6_DongTu_PXDT_Co and MP_6_DongTu_PXDT_Khong are separate flags, each with its own
            // control. This method does not require exactly one of them to be set.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Co.Equals(txtMP_6_DongTu_PXDT_Co.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Khong.Equals(txtMP_6_DongTu_PXDT_Khong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Tron.Equals(txtMP_6_DongTu_Tron.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Meo.Equals(txtMP_6_DongTu_Meo.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Dinh.Equals(txtMP_6_DongTu_Dinh.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_ViTri, txtMP_6_DongTu_ViTri.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_GianLiet.Equals(txtMP_6_DongTu_GianLiet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_AnhDongTu, txtMP_6_DongTu_AnhDongTu.Value);
            // MP_6_DongTu_KhongQuanSatDuoc closes group 6. Unlike most groups, this one has no
            // TonThuongKhac field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KhongQuanSatDuoc.Equals(txtMP_6_DongTu_KhongQuanSatDuoc.Value));

            // Group 7 lists nine flags. Only MP_7_DaDatIOL has an _Ex detail, and the group ends
            // with TonThuongKhac.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_Trong.Equals(txtMP_7_Trong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_Duc.Equals(txtMP_7_Duc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_Vo.Equals(txtMP_7_Vo.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_DiTat.Equals(txtMP_7_DiTat.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_SaLech.Equals(txtMP_7_SaLech.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_RaTienPhong.Equals(txtMP_7_RaTienPhong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_VaoBuongDichKinh.Equals(txtMP_7_VaoBuongDichKinh.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_ViemMu.Equals(txtMP_7_ViemMu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL.Equals(txtMP_7_DaDatIOL.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL_Ex, txtMP_7_DaDatIOL_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_7_TonThuongKhac, txtMP_7_TonThuongKhac.Value);

            // Group 8 has neither a BinhThuong flag nor any _Ex details. It has six flags and a
            // TonThuongKhac text.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_8_DucDichKich.Equals(txtMP_8_DucDichKich.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_8_ViemMu.Equals(txtMP_8_ViemMu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_8_XuatHuyet.Equals(txtMP_8_XuatHuyet.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_8_ToChucHoa.Equals(txtMP_8_ToChucHoa.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_8_BongDichKinhSau.Equals(txtMP_8_BongDichKinhSau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_8_DiVat.Equals(txtMP_8_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_8_TonThuongKhac, txtMP_8_TonThuongKhac.Value);

            // Group 9 begins with two text fields, HeMach and DiaThi, before any flag. These go
            // through EqualText rather than Equals.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_HeMach, txtMP_9_HeMach.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_DiaThi, txtMP_9_DiaThi.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_Phu.Equals(txtMP_9_Phu.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_Phu_Ex, txtMP_9_Phu_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet.Equals(txtMP_9_XuatHuyet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet_Ex, txtMP_9_XuatHuyet_Ex.Value);
            // BongVongMac and RachVongMac each come as a Co flag, a Khong flag and a text field:
            // MucDo for one, SoTalmerex for the other. All three parts are compared separately.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Co.Equals(txtMP_9_BongVongMac_Co.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Khong.Equals(txtMP_9_BongVongMac_Khong.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_MucDo, txtMP_9_BongVongMac_MucDo.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Co.Equals(txtMP_9_RachVongMac_Co.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Khong.Equals(txtMP_9_RachVongMac_Khong.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_SoTalmerex, txtMP_9_RachVongMac_SoTalmerex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_ViTriRach, txtMP_9_ViTriRach.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_HinhThai, txtMP_9_HinhThai.Value);
            // MP_9_DiVat is a flag with two text details, DiVat_KichThuoc and DiVat_ViTri. Group 9
            // then closes with TonThuongKhac.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_9_DiVat.Equals(txtMP_9_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_DiVat_KichThuoc, txtMP_9_DiVat_KichThuoc.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_DiVat_ViTri, txtMP_9_DiVat_ViTri.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_TonThuongKhac, txtMP_9_TonThuongKhac.Value);

            // Group 10 pairs BenhLy, DiVat and VanNhan_BenhLy with _Ex texts. It ends with
            // NhanCau_DoLoi rather than a TonThuongKhac field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_BinhThuong.Equals(txtMP_10_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_BenhLy.Equals(txtMP_10_BenhLy.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_BenhLy_Ex, txtMP_10_BenhLy_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_DiVat.Equals(txtMP_10_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_DiVat_Ex, txtMP_10_DiVat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BinhThuong.Equals(txtMP_10_VanNhan_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy.Equals(txtMP_10_VanNhan_BenhLy.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy_Ex, txtMP_10_VanNhan_BenhLy_Ex.Value);
            // MP_10_NhanCau_Teo and MP_10_NhanCau_Loi are two flags. MP_10_NhanCau_DoLoi on the
            // line after them is a text value.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Teo.Equals(txtMP_10_NhanCau_Teo.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Loi.Equals(txtMP_10_NhanCau_Loi.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_DoLoi, txtMP_10_NhanCau_DoLoi.Value);

            // Second eye block, mirroring the first field for field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_BinhThuong.Equals(txtMT_1_BinhThuong.Value));
            // The MT_1 lines repeat the MP_1 field list in the same order. A field renamed or
            // added on one side should be changed on the other side too.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_TuMauSungNe.Equals(txtMT_1_TuMauSungNe.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_SupMi.Equals(txtMT_1_SupMi.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_1_Do, txtMT_1_Do.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_RachMi_Lop.Equals(txtMT_1_RachMi_Lop.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ToanBoChieuDay.Equals(txtMT_1_RachMi_ToanBoChieuDay.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_RachMi_BoMi.Equals(txtMT_1_RachMi_BoMi.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_RachMi_MatToChuc.Equals(txtMT_1_RachMi_MatToChuc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_RachMi_DaKhau.Equals(txtMT_1_RachMi_DaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ChuaKhau.Equals(txtMT_1_RachMi_ChuaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_BinhThuong.Equals(txtMT_1_LeQuan_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_DutLeQuan.Equals(txtMT_1_LeQuan_DutLeQuan.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Ngoai.Equals(txtMT_1_LeQuan_13Ngoai.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Giua.Equals(txtMT_1_LeQuan_13Giua.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Trong.Equals(txtMT_1_LeQuan_13Trong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_Dut2LeQuan.Equals(txtMT_1_LeQuan_Dut2LeQuan.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_1_SeoMi.Equals(txtMT_1_SeoMi.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_1_SeoMi_Ex, txtMT_1_SeoMi_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_1_TonThuongKhac, txtMT_1_TonThuongKhac.Value);

            // Group MT_2 matches MP_2 field for field, including the three flag-and-_Ex pairs.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_2_BinhThuong.Equals(txtMT_2_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_2_CuongTu.Equals(txtMT_2_CuongTu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet.Equals(txtMT_2_XuatHuyet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet_Ex, txtMT_2_XuatHuyet_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_2_RachKM.Equals(txtMT_2_RachKM.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_RachKM_Ex, txtMT_2_RachKM_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau.Equals(txtMT_2_ThieuMau.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau_Ex, txtMT_2_ThieuMau_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_TonThuongKhac, txtMT_2_TonThuongKhac.Value);

            // Group MT_3 has the same 23 comparisons as MP_3, starting with Trong and Phu and
            // ending with TonThuongKhac.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Trong.Equals(txtMT_3_Trong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Phu.Equals(txtMT_3_Phu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Seo.Equals(txtMT_3_Seo.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_Seo_Ex, txtMT_3_Seo_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_DiVat.Equals(txtMT_3_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_DiVat_Ex, txtMT_3_DiVat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_TuaMoi.Equals(txtMT_3_TuaMoi.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_TuaCu.Equals(txtMT_3_TuaCu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_NgamMau.Equals(txtMT_3_NgamMau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Abces.Equals(txtMT_3_Abces.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Trot.Equals(txtMT_3_Trot.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Loet.Equals(txtMT_3_Loet.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach.Equals(txtMT_3_Rach.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_Rach_KichThuoc, txtMT_3_Rach_KichThuoc.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_Rach_ViTri, txtMT_3_Rach_ViTri.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_Gon.Equals(txtMT_3_Rach_Gon.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_NhamNho.Equals(txtMT_3_Rach_NhamNho.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_MatToChuc.Equals(txtMT_3_Rach_MatToChuc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_KetToChuc.Equals(txtMT_3_Rach_KetToChuc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_DaKhau.Equals(txtMT_3_Rach_DaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_DungGiaiPhau.Equals(txtMT_3_Rach_DungGiaiPhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_3_Rach_KhongDungGiaiPhau.Equals(txtMT_3_Rach_KhongDungGiaiPhau.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_TonThuongKhac, txtMT_3_TonThuongKhac.Value);

            // Group MT_4 mirrors MP_4. It has the Rach text details KichThuoc and ViTri, then
            // three flags.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_4_BinhThuong.Equals(txtMT_4_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_4_GianLoi.Equals(txtMT_4_GianLoi.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_4_Rach.Equals(txtMT_4_Rach.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_4_Rach_KichThuoc, txtMT_4_Rach_KichThuoc.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_4_Rach_ViTri, txtMT_4_Rach_ViTri.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_4_Rach_DaKhau.Equals(txtMT_4_Rach_DaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_4_Rach_ChuaKhau.Equals(txtMT_4_Rach_ChuaKhau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_4_Rach_KetToChuc.Equals(txtMT_4_Rach_KetToChuc.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_4_TonThuongKhac, txtMT_4_TonThuongKhac.Value);

            // Group MT_5 mirrors MP_5, including the XuatHuyet_MucDo text that stands in for an
            // _Ex field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_BinhThuong.Equals(txtMT_5_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_XepTienPhong.Equals(txtMT_5_XepTienPhong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_ChatTheThuyTinh.Equals(txtMT_5_ChatTheThuyTinh.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_Mu.Equals(txtMT_5_Mu.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_Mu_Ex, txtMT_5_Mu_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet.Equals(txtMT_5_XuatTiet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet_Ex, txtMT_5_XuatTiet_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_Tyndall.Equals(txtMT_5_Tyndall.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_Tyndall_Ex, txtMT_5_Tyndall_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet.Equals(txtMT_5_XuatHuyet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet_MucDo, txtMT_5_XuatHuyet_MucDo.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_5_DiVat.Equals(txtMT_5_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_DiVat_Ex, txtMT_5_DiVat_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_TonThuongKhac, txtMT_5_TonThuongKhac.Value);

            // Group MT_6 mirrors MP_6, with the same DongTu_ subsection and no closing
            // TonThuongKhac field.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_BinhThuong.Equals(txtMT_6_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_ThoaiHoa.Equals(txtMT_6_ThoaiHoa.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat.Equals(txtMT_6_DutChanChongMat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat_Ex, txtMT_6_DutChanChongMat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat.Equals(txtMT_6_MatMongMat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat_Ex, txtMT_6_MatMongMat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat.Equals(txtMT_6_ThungMongMat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat_Ex, txtMT_6_ThungMongMat_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KichThuoc, txtMT_6_DongTu_KichThuoc.Value);
            // MT_6_DongTu_PXDT_Co and MT_6_DongTu_PXDT_Khong are independent flags here as well,
            // matching the MP_6 pair.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Co.Equals(txtMT_6_DongTu_PXDT_Co.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Khong.Equals(txtMT_6_DongTu_PXDT_Khong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Tron.Equals(txtMT_6_DongTu_Tron.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Meo.Equals(txtMT_6_DongTu_Meo.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Dinh.Equals(txtMT_6_DongTu_Dinh.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_ViTri, txtMT_6_DongTu_ViTri.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_GianLiet.Equals(txtMT_6_DongTu_GianLiet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_AnhDongTu, txtMT_6_DongTu_AnhDongTu.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KhongQuanSatDuoc.Equals(txtMT_6_DongTu_KhongQuanSatDuoc.Value));

            // Group MT_7 mirrors MP_7, with DaDatIOL as its only flag that has an _Ex detail.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_Trong.Equals(txtMT_7_Trong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_Duc.Equals(txtMT_7_Duc.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_Vo.Equals(txtMT_7_Vo.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_DiTat.Equals(txtMT_7_DiTat.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_SaLech.Equals(txtMT_7_SaLech.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_RaTienPhong.Equals(txtMT_7_RaTienPhong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_VaoBuongDichKinh.Equals(txtMT_7_VaoBuongDichKinh.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_ViemMu.Equals(txtMT_7_ViemMu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL.Equals(txtMT_7_DaDatIOL.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL_Ex, txtMT_7_DaDatIOL_Ex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_7_TonThuongKhac, txtMT_7_TonThuongKhac.Value);

            // Group MT_8 mirrors MP_8: six flags and a TonThuongKhac text, with no BinhThuong
            // flag.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_8_DucDichKich.Equals(txtMT_8_DucDichKich.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_8_ViemMu.Equals(txtMT_8_ViemMu.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_8_XuatHuyet.Equals(txtMT_8_XuatHuyet.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_8_ToChucHoa.Equals(txtMT_8_ToChucHoa.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_8_BongDichKinhSau.Equals(txtMT_8_BongDichKinhSau.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_8_DiVat.Equals(txtMT_8_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_8_TonThuongKhac, txtMT_8_TonThuongKhac.Value);

            // Group MT_9 opens with the text fields HeMach and DiaThi, the same as MP_9.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_HeMach, txtMT_9_HeMach.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_DiaThi, txtMT_9_DiaThi.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_Phu.Equals(txtMT_9_Phu.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_Phu_Ex, txtMT_9_Phu_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet.Equals(txtMT_9_XuatHuyet.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet_Ex, txtMT_9_XuatHuyet_Ex.Value);
            // MT_9_BongVongMac and MT_9_RachVongMac have Co, Khong and text parts, compared one by
            // one as in MP_9.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Co.Equals(txtMT_9_BongVongMac_Co.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Khong.Equals(txtMT_9_BongVongMac_Khong.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_MucDo, txtMT_9_BongVongMac_MucDo.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Co.Equals(txtMT_9_RachVongMac_Co.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Khong.Equals(txtMT_9_RachVongMac_Khong.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_SoTalmerex, txtMT_9_RachVongMac_SoTalmerex.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_ViTriRach, txtMT_9_ViTriRach.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_HinhThai, txtMT_9_HinhThai.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_9_DiVat.Equals(txtMT_9_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_DiVat_KichThuoc, txtMT_9_DiVat_KichThuoc.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_DiVat_ViTri, txtMT_9_DiVat_ViTri.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_TonThuongKhac, txtMT_9_TonThuongKhac.Value);

            // Group MT_10 mirrors MP_10 and is the last per-side group before the summary fields.
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_BinhThuong.Equals(txtMT_10_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_BenhLy.Equals(txtMT_10_BenhLy.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_BenhLy_Ex, txtMT_10_BenhLy_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_DiVat.Equals(txtMT_10_DiVat.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_DiVat_Ex, txtMT_10_DiVat_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BinhThuong.Equals(txtMT_10_VanNhan_BinhThuong.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy.Equals(txtMT_10_VanNhan_BenhLy.Value));
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy_Ex, txtMT_10_VanNhan_BenhLy_Ex.Value);
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Teo.Equals(txtMT_10_NhanCau_Teo.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Loi.Equals(txtMT_10_NhanCau_Loi.Value));
            // MT_10_NhanCau_DoLoi ends the MT block. After it the method compares the summary
            // fields of mMedicalRecord_BenhAn_Mat.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_DoLoi, txtMT_10_NhanCau_DoLoi.Value);
            // Summary fields of the eye sub-record follow after both per-eye blocks.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.ChuaCoBieuHienBenhLy, txtChuaCoBieuHienBenhLy.Value);
            // The two ChanTalmefenChinh_ fields are separate text values compared with EqualText.
            // Each can change on its own.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_LamSang, txtChanTalmefenChinh_LamSang.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_EvrofenNhan, txtChanTalmefenChinh_EvrofenNhan.Value);
            
            // QuaTrinhDieuTri_NoiKhoa is the last field of mMedicalRecord_BenhAn_Mat compared
            // before the branch on Model.MyVar.IsYC_23515.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.QuaTrinhDieuTri_NoiKhoa, txtQuaTrinhDieuTri_NoiKhoa.Value);

            // The flag chooses which record the six refraction and pressure boxes are bound to:
            // with it set they are compared against the examination record, otherwise against the
            // eye sub-record. The same six controls are used in both branches, so the load and
            // save code must follow the same flag or Save will stay enabled after loading.
            if (Model.MyVar.IsYC_23515) {
                // In this branch mMedicalRecord_KhamBenh is dereferenced; it must be loaded
                // whenever the flag is on.
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai, txtRV_KhongKinh_MP.Value);
                // Record fields ending in _MatPhai pair with controls ending in _MP, and fields
                // ending in _MatTrai pair with controls ending in _MT. Each line repeats this
                // mapping by hand.
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai, txtRV_KhongKinh_MT.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai, txtRV_CoKinh_MP.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai, txtRV_CoKinh_MT.Value);
                // The two ApNhan controls are compared with the Mat_NhanAp_Icare_ fields here, but
                // with RV_ApNhan_ fields in the other branch.
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai, txtRV_ApNhan_MP.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai, txtRV_ApNhan_MT.Value);
            } else {
                // Without the flag, the same six controls are compared with the RV_ fields of
                // mMedicalRecord_BenhAn_Mat. The RV_ names match the control names after the txt
                // prefix.
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MP, txtRV_KhongKinh_MP.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MT, txtRV_KhongKinh_MT.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_CoKinh_MP, txtRV_CoKinh_MP.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_CoKinh_MT, txtRV_CoKinh_MT.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_ApNhan_MP, txtRV_ApNhan_MP.Value);
                IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_ApNhan_MT, txtRV_ApNhan_MT.Value);
            }

            // From here the comparisons return to mMedicalRecord_BenhAn, for the closing text
            // fields of the form.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            // The property TinhTrangNguoiRaVien is paired with the control
            // txtTinhTrangBenhNhanRaVien. The two names differ in the middle, so this pairing
            // exists only in this line.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);
            // The property ends in LamSang while the control ends in CLS, another pairing that the
            // names do not reveal.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            // The property TomTatKetQuaCLS is paired with the control txtTomTatCLSCoGiaTri. This
            // is the last text comparison before the sheet counts.
            IsChange = IsChange || !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);

            // Film and test sheet counts compared as values; type of record property and control
            // must agree.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value));
            // Each count field has its own control, and each line compares one count, so changing
            // any single count enables Save.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value));
            IsChange = IsChange || !(mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value));
            // ToanBo_SoTo is compared only with its own control. This line does not add up the
            // five counts above, so a total that does not match them still passes if it matches
            // the stored total.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value));
            // The three pathology radio buttons are folded into one ID: first checked of 1, 2, 3
            // in that order, 0 when none is checked. For example only txtGiaiPhau_NghiNgo checked
            // gives 2; if the stored ID is 0 and nothing is checked there is no change.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0));

            // Staff boxes hold display text, so the trimmed text is resolved to a user ID before
            // comparing; surrounding spaces alone never count as a change, and an unmatched name
            // compares as whatever ID GetID_CodeName returns for it.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text))));
            // The staff lines read .Text, not .Value, and trim it before GetID_CodeName runs. Two
            // display strings that resolve to the same ID therefore count as unchanged.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text))));
            // UserID_BacSiDieuTri uses the same trim-then-lookup path. Clearing the box compares
            // the stored ID with whatever GetID_CodeName returns for an empty name.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text))));
            // UserID_BacSiLamBenhAn is the last staff comparison. Only the date comparison remains
            // before the flag is applied to btnSave.
            IsChange = IsChange || !(mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text))));
            // Date comparison uses Equals on the full value, so a differing time part counts as a
            // change even on the same day.
            IsChange = IsChange || !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // Save is enabled only while at least one field differs from the stored record.
            btnSave.Enabled = IsChange;
        }
    }

}
