/*
 * Copies a dental medical-record form into two record objects and hands them to a background save,
 * after a few gates decide whether the click may go ahead. The click handler reads the controls in
 * one pass at click time: general and summary fields go to mMedicalRecord_BenhAn, while the dental
 * history, the examination texts and the per-tooth charting grids go to
 * mMedicalRecord_BenhAn_RHM_NhaChu. Each grid row is built as a list in fixed FDI tooth order and
 * packed into one string property, so the list position alone ties a value to a tooth. Gates that
 * fail before the copy leave both objects untouched, while the catalogue gate fails after it. The
 * two record objects and mDetail_Rang_NanChinh are instance state of this partial class, and the
 * save is started by passing only a processing type.
 */
using Norralia.Utility;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Save handler. The checks run in a fixed order: signing status, then the two text-length
		/// limits, then copying the fields, then the catalogue check, and only then the background
		/// save. Any failed check shows a toast and leaves the record unsaved.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// Only records that already exist (ID greater than 0) go through the signing check. A
			// new, unsaved record has nothing signed yet.
			if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
			{
				// The stored record is reloaded by its ID so the comparison uses the saved signing
				// state, not the copy being edited on screen.
				var item = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
					
				// The currently selected tab is passed in, so the result can depend on which part
				// of the record the user is looking at.
				if(UtilityMedibox.CheckThayDoiKySoBenhAn(item, mMedicalRecord_BenhAn, MainTab.SelectedTab))
				{
					// The toast does not block, so control passes straight to the return that
					// follows. The text tells the user that a digitally signed document cannot be
					// edited, or that its signer has changed. Because this gate sits before every
					// length check, the length messages are never shown in a click where this gate
					// refuses, even when the texts are too long.
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !"));
					// Returns before any field is copied, so the in-memory record keeps its
					// previous values when editing is refused.
					return;
				}
			}

			// The 2000-character limit on this summary applies only when the flag is on. Length
			// counts UTF-16 characters, so 2000 letters pass and 2001 fail. The empty check lets a
			// blank field through.
			if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
			{
				// With the flag on, a 2000-character summary passes on to the next test and a
				// 2001-character one shows this message. This is the first branch of the
				// if/else-if chain, so the second limit is not evaluated in the same click. A form
				// with both texts too long therefore reports this field first, and reports the
				// other one only after this one is shortened and Save is pressed again.
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !"));
				// Switches to the tab that holds the field and focuses it, so the user sees which
				// text is too long. This branch has no explicit return, but the else-if chain
				// still skips the save.
				MainTab.SelectedTab = tabB_TongKet;
				// Nothing below the chain runs on this path. No control is read into the record
				// objects, the catalogue check is skipped and btnSave keeps its enabled state, so
				// the user can shorten the text and click again without any other step.
				txtTomTatCLSCoGiaTri.mFocus = true;
			}
			else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
			{
				// This limit has no MyVar flag and no empty check in front of it, so it is
				// evaluated on every click that gets past the first branch. The measure is
				// whatever UtilityMedibox.XML130_DataLength returns for the raw control value, not
				// string.Length as in the branch above, so the two 2000 limits are measured by
				// different code.
				ToastNotification.Show(this, string.Format(LanguageExtensions_UI.Translate_UI("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !")));
				// Both length-checked texts sit on tabB_TongKet, so either refusal lands the user
				// on the same summary tab, whichever tab was open when Save was pressed.
				MainTab.SelectedTab = tabB_TongKet;
				// As with the first limit, leaving through the end of the chain keeps both record
				// objects exactly as they were before the click. Only the tab selection and the
				// focus change.
				txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
			}
			else
			{
				#region Mapping Hành chính
				// The treating doctor is resolved with GetID_CodeNameKhoa. The summary section
				// further down uses GetID_CodeName for its staff fields, so the two lookups are
				// not interchangeable.
				mMedicalRecord_BenhAn.UserID_DieuTri = NhanVien.GetID_CodeNameKhoa(txtBacSiDieuTri.Value);
				// Blood group and RH are stored as IDs looked up by the displayed name. A changed
				// catalogue name changes which ID is saved.
				mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
				// The RH text is looked up the same way as the blood group, by matching the
				// displayed text against its catalogue. The two lookups are separate calls, so one
				// field can resolve while the other does not. Whatever each GetID_Name returns for
				// text it cannot match is what gets stored.
				mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
				// From the first assignment in this block onward, the click changes the in-memory
				// records. If the catalogue gate at the end refuses, all these values stay on
				// mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_RHM_NhaChu even though no save
				// starts. The signing and length gates differ: they return before anything is
				// copied.
				mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
				// The admission reason and illness history are taken from Value as they stand,
				// without Trim. Leading or trailing spaces typed here are kept, unlike in the
				// free-text fields of the dental block that starts at Text_BT_Khac.
				mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
				// Vital signs go from each control's Value straight into the record, with no
				// parsing, unit conversion or range check in this method. What the control holds
				// at the moment of the click is what the record receives.
				mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
				// The temperature is copied exactly as the control gives it, and no unit
				// conversion happens here.
				mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
				// The _High and _Low blood-pressure parts are copied into two fields from two
				// controls. This method never compares them with each other.
				mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
				mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
				mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
				// Weight and height stay two separate stored values. Nothing derived from them is
				// computed or stored in this handler.
				mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
				mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

				// The diagnosis text and its ICD-10 code are copied here, before the catalogue
				// check near the end, which reads these stored values rather than the controls.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefenICD10 = Text_ChanTalmefenICD10.Value;
				// The diagnosis code above and this name come from two different controls and are
				// assigned independently. Neither is looked up from the other here, so the record
				// keeps exactly the pair the form shows.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefen = Text_ChanTalmefen.Value;

				// The prior-treatment, treatment and day-count fields are copied from Value
				// without Trim. This matches the general fields above and differs from the trimmed
				// dental texts that follow.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_DieuTriTruoc = Text_DieuTriTruoc.Value;
				// Text_DieuTri is a different property from PhuongPhapDieuTri on
				// mMedicalRecord_BenhAn, which is filled in the summary block from another
				// control.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_DieuTri = Text_DieuTri.Value;
				// The day count is assigned as the control gives it. Nothing in this method
				// parses, rounds or range-checks it.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_SoNgayDieuTri = Text_SoNgayDieuTri.Value;

				// Each Check_BT_ flag is copied from its own checkbox and none depends on another.
				// Any combination of ticks, from none to all eight, is stored exactly as shown on
				// the form.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_TieuDuong = Check_BT_TieuDuong.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_TimMach = Check_BT_TimMach.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_CaoHA = Check_BT_CaoHA.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_BenhMau = Check_BT_BenhMau.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_BenhThan = Check_BT_BenhThan.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_UngThu = Check_BT_UngThu.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_GhepTang = Check_BT_GhepTang.Value;
				// Check_BT_Khac is the only flag in this group with a text partner, Text_BT_Khac.
				// Both are copied, following the same rule as the TT_ pairs further down.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_Khac = Check_BT_Khac.Value;
				// Free-text fields in this block are trimmed before storing. Value must not be
				// null here, because Trim is called on it directly.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_BT_Khac = Text_BT_Khac.Value.Trim();

				// The GD_ group repeats the same shape: independent flags, plus one trimmed text
				// beside Check_GD_Khac.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_GD_BenhQuanhRang = Check_GD_BenhQuanhRang.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_GD_Khac = Check_GD_Khac.Value;
				// After Trim, an entry made only of spaces becomes an empty string, so once stored
				// it cannot be told apart from a field left blank.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_GD_Khac = Text_GD_Khac.Value.Trim();

				// Each checkbox is stored next to its text detail. The text is saved even when the
				// box is unticked; nothing here clears it.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_CoThai = Check_TT_CoThai.Value;
				// Trim removes white space at both ends only. For example, a value of two spaces,
				// then 3 months, then a line break is stored as 3 months. A line break between two
				// words inside the text is kept.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_CoThai = Text_TT_CoThai.Value.Trim();
				// Check_TT_ChoConBu is the only flag in the TT_ group with no text partner, so
				// only the tick is recorded for it. Every other TT_ flag is followed by its own
				// trimmed text.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ChoConBu = Check_TT_ChoConBu.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_HutThuoc = Check_TT_HutThuoc.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_HutThuoc = Text_TT_HutThuoc.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocHaAp = Check_TT_ThuocHaAp.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocHaAp = Text_TT_ThuocHaAp.Value.Trim();
				// Inside this mapping block the order of the assignments does not affect the
				// result, because each line reads a different control and writes a different
				// property. Only the position of the whole block relative to the gates matters.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocDongKinh = Check_TT_ThuocDongKinh.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocDongKinh = Text_TT_ThuocDongKinh.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocThaiLoai = Check_TT_ThuocThaiLoai.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocThaiLoai = Text_TT_ThuocThaiLoai.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocDongMau = Check_TT_ThuocDongMau.Value;
				// Tabs and line breaks at the ends count as white space for Trim just as spaces
				// do. A cell holding a single tab is therefore stored as an empty string.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocDongMau = Text_TT_ThuocDongMau.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocXaTri = Check_TT_ThuocXaTri.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocXaTri = Text_TT_ThuocXaTri.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocKhac = Check_TT_ThuocKhac.Value;
				// Check_TT_ThuocKhac and Text_TT_ThuocKhac close the TT_ group, which holds nine
				// flags and eight texts in all.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocKhac = Text_TT_ThuocKhac.Value.Trim();

				// Paired options, such as balanced or unbalanced face, are stored as separate
				// flags. Nothing here stops both from being set.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_MatCanDoi = Check_NM_MatCanDoi.Value;
				// Check_NM_MatKhongCanDoi carries a text detail while its counterpart does not.
				// The same shape recurs in the TDH_ and Hach_ sets below: the first option of each
				// set has no text and the later ones do.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_MatKhongCanDoi = Check_NM_MatKhongCanDoi.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_MatKhongCanDoi = Text_NM_MatKhongCanDoi.Value.Trim();
				// The TDH_ set holds four flags. TDH_BT has no text, and each of the other three
				// carries a trimmed text. They are copied independently, so several of the four
				// can be stored as set together.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_BT = Check_NM_TDH_BT.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_HaHanChe = Check_NM_TDH_HaHanChe.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_TDH_HaHanChe = Text_NM_TDH_HaHanChe.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_Dau = Check_NM_TDH_Dau.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_TDH_Dau = Text_NM_TDH_Dau.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_TiengKeu = Check_NM_TDH_TiengKeu.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_TDH_TiengKeu = Text_NM_TDH_TiengKeu.Value.Trim();
				// The Hach_ set is a pair: Check_NM_Hach_KhongSoThay with no text, and
				// Check_NM_Hach_To with Text_NM_Hach_To.
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_Hach_KhongSoThay = Check_NM_Hach_KhongSoThay.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_Hach_To = Check_NM_Hach_To.Value;
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_Hach_To = Text_NM_Hach_To.Value.Trim();
				// Text_TrieuChungKemTheo stands alone, with no checkbox beside it, and is stored
				// trimmed.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TrieuChungKemTheo = Text_TrieuChungKemTheo.Value.Trim();

				// The six CLS_ texts each go to their own property after Trim. They are separate
				// from TomTatKetQuaCLS on mMedicalRecord_BenhAn, which is the text the first
				// length limit guards and which is copied later without Trim.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_XNHuyetHoc = Text_CLS_XNHuyetHoc.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_XNSinhHoa = Text_CLS_XNSinhHoa.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_Xquang = Text_CLS_Xquang.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_Panorama = Text_CLS_Panorama.Value.Trim();
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_CanChop = Text_CLS_CanChop.Value.Trim();
				// Text_CLS_CBCT is the sixth and last of these texts. None of the six has a length
				// limit in this method.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_CBCT = Text_CLS_CBCT.Value.Trim();

				// Last field of the general section. The per-tooth grids follow in their own
				// block.
				mMedicalRecord_BenhAn_RHM_NhaChu.Text_TomTatBenhAn = Text_TomTatBenhAn.Value.Trim();
				#endregion

				#region Mapping CLS RHM - Nhà chữ
				{
					#region Tình trạng hàm trên - Răng lung lay

					// Upper jaw, one entry per tooth: 16 entries in the order 18 to 11, then 21 to
					// 28, as the chart reads left to right. The list position is the only thing
					// linking a value to its tooth, so adding, removing or reordering an entry
					// shifts every later tooth in saved data.
					IList<string> lstRangLungLay_HamTren = new List<string>();
					// Grid cells are read through Text and TRIM, not Value. A blank cell still
					// adds an empty string, which keeps every later position in place.
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_18.Text.TRIM());
					// Index 1 is tooth 17. For the 1x teeth the position is 18 minus the tooth
					// number, so tooth 18 sits at 0 and tooth 11 at 7.
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_17.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_16.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_15.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_14.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_13.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_12.Text.TRIM());
					// Tooth 11 closes the first group at index 7. The next Add moves on to the 2x
					// teeth, which start at index 8.
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_11.Text.TRIM());

					// For the 2x teeth the position is the tooth number minus 13, so tooth 21 is
					// at 8 and tooth 28 is at 15. The sequence jumps from 11 to 21 here instead of
					// continuing to 18, following the chart across the middle.
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_21.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_22.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_23.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_24.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_25.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_26.Text.TRIM());
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_27.Text.TRIM());
					// Tooth 28 is the sixteenth Add, at index 15. Every cell adds exactly one
					// string, blank or not, so the list holds 16 items on every click.
					lstRangLungLay_HamTren.Add(Text_HT_LungLay_28.Text.TRIM());

					// The 16 values are packed into one string field. Reading it back must use the
					// same order and count.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay = BradaliaUtility.SetListString(lstRangLungLay_HamTren);

					#endregion
					#region Tình trạng hàm trên - Giải thích

					// Same 16-tooth order as the mobility row. Keep the two rows aligned so index
					// i means the same tooth in both.
					IList<string> lstGiaiThich_HamTren = new List<string>();
					// Index i here and in the mobility list name the same tooth. For example,
					// index 4 is tooth 14 in both, and index 12 is tooth 25 (25 minus 13).
					lstGiaiThich_HamTren.Add(Text_HT_GI_18.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_17.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_16.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_15.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_14.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_13.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_12.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_11.Text.TRIM());

					lstGiaiThich_HamTren.Add(Text_HT_GI_21.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_22.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_23.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_24.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_25.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_26.Text.TRIM());
					lstGiaiThich_HamTren.Add(Text_HT_GI_27.Text.TRIM());
					// After tooth 28 this list also has 16 items, matching Text_HT_LungLay item
					// for item.
					lstGiaiThich_HamTren.Add(Text_HT_GI_28.Text.TRIM());

					// This row is packed into its own property, Text_HT_GI, separately from the
					// mobility row, so each row can be unpacked on its own.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI = BradaliaUtility.SetListString(lstGiaiThich_HamTren);

					#endregion
					#region Tình trạng hàm trên - Chỉ số CUMISLAG

					// Same 16-tooth upper-jaw order.
					IList<string> lstChiSoCUMISLAG_HamTren = new List<string>();
					// Each row starts a new list, so positions restart at 0 with tooth 18. Nothing
					// carries over from the row above or from an earlier click.
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_18.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_17.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_16.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_15.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_14.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_13.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_12.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_11.Text.TRIM());

					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_21.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_22.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_23.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_24.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_25.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_26.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_27.Text.TRIM());
					lstChiSoCUMISLAG_HamTren.Add(Text_HT_ChiSoCR_28.Text.TRIM());

					// Every row is written to a different property, so changing the layout of one
					// row moves no value in any other row.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR = BradaliaUtility.SetListString(lstChiSoCUMISLAG_HamTren);

					#endregion
					#region Tình trạng hàm trên - Mặt nướu chảy máu

					// Outer gum surface of the upper jaw, one value per tooth, same 16-tooth
					// order.
					IList<string> lstMatNuou_ChayMau_HamTren = new List<string>();
					// Tooth 23 is at index 10 (23 minus 13), the same index it has in the
					// mobility, GI and CR rows above.
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_18.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_17.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_16.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_15.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_14.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_13.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_12.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_11.Text.TRIM());

					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_21.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_22.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_23.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_24.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_25.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_26.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_27.Text.TRIM());
					lstMatNuou_ChayMau_HamTren.Add(Text_HT_MN_ChayMau_28.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau = BradaliaUtility.SetListString(lstMatNuou_ChayMau_HamTren);

					#endregion
					#region Tình trạng hàm trên - Mặt nướu tổn thương chẻ

					// Same 16-tooth order as the other single-value rows.
					IList<string> lstMatNuou_TonThuongChe_HamTren = new List<string>();
					// Index 13 is tooth 26 in this row, as in every single-value upper-jaw row.
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_18.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_17.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_16.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_15.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_14.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_13.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_12.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_11.Text.TRIM());

					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_21.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_22.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_23.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_24.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_25.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_26.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_27.Text.TRIM());
					lstMatNuou_TonThuongChe_HamTren.Add(Text_HT_MN_TonThuongChe_28.Text.TRIM());

					// Text_HT_MN_TonThuongChe is the last single-value row for the outer surface.
					// The next three outer rows use three sites per tooth.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe = BradaliaUtility.SetListString(lstMatNuou_TonThuongChe_HamTren);
					#endregion
					#region Tình trạng hàm trên - Mặt nướu túi quanh răng

					// Pocket depth on the outer surface has three sites per tooth, giving 48
					// entries. Sites 1 to 3 of a tooth sit next to each other. The index is the
					// tooth position times 3 plus the site minus 1. For example, tooth 16 is
					// position 2, so its sites are indexes 6, 7 and 8.
					IList<string> lstMatNuou_TuiQuanhRang_HamTren = new List<string>();

					// Sites go 1, 2, 3 within each tooth. Swapping them moves the values between
					// sites in saved data.
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_18_1.Text.TRIM());
					// Site 2 of tooth 18 is index 1 (0 times 3, plus 2, minus 1).
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_18_2.Text.TRIM());
					// Site 3 of tooth 18 is index 2, which ends the first block of three.
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_18_3.Text.TRIM());

					// Tooth 17 is position 1, so its sites begin at index 3.
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_17_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_17_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_17_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_16_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_16_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_16_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_15_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_15_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_15_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_14_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_14_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_14_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_13_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_13_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_13_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_12_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_12_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_12_3.Text.TRIM());

					// Tooth 11 is position 7, so its sites are indexes 21, 22 and 23.
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_11_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_11_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_11_3.Text.TRIM());

					// Tooth 21 is position 8 (21 minus 13), so its sites are indexes 24, 25 and
					// 26. The jump across the middle happens here, just as in the single-value
					// rows.
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_21_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_21_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_21_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_22_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_22_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_22_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_23_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_23_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_23_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_24_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_24_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_24_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_25_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_25_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_25_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_26_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_26_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_26_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_27_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_27_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_27_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_28_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_28_2.Text.TRIM());
					// Site 3 of tooth 28 is index 47 (15 times 3, plus 3, minus 1), the last of
					// the 48 entries.
					lstMatNuou_TuiQuanhRang_HamTren.Add(Text_HT_MN_TuiQR_28_3.Text.TRIM());

					// Stores 48 values. A reader expecting 16 per row would misread this field.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR = BradaliaUtility.SetListString(lstMatNuou_TuiQuanhRang_HamTren);

					#endregion
					#region Tình trạng hàm trên - Mặt nướu tụt lợi

					// Gum recession on the outer surface uses the same 48-entry layout as the
					// pocket row: tooth order 18 to 11, then 21 to 28, three sites each.
					IList<string> lstMatNuou_TutLoi_HamTren = new List<string>();

					// Site 1 of tooth 18 is index 0 here. The same index in Text_HT_MN_TuiQR holds
					// the pocket value at that site, so the two rows can be read side by side.
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_18_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_18_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_18_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_17_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_17_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_17_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_16_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_16_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_16_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_15_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_15_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_15_3.Text.TRIM());

					// Tooth 14 is position 4, so its sites are indexes 12, 13 and 14.
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_14_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_14_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_14_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_13_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_13_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_13_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_12_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_12_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_12_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_11_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_11_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_11_3.Text.TRIM());

					// Tooth 21 starts at index 24 here as well.
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_21_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_21_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_21_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_22_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_22_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_22_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_23_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_23_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_23_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_24_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_24_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_24_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_25_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_25_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_25_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_26_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_26_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_26_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_27_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_27_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_27_3.Text.TRIM());

					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_28_1.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_28_2.Text.TRIM());
					lstMatNuou_TutLoi_HamTren.Add(Text_HT_MN_TutLoi_28_3.Text.TRIM());

					// This row is saved in Text_HT_MN_TutLoi, apart from the pocket property, even
					// though the two layouts match entry for entry.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi = BradaliaUtility.SetListString(lstMatNuou_TutLoi_HamTren);
					#endregion
					#region Tình trạng hàm trên - Mặt ngoài bám dính

					// Outer-surface attachment, 48 entries, same layout as the pocket and
					// recession rows so that each index refers to the same site across all three.
					IList<string> lstMatNuou_MatBamDinh_HamTren = new List<string>();

					// Index 0 is site 1 of tooth 18, the same as in the pocket and recession rows.
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_18_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_18_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_18_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_17_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_17_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_17_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_16_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_16_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_16_3.Text.TRIM());

					// Tooth 15 is position 3, so its sites are indexes 9, 10 and 11.
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_15_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_15_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_15_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_14_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_14_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_14_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_13_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_13_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_13_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_12_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_12_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_12_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_11_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_11_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_11_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_21_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_21_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_21_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_22_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_22_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_22_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_23_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_23_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_23_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_24_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_24_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_24_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_25_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_25_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_25_3.Text.TRIM());

					// Tooth 26 is position 13 (26 minus 13), so its sites are indexes 39, 40 and
					// 41.
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_26_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_26_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_26_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_27_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_27_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_27_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_28_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_28_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamTren.Add(Text_HT_MN_MatBamDinh_28_3.Text.TRIM());

					// This closes the outer-surface rows of the upper jaw: two single-value rows
					// and three three-site rows.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh = BradaliaUtility.SetListString(lstMatNuou_MatBamDinh_HamTren);
					#endregion

					#region Tình trạng hàm trên - Mặt trong chảy máu

					// Inner-surface rows repeat the outer-surface set: single values per tooth for
					// bleeding and cleft lesion, three sites per tooth for pocket, recession and
					// attachment.
					IList<string> lstMatTrong_ChayMau_HamTren = new List<string>();
					// Inner-surface bleeding for tooth 18 is at index 0, the same position it has
					// in the outer-surface row. The two surfaces are told apart only by which
					// property holds the string, not by position.
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_18.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_17.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_16.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_15.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_14.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_13.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_12.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_11.Text.TRIM());

					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_21.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_22.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_23.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_24.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_25.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_26.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_27.Text.TRIM());
					lstMatTrong_ChayMau_HamTren.Add(Text_HT_MT_ChayMau_28.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau = BradaliaUtility.SetListString(lstMatTrong_ChayMau_HamTren);

					#endregion
					#region Tình trạng hàm trên - Mặt trong tổn thương chẻ

					// Same 16-tooth order.
					IList<string> lstMatTrong_TonThuongChe_HamTren = new List<string>();
					// Tooth 18 is at index 0 and tooth 28 at index 15, as in every single-value
					// upper row.
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_18.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_17.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_16.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_15.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_14.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_13.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_12.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_11.Text.TRIM());

					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_21.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_22.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_23.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_24.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_25.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_26.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_27.Text.TRIM());
					lstMatTrong_TonThuongChe_HamTren.Add(Text_HT_MT_TonThuongChe_28.Text.TRIM());

					// Text_HT_MT_TonThuongChe ends the single-value rows of the upper jaw. Seven
					// rows of 16 have been built by this point.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe = BradaliaUtility.SetListString(lstMatTrong_TonThuongChe_HamTren);
					#endregion
					#region Tình trạng hàm trên: Mặt trong túi quanh răng

					// Inner-surface pockets, 48 entries laid out like the outer-surface pockets.
					IList<string> lstMatTrong_TuiQuanhRang_HamTren = new List<string>();

					// Index 0 is site 1 of tooth 18. This matches Text_HT_MN_TuiQR index for
					// index, so the inner and outer pocket values of one site share an index.
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_18_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_18_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_18_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_17_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_17_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_17_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_16_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_16_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_16_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_15_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_15_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_15_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_14_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_14_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_14_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_13_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_13_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_13_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_12_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_12_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_12_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_11_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_11_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_11_3.Text.TRIM());

					// Tooth 21 again starts at index 24.
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_21_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_21_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_21_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_22_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_22_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_22_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_23_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_23_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_23_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_24_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_24_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_24_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_25_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_25_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_25_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_26_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_26_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_26_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_27_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_27_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_27_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_28_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_28_2.Text.TRIM());
					// Site 3 of tooth 28, at index 47, is the last Add.
					lstMatTrong_TuiQuanhRang_HamTren.Add(Text_HT_MT_TuiQR_28_3.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR = BradaliaUtility.SetListString(lstMatTrong_TuiQuanhRang_HamTren);

					#endregion
					#region Tình trạng hàm trên - Mặt trong tụt lợi

					// 48 entries, three sites per tooth, same tooth order.
					IList<string> lstMatTrong_TutLoi_HamTren = new List<string>();

					// Same 48-entry layout: site 1 of tooth 18 is at index 0.
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_18_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_18_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_18_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_17_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_17_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_17_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_16_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_16_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_16_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_15_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_15_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_15_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_14_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_14_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_14_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_13_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_13_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_13_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_12_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_12_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_12_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_11_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_11_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_11_3.Text.TRIM());

					// Tooth 21 is position 8, so its sites are indexes 24 to 26.
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_21_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_21_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_21_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_22_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_22_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_22_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_23_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_23_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_23_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_24_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_24_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_24_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_25_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_25_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_25_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_26_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_26_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_26_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_27_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_27_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_27_3.Text.TRIM());

					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_28_1.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_28_2.Text.TRIM());
					lstMatTrong_TutLoi_HamTren.Add(Text_HT_MT_TutLoi_28_3.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi = BradaliaUtility.SetListString(lstMatTrong_TutLoi_HamTren);
					#endregion
					#region Tình trạng hàm trên - Mặt trong bám dính

					// 48 entries. This is the last upper-jaw row.
					IList<string> lstMatTrong_MatBamDinh_HamTren = new List<string>();

					// Site 1 of tooth 18 is index 0, the same as in the inner pocket and recession
					// rows.
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_18_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_18_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_18_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_17_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_17_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_17_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_16_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_16_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_16_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_15_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_15_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_15_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_14_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_14_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_14_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_13_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_13_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_13_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_12_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_12_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_12_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_11_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_11_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_11_3.Text.TRIM());

					// Tooth 21 has its sites at indexes 24, 25 and 26.
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_21_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_21_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_21_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_22_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_22_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_22_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_23_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_23_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_23_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_24_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_24_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_24_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_25_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_25_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_25_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_26_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_26_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_26_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_27_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_27_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_27_3.Text.TRIM());

					// Tooth 28 is position 15, so its sites are indexes 45, 46 and 47.
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_28_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_28_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamTren.Add(Text_HT_MT_MatBamDinh_28_3.Text.TRIM());

					// With this property the upper jaw is done: 13 rows, seven of 16 entries and
					// six of 48. That gives 7 times 16 plus 6 times 48, or 400 values in all.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh = BradaliaUtility.SetListString(lstMatTrong_MatBamDinh_HamTren);
					#endregion

					#region Tình trạng hàm dưới - Răng lung lay

					// Lower jaw, 16 entries in the order 48 to 41, then 31 to 38, so position 0 is
					// tooth 48 and position 8 is tooth 31. Upper and lower rows are stored in
					// separate fields, so their positions are independent.
					IList<string> lstRangLungLay_HamDuoi = new List<string>();
					// Tooth 48 is position 0. For the 4x teeth the position is 48 minus the tooth
					// number, so tooth 41 sits at 7.
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_48.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_47.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_46.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_45.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_44.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_43.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_42.Text.TRIM());
					// Tooth 41 closes the first lower group at index 7.
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_41.Text.TRIM());

					// For the 3x teeth the position is the tooth number minus 23, so tooth 31 sits
					// at 8 and tooth 38 at 15.
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_31.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_32.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_33.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_34.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_35.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_36.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_37.Text.TRIM());
					lstRangLungLay_HamDuoi.Add(Text_HD_LungLay_38.Text.TRIM());

					// Index 0 of Text_HD_LungLay is tooth 48, whereas index 0 of Text_HT_LungLay
					// is tooth 18. The jaw is known from the property, not from the list.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay = BradaliaUtility.SetListString(lstRangLungLay_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Giải thích

					// Same 16-tooth lower-jaw order as the mobility row.
					IList<string> lstGiaiThich_HamDuoi = new List<string>();
					// Index 4 is tooth 44 here and in the mobility row.
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_48.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_47.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_46.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_45.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_44.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_43.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_42.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_41.Text.TRIM());

					lstGiaiThich_HamDuoi.Add(Text_HD_GI_31.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_32.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_33.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_34.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_35.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_36.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_37.Text.TRIM());
					lstGiaiThich_HamDuoi.Add(Text_HD_GI_38.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI = BradaliaUtility.SetListString(lstGiaiThich_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Chỉ số CUMISLAG

					// Same lower-jaw order.
					IList<string> lstChiSoCUMISLAG_HamDuoi = new List<string>();
					// Same order as above: index 10 is tooth 33 (33 minus 23).
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_48.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_47.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_46.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_45.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_44.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_43.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_42.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_41.Text.TRIM());

					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_31.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_32.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_33.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_34.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_35.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_36.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_37.Text.TRIM());
					lstChiSoCUMISLAG_HamDuoi.Add(Text_HD_ChiSoCR_38.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR = BradaliaUtility.SetListString(lstChiSoCUMISLAG_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Mặt nướu chảy máu

					// Outer-surface bleeding, 16 entries, lower-jaw order.
					IList<string> lstMatNuou_ChayMau_HamDuoi = new List<string>();
					// Tooth 36 is at index 13 (36 minus 23), the same index it has in every
					// single-value lower row.
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_48.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_47.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_46.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_45.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_44.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_43.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_42.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_41.Text.TRIM());

					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_31.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_32.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_33.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_34.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_35.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_36.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_37.Text.TRIM());
					lstMatNuou_ChayMau_HamDuoi.Add(Text_HD_MN_ChayMau_38.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau = BradaliaUtility.SetListString(lstMatNuou_ChayMau_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Mặt nướu tổn thương chẻ

					// Same 16-tooth order.
					IList<string> lstMatNuou_TonThuongChe_HamDuoi = new List<string>();
					// Positions restart at 0 with tooth 48 in this new list.
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_48.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_47.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_46.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_45.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_44.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_43.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_42.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_41.Text.TRIM());

					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_31.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_32.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_33.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_34.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_35.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_36.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_37.Text.TRIM());
					lstMatNuou_TonThuongChe_HamDuoi.Add(Text_HD_MN_TonThuongChe_38.Text.TRIM());

					// This is the last single-value row of the lower outer surface.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe = BradaliaUtility.SetListString(lstMatNuou_TonThuongChe_HamDuoi);
					#endregion
					#region Tình trạng hàm dưới - Mặt nướu túi quanh răng

					// Lower outer-surface pockets, 48 entries, three sites per tooth. For example,
					// tooth 31 is position 8, so its sites are indexes 24, 25 and 26.
					IList<string> lstMatNuou_TuiQuanhRang_HamDuoi = new List<string>();

					// Tooth 48 is position 0, so its sites are indexes 0, 1 and 2.
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_48_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_48_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_48_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_47_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_47_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_47_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_46_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_46_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_46_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_45_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_45_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_45_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_44_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_44_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_44_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_43_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_43_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_43_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_42_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_42_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_42_3.Text.TRIM());

					// Tooth 41 is position 7, so its sites are indexes 21, 22 and 23.
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_41_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_41_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_41_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_31_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_31_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_31_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_32_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_32_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_32_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_33_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_33_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_33_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_34_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_34_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_34_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_35_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_35_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_35_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_36_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_36_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_36_3.Text.TRIM());

					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_37_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_37_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_37_3.Text.TRIM());

					// Tooth 38 is position 15, so its sites are indexes 45, 46 and 47.
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_38_1.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_38_2.Text.TRIM());
					lstMatNuou_TuiQuanhRang_HamDuoi.Add(Text_HD_MN_TuiQR_38_3.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR = BradaliaUtility.SetListString(lstMatNuou_TuiQuanhRang_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Mặt nướu tụt lợi

					// 48 entries laid out like the lower-jaw pocket row.
					IList<string> lstMatNuou_TutLoi_HamDuoi = new List<string>();

					// Site 1 of tooth 48 is index 0, matching the lower pocket row index for
					// index.
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_48_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_48_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_48_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_47_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_47_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_47_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_46_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_46_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_46_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_45_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_45_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_45_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_44_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_44_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_44_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_43_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_43_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_43_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_42_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_42_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_42_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_41_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_41_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_41_3.Text.TRIM());

					// Tooth 31 is position 8, so its sites are indexes 24, 25 and 26 here too.
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_31_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_31_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_31_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_32_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_32_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_32_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_33_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_33_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_33_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_34_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_34_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_34_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_35_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_35_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_35_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_36_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_36_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_36_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_37_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_37_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_37_3.Text.TRIM());

					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_38_1.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_38_2.Text.TRIM());
					lstMatNuou_TutLoi_HamDuoi.Add(Text_HD_MN_TutLoi_38_3.Text.TRIM());

					// This row is saved in Text_HD_MN_TutLoi, separately from the pocket property.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi = BradaliaUtility.SetListString(lstMatNuou_TutLoi_HamDuoi);
					#endregion
					#region Tình trạng hàm dưới - Mặt ngoài bám dính

					// 48 entries. Keep aligned with the lower-jaw pocket and recession rows.
					IList<string> lstMatNuou_MatBamDinh_HamDuoi = new List<string>();

					// Index 0 is site 1 of tooth 48, as in the lower pocket and recession rows.
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_48_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_48_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_48_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_47_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_47_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_47_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_46_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_46_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_46_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_45_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_45_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_45_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_44_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_44_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_44_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_43_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_43_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_43_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_42_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_42_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_42_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_41_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_41_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_41_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_31_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_31_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_31_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_32_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_32_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_32_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_33_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_33_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_33_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_34_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_34_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_34_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_35_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_35_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_35_3.Text.TRIM());

					// Tooth 36 is position 13, so its sites are indexes 39, 40 and 41.
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_36_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_36_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_36_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_37_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_37_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_37_3.Text.TRIM());

					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_38_1.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_38_2.Text.TRIM());
					lstMatNuou_MatBamDinh_HamDuoi.Add(Text_HD_MN_MatBamDinh_38_3.Text.TRIM());

					// This closes the lower outer surface: two single-value rows and three
					// three-site rows.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh = BradaliaUtility.SetListString(lstMatNuou_MatBamDinh_HamDuoi);
					#endregion

					#region Tình trạng hàm dưới - Mặt trong chảy máu

					// Inner-surface rows for the lower jaw follow the same single-value and
					// three-site layouts.
					IList<string> lstMatTrong_ChayMau_HamDuoi = new List<string>();
					// Inner-surface bleeding for tooth 48 is at index 0, the same position as in
					// the outer-surface lower row.
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_48.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_47.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_46.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_45.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_44.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_43.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_42.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_41.Text.TRIM());

					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_31.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_32.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_33.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_34.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_35.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_36.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_37.Text.TRIM());
					lstMatTrong_ChayMau_HamDuoi.Add(Text_HD_MT_ChayMau_38.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau = BradaliaUtility.SetListString(lstMatTrong_ChayMau_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Mặt trong tổn thương chẻ

					// Same 16-tooth order.
					IList<string> lstMatTrong_TonThuongChe_HamDuoi = new List<string>();
					// Index 8 is tooth 31, as in every single-value lower row.
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_48.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_47.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_46.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_45.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_44.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_43.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_42.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_41.Text.TRIM());

					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_31.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_32.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_33.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_34.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_35.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_36.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_37.Text.TRIM());
					lstMatTrong_TonThuongChe_HamDuoi.Add(Text_HD_MT_TonThuongChe_38.Text.TRIM());

					// This is the seventh and last single-value lower row.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe = BradaliaUtility.SetListString(lstMatTrong_TonThuongChe_HamDuoi);
					#endregion
					#region Tình trạng hàm dưới: Mặt trong túi quanh răng

					// 48 entries, three sites per tooth.
					IList<string> lstMatTrong_TuiQuanhRang_HamDuoi = new List<string>();

					// Site 1 of tooth 48 is index 0, matching Text_HD_MN_TuiQR index for index.
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_48_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_48_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_48_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_47_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_47_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_47_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_46_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_46_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_46_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_45_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_45_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_45_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_44_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_44_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_44_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_43_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_43_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_43_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_42_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_42_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_42_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_41_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_41_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_41_3.Text.TRIM());

					// Tooth 31 is position 8, so its sites are indexes 24, 25 and 26.
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_31_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_31_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_31_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_32_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_32_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_32_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_33_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_33_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_33_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_34_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_34_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_34_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_35_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_35_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_35_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_36_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_36_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_36_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_37_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_37_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_37_3.Text.TRIM());

					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_38_1.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_38_2.Text.TRIM());
					lstMatTrong_TuiQuanhRang_HamDuoi.Add(Text_HD_MT_TuiQR_38_3.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR = BradaliaUtility.SetListString(lstMatTrong_TuiQuanhRang_HamDuoi);

					#endregion
					#region Tình trạng hàm dưới - Mặt trong tụt lợi

					// 48 entries, same layout.
					IList<string> lstMatTrong_TutLoi_HamDuoi = new List<string>();

					// Same layout as the rows above: site 2 of tooth 47 is index 4 (1 times 3,
					// plus 2, minus 1).
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_48_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_48_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_48_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_47_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_47_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_47_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_46_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_46_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_46_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_45_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_45_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_45_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_44_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_44_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_44_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_43_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_43_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_43_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_42_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_42_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_42_3.Text.TRIM());

					// Tooth 41 is position 7, so its sites are indexes 21 to 23.
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_41_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_41_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_41_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_31_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_31_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_31_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_32_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_32_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_32_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_33_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_33_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_33_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_34_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_34_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_34_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_35_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_35_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_35_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_36_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_36_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_36_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_37_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_37_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_37_3.Text.TRIM());

					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_38_1.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_38_2.Text.TRIM());
					lstMatTrong_TutLoi_HamDuoi.Add(Text_HD_MT_TutLoi_38_3.Text.TRIM());

					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi = BradaliaUtility.SetListString(lstMatTrong_TutLoi_HamDuoi);
					#endregion
					#region Tình trạng hàm dưới - Mặt trong bám dính

					// 48 entries. This is the last per-tooth row.
					IList<string> lstMatTrong_MatBamDinh_HamDuoi = new List<string>();

					// Site 1 of tooth 48 is index 0, as in the inner pocket and recession rows.
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_48_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_48_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_48_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_47_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_47_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_47_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_46_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_46_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_46_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_45_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_45_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_45_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_44_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_44_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_44_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_43_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_43_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_43_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_42_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_42_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_42_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_41_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_41_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_41_3.Text.TRIM());

					// Tooth 31 is position 8, so its sites are indexes 24 to 26.
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_31_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_31_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_31_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_32_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_32_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_32_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_33_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_33_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_33_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_34_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_34_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_34_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_35_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_35_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_35_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_36_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_36_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_36_3.Text.TRIM());

					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_37_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_37_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_37_3.Text.TRIM());

					// Tooth 38 is position 15, and its indexes 45, 46 and 47 end the list.
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_38_1.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_38_2.Text.TRIM());
					lstMatTrong_MatBamDinh_HamDuoi.Add(Text_HD_MT_MatBamDinh_38_3.Text.TRIM());

					// The lower jaw matches the upper one: 13 rows and 400 values. Together the
					// two jaws pack 800 cell values into 26 properties.
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh = BradaliaUtility.SetListString(lstMatTrong_MatBamDinh_HamDuoi);
					#endregion

					// The treatment-progress list is stored as JSON text. If the object is null,
					// JsonConvert writes the literal "null".
					mMedicalRecord_BenhAn_RHM_NhaChu.Text_QuaTrinhDieuTri = JsonConvert.SerializeObject(mDetail_Rang_NanChinh);
				}
				#endregion

				#region Mapping Tổng kết
				// Summary fields are copied after the grids. They are stored whether or not the
				// grids contain anything.
				mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
				// The treatment start and end are copied separately from two controls. This method
				// never compares them with each other.
				mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
				mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
				// The discharge diagnosis code and name come from two controls and are set
				// independently. They are not what the catalogue gate checks; that gate reads the
				// diagnosis codes held on mMedicalRecord_BenhAn_RHM_NhaChu.
				mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
				mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
				// This is the same Value that the second length limit measured at the top, read
				// again in the same click. The stored text is therefore the one that passed that
				// limit.
				mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
				// This is also the text the IsYC_2000 limit guarded. When that flag is off, a text
				// of any length is copied here unchanged.
				mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
				// The treatment method, discharge condition and next-step texts are copied as they
				// stand, with no Trim and no length check.
				mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
				mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
				mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
				// The count fields are copied one by one. ToanBo_SoTo comes from its own control
				// and is not summed here from the five counts before it. With 2 in txtSoTo_XQuang
				// and 1 in txtSoTo_CTScan, the total stored is whatever txtSoTo_ToanBo holds.
				mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
				mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
				mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
				mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
				mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
				// ToanBo_SoTo is the last of six count fields, and none of them is checked against
				// the others.
				mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
				// Staff fields here are read through Text and TRIM and resolved with
				// GetID_CodeName, unlike the treating-doctor lookup above.
				mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
				// The handover and receiving staff, and the two doctors below, are each resolved
				// from their own control. A name that GetID_CodeName cannot match affects only its
				// own property.
				mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
				// txtBacSiTongKet fills UserID_BacSiDieuTri. That is a different property from
				// UserID_DieuTri, which was filled from txtBacSiDieuTri at the top through another
				// lookup, so the two doctor fields can hold different IDs.
				mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiTongKet.Text.TRIM());
				// UserID_BacSiLamBenhAn is the fourth staff ID in this block, and all four use the
				// same GetID_CodeName call.
				mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
				// The summary date is the last value copied. From here the record objects hold the
				// whole form, and only the catalogue gate stands between them and the save.
				mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
				#endregion

				#region Kiểm tra chẩn đoán tồn tại trong danh mục
				// Runs after all fields are copied, because it reads the stored diagnosis codes.
				// The secondary-diagnosis code is not set in this method, so whatever the record
				// already holds is checked.
				if(MyVar.IsYC_12235)
				{
					//kiểm tra chẩn đoán hồ sơ nếu có sẽ phải tồn tại danh sách
					var message_check_db = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefenICD10, mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefenKemTheoICD10);
						
					// A non-empty result names the diagnoses missing from the catalogue. An empty
					// result means every code given was found, or there were none to check.
					if(!string.IsNullOrEmpty(message_check_db))
					{
						// The message is passed through Translate_UI twice: first the template,
						// then the formatted text.
						ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format(LanguageExtensions_UI.Translate_UI("Chẩn đoán bệnh {0} không có trong danh mục !"), message_check_db)));
						// Stops before the button is disabled, so the user can correct the
						// diagnosis and save again.
						return;
					}
				}
				#endregion

				// Disables the button before the background work starts, so a second click cannot
				// queue another save while this one runs.
				btnSave.Enabled = false;
				// The call passes nothing but ProcessingType.Save, so the work it starts gets no
				// form data through the call itself. The record objects filled above are what this
				// instance holds for it, which is why every field is copied before this line.
				// Nothing in this method sets btnSave back to enabled.
				bwAsync_Start(ProcessingType.Save);
			}
		}
	}
}
