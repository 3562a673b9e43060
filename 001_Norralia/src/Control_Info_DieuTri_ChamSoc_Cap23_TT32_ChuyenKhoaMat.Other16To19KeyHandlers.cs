/*
 * Resolves what is typed into the four "Other" rows, 16 to 19, of this care form when Enter is
 * pressed. Each handler looks up the typed code in the shared catalog list
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc. It then writes back the catalog's spelling of the code
 * and its DauHieu, and turns the row's value codes into their YNghia texts. The four handlers are
 * identical apart from which row's TuyBien_N boxes they read and write, so a change to one
 * normally belongs in all four.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
		/// <summary>
		/// Content
		/// </summary>
		private void Other_16_KeyDown(object sender, KeyEventArgs e)
		{
			// Only Enter (key value 13) starts the lookup; every other key passes through
			// untouched.
			if (e.KeyValue == 13)
			{
				var mMaHoa = TuyBien_16_MaHoaOther.Text.TRIM();
				// Stays empty unless exactly one catalog entry matches, and an empty value here is
				// what later selects the code-not-found toast.
				var mDauHieu = "";
				/// Giá trị
				IList<string> mYNghia = new List<string>();
				// Collects value codes that have no entry in the matched code's mListMoTa, for the
				// second toast.
				IList<string> mGiaTriCode = new List<string>();
				if (!string.IsNullOrEmpty(mMaHoa)) {
					var local = new DM_MaHoaPhieuChamSoc();
					// Matching is a cascade that stops at the first stage with any hit: exact
					// text, then ToUpper on both sides, then RemoveVietNamSign, then both
					// together; only the catalog side is trimmed here because mMaHoa was trimmed
					// when read.
					IList<DM_MaHoaPhieuChamSoc> listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					// Exactly one hit is required. With codes "AB" and "Ab" in the catalog, typing
					// "ab" gets two hits at the ToUpper stage, so the cascade stops there, local
					// stays the freshly built placeholder, and the user sees the not-found toast.
					if (listTimKiem.Count == 1) local = listTimKiem[0];
					// This ID check is what separates a real catalog entry from the placeholder
					// built above.
					if (local.DM_MaHoaPhieuChamSocID > 0) {
						// Replaces the typed text with the catalog's own spelling, so "ab" becomes
						// "AB" in the box.
						mMaHoa = local.MaHoa;
						mDauHieu = local.DauHieu;
						if (!string.IsNullOrEmpty(TuyBien_16_GiaTriOther.Text.TRIM())) {
							var listGiaTri = BradaliaUtility.GetListString(TuyBien_16_GiaTriOther.Text.TRIM());
							// Empty pieces from the list are dropped so they are neither looked up
							// nor reported.
							listGiaTri = listGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in listGiaTri) {
								// Value codes are compared with plain equality, with none of the
								// case or sign folding used for the code. For example, values 1
								// and x, where only 1 has the meaning "M", give YNghia "M" and a
								// toast listing x.
								var mItem = local.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (mItem != null)
									mYNghia.Add(mItem.YNghia);
								else
									mGiaTriCode.Add(giatri_code);
							}
						}
					}
				}
				// All three boxes are rewritten even on failure: the code box keeps the trimmed
				// input, while the name and meaning boxes are cleared.
				TuyBien_16_MaHoaOther.Text = mMaHoa;
				TuyBien_16_TenOther.Text = mDauHieu;
				TuyBien_16_YNghiaOther.Text = string.Join("; ", mYNghia);
				// This toast also shows when a code matches but its DauHieu is empty, and when
				// Enter is pressed on an empty code box. Focus moves to the value box only when
				// neither toast fires and the code box itself holds focus.
				if (string.IsNullOrEmpty(mDauHieu))
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_16_MaHoaOther.Text.TRIM()).Translate_UI());
				else if (mGiaTriCode.Count > 0)
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriCode)).Translate_UI());
				else if (TuyBien_16_MaHoaOther.Focused)
					TuyBien_16_GiaTriOther.Focus();
			}
		}

		/// <summary>
		/// Content
		/// </summary>
		private void Other_17_KeyDown(object sender, KeyEventArgs e)
		{
			// Same flow as row 16, reading and writing the TuyBien_17 boxes.
			if (e.KeyValue == 13)
			{
				var mMaHoa = TuyBien_17_MaHoaOther.Text.TRIM();
				var mDauHieu = "";
				/// Giá trị
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriCode = new List<string>();
				if (!string.IsNullOrEmpty(mMaHoa)) {
					var local = new DM_MaHoaPhieuChamSoc();
					IList<DM_MaHoaPhieuChamSoc> listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					// With zero or several hits, local keeps the placeholder and the value codes
					// are not examined at all.
					if (listTimKiem.Count == 1) local = listTimKiem[0];
					if (local.DM_MaHoaPhieuChamSocID > 0) {
						mMaHoa = local.MaHoa;
						mDauHieu = local.DauHieu;
						// The value box is read only after a match, and its text is never
						// rewritten here, so unknown values stay visible for correction.
						if (!string.IsNullOrEmpty(TuyBien_17_GiaTriOther.Text.TRIM())) {
							var listGiaTri = BradaliaUtility.GetListString(TuyBien_17_GiaTriOther.Text.TRIM());
							listGiaTri = listGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in listGiaTri) {
								var mItem = local.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (mItem != null)
									mYNghia.Add(mItem.YNghia);
								else
									mGiaTriCode.Add(giatri_code);
							}
						}
					}
				}
				TuyBien_17_MaHoaOther.Text = mMaHoa;
				TuyBien_17_TenOther.Text = mDauHieu;
				// Meanings are joined with "; " in the order the value codes were entered.
				TuyBien_17_YNghiaOther.Text = string.Join("; ", mYNghia);
				if (string.IsNullOrEmpty(mDauHieu))
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_17_MaHoaOther.Text.TRIM()).Translate_UI());
				else if (mGiaTriCode.Count > 0)
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriCode)).Translate_UI());
				else if (TuyBien_17_MaHoaOther.Focused)
					TuyBien_17_GiaTriOther.Focus();
			}
		}

		/// <summary>
		/// Content
		/// </summary>
		private void Other_18_KeyDown(object sender, KeyEventArgs e)
		{
			// Same flow as row 16, reading and writing the TuyBien_18 boxes.
			if (e.KeyValue == 13)
			{
				var mMaHoa = TuyBien_18_MaHoaOther.Text.TRIM();
				var mDauHieu = "";
				/// Giá trị
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriCode = new List<string>();
				if (!string.IsNullOrEmpty(mMaHoa)) {
					var local = new DM_MaHoaPhieuChamSoc();
					IList<DM_MaHoaPhieuChamSoc> listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					if (listTimKiem.Count == 1) local = listTimKiem[0];
					if (local.DM_MaHoaPhieuChamSocID > 0) {
						mMaHoa = local.MaHoa;
						mDauHieu = local.DauHieu;
						if (!string.IsNullOrEmpty(TuyBien_18_GiaTriOther.Text.TRIM())) {
							var listGiaTri = BradaliaUtility.GetListString(TuyBien_18_GiaTriOther.Text.TRIM());
							listGiaTri = listGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in listGiaTri) {
								// The first description whose GiaTri matches wins, so a duplicated
								// value code in the catalog contributes a single meaning.
								var mItem = local.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (mItem != null)
									mYNghia.Add(mItem.YNghia);
								else
									mGiaTriCode.Add(giatri_code);
							}
						}
					}
				}
				TuyBien_18_MaHoaOther.Text = mMaHoa;
				TuyBien_18_TenOther.Text = mDauHieu;
				TuyBien_18_YNghiaOther.Text = string.Join("; ", mYNghia);
				// Only one toast is shown per Enter press; an unknown code hides any value
				// problems.
				if (string.IsNullOrEmpty(mDauHieu))
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_18_MaHoaOther.Text.TRIM()).Translate_UI());
				else if (mGiaTriCode.Count > 0)
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriCode)).Translate_UI());
				else if (TuyBien_18_MaHoaOther.Focused)
					TuyBien_18_GiaTriOther.Focus();
			}
		}

		/// <summary>
		/// Content
		/// </summary>
		private void Other_19_KeyDown(object sender, KeyEventArgs e)
		{
			// Same flow as row 16, reading and writing the TuyBien_19 boxes.
			if (e.KeyValue == 13)
			{
				var mMaHoa = TuyBien_19_MaHoaOther.Text.TRIM();
				var mDauHieu = "";
				/// Giá trị
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriCode = new List<string>();
				if (!string.IsNullOrEmpty(mMaHoa)) {
					var local = new DM_MaHoaPhieuChamSoc();
					IList<DM_MaHoaPhieuChamSoc> listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					if (listTimKiem.Count == 0) listTimKiem = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					// A single hit is accepted from whichever stage produced it, including the
					// folded ones.
					if (listTimKiem.Count == 1) local = listTimKiem[0];
					if (local.DM_MaHoaPhieuChamSocID > 0) {
						mMaHoa = local.MaHoa;
						mDauHieu = local.DauHieu;
						if (!string.IsNullOrEmpty(TuyBien_19_GiaTriOther.Text.TRIM())) {
							var listGiaTri = BradaliaUtility.GetListString(TuyBien_19_GiaTriOther.Text.TRIM());
							listGiaTri = listGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in listGiaTri) {
								var mItem = local.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (mItem != null)
									mYNghia.Add(mItem.YNghia);
								else
									mGiaTriCode.Add(giatri_code);
							}
						}
					}
				}
				// The name box is filled from DauHieu only; the value box is left as typed.
				TuyBien_19_MaHoaOther.Text = mMaHoa;
				TuyBien_19_TenOther.Text = mDauHieu;
				TuyBien_19_YNghiaOther.Text = string.Join("; ", mYNghia);
				if (string.IsNullOrEmpty(mDauHieu))
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_19_MaHoaOther.Text.TRIM()).Translate_UI());
				else if (mGiaTriCode.Count > 0)
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriCode)).Translate_UI());
				else if (TuyBien_19_MaHoaOther.Focused)
					TuyBien_19_GiaTriOther.Focus();
			}
		}


    }
}
