/*
 * Works out whether the children's dental record form now differs from the record it was loaded
 * from, and enables the save button only when it does. One handler compares each stored field in
 * mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Rang_TreEm and a pair of detail objects with the
 * matching control, and ORs every mismatch into one flag. Staff and catalogue lookups turn display
 * text back into IDs, free text goes through EqualText, and each per-tooth row is gathered from 14
 * boxes into a list that BradaliaUtility.SetListString joins before the text comparison. The
 * stored objects are read without checks, so they must be loaded before the handler first fires.
 */
using static Bradalia.Utility.SystemInfo;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Recomputes the whole comparison between the stored record and the form on every edit, so
        /// the save button follows the current state of the form. Reverting an edit back to the
        /// stored value disables the button again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each check ORs into this flag with the non-short-circuit |= operator. Every
            // comparison therefore runs even after a difference is found, and the order of the
            // checks does not affect the result.
            bool has_change = false;

            // The responsible doctor is compared by staff ID, not by the text shown. The form
            // value is turned back into an ID first, so two display strings that resolve to the
            // same staff member count as unchanged.
            has_change |= !mMedicalRecord_BenhAn.UserID_DieuTri.Equals(NhanVien.GetID_CodeNameKhoa(txtBacSiDieuTri.Value));
            // Blood type and Rh are stored as catalogue IDs. The selected name is mapped back to
            // an ID so that both sides of the comparison have the same kind of value.
            has_change |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            // Same ID-based check as blood type, against the Rh catalogue. Because of |=, one
            // mismatch here keeps has_change true whatever follows: false | true gives true, and
            // true | false stays true.
            has_change |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            // EqualText is used for free-text fields, so each pair goes through one shared text
            // comparison. Raw Equals is kept for fields whose values are not strings.
            has_change |= !EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            // Each history field is compared on its own, and the flag reflects only what the boxes
            // hold right now. Typing into this box and then deleting the typed text back to the
            // stored value leaves this check false again on the next event.
            has_change |= !EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            // Personal history is kept in a different stored field from family history on the next
            // line. Moving text from one box to the other therefore shows as two differences, not
            // as no change.
            has_change |= !EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTS_BanThan.Value);
            // Family history is read from the main record object, like the fields above it. The
            // fields that follow come from the children's dental record object.
            has_change |= !EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTS_VelveTor.Value);
            // From here on, most stored values come from mMedicalRecord_BenhAn_Rang_TreEm, not
            // mMedicalRecord_BenhAn. Both objects are dereferenced directly, so each must be
            // non-null whenever this handler runs, including during form loading.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_CanLamSang, Text_CanLamSang.Value);
            // The ICD-10 code and the diagnosis name on the next line are separate stored fields.
            // Editing only the code, or only the name, is enough on its own to enable save.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10, Text_ChanTalmefenICD10.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen, Text_ChanTalmefen.Value);
            // The number of treatment days goes through EqualText like the free-text fields. It is
            // therefore matched in its text form and is not parsed as a number here.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_SoNgayDieuTri, Text_SoNgayDieuTri.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhTrangHienTai, Text_TinhTrangHienTai.Value);
            // Oral history is the last plain text field before the checkbox groups. Like the
            // others, it adds at most one true to the flag, however much of its text differs.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TienSuRangMieng, Text_TienSuRangMieng.Value);

            // Object.Equals on these values matches only when both sides hold the same value of
            // the same type. A control that returns a different numeric or nullable type from the
            // stored field would always report a change.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_TB.Equals(Check_TheTrang_TB.Value);
            // Every box in a group is compared separately, and nothing here requires exactly one
            // tick per group. Moving a tick from TB to Gay makes two comparisons differ, and
            // either one alone would enable save.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_Gay.Equals(Check_TheTrang_Gay.Value);
            // The Beo box closes the body-build group. If all three boxes were ticked or all
            // cleared, each one would simply be checked against its own stored value.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_Beo.Equals(Check_TheTrang_Beo.Value);
            // The four mental-state boxes are checked one by one against their stored flags. A
            // different combination with the same number of ticks still shows as a change, because
            // each position is compared separately.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_TinhTao.Equals(Check_TinhThan_TinhTao.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_HopTac.Equals(Check_TinhThan_HopTac.Value);
            // HopTac and KhongHopTac are stored and compared as two independent values. Ticking
            // both does not cancel out, and each mismatch counts on its own.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_KhongHopTac.Equals(Check_TinhThan_KhongHopTac.Value);
            // TrienVong is the last mental-state box. The free-text note for this group follows
            // and is compared on its own.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_TrienVong.Equals(Check_TinhThan_TrienVong.Value);
            // Free-text notes attached to a checkbox group are compared separately from the boxes.
            // Editing only the note still enables save.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhThan_Khac, Text_TinhThan_Khac.Value);
            // Motor status has a normal box, a disorder box and a disorder description. All three
            // are compared, so a description typed with neither box ticked still enables save when
            // it differs from the stored text.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_VanDong_BT.Equals(Check_VanDong_BT.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_VanDong_RoiLoan.Equals(Check_VanDong_RoiLoan.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_VanDong_RoiLoan, Text_VanDong_RoiLoan.Value);
            // Skin and mucosa have only a normal box plus an other-findings text, so this group
            // adds two comparisons, not three.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_DaNiemMac_BT.Equals(Check_DaNiemMac_BT.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_DaNiemMac_Khac, Text_DaNiemMac_Khac.Value);
            // The two lymph-node boxes are compared separately. Ticking both, or neither, differs
            // from a stored state that had exactly one set, and it counts as a change.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Hach_CoSoThay.Equals(Check_Hach_CoSoThay.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Hach_KhongSoThay.Equals(Check_Hach_KhongSoThay.Value);
            // The facial symmetry boxes follow the same yes/no pair pattern. The description on
            // the line after them is compared as text, apart from the boxes.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Mat_CanDoi.Equals(Check_Mat_CanDoi.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Mat_KhongCanDoi.Equals(Check_Mat_KhongCanDoi.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_Mat_MoTa, Text_Mat_MoTa.Value);
            // The K and C swelling boxes are a pair stored as two fields. The region text follows,
            // so naming a region without ticking C is still picked up as an edit.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_SungNe_K.Equals(Check_SungNe_K.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_SungNe_C.Equals(Check_SungNe_C.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_SungNe_Vung, Text_SungNe_Vung.Value);
            // Mouth opening uses a normal and a limited box plus a description. Each is compared
            // with its own stored value, in the same way as the groups above.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_HaMieng_BT.Equals(Check_HaMieng_BT.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_HaMieng_HanChe.Equals(Check_HaMieng_HanChe.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HaMieng_MoTa, Text_HaMieng_MoTa.Value);
            // The extra-oral other field has no checkbox partner. It is compared only as text.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_NgoaiMieng_Khac, Text_NgoaiMieng_Khac.Value);
            // The four dentition-stage boxes are compared independently. The code checks only that
            // each matches its stored value and does not check whether more than one stage is
            // ticked.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_ChuaMocRang.Equals(Check_ChuaMocRang.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_RangSua.Equals(Check_RangSua.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_RangHonHop.Equals(Check_RangHonHop.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_RangVinhVien.Equals(Check_RangVinhVien.Value);
            // Oral hygiene is a single text field with no boxes. It is compared like the other
            // free-text notes.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhTrangVeSinhRang, Text_TinhTrangVeSinhRang.Value);
            // The oral mucosa group has four boxes. Each Equals call relies on the stored field
            // and the control Value holding the same type, or the box reads as changed even when
            // it is not.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_BT.Equals(Check_NiemMacMieng_BT.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Loet.Equals(Check_NiemMacMieng_Loet.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Apto.Equals(Check_NiemMacMieng_Apto.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Khac.Equals(Check_NiemMacMieng_Khac.Value);
            // The oral mucosa description is compared on its own, so text edits register even when
            // the Khac box on the line above is unticked.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_NiemMacMieng_MoTa, Text_NiemMacMieng_MoTa.Value);
            // The lip frenum pair and its description make three separate comparisons, in the same
            // pattern as the facial and mouth-opening groups.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_PhanhMoi_BT.Equals(Check_PhanhMoi_BT.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_PhanhMoi_KhongBT.Equals(Check_PhanhMoi_KhongBT.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_PhanhMoi_MoTa, Text_PhanhMoi_MoTa.Value);
            // The gum group has four boxes, two of them for bleeding under different conditions.
            // Each stored flag pairs with the control of the same name, so renaming one side
            // breaks the pair.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_BT.Equals(Check_Loi_BT.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_Viem.Equals(Check_Loi_Viem.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_ChayMau_TN.Equals(Check_Loi_ChayMau_TN.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_ChayMau_Kham.Equals(Check_Loi_ChayMau_Kham.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_Loi_Khac, Text_Loi_Khac.Value);
            // The calculus K/C pair plus its description follow the yes/no-with-text pattern used
            // for swelling.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_CaoRang_K.Equals(Check_CaoRang_K.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_CaoRang_C.Equals(Check_CaoRang_C.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_CaoRang_MoTa, Text_CaoRang_MoTa.Value);
            // The occlusion boxes and their description complete the examination checks. After
            // them come the two per-jaw other-findings texts.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_KhopCan_BT.Equals(Check_KhopCan_BT.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_KhopCan_Lech.Equals(Check_KhopCan_Lech.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_KhopCan_MoTa, Text_KhopCan_MoTa.Value);
            // Text_HT_Khac and Text_HD_Khac are the only HT and HD fields outside the 14-slot
            // rows. They are compared as plain text and are not joined from boxes.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_Khac, Text_HT_Khac.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_Khac, Text_HD_Khac.Value);

            // Summary and discharge text for this children's record are compared field by field
            // against the child record object, not the main record.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_CacCoQuan, Text_CacCoQuan.Value);
            // The test-results and X-ray texts on this line and the next are stored only in the
            // children's record object, so edits here never touch the main record comparisons
            // further down.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_XetNghiem, Text_XetNghiem.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_XQuang, Text_XQuang.Value);
            // The summary reason and summary status are two fields. Copying text from one box to
            // the other shows as changes in both.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TomTat_LyDo, Text_TomTat_LyDo.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TomTat_TinhTrang, Text_TomTat_TinhTrang.Value);
            // The differential diagnosis is compared as free text, like the summary fields around
            // it.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_PhanBiet, Text_PhanBiet.Value);
            // The pre-treatment and treatment texts are separate stored fields. Each must match
            // its own box for the pair to count as unchanged.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TruocDieuTri, Text_TruocDieuTri.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_DieuTri, Text_DieuTri.Value);
            
            // The discharge summary checkboxes and their texts follow the same pattern as the
            // examination section. Every stored field with a matching control is compared.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_LyDo, Text_TK_LyDo.Value);
            // The discharge reason and clinical result are text. The four result boxes after them
            // are compared one by one as flags.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_KetQuaLamSang, Text_TK_KetQuaLamSang.Value);
            // The four discharge-outcome boxes are independent flags. Switching the tick from Khoi
            // to DoGiam makes two of these comparisons true.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_Khoi.Equals(Check_TK_Khoi.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_DoGiam.Equals(Check_TK_DoGiam.Value);
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_NangLen.Equals(Check_TK_NangLen.Value);
            // Check_TK_Khac is a box only. This group has no matching other-text field, so a note
            // for it would have to go in one of the text fields around it.
            has_change |= !mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_Khac.Equals(Check_TK_Khac.Value);
            // The oral hygiene regime and follow-up appointment are compared as text. They are the
            // last plain fields before the per-tooth rows.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_CheDoVSRM, Text_TK_CheDoVSRM.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_HenKham, Text_TK_HenKham.Value);


            // Per-tooth findings for one row are collected from 14 text boxes, in box order 1 to
            // 14. The stored value is a single string built from this list, so slot position
            // matters. Reordering these Add calls would make unchanged data look changed and would
            // shift findings to other teeth.
            IList<string> arrText_HT_DD_DomTrang = new List<string>();

            // Each box is trimmed before it is joined. Whitespace typed around a finding therefore
            // does not count as a change, and a box with only spaces compares the same as an empty
            // one.
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_1.Text));
            // Box 2 goes to index 1 and every box n goes to index n minus 1. If the stored value
            // was built from a list where box 3 held a finding, moving that same finding to box 4
            // changes the joined text and enables save.
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_2.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_3.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_4.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_5.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_6.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_7.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_8.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_9.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_10.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_11.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_12.Text));
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_13.Text));
            // Box 14 closes the row, so the list always holds 14 entries, empty boxes included.
            // Leaving out an empty box would shift every later box down one slot.
            arrText_HT_DD_DomTrang.Add(TRIM(Text_HT_DD_DomTrang_14.Text));

            // The list is turned into one string with SetListString and compared as text with the
            // stored field. The stored field has to be in the same joined format for unchanged
            // rows to compare equal.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, BradaliaUtility.SetListString(arrText_HT_DD_DomTrang));

            // Same 14-slot pattern for the next finding of this jaw. Each row owns its own list
            // and its own stored field.
            IList<string> arrText_HT_DD_LoSauMen = new List<string>();

            // The list is built fresh on each event and is not kept between calls, so each
            // keystroke compares the whole row again from the boxes.
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_1.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_2.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_3.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_4.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_5.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_6.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_7.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_8.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_9.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_10.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_11.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_12.Text));
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_13.Text));
            // The 14th enamel-caries box. Every HT row reads the .Text property of its boxes,
            // while the free-text fields above read .Value.
            arrText_HT_DD_LoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_14.Text));

            // A row compares equal only if every one of its 14 slots matches the stored joined
            // value. One differing box out of 14 is enough to set the flag.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, BradaliaUtility.SetListString(arrText_HT_DD_LoSauMen));

            // Rows with the HT prefix read the HT text boxes and compare against HT stored fields.
            // Keep the prefixes matched when adding rows, or one jaw's boxes would be checked
            // against the other jaw's data.
            IList<string> arrText_HT_DD_SauNga = new List<string>();
            // The cavitated-caries row has the same 14-box layout. Each row is compared on its
            // own, so a match in one row never hides a change in another.
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_1.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_2.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_3.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_4.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_5.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_6.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_7.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_8.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_9.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_10.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_11.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_12.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_13.Text));
            arrText_HT_DD_SauNga.Add(TRIM(Text_HT_DD_SauNga_14.Text));

            // With |=, a difference in this row keeps save enabled even if a later row matches.
            // For example, true from here ORed with false from the pulp row stays true.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, BradaliaUtility.SetListString(arrText_HT_DD_SauNga));

            // The near-pulp caries row reads its own 14 boxes. Box names and the stored field must
            // carry the same row name, or this row is checked against the wrong data.
            IList<string> arrText_HT_DD_SauSatTuy = new List<string>();
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_1.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_2.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_3.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_4.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_5.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_6.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_7.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_8.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_9.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_10.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_11.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_12.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_13.Text));
            arrText_HT_DD_SauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_14.Text));

            // After this comparison the list is not used again. It exists only to feed
            // SetListString for this one field.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, BradaliaUtility.SetListString(arrText_HT_DD_SauSatTuy));

            // The hard-base row follows the same build, join and compare steps as the rows above.
            IList<string> arrText_HT_DD_DayCung = new List<string>();
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_1.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_2.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_3.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_4.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_5.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_6.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_7.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_8.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_9.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_10.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_11.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_12.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_13.Text));
            arrText_HT_DD_DayCung.Add(TRIM(Text_HT_DD_DayCung_14.Text));

            // The joined text is compared with Text_HT_DD_DayCung. The stored value must have been
            // written in the same SetListString form for an untouched row to compare equal.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, BradaliaUtility.SetListString(arrText_HT_DD_DayCung));

            // The soft-base row adds 14 more TRIM calls. Every HT row costs 14 control reads on
            // each event, whichever box fired it.
            IList<string> arrText_HT_DD_DayMem = new List<string>();
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_1.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_2.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_3.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_4.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_5.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_6.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_7.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_8.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_9.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_10.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_11.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_12.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_13.Text));
            arrText_HT_DD_DayMem.Add(TRIM(Text_HT_DD_DayMem_14.Text));

            // The result for the soft-base row is ORed in like the others. The order of the rows
            // has no effect on the final flag.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, BradaliaUtility.SetListString(arrText_HT_DD_DayMem));

            // The pulp-exposure row closes the DD group for HT. The rows after it read boxes named
            // without DD.
            IList<string> arrText_HT_DD_ThongTuy = new List<string>();
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_1.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_2.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_3.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_4.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_5.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_6.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_7.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_8.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_9.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_10.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_11.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_12.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_13.Text));
            arrText_HT_DD_ThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_14.Text));

            // If all 14 boxes of this row are empty and the stored field holds the joined form of
            // 14 empty entries, the row matches and adds false.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, BradaliaUtility.SetListString(arrText_HT_DD_ThongTuy));

            // From this row on, the HT names drop the DD segment in both the boxes and the stored
            // field. The names here must match the stored property and the control names exactly
            // as they stand.
            IList<string> arrText_HT_DoiMau = new List<string>();
            // The discolouration boxes carry no DD segment. The box number still fixes the slot,
            // so box 1 goes to index 0 and box 14 to index 13.
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_1.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_2.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_3.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_4.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_5.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_6.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_7.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_8.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_9.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_10.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_11.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_12.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_13.Text));
            arrText_HT_DoiMau.Add(TRIM(Text_HT_DoiMau_14.Text));

            // Compared with Text_HT_DoiMau. This stored field and the list above use the same
            // naming without DD.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, BradaliaUtility.SetListString(arrText_HT_DoiMau));

            // The mobility row is gathered and compared in the same way. Its stored field is
            // separate from every other row's.
            IList<string> arrText_HT_LungLay = new List<string>();
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_1.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_2.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_3.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_4.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_5.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_6.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_7.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_8.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_9.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_10.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_11.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_12.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_13.Text));
            arrText_HT_LungLay.Add(TRIM(Text_HT_LungLay_14.Text));

            // Only this row's stored field is read here. A finding typed into a box of another row
            // never affects this comparison.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, BradaliaUtility.SetListString(arrText_HT_LungLay));

            // The percussion-pain row follows. Every slot still goes through TRIM, so each box
            // value is passed through the same routine before joining.
            IList<string> arrText_HT_GoDau = new List<string>();
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_1.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_2.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_3.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_4.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_5.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_6.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_7.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_8.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_9.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_10.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_11.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_12.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_13.Text));
            arrText_HT_GoDau.Add(TRIM(Text_HT_GoDau_14.Text));

            // A difference in this one row is enough to leave save enabled. Even if all other
            // 400-plus comparisons match, true ORed with false stays true.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, BradaliaUtility.SetListString(arrText_HT_GoDau));

            // The fistula row uses the same 14 boxes per row as every HT row, so adding a tooth
            // position means adding a box to every row and keeping the slot order the same
            // everywhere.
            IList<string> arrText_HT_LoDo = new List<string>();
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_1.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_2.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_3.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_4.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_5.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_6.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_7.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_8.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_9.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_10.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_11.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_12.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_13.Text));
            arrText_HT_LoDo.Add(TRIM(Text_HT_LoDo_14.Text));

            // Joined text for the fistula row against Text_HT_LoDo. Which stored field each row
            // uses is fixed only by the name written in this call.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, BradaliaUtility.SetListString(arrText_HT_LoDo));

            // The abscess row repeats the pattern. Its list is local and is thrown away once this
            // comparison returns.
            IList<string> arrText_HT_ApXe = new List<string>();
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_1.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_2.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_3.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_4.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_5.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_6.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_7.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_8.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_9.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_10.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_11.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_12.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_13.Text));
            arrText_HT_ApXe.Add(TRIM(Text_HT_ApXe_14.Text));

            // Compared with Text_HT_ApXe. As in every row, the stored value comes first and the
            // joined form value second.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, BradaliaUtility.SetListString(arrText_HT_ApXe));

            // The pulp-test row reads its own 14 boxes in box order.
            IList<string> arrText_HT_ThuTuy = new List<string>();
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_1.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_2.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_3.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_4.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_5.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_6.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_7.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_8.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_9.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_10.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_11.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_12.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_13.Text));
            arrText_HT_ThuTuy.Add(TRIM(Text_HT_ThuTuy_14.Text));

            // The result for this row is ORed in before the root-remnant and missing-tooth rows
            // that close the HT block.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, BradaliaUtility.SetListString(arrText_HT_ThuTuy));

            // The root-remnant row is gathered from Text_HT_ConChanRang boxes 1 to 14.
            IList<string> arrText_HT_ConChanRang = new List<string>();
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_1.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_2.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_3.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_4.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_5.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_6.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_7.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_8.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_9.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_10.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_11.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_12.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_13.Text));
            arrText_HT_ConChanRang.Add(TRIM(Text_HT_ConChanRang_14.Text));

            // Compared with the stored Text_HT_ConChanRang, which must hold text in the
            // SetListString form for an unedited row to match.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, BradaliaUtility.SetListString(arrText_HT_ConChanRang));

            // The missing-tooth row is the last HT row. After it, the same set of rows repeats for
            // HD.
            IList<string> arrText_HT_MatRang = new List<string>();
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_1.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_2.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_3.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_4.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_5.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_6.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_7.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_8.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_9.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_10.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_11.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_12.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_13.Text));
            arrText_HT_MatRang.Add(TRIM(Text_HT_MatRang_14.Text));

            // This comparison ends the HT block. Every HT field read so far comes from
            // mMedicalRecord_BenhAn_Rang_TreEm.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, BradaliaUtility.SetListString(arrText_HT_MatRang));

            // Start of the HD rows. They repeat the HT layout with their own 14 boxes per finding
            // and their own stored fields.
            IList<string> arrText_HD_DD_DomTrang = new List<string>();
            // The HD white-spot row. HD boxes and HD stored fields pair only with each other, so
            // an HT box never takes part in an HD comparison.
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_1.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_2.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_3.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_4.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_5.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_6.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_7.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_8.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_9.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_10.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_11.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_12.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_13.Text));
            arrText_HD_DD_DomTrang.Add(TRIM(Text_HD_DD_DomTrang_14.Text));

            // Compared with Text_HD_DD_DomTrang. Swapping the HT and HD prefix in this call alone
            // would compare HD boxes with HT stored data.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, BradaliaUtility.SetListString(arrText_HD_DD_DomTrang));

            // The HD enamel-caries row builds a list separate from its HT counterpart, even though
            // both follow the same steps.
            IList<string> arrText_HD_DD_LoSauMen = new List<string>();
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_1.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_2.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_3.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_4.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_5.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_6.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_7.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_8.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_9.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_10.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_11.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_12.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_13.Text));
            arrText_HD_DD_LoSauMen.Add(TRIM(Text_HD_DD_LoSauMen_14.Text));

            // The HD enamel-caries result is ORed in. It does not depend on the HT enamel-caries
            // result above.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, BradaliaUtility.SetListString(arrText_HD_DD_LoSauMen));

            // The HD cavitated-caries row is filled from boxes 1 to 14 in order, so each slot
            // lines up with the slot of the same number in the stored value.
            IList<string> arrText_HD_DD_SauNga = new List<string>();
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_1.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_2.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_3.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_4.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_5.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_6.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_7.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_8.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_9.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_10.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_11.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_12.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_13.Text));
            arrText_HD_DD_SauNga.Add(TRIM(Text_HD_DD_SauNga_14.Text));

            // Compared with Text_HD_DD_SauNga. An edit in HD box 7 of this row changes index 6 of
            // the list and so the joined text.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, BradaliaUtility.SetListString(arrText_HD_DD_SauNga));

            // The HD near-pulp caries row follows the same layout as the HT row with the same
            // name.
            IList<string> arrText_HD_DD_SauSatTuy = new List<string>();
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_1.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_2.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_3.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_4.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_5.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_6.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_7.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_8.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_9.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_10.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_11.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_12.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_13.Text));
            arrText_HD_DD_SauSatTuy.Add(TRIM(Text_HD_DD_SauSatTuy_14.Text));

            // Result for the HD near-pulp row. Any one of its 14 boxes differing is enough.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, BradaliaUtility.SetListString(arrText_HD_DD_SauSatTuy));

            // The HD hard-base row reads its 14 boxes through TRIM before they are joined.
            IList<string> arrText_HD_DD_DayCung = new List<string>();
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_1.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_2.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_3.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_4.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_5.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_6.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_7.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_8.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_9.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_10.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_11.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_12.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_13.Text));
            arrText_HD_DD_DayCung.Add(TRIM(Text_HD_DD_DayCung_14.Text));

            // Compared with Text_HD_DD_DayCung. This stored field pairs only with these boxes.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, BradaliaUtility.SetListString(arrText_HD_DD_DayCung));

            // The HD soft-base row is built and compared in the same way as the rows before it.
            IList<string> arrText_HD_DD_DayMem = new List<string>();
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_1.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_2.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_3.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_4.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_5.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_6.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_7.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_8.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_9.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_10.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_11.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_12.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_13.Text));
            arrText_HD_DD_DayMem.Add(TRIM(Text_HD_DD_DayMem_14.Text));

            // The HD soft-base result is combined with |=, so all rows are still evaluated after a
            // change is found.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, BradaliaUtility.SetListString(arrText_HD_DD_DayMem));

            // The HD pulp-exposure row is the last HD row whose boxes carry the DD segment.
            IList<string> arrText_HD_DD_ThongTuy = new List<string>();
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_1.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_2.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_3.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_4.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_5.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_6.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_7.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_8.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_9.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_10.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_11.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_12.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_13.Text));
            arrText_HD_DD_ThongTuy.Add(TRIM(Text_HD_DD_ThongTuy_14.Text));

            // After this comparison, the HD lists keep DD in their local names while their boxes
            // and stored fields do not.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, BradaliaUtility.SetListString(arrText_HD_DD_ThongTuy));

            // The local list is named with DD, but the boxes it reads and the stored field it
            // compares to are named without DD. The comparison uses the names in the Add calls and
            // in the EqualText call, not the list name.
            IList<string> arrText_HD_DD_DoiMau = new List<string>();
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_1.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_2.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_3.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_4.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_5.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_6.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_7.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_8.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_9.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_10.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_11.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_12.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_13.Text));
            arrText_HD_DD_DoiMau.Add(TRIM(Text_HD_DoiMau_14.Text));

            // Compared against Text_HD_DoiMau, which is the stored field that pairs with the
            // Text_HD_DoiMau boxes read above.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, BradaliaUtility.SetListString(arrText_HD_DD_DoiMau));

            // The mobility row keeps the naming split described for discolouration. The list name
            // has DD, while Text_HD_LungLay boxes and the stored Text_HD_LungLay do not.
            IList<string> arrText_HD_DD_LungLay = new List<string>();
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_1.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_2.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_3.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_4.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_5.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_6.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_7.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_8.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_9.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_10.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_11.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_12.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_13.Text));
            arrText_HD_DD_LungLay.Add(TRIM(Text_HD_LungLay_14.Text));

            // Compared with Text_HD_LungLay, the stored field that pairs with the boxes read
            // above.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, BradaliaUtility.SetListString(arrText_HD_DD_LungLay));

            // The percussion-pain row reads Text_HD_GoDau boxes into a list named with DD. Only
            // the box and field names decide what is compared.
            IList<string> arrText_HD_DD_GoDau = new List<string>();
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_1.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_2.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_3.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_4.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_5.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_6.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_7.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_8.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_9.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_10.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_11.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_12.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_13.Text));
            arrText_HD_DD_GoDau.Add(TRIM(Text_HD_GoDau_14.Text));

            // Compared with Text_HD_GoDau. Box 1 of the row sits at index 0 of the joined list.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, BradaliaUtility.SetListString(arrText_HD_DD_GoDau));

            // The HD fistula row is collected from its 14 boxes, in the same way as the HT fistula
            // row.
            IList<string> arrText_HD_DD_LoDo = new List<string>();
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_1.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_2.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_3.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_4.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_5.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_6.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_7.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_8.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_9.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_10.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_11.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_12.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_13.Text));
            arrText_HD_DD_LoDo.Add(TRIM(Text_HD_LoDo_14.Text));

            // Compared with Text_HD_LoDo. As in every row, 14 entries are passed to SetListString
            // even when most of them are empty.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, BradaliaUtility.SetListString(arrText_HD_DD_LoDo));

            // The HD abscess row reads Text_HD_ApXe boxes 1 to 14.
            IList<string> arrText_HD_DD_ApXe = new List<string>();
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_1.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_2.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_3.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_4.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_5.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_6.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_7.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_8.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_9.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_10.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_11.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_12.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_13.Text));
            arrText_HD_DD_ApXe.Add(TRIM(Text_HD_ApXe_14.Text));

            // The HD abscess result is ORed in. Like every row, it adds at most one true to the
            // flag.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, BradaliaUtility.SetListString(arrText_HD_DD_ApXe));

            // The HD pulp-test row is gathered next, with the same list and TRIM steps.
            IList<string> arrText_HD_DD_ThuTuy = new List<string>();
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_1.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_2.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_3.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_4.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_5.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_6.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_7.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_8.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_9.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_10.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_11.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_12.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_13.Text));
            arrText_HD_DD_ThuTuy.Add(TRIM(Text_HD_ThuTuy_14.Text));

            // Compared with Text_HD_ThuTuy. The stored value has to be in the joined form for an
            // untouched row to add false.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, BradaliaUtility.SetListString(arrText_HD_DD_ThuTuy));

            // The HD root-remnant row reads its own boxes. These are the same 14 positions as the
            // HT row, under the HD prefix.
            IList<string> arrText_HD_DD_ConChanRang = new List<string>();
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_1.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_2.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_3.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_4.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_5.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_6.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_7.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_8.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_9.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_10.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_11.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_12.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_13.Text));
            arrText_HD_DD_ConChanRang.Add(TRIM(Text_HD_ConChanRang_14.Text));

            // The root-remnant result for HD. One more row, missing teeth, follows before the
            // detail-object check.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, BradaliaUtility.SetListString(arrText_HD_DD_ConChanRang));

            // The HD missing-tooth row is the last per-tooth row of the form.
            IList<string> arrText_HD_DD_MatRang = new List<string>();
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_1.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_2.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_3.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_4.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_5.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_6.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_7.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_8.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_9.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_10.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_11.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_12.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_13.Text));
            arrText_HD_DD_MatRang.Add(TRIM(Text_HD_MatRang_14.Text));

            // This comparison ends the per-tooth rows. The checks after it cover the detail
            // object, vital signs, treatment text, attachment counts and staff.
            has_change |= !EqualText(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, BradaliaUtility.SetListString(arrText_HD_DD_MatRang));

            // The structured detail object is compared by serializing both copies to JSON text
            // with the same default settings and comparing the strings. Any property whose
            // serialized value differs counts as a change, including property order and members
            // that do not appear on screen. Two objects that are equal in meaning but serialize
            // differently would keep save enabled.
            has_change |= !EqualText(JsonConvert.SerializeObject(mDetail_Rang_NanChinh), JsonConvert.SerializeObject(mDetail_Rang_NanChinh_Plat));

            #region TheTrang_MachNhietDo

            // Vital signs are compared with Equals on the control Value. The stored field and the
            // control value must have the same type, or the field always reads as changed. For
            // example, a stored 37 held as one numeric type never equals 37 held as another.
            has_change |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            // The pulse control feeds NhipTim on the main record. Each vital sign is compared with
            // its own stored value, and none is derived from another.
            has_change |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            // Systolic and diastolic pressure are stored as two fields. Changing only one of them
            // is enough to enable save.
            has_change |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            has_change |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            // Respiratory rate goes through the same Equals rule. A value of the same number but a
            // different runtime type from the stored field reads as changed.
            has_change |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            // Weight and height are compared directly. Nothing here works out a derived value from
            // them.
            has_change |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            // Height is the last vital sign. Like the others, it is read from the main record
            // object, not from the children's record.
            has_change |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);

            #endregion

            #region QuaTrinhBenhLy

            // Treatment dates and discharge diagnosis on the main record are compared as text
            // through EqualText. The diagnosis code and its name are checked separately, so
            // changing only one of them is enough.
            has_change |= !EqualText(mMedicalRecord_BenhAn.DieuTri_Tu, txtDieuTri_Tu.Value);
            // The treatment start and end go through EqualText, so they are matched in whatever
            // form the stored field and the control Value hold. They are not parsed as dates here.
            has_change |= !EqualText(mMedicalRecord_BenhAn.DieuTri_Den, txtDieuTri_Den.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10, txtB_CDRaVien_Code.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien, txtB_CDRaVien_Name.Value);
            // The clinical course and key test results are free text on the main record. Each is
            // matched against its own box.
            has_change |= !EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            // The treatment method and discharge condition are the last free-text fields on the
            // main record that take part in the comparison.
            has_change |= !EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            has_change |= !EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);

            #endregion

            #region Soto

            // Attachment counts are compared with Equals, so the same type rule as for the vital
            // signs applies. The total count is compared on its own, not worked out from the other
            // counts here.
            has_change |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            // CT scan and ultrasound counts are separate fields. Entering the same number into the
            // other box still differs in both places.
            has_change |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            has_change |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            // The lab test and other counts follow. Each must match its stored value exactly under
            // Equals.
            has_change |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            has_change |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            // The total count is compared directly. If the parts change and the total is left as
            // it was, only the part comparisons report the change.
            has_change |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);

            #endregion

            #region CacCanBo

            // Handover staff are entered as text. The trimmed text is resolved to an ID before
            // comparing, so surrounding spaces in the box are ignored.
            has_change |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(TRIM(txtNguoiGiaoHoSo.Text)));
            // The receiving staff member is resolved from text in the same way as the handing-over
            // staff member on the line above. Two text entries that resolve to the same ID compare
            // as unchanged.
            has_change |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(TRIM(txtNguoiNhanHoSo.Text)));

            // The summary doctor box is compared against UserID_BacSiDieuTri. Line 20 compares a
            // different stored field against a different control, and the two checks are
            // independent.
            has_change |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(TRIM(txtBacSiTongKet.Text)));

            // The doctor who made the record is resolved from the trimmed text and compared by ID
            // with UserID_BacSiLamBenhAn. This is the last staff check before the summary date.
            has_change |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(TRIM(txtBacSiLamBenhAn.Text)));

            // The summary date is compared with Equals. If the value carries a time part, a
            // different time on the same day counts as a change.
            has_change |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            #endregion

            // The button state is set from the combined flag only after every field has been
            // checked, so no earlier partial result ever reaches the UI.
            btnSave.Enabled = has_change;
        }
    }
}
