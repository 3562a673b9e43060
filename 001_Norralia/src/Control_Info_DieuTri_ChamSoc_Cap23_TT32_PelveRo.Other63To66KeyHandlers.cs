/*
 * Handles the Enter key for four rows of controls, numbered 63 to 66. Each row has a code box, a
 * value box, a Ten box and a YNghia box. Each handler looks up the typed code in the shared list
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc, trying up to four comparisons that get looser each
 * time. It then maps each entered value to a meaning through the matched entry's mListMoTa. The
 * results are written back into that row's boxes, and a toast reports an unknown code or unknown
 * values. The four methods are copies that differ only in which TuyBien_NN controls they use, so a
 * change to one usually has to be repeated in the other three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
	{
        /// <summary>
        /// Acts only on Enter (key value 13), and every other key is ignored. The code, Ten and
        /// YNghia boxes are always overwritten, even when nothing matched. So pressing Enter with
        /// an empty code box clears the row's Ten and YNghia boxes and shows the not-found toast
        /// with an empty code.
        /// </summary>
        private void Other_63_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// The typed code is trimmed once here, and the comparisons below trim the list
				// side, so surrounding spaces never block a match.
				string mMaHoa = BradaliaSystem.TRIM(TuyBien_63_MaHoaOther.Text);
				string mDauHieu = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriChuaCo = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc v = new DM_MaHoaPhieuChamSoc();
					// First pass: exact match after trimming. Each later pass runs only while
					// every earlier pass found nothing, so a stricter match always wins over a
					// looser one.
					IList<DM_MaHoaPhieuChamSoc> f3 = (
                        from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                        where BradaliaSystem.TRIM(p.MaHoa) == mMaHoa
                        select p).ToList();
					if (f3.Count == 0)
					{
						// Second pass ignores letter case by upper-casing both sides; for example,
						// typed "ab" finds the list code "AB".
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						// Third pass compares both sides after RemoveVietNamSign but is still
						// case-sensitive. The fourth pass below applies both RemoveVietNamSign and
						// upper-casing.
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())
                            select p).ToList();
					}
					// Only a single result is used. If the winning pass returned two or more
					// entries, v stays the instance built above and the code is handled as not
					// found.
					if (f3.Count == 1)
					{
						v = f3[0];
					}
					// A positive ID marks v as an entry taken from the list rather than the
					// instance created before the lookup.
					if (v.DM_MaHoaPhieuChamSocID > 0)
					{
						// The code box is later rewritten with the list's own spelling, so typed
						// "ab" becomes "AB" after Enter.
						mMaHoa = v.MaHoa;
						mDauHieu = v.DauHieu;
						// Values are read only once a code has matched. Without a match, the value
						// box keeps its text and produces no toast of its own.
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_63_GiaTriOther.Text)))
						{
							IList<string> f4 = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_63_GiaTriOther.Text));
							// Empty pieces returned by GetListString are dropped here, so they are
							// neither looked up nor reported as unknown.
							f4 = f4.Where((string p) => !string.IsNullOrEmpty(p)).ToList();
							foreach (string item in f4)
							{
								// Unlike the code lookup, the value lookup is exact and
								// case-sensitive, and the first description with that GiaTri wins.
								// mYNghia keeps the order in which values were entered, and a
								// value entered twice adds its meaning twice.
								DM_MaHoaPhieuChamSoc_MoTa f = v.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == item);
								if (f != null)
								{
									mYNghia.Add(f.YNghia);
								}
								else
								{
									mGiaTriChuaCo.Add(item);
								}
							}
						}
					}
				}
				TuyBien_63_MaHoaOther.Text = mMaHoa;
				TuyBien_63_TenOther.Text = mDauHieu;
				// Matched meanings are joined with "; ", so two matched values show as "first;
				// second".
				TuyBien_63_YNghiaOther.Text = string.Join("; ", mYNghia);
				// An empty DauHieu counts as not found, so a matched entry whose DauHieu is empty
				// also triggers this toast. The message shows the code box text as rewritten
				// above.
				if (string.IsNullOrEmpty(mDauHieu))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_63_MaHoaOther.Text)).Translate_UI());
				}
				else if (mGiaTriChuaCo.Count > 0)
				{
					// This branch is reached only when the code resolved. The meaning box still
					// shows the matched values, and the unknown ones are listed through
					// SetListString.
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriChuaCo)).Translate_UI());
				}
				else if (TuyBien_63_MaHoaOther.Focused)
				{
					// Focus moves to the value box only after a lookup with no toast, and only
					// when the code box has focus. Otherwise focus is left unchanged.
					TuyBien_63_GiaTriOther.Focus();
				}
			}
		}

        /// <summary>
        /// Same steps as Other_63_KeyDown, applied to the TuyBien_64 controls.
        /// </summary>
        private void Other_64_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				string mMaHoa = BradaliaSystem.TRIM(TuyBien_64_MaHoaOther.Text);
				string mDauHieu = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriChuaCo = new List<string>();

                // An empty code skips the lookup entirely, and the boxes below are cleared.
                if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc v = new DM_MaHoaPhieuChamSoc();
					IList<DM_MaHoaPhieuChamSoc> f3 = (
                        from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                        where BradaliaSystem.TRIM(p.MaHoa) == mMaHoa
                        select p).ToList();
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())
                            select p).ToList();
					}
					// As in the 63 handler, several matches are handled the same as none.
					if (f3.Count == 1)
					{
						v = f3[0];
					}
					if (v.DM_MaHoaPhieuChamSocID > 0)
					{
						mMaHoa = v.MaHoa;
						mDauHieu = v.DauHieu;
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_64_GiaTriOther.Text)))
						{
							IList<string> f4 = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_64_GiaTriOther.Text));
							f4 = f4.Where((string p) => !string.IsNullOrEmpty(p)).ToList();
							foreach (string item in f4)
							{
								// Exact GiaTri comparison, the same as in the 63 handler.
								DM_MaHoaPhieuChamSoc_MoTa f = v.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == item);
								if (f != null)
								{
									mYNghia.Add(f.YNghia);
								}
								else
								{
									mGiaTriChuaCo.Add(item);
								}
							}
						}
					}
				}
				TuyBien_64_MaHoaOther.Text = mMaHoa;
				TuyBien_64_TenOther.Text = mDauHieu;
				TuyBien_64_YNghiaOther.Text = string.Join("; ", mYNghia);
				// Also fires when the code matched but the entry's DauHieu is empty.
				if (string.IsNullOrEmpty(mDauHieu))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_64_MaHoaOther.Text)).Translate_UI());
				}
				else if (mGiaTriChuaCo.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriChuaCo)).Translate_UI());
				}
				else if (TuyBien_64_MaHoaOther.Focused)
				{
					TuyBien_64_GiaTriOther.Focus();
				}
			}
		}
		/// <summary>
		/// Copy of the 63 handler for the TuyBien_65 controls. Any change to the matching rules
		/// must be made in all four handlers to keep the rows consistent.
		/// </summary>
		private void Other_65_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				string mMaHoa = BradaliaSystem.TRIM(TuyBien_65_MaHoaOther.Text);
				string mDauHieu = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriChuaCo = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc v = new DM_MaHoaPhieuChamSoc();
					// Same four-pass fallback order as the 63 handler: exact, case-insensitive,
					// RemoveVietNamSign, then both.
					IList<DM_MaHoaPhieuChamSoc> f3 = (
                        from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                        where BradaliaSystem.TRIM(p.MaHoa) == mMaHoa
                        select p).ToList();
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())
                            select p).ToList();
					}
					// Only a single result becomes v.
					if (f3.Count == 1)
					{
						v = f3[0];
					}
					if (v.DM_MaHoaPhieuChamSocID > 0)
					{
						mMaHoa = v.MaHoa;
						mDauHieu = v.DauHieu;
						// Values are parsed only after a code has matched.
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_65_GiaTriOther.Text)))
						{
							IList<string> f4 = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_65_GiaTriOther.Text));
							f4 = f4.Where((string p) => !string.IsNullOrEmpty(p)).ToList();
							foreach (string item in f4)
							{
								DM_MaHoaPhieuChamSoc_MoTa f = v.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == item);
								if (f != null)
								{
									mYNghia.Add(f.YNghia);
								}
								else
								{
									mGiaTriChuaCo.Add(item);
								}
							}
						}
					}
				}
				TuyBien_65_MaHoaOther.Text = mMaHoa;
				TuyBien_65_TenOther.Text = mDauHieu;
				TuyBien_65_YNghiaOther.Text = string.Join("; ", mYNghia);
				// Empty DauHieu leads to the not-found toast, which uses the rewritten code box
				// text.
				if (string.IsNullOrEmpty(mDauHieu))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_65_MaHoaOther.Text)).Translate_UI());
				}
				else if (mGiaTriChuaCo.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriChuaCo)).Translate_UI());
				}
				else if (TuyBien_65_MaHoaOther.Focused)
				{
					TuyBien_65_GiaTriOther.Focus();
				}
			}
		}
		/// <summary>
		/// Copy of the 63 handler for the TuyBien_66 controls.
		/// </summary>
		private void Other_66_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				string mMaHoa = BradaliaSystem.TRIM(TuyBien_66_MaHoaOther.Text);
				string mDauHieu = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriChuaCo = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc v = new DM_MaHoaPhieuChamSoc();
					// Exact trimmed match first; the later passes run only if this one finds
					// nothing.
					IList<DM_MaHoaPhieuChamSoc> f3 = (
                        from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                        where BradaliaSystem.TRIM(p.MaHoa) == mMaHoa
                        select p).ToList();
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)
                            select p).ToList();
					}
					if (f3.Count == 0)
					{
						f3 = (
                            from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                            where BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())
                            select p).ToList();
					}
					// Two or more matches leave v as the new instance, so the code is reported as
					// not found.
					if (f3.Count == 1)
					{
						v = f3[0];
					}
					if (v.DM_MaHoaPhieuChamSocID > 0)
					{
						mMaHoa = v.MaHoa;
						mDauHieu = v.DauHieu;
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_66_GiaTriOther.Text)))
						{
							IList<string> f4 = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_66_GiaTriOther.Text));
							f4 = f4.Where((string p) => !string.IsNullOrEmpty(p)).ToList();
							foreach (string item in f4)
							{
								// A value with no matching GiaTri is collected for the second
								// toast instead of stopping the loop.
								DM_MaHoaPhieuChamSoc_MoTa f = v.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == item);
								if (f != null)
								{
									mYNghia.Add(f.YNghia);
								}
								else
								{
									mGiaTriChuaCo.Add(item);
								}
							}
						}
					}
				}
				TuyBien_66_MaHoaOther.Text = mMaHoa;
				TuyBien_66_TenOther.Text = mDauHieu;
				TuyBien_66_YNghiaOther.Text = string.Join("; ", mYNghia);
				if (string.IsNullOrEmpty(mDauHieu))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_66_MaHoaOther.Text)).Translate_UI());
				}
				else if (mGiaTriChuaCo.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTriChuaCo)).Translate_UI());
				}
				else if (TuyBien_66_MaHoaOther.Focused)
				{
					// Focus moves on only after a lookup with no toast, when the code box has
					// focus.
					TuyBien_66_GiaTriOther.Focus();
				}
			}
		}
	}
}
