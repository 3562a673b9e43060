/*
 * Gathers a nursing-care form into the shared mData record, then validates it before handing the
 * save to bwAsync_Start. btnSave_Click refreshes mData from storage when the record already has an
 * ID, and stops if an electronic document exists. It then checks ownership, entry date and
 * diagnosis name against the on-screen controls, and calls GetData to copy the controls into
 * mData. The later checks (allowed date, ICD10 warnings) read mData, so they only work after
 * GetData has run.
 */
#region Using
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using ToastNotification = DevComponents.DotNetBar.ToastNotification;
#endregion Using

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
	{
		#region Private Function

		/// <summary>
		/// Overwrites mData fields from the current control values without saving anything; any
		/// mData field not assigned here keeps whatever value it already had, such as the
		/// ChanTalmefen_KemTheo pair that btnSave_Click restores by hand.
		/// </summary>
		private void GetData()
		{
			// The main diagnosis text and its ICD10 code are later passed to
			// GetChanTalmefenKemTheo_ListDM_ICD10 in btnSave_Click to build the list checked for
			// ICD10 warnings.
			mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
			mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
			mData.NgayNhap = txtNgayNhap.Value;

			// Two radio buttons become a three-state code: 1 when C is checked, 2 when K is
			// checked, 0 when neither is; if both were somehow checked, C wins because it is
			// tested first.
			if (IsTienSuDiUng_C.Checked)
			{
				mData.IsTienSuDiUng = 1;
			}
			else if (IsTienSuDiUng_K.Checked)
			{
				mData.IsTienSuDiUng = 2;
			}
			else
			{
				mData.IsTienSuDiUng = 0;
			}

			// The free-text detail is stored whatever the radio state is, so text typed while 0 or
			// 2 is selected is kept as well.
			mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();
			mData.TienSuBenhAn = TienSuBenhAn.Text.TRIM();

			mData.PhanCapChamSoc = PhanCapChamSoc.Text.TRIM();

			mData.CS_Mach = CS_Mach.Text.TRIM();
			mData.CS_NhietDo = CS_NhietDo.Text.TRIM();
			mData.CS_HuyetAp = CS_HuyetAp.Text.TRIM();
			mData.CS_NhipTho = CS_NhipTho.Text.TRIM();
			mData.CS_SpO2 = CS_SpO2.Text.TRIM();
			mData.CS_CanNang = CS_CanNang.Text.TRIM();
			mData.CS_ChieuCao = CS_ChieuCao.Text.TRIM();

			mData.CTDD_Thuoc = CTDD_Thuoc.Text.TRIM();
			mData.CTDD_CLS = CTDD_CLS.Text.TRIM();
			mData.CTDD_ChamSoc = CTDD_ChamSoc.Text.TRIM();
			mData.CTDD_TuVan = CTDD_TuVan.Text.TRIM();
			mData.BanGiao = BanGiao.Text.TRIM();
			mData.KetQua = KetQua.Text.TRIM();

			// The staff field holds display text, which NhanVien.GetID_CodeName turns into the
			// stored ID; the saved value depends entirely on that lookup matching the text.
			mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());

			// Diagnosis slots 1 to 8 follow one pattern: a name, a code, and two target rows, each
			// with a three-way choice plus a detail text.
			mData.ChanTalmefen_1 = ChanTalmefen_1.Text.TRIM();
			mData.ChanTalmefen_1_Code = ChanTalmefen_1_Code.Text.TRIM();

			// The three radio buttons become a one-character mark: C gives "+", K gives "-", KGN
			// gives "/", and none checked gives an empty string. For example, a row with only KGN
			// checked is stored as "/". The tests run in order, so C takes precedence.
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
				mData.ChanTalmefen_1_MucTieu_1 = "";
			}

			// The detail text for this target row is stored next to its mark, so a row can carry
			// text even when no mark is chosen.
			mData.ChanTalmefen_1_MucTieu_1_CT = ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();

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

			// Slot 2 repeats the slot 1 mapping field for field; a change to the mark codes has to
			// be made in all eight slots and both rows of each.
			mData.ChanTalmefen_2 = ChanTalmefen_2.Text.TRIM();
			mData.ChanTalmefen_2_Code = ChanTalmefen_2_Code.Text.TRIM();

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

			// Slot 3, same mapping as slot 1.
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

			// Slot 4, same mapping as slot 1.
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

			mData.ChanTalmefen_4_MucTieu_2_CT = ChanTalmefen_4_MucTieu_2_CT.Text.TRIM();

			// Slot 5, same mapping as slot 1.
			mData.ChanTalmefen_5 = ChanTalmefen_5.Text.TRIM();
			mData.ChanTalmefen_5_Code = ChanTalmefen_5_Code.Text.TRIM();

			if (ChanTalmefen_5_MucTieu_1_C.Checked)
			{
				mData.ChanTalmefen_5_MucTieu_1 = "+";
			}
			else if (ChanTalmefen_5_MucTieu_1_K.Checked)
			{
				mData.ChanTalmefen_5_MucTieu_1 = "-";
			}
			else if (ChanTalmefen_5_MucTieu_1_KGN.Checked)
			{
				mData.ChanTalmefen_5_MucTieu_1 = "/";
			}
			else
			{
				mData.ChanTalmefen_5_MucTieu_1 = "";
			}

			mData.ChanTalmefen_5_MucTieu_1_CT = ChanTalmefen_5_MucTieu_1_CT.Text.TRIM();

			if (ChanTalmefen_5_MucTieu_2_C.Checked)
			{
				mData.ChanTalmefen_5_MucTieu_2 = "+";
			}
			else if (ChanTalmefen_5_MucTieu_2_K.Checked)
			{
				mData.ChanTalmefen_5_MucTieu_2 = "-";
			}
			else if (ChanTalmefen_5_MucTieu_2_KGN.Checked)
			{
				mData.ChanTalmefen_5_MucTieu_2 = "/";
			}
			else
			{
				mData.ChanTalmefen_5_MucTieu_2 = "";
			}

			mData.ChanTalmefen_5_MucTieu_2_CT = ChanTalmefen_5_MucTieu_2_CT.Text.TRIM();

			// Slot 6, same mapping as slot 1.
			mData.ChanTalmefen_6 = ChanTalmefen_6.Text.TRIM();
			mData.ChanTalmefen_6_Code = ChanTalmefen_6_Code.Text.TRIM();

			if (ChanTalmefen_6_MucTieu_1_C.Checked)
			{
				mData.ChanTalmefen_6_MucTieu_1 = "+";
			}
			else if (ChanTalmefen_6_MucTieu_1_K.Checked)
			{
				mData.ChanTalmefen_6_MucTieu_1 = "-";
			}
			else if (ChanTalmefen_6_MucTieu_1_KGN.Checked)
			{
				mData.ChanTalmefen_6_MucTieu_1 = "/";
			}
			else
			{
				mData.ChanTalmefen_6_MucTieu_1 = "";
			}

			mData.ChanTalmefen_6_MucTieu_1_CT = ChanTalmefen_6_MucTieu_1_CT.Text.TRIM();

			if (ChanTalmefen_6_MucTieu_2_C.Checked)
			{
				mData.ChanTalmefen_6_MucTieu_2 = "+";
			}
			else if (ChanTalmefen_6_MucTieu_2_K.Checked)
			{
				mData.ChanTalmefen_6_MucTieu_2 = "-";
			}
			else if (ChanTalmefen_6_MucTieu_2_KGN.Checked)
			{
				mData.ChanTalmefen_6_MucTieu_2 = "/";
			}
			else
			{
				mData.ChanTalmefen_6_MucTieu_2 = "";
			}

			mData.ChanTalmefen_6_MucTieu_2_CT = ChanTalmefen_6_MucTieu_2_CT.Text.TRIM();

			// Slot 7, same mapping as slot 1.
			mData.ChanTalmefen_7 = ChanTalmefen_7.Text.TRIM();
			mData.ChanTalmefen_7_Code = ChanTalmefen_7_Code.Text.TRIM();

			if (ChanTalmefen_7_MucTieu_1_C.Checked)
			{
				mData.ChanTalmefen_7_MucTieu_1 = "+";
			}
			else if (ChanTalmefen_7_MucTieu_1_K.Checked)
			{
				mData.ChanTalmefen_7_MucTieu_1 = "-";
			}
			else if (ChanTalmefen_7_MucTieu_1_KGN.Checked)
			{
				mData.ChanTalmefen_7_MucTieu_1 = "/";
			}
			else
			{
				mData.ChanTalmefen_7_MucTieu_1 = "";
			}

			mData.ChanTalmefen_7_MucTieu_1_CT = ChanTalmefen_7_MucTieu_1_CT.Text.TRIM();

			if (ChanTalmefen_7_MucTieu_2_C.Checked)
			{
				mData.ChanTalmefen_7_MucTieu_2 = "+";
			}
			else if (ChanTalmefen_7_MucTieu_2_K.Checked)
			{
				mData.ChanTalmefen_7_MucTieu_2 = "-";
			}
			else if (ChanTalmefen_7_MucTieu_2_KGN.Checked)
			{
				mData.ChanTalmefen_7_MucTieu_2 = "/";
			}
			else
			{
				mData.ChanTalmefen_7_MucTieu_2 = "";
			}

			mData.ChanTalmefen_7_MucTieu_2_CT = ChanTalmefen_7_MucTieu_2_CT.Text.TRIM();

			// Slot 8 is the last radio-mapped slot; the sixteen fields after it are plain text,
			// one per slot and target row.
			mData.ChanTalmefen_8 = ChanTalmefen_8.Text.TRIM();
			mData.ChanTalmefen_8_Code = ChanTalmefen_8_Code.Text.TRIM();

			if (ChanTalmefen_8_MucTieu_1_C.Checked)
			{
				mData.ChanTalmefen_8_MucTieu_1 = "+";
			}
			else if (ChanTalmefen_8_MucTieu_1_K.Checked)
			{
				mData.ChanTalmefen_8_MucTieu_1 = "-";
			}
			else if (ChanTalmefen_8_MucTieu_1_KGN.Checked)
			{
				mData.ChanTalmefen_8_MucTieu_1 = "/";
			}
			else
			{
				mData.ChanTalmefen_8_MucTieu_1 = "";
			}

			mData.ChanTalmefen_8_MucTieu_1_CT = ChanTalmefen_8_MucTieu_1_CT.Text.TRIM();

			if (ChanTalmefen_8_MucTieu_2_C.Checked)
			{
				mData.ChanTalmefen_8_MucTieu_2 = "+";
			}
			else if (ChanTalmefen_8_MucTieu_2_K.Checked)
			{
				mData.ChanTalmefen_8_MucTieu_2 = "-";
			}
			else if (ChanTalmefen_8_MucTieu_2_KGN.Checked)
			{
				mData.ChanTalmefen_8_MucTieu_2 = "/";
			}
			else
			{
				mData.ChanTalmefen_8_MucTieu_2 = "";
			}

			mData.ChanTalmefen_8_MucTieu_2_CT = ChanTalmefen_8_MucTieu_2_CT.Text.TRIM();
			// These text fields for slots 1 to 8 are copied as trimmed strings with no mapping,
			// separate from the radio-based marks above.
			mData.ChanTalmefen_Text_1_MucTieu_1 = ChanTalmefen_Text_1_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_1_MucTieu_2 = ChanTalmefen_Text_1_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_2_MucTieu_1 = ChanTalmefen_Text_2_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_2_MucTieu_2 = ChanTalmefen_Text_2_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_3_MucTieu_1 = ChanTalmefen_Text_3_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_3_MucTieu_2 = ChanTalmefen_Text_3_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_4_MucTieu_1 = ChanTalmefen_Text_4_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_4_MucTieu_2 = ChanTalmefen_Text_4_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_5_MucTieu_1 = ChanTalmefen_Text_5_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_5_MucTieu_2 = ChanTalmefen_Text_5_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_6_MucTieu_1 = ChanTalmefen_Text_6_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_6_MucTieu_2 = ChanTalmefen_Text_6_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_7_MucTieu_1 = ChanTalmefen_Text_7_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_7_MucTieu_2 = ChanTalmefen_Text_7_MucTieu_2.Text.TRIM();
			mData.ChanTalmefen_Text_8_MucTieu_1 = ChanTalmefen_Text_8_MucTieu_1.Text.TRIM();
			mData.ChanTalmefen_Text_8_MucTieu_2 = ChanTalmefen_Text_8_MucTieu_2.Text.TRIM();
			// The selected care-sheet type is turned into an ID by DM_LoaiPhieuChamSoc.GetID, so
			// the result depends on what that lookup returns for the current SelectedItem.
			mData.DM_LoaiPhieuChamSocID = Norralia.Model.DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem);
			// The custom list is stored as a JSON snapshot taken at this moment; changes made to
			// mChamSoc_TT32_TuyBienList afterwards reach mData only when GetData runs again.
			mData.TuyBien_Json = JsonConvert.SerializeObject(mChamSoc_TT32_TuyBienList);
		}


		#endregion Private Function

		/// <summary>
		/// Runs checks in order and returns at the first one that fails, showing a toast or message
		/// box. Only when all pass does it call GetData and start the background save.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The two KemTheo values are held in locals because the reload below replaces mData
			// with the stored copy, which would otherwise drop the values held in memory.
			string sChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
			string sChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

			// A positive ID means the record was saved before. New records skip the reload and
			// keep the current mData, including its NguoiNhap, for the owner check.
			if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
			{
				mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
				// Once a document ID is attached the form is locked: SetData fills the controls
				// from the stored copy, which discards the user's unsaved edits on screen.
				if (mData.NorraliaDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData(mData);
					return;
				}
				mData.ChanTalmefen_KemTheo = sChanTalmefen_KemTheo;
				mData.ChanTalmefen_KemTheo_ICD10 = sChanTalmefen_KemTheo_ICD10;
			}

			// With IsYC_17118 set, only the employee recorded in NguoiNhap may save; for an
			// existing record that value comes from the freshly reloaded copy.
			if (MyVar.IsYC_17118)
			{
				if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
				{
					ToastNotification.Show(this, string.Format("Bạn không thể sửa phiếu của người dùng: {0}", UtilityMedibox.GetUserName(mData.NguoiNhap)));
					return;
				}
			}
			// RemoveSecond is applied to both the entry date and the admission date before
			// comparing. An entry date earlier than admission blocks the save and moves focus back
			// to the date picker.
			if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
			{
				ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}

			// This check reads the text boxes directly because GetData has not run yet at this
			// point, so mData still holds the old diagnosis.
			if (MyVar.IsYC_9850)
			{
				if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
				{
					ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
					txtChanTalmefen.Focus();
					return;
				}
			}

			{
				// The KemTheo pair is set again on both paths. For an existing record this is a
				// repeat of the earlier restore; for a new record it writes the same values back.
				// GetData then fills mData from the controls.
				mData.ChanTalmefen_KemTheo = sChanTalmefen_KemTheo;
				mData.ChanTalmefen_KemTheo_ICD10 = sChanTalmefen_KemTheo_ICD10;
				GetData();

				string _Error;
				// Dates with a year of 2000 or earlier, such as an unset DateTime with year 1,
				// skip CheckOptionChoPhep. Any non-empty string it returns is shown to the user
				// and stops the save.
				if (mData.NgayNhap.Year > 2000)
				{
					_Error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
					if (!string.IsNullOrEmpty(_Error))
					{
						ToastNotification.Show(this, _Error.Translate_UI());
						return;
					}
				}

				// Concatenating onto a new empty list gives the same items as the helper's result;
				// the list holds the ICD10 entries found for the main diagnosis.
				IList<DM_ICD10> mListICD10 = new List<DM_ICD10>();
				mListICD10 = mListICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

				bool __ICD10IsForbide = false;
				// CheckCanhBaoICD10 returns a warning text and sets the forbid flag through ref. A
				// forbidden code always stops the save. Any other warning asks Yes/No/Cancel, and
				// anything but Yes, including closing the dialog, cancels.
				string _Warning = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListICD10.Select(p => p.DM_ICD10Code).ToList(), ref __ICD10IsForbide);
				if (!string.IsNullOrEmpty(_Warning))
				{
					if (__ICD10IsForbide)
					{
						BradaliaMessageBox.Show(_Warning.Translate_UI(), "Thông báo !".Translate_UI());
						return;
					}
					else if (BradaliaMessageBox.Show(_Warning.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
					{
						return;
					}
				}

				// The data is not written in this handler: bwAsync_Start receives
				// ProcessingType.SaveData and carries out the save with the mData that GetData
				// just filled.
				bwAsync_Start(ProcessingType.SaveData);
			}
			return;
		}
	}
}
