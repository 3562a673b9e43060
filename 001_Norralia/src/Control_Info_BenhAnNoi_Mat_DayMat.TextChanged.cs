/*
 * Decides whether the on-screen form differs from the records it was loaded from, and turns the
 * Save button on or off to match. Its single handler reads three shared records.
 * mMedicalRecord_BenhAn supplies the general fields and mMedicalRecord_BenhAn_Mat_DayMat the eye
 * sections. mMedicalRecord_KhamBenh supplies six vision and pressure values, but only when
 * IsYC_23515 is set. Each control is compared with one property: text goes through EqualText,
 * names are turned into IDs through lookups, and other values use !=. Every result is OR-ed into
 * one flag. The handler dereferences these records on every call, so they must be non-null before
 * any wired control raises the event.
 */
using static Bradalia.Utility.SystemInfo;
using static Norralia.Model.MyVar;
using Norralia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using Norralia.Model;
namespace Norralia
{ 
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Handler shared by the inputs on this screen: each call recomputes the whole dirty state
        /// from scratch against the stored record, so the Save button reflects the current form
        /// rather than a history of keystrokes. Typing a value and then typing the original back
        /// makes Save disabled again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false and is only ever OR-ed, so one differing field is enough to enable Save
            // and no later comparison can clear it. Every check runs on every change, with no
            // early exit, so the cost grows with the number of fields listed here.
            bool isEdit = false;
              
            // Blood type and Rh factor are stored as IDs, so the displayed text is mapped back to
            // an ID before comparing. If the lookup gives a different ID for the same visible
            // text, for example an unmatched name, the field counts as edited.
            isEdit |= (mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value));
            // Uses the same round trip as the blood-type line above, with DM_Blood_RH_Type's own
            // lookup. The two IDs are checked separately, so changing only the Rh box is enough to
            // set the flag.
            isEdit |= (mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            // Free-text fields go through EqualText rather than != so that text comparison follows
            // that helper's rules instead of plain reference or ordinal equality. Any new text
            // field should use it too, or Save may light up when nothing meaningful changed.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value));
            // This field and the next use != rather than EqualText. They are compared by whatever
            // equality their property and control Value types give, and EqualText's rules do not
            // apply to them.
            isEdit |= (mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value);
            isEdit |= (mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value);
            // The long narrative fields are compared in full on every call, so a keystroke in any
            // wired box re-compares all of them.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value));


            // Surgery and procedure flags are compared directly against the control values, so
            // these fields must have the same type as the control's Value for the != to compare
            // values.
            isEdit |= (mMedicalRecord_BenhAn.IsPhauThuat != txtPhauThuat.Value);
            // The procedure flag pairs with txtThuThuat in the same way the surgery flag pairs
            // with txtPhauThuat. Every term is OR-ed into one flag, so moving a line earlier or
            // later in this handler never changes the result.
            isEdit |= (mMedicalRecord_BenhAn.IsThuThuat != txtThuThuat.Value);
            // The stored surgery list is a serialized string in PTTT; when present it is matched
            // against the on-screen list serialized the same way, so replacing or editing a row
            // marks the record as changed as well as adding or removing one.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
                isEdit |= (!EqualText(mMedicalRecord_BenhAn.PTTT, UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat)));
            else
                isEdit |= mListBenhAnSanKhoa_PhauThuat.ToArray().Count() > 0;
            // The six Is-prefixed complication fields start here, TaiBien, BienChung and four Do_
            // reasons. Each is compared with its own control, and none is worked out from another.
            isEdit |= (mMedicalRecord_BenhAn.IsPT_TaiBien != txtTaiBien.Value);
            isEdit |= (mMedicalRecord_BenhAn.IsPT_BienChung != txtBienChung.Value);
            isEdit |= (mMedicalRecord_BenhAn.IsPT_DoGayMe != txtDo_GayMe.Value);
            // The surgery reason is compared on its own line, like the anaesthesia and infection
            // reasons around it.
            isEdit |= (mMedicalRecord_BenhAn.IsPT_DoPT != txtDo_PhauThuat.Value);
            isEdit |= (mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan != txtDo_NhiemKhuan.Value);
            isEdit |= (mMedicalRecord_BenhAn.IsPT_Khac != txtDo_Khac.Value);

            // Post-surgery day count and number of surgeries compared as values; a cleared numeric
            // control compares against whatever the record holds, so empty-versus-zero handling
            // depends on both types.
            isEdit |= (mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT != txtTongSoNgayDieuTriSauPT.Value);
            // TongSoLanPT is compared only as a stored value and is never checked against the
            // surgery list above. So a list of three rows beside a count of 2 does not enable Save
            // by itself.
            isEdit |= (mMedicalRecord_BenhAn.TongSoLanPT != txtTongSoLanPT.Value);


            // Pre- and post-surgery diagnoses are checked as separate code and name pairs, so
            // changing only the code or only the name is still enough to enable Save.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value));
            // The post-surgery code and name mirror the pre-surgery pair. A value in the pre boxes
            // and one in the post boxes are tracked independently.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value));


            // Vital signs are compared with !=; the pulse control here is compared against NhipTim
            // and the two blood-pressure boxes against the high and low fields respectively.
            isEdit |= (mMedicalRecord_BenhAn.NhipTim != txtMach.Value);
            // No rounding or tolerance is applied to the vital signs. Any difference that != sees,
            // however small, sets the flag.
            isEdit |= (mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value);
            // Pressure is split into two properties. A reading of 120/80 is held as 120 in
            // HuyetAp_High and 80 in HuyetAp_Low, and changing either half counts as an edit.
            isEdit |= (mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value);
            isEdit |= (mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value);
            // The breathing rate pairs with txtNhipTho and is compared the same way as the pulse
            // and temperature.
            isEdit |= (mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value);
            isEdit |= (mMedicalRecord_BenhAn.CanNang != txtCanNang.Value);
            isEdit |= (mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value);
            // The general exam, lab and case-summary boxes go back to EqualText because they hold
            // free text.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value));

            // Main diagnosis code and name, differential diagnosis and prognosis, again compared
            // separately so a partial change is detected.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value));
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value));
            // Prognosis is a text-only field; no code box goes with it, unlike the diagnosis pairs
            // above.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value));


            // This is the last general-record field read before the eye-record section. The
            // general record is read again only after the RV checks further down.
            isEdit |= (!EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value));


            // From here the comparisons move to the eye-specific record,
            // mMedicalRecord_BenhAn_Mat_DayMat. Controls are named after its properties, MP/MT and
            // P/T pairs covering each eye, so a field added to one eye usually needs its twin
            // added for the other.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MP, Text_VV_KhongKinh_MP.Value);
            // From here each line pairs a property with a control of the same name, for example
            // Text_VV_KhongKinh_MT on both sides. A mismatched pair shows up as two different
            // names on one line.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MT, Text_VV_KhongKinh_MT.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_CoKinh_MP, Text_VV_CoKinh_MP.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_CoKinh_MT, Text_VV_CoKinh_MT.Value);
            // The ApNhan values are compared as text through EqualText and are not parsed as
            // numbers. So 15 and 15.0 match only if EqualText treats them as equal.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MP, Text_VV_ApNhan_MP.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MT, Text_VV_ApNhan_MT.Value);
            // Visual field, right then left, closes the VV block of eight text fields.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ThiTruong_MP, Text_VV_ThiTruong_MP.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ThiTruong_MT, Text_VV_ThiTruong_MT.Value);

            //1. Mi mắt và kết mạc
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_BinhThuong != Check_P1_BinhThuong.Value;
            // Check_ properties are always compared with != and Text_ properties always through
            // EqualText. That split holds on every line of the numbered eye sections.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_PhuNe != Check_P1_PhuNe.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_PhanUngTheMi != Check_P1_PhanUngTheMi.Value;
            // Sections 1 to 9 each end, for each eye, with a BenhLyKhac or TonThuongKhac text
            // line. Anything outside that section's fixed fields is caught there.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P1_BenhLyKhac, Text_P1_BenhLyKhac.Value);

            // In the left-eye block of section 1 the second flag is Check_T1_ThuNe, while the
            // right eye uses Check_P1_PhuNe. The eyes cannot always be paired by swapping P for T
            // in a name.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_BinhThuong != Check_T1_BinhThuong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_ThuNe != Check_T1_ThuNe.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_PhanUngTheMi != Check_T1_PhanUngTheMi.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T1_BenhLyKhac, Text_T1_BenhLyKhac.Value);

            //2. Kết mạc và Củng mạc
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_BinhThuong != Check_P2_BinhThuong.Value;
            // CuongTuNong and CuongTuSau are separate flags. Both can be set at once, and a change
            // to either is seen.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_CuongTuNong != Check_P2_CuongTuNong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_CuongTuSau != Check_P2_CuongTuSau.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_XuatHuyet != Check_P2_XuatHuyet.Value;
            // A checkbox and its detail text are checked independently, so changing only the
            // detail while the box stays as it was still marks the record edited.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_XuatHuyet, Text_P2_XuatHuyet.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_SeoKM != Check_P2_SeoKM.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_SeoKM, Text_P2_SeoKM.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_BenhLyKhac, Text_P2_BenhLyKhac.Value);

            // This is the left-eye twin of the P2 block, with the same eight fields in the same
            // order.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_BinhThuong != Check_T2_BinhThuong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_CuongTuNong != Check_T2_CuongTuNong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_CuongTuSau != Check_T2_CuongTuSau.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_XuatHuyet != Check_T2_XuatHuyet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_XuatHuyet, Text_T2_XuatHuyet.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_SeoKM != Check_T2_SeoKM.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_SeoKM, Text_T2_SeoKM.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_BenhLyKhac, Text_T2_BenhLyKhac.Value);


            //3. Giác mạc
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Trong != Check_P3_Trong.Value;
            // Check_P3_Seo and Check_P3_SeoGM further down are different properties compared on
            // their own lines. Setting one has no effect on the other's comparison.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Seo != Check_P3_Seo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Phu != Check_P3_Phu.Value;
            // The four Tua flags, Moi, MoCuu, SacTo and Cu, share one location text,
            // Text_P3_ViTriTua. A change to that location is caught whichever of the flags are
            // set.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaMoi != Check_P3_TuaMoi.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaMoCuu != Check_P3_TuaMoCuu.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaSacTo != Check_P3_TuaSacTo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaCu != Check_P3_TuaCu.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P3_ViTriTua, Text_P3_ViTriTua.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_SeoGM != Check_P3_SeoGM.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P3_BenhLyKhac, Text_P3_BenhLyKhac.Value);

            // Left-eye section 3 has ten lines in the same order as the right eye's.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Trong != Check_T3_Trong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Seo != Check_T3_Seo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Phu != Check_T3_Phu.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaMoi != Check_T3_TuaMoi.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaMoCuu != Check_T3_TuaMoCuu.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaSacTo != Check_T3_TuaSacTo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaCu != Check_T3_TuaCu.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T3_ViTriTua, Text_T3_ViTriTua.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_SeoGM != Check_T3_SeoGM.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T3_BenhLyKhac, Text_T3_BenhLyKhac.Value);



            //4. Củng mạc
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P4_BinhThuong != Check_P4_BinhThuong.Value;
            // Section 4 has the fewest lines per eye of sections 1 to 10: two flags and one text.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P4_SeoCM != Check_P4_SeoCM.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P4_BenhLyKhac, Text_P4_BenhLyKhac.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T4_BinhThuong != Check_T4_BinhThuong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T4_SeoCM != Check_T4_SeoCM.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T4_BenhLyKhac, Text_T4_BenhLyKhac.Value);



            //5. Tiền phòng và (TP SS của TP (dưới GMoàng), N.mô( bán nguyệt, dt.) )
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_SauSach != Check_P5_SauSach.Value;
            // XepTienPhong is a flag with no detail text. XuatHuyet, MuXuatTiet and Tyndall, by
            // contrast, each have a Text_ twin below them.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_XepTienPhong != Check_P5_XepTienPhong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_XuatHuyet != Check_P5_XuatHuyet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_XuatHuyet, Text_P5_XuatHuyet.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_MuXuatTiet != Check_P5_MuXuatTiet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_MuXuatTiet, Text_P5_MuXuatTiet.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_Tyndall != Check_P5_Tyndall.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_Tyndall, Text_P5_Tyndall.Value);

            // Dinh, SacTo and TanMach have no text boxes of their own. The only text after them is
            // the shared Text_P5_TonThuongKhac.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_Dinh != Check_P5_Dinh.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_SacTo != Check_P5_SacTo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_TanMach != Check_P5_TanMach.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_TonThuongKhac, Text_P5_TonThuongKhac.Value);

            // Left-eye section 5 repeats the right eye's twelve lines in order.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_SauSach != Check_T5_SauSach.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_XepTienPhong != Check_T5_XepTienPhong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_XuatHuyet != Check_T5_XuatHuyet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_XuatHuyet, Text_T5_XuatHuyet.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_MuXuatTiet != Check_T5_MuXuatTiet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_MuXuatTiet, Text_T5_MuXuatTiet.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_Tyndall != Check_T5_Tyndall.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_Tyndall, Text_T5_Tyndall.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_Dinh != Check_T5_Dinh.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_SacTo != Check_T5_SacTo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_TanMach != Check_T5_TanMach.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_TonThuongKhac, Text_T5_TonThuongKhac.Value);


            //6. Mống mắt và khe mống mắt

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_BinhThuong != Check_P6_BinhThuong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_ThoaiHoa != Check_P6_ThoaiHoa.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_TanMachMongMat != Check_P6_TanMachMongMat.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_TanMachMongMat, Text_P6_TanMachMongMat.Value);

            // HatKoeppi and HatBusaca each pair a flag with a text. AnhDongTu and KichThuoc below
            // them are text only, with no flag.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_HatKoeppi != Check_P6_HatKoeppi.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_HatKoeppi, Text_P6_HatKoeppi.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_HatBusaca != Check_P6_HatBusaca.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_HatBusaca, Text_P6_HatBusaca.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_AnhDongTu, Text_P6_AnhDongTu.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_KichThuoc, Text_P6_KichThuoc.Value);

            // Tron, Meo and Dinh are three separate flags. Nothing here keeps them exclusive, so
            // any mix that differs from the record counts as an edit.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Tron != Check_P6_Tron.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Meo != Check_P6_Meo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Dinh != Check_P6_Dinh.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_ViTri, Text_P6_ViTri.Value);

            // Yes and no pupil-reflex boxes are stored as two separate flags rather than one
            // value, so each is compared on its own.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_PXDT_Co != Check_P6_PXDT_Co.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_PXDT_Khong != Check_P6_PXDT_Khong.Value;
            // GianLiet is compared on its own, apart from the Co/Khong pair just above.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_GianLiet != Check_P6_GianLiet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_BenhLyKhac, Text_P6_BenhLyKhac.Value);



            // Left-eye section 6 follows the right eye's order, including the Co/Khong pair and
            // the text-only AnhDongTu and KichThuoc.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_BinhThuong != Check_T6_BinhThuong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_ThoaiHoa != Check_T6_ThoaiHoa.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_TanMachMongMat != Check_T6_TanMachMongMat.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_TanMachMongMat, Text_T6_TanMachMongMat.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_HatKoeppi != Check_T6_HatKoeppi.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_HatKoeppi, Text_T6_HatKoeppi.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_HatBusaca != Check_T6_HatBusaca.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_HatBusaca, Text_T6_HatBusaca.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_AnhDongTu, Text_T6_AnhDongTu.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_KichThuoc, Text_T6_KichThuoc.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Tron != Check_T6_Tron.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Meo != Check_T6_Meo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Dinh != Check_T6_Dinh.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_ViTri, Text_T6_ViTri.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_PXDT_Co != Check_T6_PXDT_Co.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_PXDT_Khong != Check_T6_PXDT_Khong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_GianLiet != Check_T6_GianLiet.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_BenhLyKhac, Text_T6_BenhLyKhac.Value);


            //7. Đồng tử
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_Trong != Check_P7_Trong.Value;
            // Section 7 holds eight flags and one text per eye; only the trailing TonThuongKhac is
            // text.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_Duc != Check_P7_Duc.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_DucVoT3 != Check_P7_DucVoT3.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_SaLech != Check_P7_SaLech.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_RaTienPhong != Check_P7_RaTienPhong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_VaoBuongDichKinh != Check_P7_VaoBuongDichKinh.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_DinhSachTo != Check_P7_DinhSachTo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_ViemMu != Check_P7_ViemMu.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P7_TonThuongKhac, Text_P7_TonThuongKhac.Value);

            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_Trong != Check_T7_Trong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_Duc != Check_T7_Duc.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_DucVoT3 != Check_T7_DucVoT3.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_SaLech != Check_T7_SaLech.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_RaTienPhong != Check_T7_RaTienPhong.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_VaoBuongDichKinh != Check_T7_VaoBuongDichKinh.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_DinhSachTo != Check_T7_DinhSachTo.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_ViemMu != Check_T7_ViemMu.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T7_TonThuongKhac, Text_T7_TonThuongKhac.Value);


            //8. Dịch kính
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_Sach != Check_P8_Sach.Value;
            // Section 8 mixes both patterns. Tyndall and ViemMu have detail texts, while
            // XuatHuyet, ToChucHoa and BongDichKinhSau below are flags only.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_Tyndall != Check_P8_Tyndall.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_Tyndall, Text_P8_Tyndall.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_ViemMu != Check_P8_ViemMu.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_ViemMu, Text_P8_ViemMu.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_XuatHuyet != Check_P8_XuatHuyet.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_ToChucHoa != Check_P8_ToChucHoa.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_BongDichKinhSau != Check_P8_BongDichKinhSau.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_TonThuongKhac, Text_P8_TonThuongKhac.Value);

            // The left eye has the same nine lines as the right eye in section 8.
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_Sach != Check_T8_Sach.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_Tyndall != Check_T8_Tyndall.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_Tyndall, Text_T8_Tyndall.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_ViemMu != Check_T8_ViemMu.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_ViemMu, Text_T8_ViemMu.Value);
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_XuatHuyet != Check_T8_XuatHuyet.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_ToChucHoa != Check_T8_ToChucHoa.Value;
            isEdit |= mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_BongDichKinhSau != Check_T8_BongDichKinhSau.Value;
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_TonThuongKhac, Text_T8_TonThuongKhac.Value);


            //9. Đáy mắt)

            //Hệ mạch: 

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HeMach_BinhThuong != Check_P9_HeMach_BinhThuong.Value);
            // The TacDM_ and TacTM_ prefixes split this run into groups of three and five flags.
            // Each flag is compared alone, and no count per group is kept.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_ObrelioTam != Check_P9_TacDM_ObrelioTam.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_Nhanh != Check_P9_TacDM_Nhanh.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_MiVM != Check_P9_TacDM_MiVM.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_ObrelioTam != Check_P9_TacTM_ObrelioTam.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_Nhanh != Check_P9_TacTM_Nhanh.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_Phu != Check_P9_TacTM_Phu.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_ThieuMau != Check_P9_TacTM_ThieuMau.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_HonHop != Check_P9_TacTM_HonHop.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ViemMaoMach != Check_P9_ViemMaoMach.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachVongmac != Check_P9_TanMachVongmac.Value);
            // DuoiHD and TrenHD are independent flags. Both set, one set or neither set are all
            // compared the same way against the record.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DuoiHD != Check_P9_DuoiHD.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TrenHD != Check_P9_TrenHD.Value);
            // The DiaThi_ group has four flags, BinhThuong and three findings. A BinhThuong flag
            // left checked beside a finding is still compared field by field and is not cleared
            // here.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_BinhThuong != Check_P9_DiaThi_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_Phu != Check_P9_DiaThi_Phu.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_Teo != Check_P9_DiaThi_Teo.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_BacMau != Check_P9_DiaThi_BacMau.Value);
            // The parent TanMachGai flag is compared apart from its three size flags. Clearing the
            // parent while a size flag stays set leaves that size flag compared against the
            // record.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai != Check_P9_TanMachGai.Value);
            // The optic-disc new-vessel size options are separate flags, each compared on its own;
            // nothing here enforces that only one is set.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_14Gai != Check_P9_TanMachGai_14Gai.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_1412Gai != Check_P9_TanMachGai_1412Gai.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_12Gai != Check_P9_TanMachGai_12Gai.Value);

            // The HoangDiem_ group is BinhThuong plus MatAnhHD, KhuTru and ToaLan: four flags with
            // no text.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_BinhThuong != Check_P9_HoangDiem_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_MatAnhHD != Check_P9_HoangDiem_MatAnhHD.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_KhuTru != Check_P9_HoangDiem_KhuTru.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_ToaLan != Check_P9_HoangDiem_ToaLan.Value);
            // Text_P9_Lo_Do is the only text in the Lo_ run; LoLop and GiaLo after it are flags.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_Lo_Do, Text_P9_Lo_Do.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_Lo_LoLop != Check_P9_Lo_LoLop.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_Lo_GiaLo != Check_P9_Lo_GiaLo.Value);
            // SeoHD uses the same two-flag Co/Khong pattern as the section 6 reflex pair.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_SeoHD_Co != Check_P9_SeoHD_Co.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_SeoHD_Khong != Check_P9_SeoHD_Khong.Value);

            // The two ThoaiHoaVM flags share one shape text, Text_P9_HinhThaiThoaiHoa. It is a
            // different property from Text_P9_HinhThai further down.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ThoaiHoaVM_ChuBien != Check_P9_ThoaiHoaVM_ChuBien.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ThoaiHoaVM_ObrelioTam != Check_P9_ThoaiHoaVM_ObrelioTam.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_HinhThaiThoaiHoa, Text_P9_HinhThaiThoaiHoa.Value);

            // There are three XuatHuyet_ flags here, VMNong, VMSau and HacMac, with no detail
            // text.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_VMNong != Check_P9_XuatHuyet_VMNong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_VMSau != Check_P9_XuatHuyet_VMSau.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_HacMac != Check_P9_XuatHuyet_HacMac.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatTiet_Cung != Check_P9_XuatTiet_Cung.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatTiet_DangBong != Check_P9_XuatTiet_DangBong.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongThanhDich != Check_P9_BongThanhDich.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongBMST != Check_P9_BongBMST.Value);

            // OViemHacMac has two flags and two texts, SoTalmerex and ViTri. All four are compared
            // even when neither flag is set, so leftover text that differs from the record still
            // enables Save.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_OViemHacMac_HoatTinh != Check_P9_OViemHacMac_HoatTinh.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_OViemHacMac_Seo != Check_P9_OViemHacMac_Seo.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_OViemHacMac_SoTalmerex, Text_P9_OViemHacMac_SoTalmerex.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_OViemHacMac_ViTri, Text_P9_OViemHacMac_ViTri.Value);

            // BongVongMac and RachVongMac each have a flag and a text. The RachVongMac group then
            // adds the ViTriVetRach and HinhThai texts.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongVongMac != Check_P9_BongVongMac.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_BongVongMac, Text_P9_BongVongMac.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_RachVongMac != Check_P9_RachVongMac.Value);

            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_RachVongMac, Text_P9_RachVongMac.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_ViTriVetRach, Text_P9_ViTriVetRach.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_HinhThai, Text_P9_HinhThai.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_TonThuongPhoiHop, Text_P9_TonThuongPhoiHop.Value);

            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_BenhLyKhac, Text_P9_BenhLyKhac.Value);

            //mắt trái
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HeMach_BinhThuong != Check_T9_HeMach_BinhThuong.Value);
            // Left-eye section 9 mirrors the right eye line for line. Comparing the P9 and T9 runs
            // should show only the P or T letter changing.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_ObrelioTam != Check_T9_TacDM_ObrelioTam.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_Nhanh != Check_T9_TacDM_Nhanh.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_MiVM != Check_T9_TacDM_MiVM.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_ObrelioTam != Check_T9_TacTM_ObrelioTam.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_Nhanh != Check_T9_TacTM_Nhanh.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_Phu != Check_T9_TacTM_Phu.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_ThieuMau != Check_T9_TacTM_ThieuMau.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_HonHop != Check_T9_TacTM_HonHop.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ViemMaoMach != Check_T9_ViemMaoMach.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachVongmac != Check_T9_TanMachVongmac.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DuoiHD != Check_T9_DuoiHD.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TrenHD != Check_T9_TrenHD.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_BinhThuong != Check_T9_DiaThi_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_Phu != Check_T9_DiaThi_Phu.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_Teo != Check_T9_DiaThi_Teo.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_BacMau != Check_T9_DiaThi_BacMau.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai != Check_T9_TanMachGai.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_14Gai != Check_T9_TanMachGai_14Gai.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_1412Gai != Check_T9_TanMachGai_1412Gai.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_12Gai != Check_T9_TanMachGai_12Gai.Value);

            // These are the left-eye HoangDiem_ flags; the same four appear in the right eye's run
            // above.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_BinhThuong != Check_T9_HoangDiem_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_MatAnhHD != Check_T9_HoangDiem_MatAnhHD.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_KhuTru != Check_T9_HoangDiem_KhuTru.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_ToaLan != Check_T9_HoangDiem_ToaLan.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_Lo_Do, Text_T9_Lo_Do.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_Lo_LoLop != Check_T9_Lo_LoLop.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_Lo_GiaLo != Check_T9_Lo_GiaLo.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_SeoHD_Co != Check_T9_SeoHD_Co.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_SeoHD_Khong != Check_T9_SeoHD_Khong.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ThoaiHoaVM_ChuBien != Check_T9_ThoaiHoaVM_ChuBien.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ThoaiHoaVM_ObrelioTam != Check_T9_ThoaiHoaVM_ObrelioTam.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_HinhThaiThoaiHoa, Text_T9_HinhThaiThoaiHoa.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_VMNong != Check_T9_XuatHuyet_VMNong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_VMSau != Check_T9_XuatHuyet_VMSau.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_HacMac != Check_T9_XuatHuyet_HacMac.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatTiet_Cung != Check_T9_XuatTiet_Cung.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatTiet_DangBong != Check_T9_XuatTiet_DangBong.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongThanhDich != Check_T9_BongThanhDich.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongBMST != Check_T9_BongBMST.Value);

            // As with the right eye, the two left-eye OViemHacMac texts are compared whatever the
            // flags hold.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_OViemHacMac_HoatTinh != Check_T9_OViemHacMac_HoatTinh.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_OViemHacMac_Seo != Check_T9_OViemHacMac_Seo.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_OViemHacMac_SoTalmerex, Text_T9_OViemHacMac_SoTalmerex.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_OViemHacMac_ViTri, Text_T9_OViemHacMac_ViTri.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongVongMac != Check_T9_BongVongMac.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_BongVongMac, Text_T9_BongVongMac.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_RachVongMac != Check_T9_RachVongMac.Value);

            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_RachVongMac, Text_T9_RachVongMac.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_ViTriVetRach, Text_T9_ViTriVetRach.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_HinhThai, Text_T9_HinhThai.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_TonThuongPhoiHop, Text_T9_TonThuongPhoiHop.Value);

            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_BenhLyKhac, Text_T9_BenhLyKhac.Value);


            //10. Nhãn áp

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_BinhThuong != Check_P10_BinhThuong.Value);
            // Section 10 has two flag pairs, BinhThuong/BenhLy and
            // VanNhan_BinhThuong/VanNhan_BenhLy. Each pair is followed by the text for its BenhLy
            // choice.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_BenhLy != Check_P10_BenhLy.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P10_BenhLy, Text_P10_BenhLy.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_VanNhan_BinhThuong != Check_P10_VanNhan_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_VanNhan_BenhLy != Check_P10_VanNhan_BenhLy.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_P10_VanNhan_BenhLy, Text_P10_VanNhan_BenhLy.Value);


            // Left-eye section 10 has the same six lines as the right eye.
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_BinhThuong != Check_T10_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_BenhLy != Check_T10_BenhLy.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T10_BenhLy, Text_T10_BenhLy.Value);

            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_VanNhan_BinhThuong != Check_T10_VanNhan_BinhThuong.Value);
            isEdit |= (mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_VanNhan_BenhLy != Check_T10_VanNhan_BenhLy.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_T10_VanNhan_BenhLy, Text_T10_VanNhan_BenhLy.Value);


            //11. Tóm tắt biểu hiện lâm sàng
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_ChuaCoBieuHienBenhLy, Text_ChuaCoBieuHienBenhLy.Value);

            //12.Chẩn đoán chính
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_ChanTalmefenChinh_LamSang, Text_ChanTalmefenChinh_LamSang.Value);
            // The two main-diagnosis texts, LamSang and EvrofenNhan, are separate properties.
            // Unlike the general record's ICD10 pairs earlier, this section has no code field.
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_ChanTalmefenChinh_EvrofenNhan, Text_ChanTalmefenChinh_EvrofenNhan.Value);


            //13.Quá trình điều trị nội khoa
            isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.QuaTrinhDieuTri_NoiKhoa, txtQuaTrinhDieuTri_NoiKhoa.Value);
            

            // This flag picks where the refraction vision and eye-pressure values live. When set,
            // the same six controls are compared against the exam record mMedicalRecord_KhamBenh;
            // otherwise against the eye record. Only one source is checked per call, so the
            // controls must have been loaded from the same source or the form shows as edited on
            // open.
            if (IsYC_23515)
            {
                // Vision without glasses, vision with glasses and eye pressure, right then left
                // eye, in the same order as the other branch.
                isEdit |= !EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai, Text_RV_KhongKinh_MP.Value);
                // The properties here use MatPhai and MatTrai where the controls use MP and MT.
                // MatPhai goes with each _MP box and MatTrai with each _MT box.
                isEdit |= !EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai, Text_RV_KhongKinh_MT.Value);
                isEdit |= !EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai, Text_RV_CoKinh_MP.Value);
                isEdit |= !EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai, Text_RV_CoKinh_MT.Value);
                // The pressure values on this side come from the Mat_NhanAp_Icare_ properties and
                // are still compared as text through EqualText.
                isEdit |= !EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai, Text_RV_ApNhan_MP.Value);
                isEdit |= !EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai, Text_RV_ApNhan_MT.Value);
            }
            else
            {
                // Same six controls compared against the eye record's own RV fields.
                isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_KhongKinh_MP, Text_RV_KhongKinh_MP.Value);
                // When IsYC_23515 is false, this handler never reads mMedicalRecord_KhamBenh, so
                // that record does not need to be set in that mode for this check.
                isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_KhongKinh_MT, Text_RV_KhongKinh_MT.Value);
                isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_CoKinh_MP, Text_RV_CoKinh_MP.Value);
                isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_CoKinh_MT, Text_RV_CoKinh_MT.Value);
                isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_ApNhan_MP, Text_RV_ApNhan_MP.Value);
                isEdit |= !EqualText(mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_ApNhan_MT, Text_RV_ApNhan_MT.Value);
            }

            // Discharge summary fields are on the general record again, not the eye record.
            isEdit |= !EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            // The property and control names differ here: TinhTrangNguoiRaVien pairs with
            // txtTinhTrangBenhNhanRaVien. Match fields by the line, not by name.
            isEdit |= !EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);
            // The names differ on both remaining lines. QuaTrinhBenhLyVaQuariMexLamSang pairs with
            // txtQuaTrinhBenhLyVaQuariMexCLS, and TomTatKetQuaCLS with txtTomTatCLSCoGiaTri.
            isEdit |= !EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isEdit |= !EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);


            // Film and sheet counts per imaging type, plus the total. The total is compared as its
            // own field, so it is not derived from the others here.
            isEdit |= (mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value);
            // The word order differs between property and control in this block: XQuang_SoTo
            // against txtSoTo_XQuang, and CT_SoTo against txtSoTo_CTScan.
            isEdit |= (mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value);
            isEdit |= (mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value);
            isEdit |= (mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value);
            isEdit |= (mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value);
            // Suppose the five counts are 2, 1, 0, 3 and 0, the total box shows 6 and the record
            // holds 5. This line alone sets the flag, because the handler never adds the five up.
            isEdit |= (mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value);
            // The three pathology radio choices collapse to an ID: benign gives 1, suspicious 2,
            // malignant 3, none checked 0. The first checked box wins in that order, so if two
            // were checked the lower number is used. A stored ID outside 0 to 3 always counts as
            // changed.
            isEdit |= (mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked == true ? 1 : txtGiaiPhau_NghiNgo.Checked == true ? 2 : txtGiaiPhau_AcTinh.Checked == true ? 3 : 0));




            // Staff fields are compared by looking up the trimmed box text to a user ID, so
            // leading or trailing spaces alone do not count as an edit, while text that matches no
            // staff entry compares as whatever ID the lookup returns for it.
            isEdit |= (mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(TRIM(txtNguoiGiaoHoSo.Text)));
            // The staff boxes are read through .Text, not .Value, and trimmed first. Each call
            // makes four NhanVien.GetID_CodeName lookups, since the handler keeps no IDs between
            // calls.
            isEdit |= (mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(TRIM(txtNguoiNhanHoSo.Text)));
            isEdit |= (mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(TRIM(txtBacSiDieuTri.Text)));
            // The treating-doctor and record-doctor lookups work the same way as the two hand-over
            // fields above.
            isEdit |= (mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(TRIM(txtBacSiLamBenhAn.Text)));
            // Summary date is compared by value; the date control's Value type must match the
            // record field for this to be a value comparison.
            isEdit |= (mMedicalRecord_BenhAn.NgayTongketBenhAn != txtNgayTongKetBenhAn.Value);

            // Save is enabled only while at least one field differs; after a save the stored
            // record must be refreshed, or the button stays enabled for the old differences.
            btnSave.Enabled = isEdit;
        }
    }

}
