/*
 * Decides, after each edit on the examination form, whether anything shown differs from the record
 * held in mMedicalRecord_KhamBenh_YHocCoTruyen, and turns that answer into save and auto-save
 * state. Each edited value is compared with the record field it mirrors: text after trimming
 * through BradaliaSystem.EqualText, and checkboxes as 1 or 0 against the stored number. The single
 * result decides btnSave.Enabled. It also decides whether txtLastEdit is stamped and whether
 * TimerAutoSave runs. The record, the controls, btnSave, txtLastEdit and TimerAutoSave are all
 * members of this partial class that other code can also change. This handler reads the record and
 * the controls and writes only the last three.
 */
#region USING_DIRECTIVES

using System;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Bradalia.Utility;

#endregion

#region USING_BRADALIA_EXTENSIONS

using Norralia;
#endregion
namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Shared change handler for every text field and checkbox on the form. Each call rebuilds
        /// the whole comparison against mMedicalRecord_KhamBenh_YHocCoTruyen rather than tracking
        /// single edits. If a user types a change and then undoes it, the next event finds no
        /// difference and turns the save button off again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // This stays false only when every control matches the stored record. Each row ORs in
            // its own result with |=, which never short-circuits. So every comparison runs on
            // every event, and the order of the rows does not affect the result.
            bool hasChanged = false;

            // Text fields are compared after TRIM(), so leading or trailing whitespace typed into
            // a field does not count as a change. Any new text field added to the form needs a row
            // here, or edits to it will never enable saving.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_MoTa, btn_VongChan_MoTa.Text.TRIM());
            // The record must be non-null whenever any wired control raises this event. Every row
            // dereferences mMedicalRecord_KhamBenh_YHocCoTruyen, so a null record throws on the
            // first row. That exception comes before btnSave or TimerAutoSave is touched, so both
            // keep the state they had before the event.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MoTa, btn_VanChan_MoTa.Text.TRIM());
            // For example, with a stored VanChan3_MoTa of "abc" and a box that holds " abc ",
            // TRIM() reduces the box text to "abc". EqualText then returns true and the negation
            // gives false, so this row adds nothing and hasChanged keeps whatever the rows above
            // produced.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoTa, btn_VanChan3_MoTa.Text.TRIM());
            // BenPhai and BenTrai are two separate text rows, and each control feeds only its own
            // record field. Typing in the BenTrai box never changes the BenPhai row's result.
            // These two are compared as text, while the later ThietChan_MachChan_ rows without
            // TongKhan are checkboxes compared as 1 or 0.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_TongKhan_BenPhai, btn_ThietChan_MachChan_TongKhan_BenPhai.Text.TRIM());
            // No row writes to the record or to any control; the method only reads them. Calling
            // it repeatedly with the same form state and the same record therefore always leaves
            // btnSave in the same state, whichever control raised the event.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_TongKhan_BenTrai, btn_ThietChan_MachChan_TongKhan_BenTrai.Text.TRIM());
            // Each section's free-text field has its own row: VongChan, VanChan, VanChan3 and
            // ThietChan. A field is judged only against its own record value, so identical text in
            // two sections never cancels out or links their results.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MoTa, btn_ThietChan_MoTa.Text.TRIM());
            // The rows need no particular order, but each one must name a matching record field
            // and control. If this row paired TomTatTuChan with a different box, it would report
            // that box's edits and ignore edits to its own.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.TomTatTuChan, btn_TomTatTuChan.Text.TRIM());
            // Once any earlier row has set hasChanged to true, this row and every later row still
            // run but cannot clear it, because true OR false is true. A BienChungLuanTri that
            // matches its record therefore never hides a difference found in an earlier row.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.BienChungLuanTri, btn_BienChungLuanTri.Text.TRIM());
            // Treatment fields are plain text boxes rather than the btn_ controls above. They go
            // through the same trimmed comparison.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongPhap, txtDieuTri_Phap.Text.TRIM());
            // The txtDieuTri_ boxes are read through Text, just like the btn_ text fields above.
            // For example, with a stored PhuongThuoc of "x" and a box holding "x y", EqualText
            // finds the values unequal, the negation gives true, and the form counts as changed.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongThuoc, txtDieuTri_PhuongThuoc.Text.TRIM());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongHuyet, txtDieuTri_PhuongHuyet.Text.TRIM());
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_XoaBop, txtDieuTri_XoaBop.Text.TRIM());
            // DieuTriYHCT_Khac is compared here as text. The many _Khac rows further down are
            // checkboxes compared as 1 or 0, so the same suffix stands for different kinds of
            // value in this record, and a copied row must keep the comparison style that matches
            // its field.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_Khac, txtDieuTri_Khac.Text.TRIM());
            // DieuTriYHHD does not carry the DieuTriYHCT_ prefix, but it still pairs with a
            // txtDieuTri_ control. A search by field prefix alone will not find this row.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHHD, txtDieuTri_YHHD.Text.TRIM());
            // The field prefix and the control prefix differ here: the record field TienTalmerex
            // pairs with txtDieuTri_TienTalmerex. Renaming either side means updating this row by
            // hand, because the compiler only checks that each name exists, not that the two
            // belong together.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.TienTalmerex, txtDieuTri_TienTalmerex.Text.TRIM());
            // This text row has the ChanTalmefen_ prefix, like the checkbox rows near the end of
            // the method, yet it is compared as trimmed text. Its control is a btn_ field read
            // through Text rather than Checked.
            hasChanged |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BenhDanh, btn_ChanTalmefen_BenhDanh.Text.TRIM());
            
            // Checkboxes are compared as 1 for checked and 0 for unchecked. Only a stored value of
            // exactly 0 or 1 can match a control state. Any other stored value reads as changed
            // whichever way the box is set. Any new checkbox needs a row here, or toggling it will
            // not enable saving.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Gay.Equals(btn_VongChan_HinhThai_Gay.Checked ? 1 : 0);
            // Worked example for a checkbox row: a stored Beo of 1 with the box checked gives
            // 1.Equals(1), which is true, negated to false, so the row adds nothing. Unchecking
            // the box gives 1.Equals(0), which is false, negated to true, so the form becomes
            // dirty.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Beo.Equals(btn_VongChan_HinhThai_Beo.Checked ? 1 : 0);
            // Nothing in this method ties the HinhThai boxes to one another. If Gay, Beo and
            // CanDoi are all checked, each is still compared only with its own stored value, and
            // no combination is rejected or corrected here.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_CanDoi.Equals(btn_VongChan_HinhThai_CanDoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_NamCo.Equals(btn_VongChan_HinhThai_NamCo.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_UuTinh.Equals(btn_VongChan_HinhThai_UuTinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_NamDuoi.Equals(btn_VongChan_HinhThai_NamDuoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_HieuDong.Equals(btn_VongChan_HinhThai_HieuDong.Checked ? 1 : 0);
            // HinhThai_Khac is a checkbox row like its neighbours. This method links it to no text
            // field, so its result depends only on whether the box is checked and what number the
            // record holds.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Khac.Equals(btn_VongChan_HinhThai_Khac.Checked ? 1 : 0);
            // The Than group has three rows: ConThan, KhongConThan and Khac. The method allows
            // both ConThan and KhongConThan to be checked at once; each is compared with its own
            // stored value, and no consistency check happens here.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_ConThan.Equals(btn_VongChan_Than_ConThan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_KhongConThan.Equals(btn_VongChan_Than_KhongConThan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_Khac.Equals(btn_VongChan_Than_Khac.Checked ? 1 : 0);
            // Undo example for the Sac rows: with a stored Do of 0, checking Do makes this row
            // true and enables saving. Unchecking it again gives 0.Equals(0), so if no other row
            // differs, hasChanged ends false, save turns off and the timer stops.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Trang.Equals(btn_VongChan_Sac_Trang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Do.Equals(btn_VongChan_Sac_Do.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Vang.Equals(btn_VongChan_Sac_Vang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Xanh.Equals(btn_VongChan_Sac_Xanh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Den.Equals(btn_VongChan_Sac_Den.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_BinhThuong.Equals(btn_VongChan_Sac_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Khac.Equals(btn_VongChan_Sac_Khac.Checked ? 1 : 0);
            // The three Trach rows are independent. Trach_Kho is its own field and control,
            // distinct from SacLuoi_Kho and ReuLuoi_Kho further down, even though all three share
            // the Kho suffix.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Tuoi.Equals(btn_VongChan_Trach_Tuoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Kho.Equals(btn_VongChan_Trach_Kho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Khac.Equals(btn_VongChan_Trach_Khac.Checked ? 1 : 0);
            // ChatLuoi has nine rows. The BinhThuong row is compared in exactly the same way as
            // the other rows in the group; checking it does not clear or override the other
            // ChatLuoi boxes, either on the form or in this comparison.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_BinhThuong.Equals(btn_VongChan_ChatLuoi_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Beu.Equals(btn_VongChan_ChatLuoi_Beu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_GayMong.Equals(btn_VongChan_ChatLuoi_GayMong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Nut.Equals(btn_VongChan_ChatLuoi_Nut.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Cung.Equals(btn_VongChan_ChatLuoi_Cung.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Loet.Equals(btn_VongChan_ChatLuoi_Loet.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Lech.Equals(btn_VongChan_ChatLuoi_Lech.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Rut.Equals(btn_VongChan_ChatLuoi_Rut.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Khac.Equals(btn_VongChan_ChatLuoi_Khac.Checked ? 1 : 0);
            // SacLuoi rows follow the same 1 or 0 rule. SacLuoi_Do here and VongChan_Sac_Do above
            // are separate record fields with separate controls, so toggling one leaves the other
            // row's result untouched.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Hong.Equals(btn_VongChan_SacLuoi_Hong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Nhot.Equals(btn_VongChan_SacLuoi_Nhot.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Do.Equals(btn_VongChan_SacLuoi_Do.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_DoSam.Equals(btn_VongChan_SacLuoi_DoSam.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_XanhTim.Equals(btn_VongChan_SacLuoi_XanhTim.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_DamUHuyet.Equals(btn_VongChan_SacLuoi_DamUHuyet.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Kho.Equals(btn_VongChan_SacLuoi_Kho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Nhuan.Equals(btn_VongChan_SacLuoi_Nhuan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Khac.Equals(btn_VongChan_SacLuoi_Khac.Checked ? 1 : 0);
            // ReuLuoi starts with a Co and Khong pair and continues with further boxes. All twelve
            // rows are compared independently, so the Khong box being checked has no effect on how
            // the boxes after it are judged.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Co.Equals(btn_VongChan_ReuLuoi_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Khong.Equals(btn_VongChan_ReuLuoi_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Bong.Equals(btn_VongChan_ReuLuoi_Bong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Day.Equals(btn_VongChan_ReuLuoi_Day.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Mong.Equals(btn_VongChan_ReuLuoi_Mong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Uot.Equals(btn_VongChan_ReuLuoi_Uot.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Kho.Equals(btn_VongChan_ReuLuoi_Kho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Dinh.Equals(btn_VongChan_ReuLuoi_Dinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Trang.Equals(btn_VongChan_ReuLuoi_Trang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Vang.Equals(btn_VongChan_ReuLuoi_Vang.Checked ? 1 : 0);
            // ReuLuoi_Den and VongChan_Sac_Den are different fields. Each reads its own btn_
            // control, so a copy-paste that swaps the two control names would make each row judge
            // the other section's box.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Den.Equals(btn_VongChan_ReuLuoi_Den.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Khac.Equals(btn_VongChan_ReuLuoi_Khac.Checked ? 1 : 0);
            // From here the VanChan_ rows, without a 3, cover TiengNoi, HoiTho, Ho, O, Nac,
            // MuiCoThe and ChatThaiBieuHienSinhLy. Each pairs with a btn_VanChan_ control, while
            // the VanChan3_ rows further on pair with btn_VanChan3_ controls.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_BinhThuong.Equals(btn_VanChan_TiengNoi_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_To.Equals(btn_VanChan_TiengNoi_To.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Nho.Equals(btn_VanChan_TiengNoi_Nho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_DutQuang.Equals(btn_VanChan_TiengNoi_DutQuang.Checked ? 1 : 0);
            // TiengNoi_Khan and the later VanChan_Ho_Khan are distinct fields with distinct
            // controls. The shared suffix means nothing to this method, and each row is checked on
            // its own.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Khan.Equals(btn_VanChan_TiengNoi_Khan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Ngong.Equals(btn_VanChan_TiengNoi_Ngong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Mat.Equals(btn_VanChan_TiengNoi_Mat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Khac.Equals(btn_VanChan_TiengNoi_Khac.Checked ? 1 : 0);
            // The eleven HoiTho rows run in the same fixed pattern: the stored integer is compared
            // against 1 for a checked box or 0 for an unchecked one.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_BinhThuong.Equals(btn_VanChan_HoiTho_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_DutQuang.Equals(btn_VanChan_HoiTho_DutQuang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Ngan.Equals(btn_VanChan_HoiTho_Ngan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Manh.Equals(btn_VanChan_HoiTho_Manh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Yeu.Equals(btn_VanChan_HoiTho_Yeu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Tho.Equals(btn_VanChan_HoiTho_Tho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Rit.Equals(btn_VanChan_HoiTho_Rit.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_KhoKhe.Equals(btn_VanChan_HoiTho_KhoKhe.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Cham.Equals(btn_VanChan_HoiTho_Cham.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Gap.Equals(btn_VanChan_HoiTho_Gap.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Khac.Equals(btn_VanChan_HoiTho_Khac.Checked ? 1 : 0);
            // Ho_Co and Ho_Khong use btn_VanChan_Ho_ controls. The rest of the Ho group uses the
            // btn_VanChanHo_Ho_ naming described below, so one group carries two control naming
            // patterns.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Co.Equals(btn_VanChan_Ho_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khong.Equals(btn_VanChan_Ho_Khong.Checked ? 1 : 0);
            // These rows pair record fields named VanChan_Ho_* with controls named
            // btn_VanChanHo_Ho_*. The pairing is by these exact names, so renaming either side
            // must keep the two in step.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_HoLienTuc.Equals(btn_VanChanHo_Ho_HoLienTuc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Con.Equals(btn_VanChanHo_Ho_Con.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_It.Equals(btn_VanChanHo_Ho_It.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Nhieu.Equals(btn_VanChanHo_Ho_Nhieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khan.Equals(btn_VanChanHo_Ho_Khan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_CoDom.Equals(btn_VanChanHo_Ho_CoDom.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khac.Equals(btn_VanChanHo_Ho_Khac.Checked ? 1 : 0);
            // Co and Khong pairs are compared as two independent rows. With stored O_Co of 1 and
            // O_Khong of 0, checking Khong without clearing Co makes the Khong row compute
            // 0.Equals(1), negated to true. The form is then dirty even though the Co row still
            // matches.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_O_Co.Equals(btn_VanChan_O_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_O_Khong.Equals(btn_VanChan_O_Khong.Checked ? 1 : 0);
            // The Nac pair follows the same rule as the O pair: two independent rows, with no
            // check that at most one of them is set.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Nac_Co.Equals(btn_VanChan_Nac_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Nac_Khong.Equals(btn_VanChan_Nac_Khong.Checked ? 1 : 0);
            // MuiCoThe has eight rows, from Co and Khong through the descriptive boxes to Khac.
            // Any mix of checked boxes is compared as-is against the stored values.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Co.Equals(btn_VanChan_MuiCoThe_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Khong.Equals(btn_VanChan_MuiCoThe_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Chua.Equals(btn_VanChan_MuiCoThe_Chua.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Kham.Equals(btn_VanChan_MuiCoThe_Kham.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Tanh.Equals(btn_VanChan_MuiCoThe_Tanh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Hoi.Equals(btn_VanChan_MuiCoThe_Hoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Thoi.Equals(btn_VanChan_MuiCoThe_Thoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Khac.Equals(btn_VanChan_MuiCoThe_Khac.Checked ? 1 : 0);
            // ChatThaiBieuHienSinhLy includes a KinhNguyet row. That field is separate from the
            // VanChan3_KinhNguyetSinhDuc_ fields further down, and each reads its own control.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Co.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Khong.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Dom.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_Dom.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_ChatNon.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Phan.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_Phan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_KhiHu.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Khac.Equals(btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Checked ? 1 : 0);
            // The VanChan3_BieuHien group has two catch-all rows, Khac and Khac2. Each is a
            // separate record field with its own control, and both must stay in this list for
            // toggles on either box to enable saving.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_BinhThuong.Equals(btn_VanChan3_BieuHien_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Han.Equals(btn_VanChan3_BieuHien_Han.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Nhiet.Equals(btn_VanChan3_BieuHien_Nhiet.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Khac.Equals(btn_VanChan3_BieuHien_Khac.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_ThichNong.Equals(btn_VanChan3_BieuHien_ThichNong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_SoNong.Equals(btn_VanChan3_BieuHien_SoNong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_ThichMat.Equals(btn_VanChan3_BieuHien_ThichMat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_SoMat.Equals(btn_VanChan3_BieuHien_SoMat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_TrongNguoiNong.Equals(btn_VanChan3_BieuHien_TrongNguoiNong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_TrongNguoiLanh.Equals(btn_VanChan3_BieuHien_TrongNguoiLanh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_RetRun.Equals(btn_VanChan3_BieuHien_RetRun.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_HanNhietVangLai.Equals(btn_VanChan3_BieuHien_HanNhietVangLai.Checked ? 1 : 0);
            // Khac2 is the second catch-all in the BieuHien group. It matches only
            // btn_VanChan3_BieuHien_Khac2, not the earlier Khac box.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Khac2.Equals(btn_VanChan3_BieuHien_Khac2.Checked ? 1 : 0);
            // VanChan3_MoHoi rows are distinct from the ThietChan_XucChan_MoHoi rows further down.
            // Same suffix, different fields and controls, each compared on its own.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_BinhThuong.Equals(btn_VanChan3_MoHoi_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_TuHan.Equals(btn_VanChan3_MoHoi_TuHan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_DaoHan.Equals(btn_VanChan3_MoHoi_DaoHan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_KhongCoMoHoi.Equals(btn_VanChan3_MoHoi_KhongCoMoHoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_Nhieu.Equals(btn_VanChan3_MoHoi_Nhieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_It.Equals(btn_VanChan3_MoHoi_It.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_Khac.Equals(btn_VanChan3_MoHoi_Khac.Checked ? 1 : 0);
            // DauMat spans a BHBL Co and Khong pair, then DauDau, Mat, Tai, Mui, Hong and CoVai
            // boxes. Every one uses the same 1 or 0 comparison, whatever subgroup it sits in.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_BHBL_Co.Equals(btn_VanChan3_DauMat_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_BHBL_Khong.Equals(btn_VanChan3_DauMat_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_MotCho.Equals(btn_VanChan3_DauMat_DauDau_MotCho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_NuaDau.Equals(btn_VanChan3_DauMat_DauDau_NuaDau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_CaDau.Equals(btn_VanChan3_DauMat_DauDau_CaDau.Checked ? 1 : 0);
            // Long names like this one must match the record field and the control exactly. A
            // misspelled name fails to compile, but two valid names swapped between rows compile
            // and silently compare the wrong pair.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Equals(btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_DiChuyen.Equals(btn_VanChan3_DauMat_DauDau_DiChuyen.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_Nhoi.Equals(btn_VanChan3_DauMat_DauDau_Nhoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_Cang.Equals(btn_VanChan3_DauMat_DauDau_Cang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_NangDau.Equals(btn_VanChan3_DauMat_DauDau_NangDau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mat_HoaMatChongMat.Equals(btn_VanChan3_DauMat_Mat_HoaMatChongMat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mat_NhinKhongRo.Equals(btn_VanChan3_DauMat_Mat_NhinKhongRo.Checked ? 1 : 0);
            // The Tai rows, like the others, use only the control's checked state. Disabled or
            // hidden boxes are still read and compared.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_U.Equals(btn_VanChan3_DauMat_Tai_U.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Diec.Equals(btn_VanChan3_DauMat_Tai_Diec.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Nang.Equals(btn_VanChan3_DauMat_Tai_Nang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Dau.Equals(btn_VanChan3_DauMat_Tai_Dau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_Ngat.Equals(btn_VanChan3_DauMat_Mui_Ngat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_ChayNuoc.Equals(btn_VanChan3_DauMat_Mui_ChayNuoc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_ChayMauCam.Equals(btn_VanChan3_DauMat_Mui_ChayMauCam.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_Dau.Equals(btn_VanChan3_DauMat_Mui_Dau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Hong_Dau.Equals(btn_VanChan3_DauMat_Hong_Dau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Hong_Kho.Equals(btn_VanChan3_DauMat_Hong_Kho.Checked ? 1 : 0);
            // The CoVai rows close the DauMat group, including its own CoVai_Khac row, which is
            // separate from the other _Khac rows in the method.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Moi.Equals(btn_VanChan3_DauMat_CoVai_Moi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Dau.Equals(btn_VanChan3_DauMat_CoVai_Dau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_KhoVanDong.Equals(btn_VanChan3_DauMat_CoVai_KhoVanDong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Khac.Equals(btn_VanChan3_DauMat_CoVai_Khac.Checked ? 1 : 0);
            // The Lung group has six rows, starting with its BHBL Co and Khong pair. Lung_BHBL_Dau
            // and Lung_BHBL_KhoVanDong are different fields from the DauMat_CoVai rows with the
            // same suffixes.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Co.Equals(btn_VanChan3_Lung_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Khong.Equals(btn_VanChan3_Lung_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Dau.Equals(btn_VanChan3_Lung_BHBL_Dau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_KhoVanDong.Equals(btn_VanChan3_Lung_BHBL_KhoVanDong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_CoCung.Equals(btn_VanChan3_Lung_BHBL_CoCung.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Khac.Equals(btn_VanChan3_Lung_BHBL_Khac.Checked ? 1 : 0);
            // BungNguc has twelve rows. It shows the same pattern again: a Co and Khong pair
            // followed by detail boxes, all compared independently.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Co.Equals(btn_VanChan3_BungNguc_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Khong.Equals(btn_VanChan3_BungNguc_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Tuc.Equals(btn_VanChan3_BungNguc_BHBL_Tuc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Dau.Equals(btn_VanChan3_BungNguc_BHBL_Dau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Soi.Equals(btn_VanChan3_BungNguc_BHBL_Soi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_NongRuot.Equals(btn_VanChan3_BungNguc_BHBL_NongRuot.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Equals(btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DayChuong.Equals(btn_VanChan3_BungNguc_BHBL_DayChuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DauTucCanhSuon.Equals(btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_BonChonKhongYen.Equals(btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DanhTrongNguc.Equals(btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Khac.Equals(btn_VanChan3_BungNguc_BHBL_Khac.Checked ? 1 : 0);
            // Only the Co and Khong rows are compared for the ChanTay section; this method reads
            // no further ChanTay boxes.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_ChanTay_BHBL_Co.Equals(btn_VanChan3_ChanTay_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_ChanTay_BHBL_Khong.Equals(btn_VanChan3_ChanTay_BHBL_Khong.Checked ? 1 : 0);
            // The An group has twelve rows. An_BHBL_ThichNong and An_BHBL_ThichMat are different
            // fields from BieuHien_ThichNong and BieuHien_ThichMat above, and each pairs with its
            // own control.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Co.Equals(btn_VanChan3_An_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Khong.Equals(btn_VanChan3_An_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThichNong.Equals(btn_VanChan3_An_BHBL_ThichNong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThichMat.Equals(btn_VanChan3_An_BHBL_ThichMat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnNhieu.Equals(btn_VanChan3_An_BHBL_AnNhieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnIt.Equals(btn_VanChan3_An_BHBL_AnIt.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_DangMieng.Equals(btn_VanChan3_An_BHBL_DangMieng.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_NhatMieng.Equals(btn_VanChan3_An_BHBL_NhatMieng.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThemAn.Equals(btn_VanChan3_An_BHBL_ThemAn.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ChanAn.Equals(btn_VanChan3_An_BHBL_ChanAn.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnVaoBungChuong.Equals(btn_VanChan3_An_BHBL_AnVaoBungChuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Khac.Equals(btn_VanChan3_An_BHBL_Khac.Checked ? 1 : 0);
            // Uong begins with a BHBL Co and Khong pair, then switches to ThichUong_ rows. Both
            // kinds pair with btn_VanChan3_Uong_ controls.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_BHBL_Co.Equals(btn_VanChan3_Uong_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_BHBL_Khong.Equals(btn_VanChan3_Uong_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Mat.Equals(btn_VanChan3_Uong_ThichUong_Mat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_AmNong.Equals(btn_VanChan3_Uong_ThichUong_AmNong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Nhieu.Equals(btn_VanChan3_Uong_ThichUong_Nhieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_It.Equals(btn_VanChan3_Uong_ThichUong_It.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Khac.Equals(btn_VanChan3_Uong_ThichUong_Khac.Checked ? 1 : 0);
            // DaiTieuTien holds two subgroups, TieuTien_ and DaiTien_. Each has its own Bi and
            // Khac rows, which gives four distinct fields that must not be cross-wired.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_BHBL_Co.Equals(btn_VanChan3_DaiTieuTien_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_BHBL_Khong.Equals(btn_VanChan3_DaiTieuTien_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Vang.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Vang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Do.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Do.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Duc.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Duc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Buot.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Buot.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Dat.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Dat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_KhongTuChu.Equals(btn_VanChan3_DaiTieuTien_TieuTien_KhongTuChu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Bi.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Bi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Khac.Equals(btn_VanChan3_DaiTieuTien_TieuTien_Khac.Checked ? 1 : 0);
            // The DaiTien rows repeat the 1 or 0 comparison. The DaiTien_Bi row is independent of
            // TieuTien_Bi even though both end in Bi.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Tao.Equals(btn_VanChan3_DaiTieuTien_DaiTien_Tao.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Nhao.Equals(btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Song.Equals(btn_VanChan3_DaiTieuTien_DaiTien_Song.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Equals(btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_NhayMui.Equals(btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Bi.Equals(btn_VanChan3_DaiTieuTien_DaiTien_Bi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Khac.Equals(btn_VanChan3_DaiTieuTien_DaiTien_Khac.Checked ? 1 : 0);
            // The Ngu group has seven rows. As everywhere else, a box checked while its stored
            // value is 1 adds nothing, and only a mismatch turns hasChanged true.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Co.Equals(btn_VanChan3_Ngu_BHBL_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Khong.Equals(btn_VanChan3_Ngu_BHBL_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_KhoNgu.Equals(btn_VanChan3_Ngu_BHBL_KhoNgu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_HayTinh.Equals(btn_VanChan3_Ngu_BHBL_HayTinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_DaySom.Equals(btn_VanChan3_Ngu_BHBL_DaySom.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_HayMo.Equals(btn_VanChan3_Ngu_BHBL_HayMo.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Khac.Equals(btn_VanChan3_Ngu_BHBL_Khac.Checked ? 1 : 0);
            // KinhNguyetSinhDuc starts with a KinhNguyet Co and Khong pair. RoiLoan_, ThongKinh_
            // and DoiHa_ subgroups follow, each with its own Khac row.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Checked ? 1 : 0);
            // The DoiHa rows have five boxes including Khac. Each compares its control's checked
            // state with its own stored integer.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Equals(btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Checked ? 1 : 0);
            // The RoiLoanKhaNangSinhDuc rows start with their own Co and Khong pair, separate from
            // the KinhNguyet pair above.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Checked ? 1 : 0);
            // SayDongThai pairs with a control of exactly the same name. The row after the comment
            // below is the one in this group where the names differ.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Checked ? 1 : 0);
            // This row pairs the record field
            // VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThai with the control
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep. Change the two
            // together.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThai.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep.Checked ? 1 : 0);
            // The Khac row closes the RoiLoanKhaNangSinhDuc group. It has the usual matching names
            // on both sides.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Equals(btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Checked ? 1 : 0);
            // DieuKienXuatHienBenh has only a Co and Khong pair here, compared as two independent
            // rows.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DieuKienXuatHienBenh_Co.Equals(btn_VanChan3_DieuKienXuatHienBenh_Co.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DieuKienXuatHienBenh_Khong.Equals(btn_VanChan3_DieuKienXuatHienBenh_Khong.Checked ? 1 : 0);
            // ThietChan_XucChan_Da has eleven rows, from BinhThuong to Khac. The ChanTayNong and
            // ChanTayLanh boxes here are separate from the VanChan3_ChanTay rows.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_BinhThuong.Equals(btn_ThietChan_XucChan_Da_BinhThuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Kho.Equals(btn_ThietChan_XucChan_Da_Kho.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Nong.Equals(btn_ThietChan_XucChan_Da_Nong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Lanh.Equals(btn_ThietChan_XucChan_Da_Lanh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Uot.Equals(btn_ThietChan_XucChan_Da_Uot.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_ChanTayNong.Equals(btn_ThietChan_XucChan_Da_ChanTayNong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_ChanTayLanh.Equals(btn_ThietChan_XucChan_Da_ChanTayLanh.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_AnLom.Equals(btn_ThietChan_XucChan_Da_AnLom.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_AnDau.Equals(btn_ThietChan_XucChan_Da_AnDau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_CucCung.Equals(btn_ThietChan_XucChan_Da_CucCung.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Khac.Equals(btn_ThietChan_XucChan_Da_Khac.Checked ? 1 : 0);
            // The four ThietChan_XucChan_MoHoi rows are separate from VanChan3_MoHoi, so toggling
            // a box in one group never changes the other group's result.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_ToanThan.Equals(btn_ThietChan_XucChan_MoHoi_ToanThan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Tran.Equals(btn_ThietChan_XucChan_MoHoi_Tran.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Chan.Equals(btn_ThietChan_XucChan_MoHoi_Chan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Khac.Equals(btn_ThietChan_XucChan_MoHoi_Khac.Checked ? 1 : 0);
            // CoXuongKhop has seven rows. A stored value of 0 with the box unchecked gives
            // 0.Equals(0), which negates to false and adds nothing.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_SanChac.Equals(btn_ThietChan_XucChan_CoXuongKhop_SanChac.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_CangCung.Equals(btn_ThietChan_XucChan_CoXuongKhop_CangCung.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_Mem.Equals(btn_ThietChan_XucChan_CoXuongKhop_Mem.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Equals(btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_GanDau.Equals(btn_ThietChan_XucChan_CoXuongKhop_GanDau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Equals(btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_Khac.Equals(btn_ThietChan_XucChan_CoXuongKhop_Khac.Checked ? 1 : 0);
            // The Bung rows include DauThienAn and DauCuAn as two independent fields. Both are
            // compared even when the form has both checked.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Mem.Equals(btn_ThietChan_XucChan_Bung_Mem.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Chuong.Equals(btn_ThietChan_XucChan_Bung_Chuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_CoChuong.Equals(btn_ThietChan_XucChan_Bung_CoChuong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_CoHonCuc.Equals(btn_ThietChan_XucChan_Bung_CoHonCuc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_DauThienAn.Equals(btn_ThietChan_XucChan_Bung_DauThienAn.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_DauCuAn.Equals(btn_ThietChan_XucChan_Bung_DauCuAn.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Khac.Equals(btn_ThietChan_XucChan_Bung_Khac.Checked ? 1 : 0);
            // These ten ThietChan_MachChan checkboxes share a prefix with the two TongKhan text
            // rows near the top of the method, yet they are compared as 1 or 0 rather than as
            // trimmed text.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Phu.Equals(btn_ThietChan_MachChan_Phu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Tram.Equals(btn_ThietChan_MachChan_Tram.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Tri.Equals(btn_ThietChan_MachChan_Tri.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Sac.Equals(btn_ThietChan_MachChan_Sac.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Te.Equals(btn_ThietChan_MachChan_Te.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Melneria.Equals(btn_ThietChan_MachChan_Melneria.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Hoat.Equals(btn_ThietChan_MachChan_Hoat.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_VoLuc.Equals(btn_ThietChan_MachChan_VoLuc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_CoLuc.Equals(btn_ThietChan_MachChan_CoLuc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Khac.Equals(btn_ThietChan_MachChan_Khac.Checked ? 1 : 0);
            // ViKhan has a triple of rows for each side, Thon, Quan and Xich, under MachTayTrai
            // and then MachTayPhai. Each row reads exactly one control, so the two sides stay
            // independent.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Equals(btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Equals(btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Equals(btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Checked ? 1 : 0);
            // The MachTayPhai triple reuses the Thon, Quan and Xich suffixes. Only the Trai or
            // Phai part of the name separates these rows from the three above, so the two must not
            // be confused when editing.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Equals(btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Equals(btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Equals(btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Checked ? 1 : 0);
            // BatCuong has eight independent rows. Any combination of checked boxes is compared
            // as-is against the stored values, and this method applies no rule that excludes one
            // box when another is checked.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Bieu.Equals(btn_ChanTalmefen_BatCuong_Bieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Ly.Equals(btn_ChanTalmefen_BatCuong_Ly.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Hu.Equals(btn_ChanTalmefen_BatCuong_Hu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Thuc.Equals(btn_ChanTalmefen_BatCuong_Thuc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Han.Equals(btn_ChanTalmefen_BatCuong_Han.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Nhiet.Equals(btn_ChanTalmefen_BatCuong_Nhiet.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Am.Equals(btn_ChanTalmefen_BatCuong_Am.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Duong.Equals(btn_ChanTalmefen_BatCuong_Duong.Checked ? 1 : 0);
            // TangPhu has thirteen rows. Its field is spelled DaiTrang, while the KinhMach group
            // below uses DaiTruong, so a row copied between the two groups must be renamed to the
            // exact spelling on both sides.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Tam.Equals(btn_ChanTalmefen_TangPhu_Tam.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Can.Equals(btn_ChanTalmefen_TangPhu_Can.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Ty.Equals(btn_ChanTalmefen_TangPhu_Ty.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Phe.Equals(btn_ChanTalmefen_TangPhu_Phe.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Than.Equals(btn_ChanTalmefen_TangPhu_Than.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TamBao.Equals(btn_ChanTalmefen_TangPhu_TamBao.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Vi.Equals(btn_ChanTalmefen_TangPhu_Vi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Dom.Equals(btn_ChanTalmefen_TangPhu_Dom.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TieuTruong.Equals(btn_ChanTalmefen_TangPhu_TieuTruong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_DaiTrang.Equals(btn_ChanTalmefen_TangPhu_DaiTrang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_BangQuang.Equals(btn_ChanTalmefen_TangPhu_BangQuang.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TamTieu.Equals(btn_ChanTalmefen_TangPhu_TamTieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_PhuKyHang.Equals(btn_ChanTalmefen_TangPhu_PhuKyHang.Checked ? 1 : 0);
            // KinhMach has fourteen rows, and many of its suffixes, such as Tam, Can, Ty, Phe and
            // Than, also appear in TangPhu. They are still separate fields and controls, told
            // apart only by the TangPhu_ or KinhMach_ part of the name.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Tam.Equals(btn_ChanTalmefen_KinhMach_Tam.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Can.Equals(btn_ChanTalmefen_KinhMach_Can.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Ty.Equals(btn_ChanTalmefen_KinhMach_Ty.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Phe.Equals(btn_ChanTalmefen_KinhMach_Phe.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Than.Equals(btn_ChanTalmefen_KinhMach_Than.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Vi.Equals(btn_ChanTalmefen_KinhMach_Vi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_DaiTruong.Equals(btn_ChanTalmefen_KinhMach_DaiTruong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TieuTruong.Equals(btn_ChanTalmefen_KinhMach_TieuTruong.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TamBaoLac.Equals(btn_ChanTalmefen_KinhMach_TamBaoLac.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TamTieu.Equals(btn_ChanTalmefen_KinhMach_TamTieu.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Dom.Equals(btn_ChanTalmefen_KinhMach_Dom.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_BangQuang.Equals(btn_ChanTalmefen_KinhMach_BangQuang.Checked ? 1 : 0);
            // MachDoc and MachNham exist only in the KinhMach group. Like every row, they need a
            // matching btn_ control, or the code does not compile.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_MachDoc.Equals(btn_ChanTalmefen_KinhMach_MachDoc.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_MachNham.Equals(btn_ChanTalmefen_KinhMach_MachNham.Checked ? 1 : 0);
            // The Dinh row begins the DinhViTheoBenh group. The group's other rows come after the
            // diet and care rows.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Dinh.Equals(btn_ChanTalmefen_DinhViTheoBenh_Dinh.Checked ? 1 : 0);
            // The txtCDDD_ and txtCDCS_ controls are read through Checked, like the other
            // checkboxes, and compared as 1 or 0.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Long.Equals(txtCDDD_Long.Checked ? 1 : 0);
            // CheDoDinhDuong rows pair fields named CheDoDinhDuong_ with controls named txtCDDD_.
            // Because the two prefixes differ, the only link between a field and its control is
            // this row.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Dac.Equals(txtCDDD_Dac.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Kieng.Equals(txtCDDD_Kieng.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Khac.Equals(txtCDDD_Khac.Checked ? 1 : 0);
            // The three CheDoChamSoc rows are independent. With a stored Cap2 of 1, moving the
            // check to Cap3 changes two rows: Cap2 gives 1.Equals(0), negated to true, and Cap3
            // gives 0.Equals(1), also negated to true.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap1.Equals(txtCDCS_Cap1.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap2.Equals(txtCDCS_Cap2.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap3.Equals(txtCDCS_Cap3.Checked ? 1 : 0);
            // These rows continue the DinhViTheoBenh group that starts with _Dinh above. Because
            // the rows are ORed, their position among the diet and care rows makes no difference.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Ve.Equals(btn_ChanTalmefen_DinhViTheoBenh_Ve.Checked ? 1 : 0);
            // Khi and Huyet complete the DinhViTheoBenh group with the Ve row above. Each reads
            // its own btn_ChanTalmefen_DinhViTheoBenh_ control.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Khi.Equals(btn_ChanTalmefen_DinhViTheoBenh_Khi.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Huyet.Equals(btn_ChanTalmefen_DinhViTheoBenh_Huyet.Checked ? 1 : 0);
            // The three EvrofenNhan rows are the last comparisons. When they finish, hasChanged
            // holds the combined result of every text and checkbox row above.
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_NoiNhan.Equals(btn_ChanTalmefen_EvrofenNhan_NoiNhan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_NgoaiNhan.Equals(btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Checked ? 1 : 0);
            hasChanged |= !mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Equals(btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Checked ? 1 : 0);

            // Enabled is assigned on every event, both true and false. Any value set on btnSave
            // elsewhere holds only until a control next raises this handler, which then overwrites
            // it with the result of the full comparison.
            btnSave.Enabled = hasChanged;
            // The save button's Enabled state has just been set from hasChanged, so this branch
            // runs only when at least one control differs from the stored record. When nothing
            // differs, this method leaves txtLastEdit unchanged and stops TimerAutoSave.
            if (btnSave.Enabled)
            {
                // Set from local time on every event that still finds a difference. While the form
                // stays dirty, each keystroke or toggle moves the last-edit time forward.
                txtLastEdit = DateTime.Now;
                // Auto-save starts only once a real difference exists. Events that leave the form
                // matching the record never start the timer.
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }
    }
}
