/*
 * Key handlers for the custom "Other" rows 8 to 11 of the eye-care nursing form, all following the
 * same steps with a different set of four TextBoxX controls. When Enter is pressed, the typed code
 * is looked up in the shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc, using
 * progressively looser comparisons. The matched entry's description list turns the typed value
 * codes into meanings. The handler then writes the canonical code, the entry's DauHieu and the
 * joined meanings back to the row. A toast reports an unknown code or unknown values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Norralia.Model;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
	{
		#region ~ Get Mahoa Other

		/// <summary>
		/// Handles Enter for row 8. The sender argument is ignored, so the result is the same
		/// whichever of the row's boxes raised the event.
		/// </summary>
		private void Other_8_KeyDown(object sender, KeyEventArgs e)
		{
			// Key code 13 is Enter; every other key passes through untouched.
			if (e.KeyValue == 13)
			{
				// These four locals are the only row-specific part; the rest of the body matches
				// the handlers for rows 9 to 11.
				TextBoxX mTenMaHoa = TuyBien_8_MaHoaOther;
				TextBoxX mTenYNghia = TuyBien_8_YNghiaOther;
				TextBoxX mTen = TuyBien_8_TenOther;
				TextBoxX mTenGiaTri = TuyBien_8_GiaTriOther;


				// mTenXuLy stays empty unless a catalogue entry is matched, and that empty value
				// later drives the "not found" toast.
				string mMaHoa = mTenMaHoa.Text.TRIM();

				string mTenXuLy = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriKhongTimThay = new List<string>();

				// An empty code skips the lookup entirely, but the output step below still runs:
				// it clears the name and meaning boxes and shows the "not found" toast with an
				// empty code.
				if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc mMaHoaCanTim = new DM_MaHoaPhieuChamSoc();

					#region ~ Mã Hóa

					// First tier requires an exact match after trimming the catalogue code; the
					// typed code was already trimmed.
					IList<DM_MaHoaPhieuChamSoc> lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

					// Each looser tier runs only while the previous ones found nothing. If a tier
					// finds two or more entries, the later tiers are skipped and nothing is
					// chosen.
					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					}

					// The third and fourth tiers compare after RemoveVietNamSign, the fourth also
					// ignoring case.
					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					}

					// Only a single match is accepted; any other count leaves the placeholder
					// instance created above.
					if (lstMahoaTimThay.Count == 1)
					{
						mMaHoaCanTim = lstMahoaTimThay[0];
					}
					#endregion

					#region ~ Kiểm Tra

					// The positive ID check separates a real catalogue entry from that
					// placeholder.
					if (mMaHoaCanTim.DM_MaHoaPhieuChamSocID > 0)
					{
						// The typed code is replaced by the catalogue's own spelling. For example,
						// typing "abc" that matches "ABC" at the case-insensitive tier rewrites
						// the box to "ABC".
						mMaHoa = mMaHoaCanTim.MaHoa;

						// An entry whose DauHieu is empty still counts as not found at the
						// notification step.
						mTenXuLy = mMaHoaCanTim.DauHieu;

						IList<DM_MaHoaPhieuChamSoc_MoTa> mDataMoTa = mMaHoaCanTim.mListMoTa.data;

						// Values are resolved only when a code matched; with no match, anything in
						// the value box is left as typed and produces no meanings.
						if (!string.IsNullOrEmpty(mTenGiaTri.Text.TRIM()))
						{
							// Blank items produced by GetListString are dropped so they are
							// neither looked up nor reported as missing.
							IList<string> mDataGiaTri = mTenGiaTri.Text.TRIM().GetListString();
							mDataGiaTri = mDataGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();

							foreach (string giatri_code in mDataGiaTri)
							{
								// Value codes are compared exactly, with no trimming or case
								// folding, and the first description with that GiaTri wins. Hits
								// keep the typed order in mYNghia, and misses are collected for
								// the toast.
								DM_MaHoaPhieuChamSoc_MoTa timThayMota = mDataMoTa.FirstOrDefault(p => p.GiaTri == giatri_code);

								if (timThayMota != null)
								{
									mYNghia.Add(timThayMota.YNghia);
								}
								else
								{
									mGiaTriKhongTimThay.Add(giatri_code);
								}
							}
						}
					}
					#endregion
				}

				#region ~ Tinh Text Ma Hoa, Gia Tri, Y Nghia

				// All three output boxes are overwritten on every Enter, so stale name or meaning
				// text from an earlier lookup is cleared when nothing matches.
				mTenMaHoa.Text = mMaHoa;
				mTen.Text = mTenXuLy;
				// For example, values "1" and "3" whose meanings are "A" and "C" give "A; C".
				mTenYNghia.Text = string.Join("; ", mYNghia);

				// Only one outcome is reported, in priority order: unknown code, then unknown
				// values, then, if the code box has focus, focus moves on to the value box for
				// entry. Pressing Enter in the value box with everything resolved changes nothing
				// visible beyond the refreshed text.
				if (string.IsNullOrEmpty(mTenXuLy))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", mTenMaHoa.Text.TRIM()).Translate_UI());
				}
				else if (mGiaTriKhongTimThay.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriKhongTimThay.SetListString()).Translate_UI());
				}
				else if (mTenMaHoa.Focused) mTenGiaTri.Focus();
				#endregion
			}

		}

		/// <summary>
		/// Row 9 counterpart of the row 8 handler, bound to the TuyBien_9 boxes.
		/// </summary>
		private void Other_9_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				TextBoxX mTenMaHoa = TuyBien_9_MaHoaOther;
				TextBoxX mTenYNghia = TuyBien_9_YNghiaOther;
				TextBoxX mTen = TuyBien_9_TenOther;
				TextBoxX mTenGiaTri = TuyBien_9_GiaTriOther;


				// The trimmed code is what gets written back if no entry matches, so surrounding
				// spaces disappear even on failure.
				string mMaHoa = mTenMaHoa.Text.TRIM();

				string mTenXuLy = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriKhongTimThay = new List<string>();

				if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc mMaHoaCanTim = new DM_MaHoaPhieuChamSoc();

					#region ~ Mã Hóa

					IList<DM_MaHoaPhieuChamSoc> lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					}

					// An ambiguous code leaves the row with no name, triggering the "not found"
					// toast.
					if (lstMahoaTimThay.Count == 1)
					{
						mMaHoaCanTim = lstMahoaTimThay[0];
					}
					#endregion

					#region ~ Kiểm Tra

					// Only inside this branch is the value box read.
					if (mMaHoaCanTim.DM_MaHoaPhieuChamSocID > 0)
					{
						mMaHoa = mMaHoaCanTim.MaHoa;

						mTenXuLy = mMaHoaCanTim.DauHieu;

						IList<DM_MaHoaPhieuChamSoc_MoTa> mDataMoTa = mMaHoaCanTim.mListMoTa.data;

						if (!string.IsNullOrEmpty(mTenGiaTri.Text.TRIM()))
						{
							IList<string> mDataGiaTri = mTenGiaTri.Text.TRIM().GetListString();
							mDataGiaTri = mDataGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();

							foreach (string giatri_code in mDataGiaTri)
							{
								// The description list comes from mListMoTa.data on the matched
								// entry.
								DM_MaHoaPhieuChamSoc_MoTa timThayMota = mDataMoTa.FirstOrDefault(p => p.GiaTri == giatri_code);

								if (timThayMota != null)
								{
									mYNghia.Add(timThayMota.YNghia);
								}
								else
								{
									mGiaTriKhongTimThay.Add(giatri_code);
								}
							}
						}
					}
					#endregion
				}

				#region ~ Tinh Text Ma Hoa, Gia Tri, Y Nghia

				// Writing the code back happens after lookup so the canonical spelling is shown.
				mTenMaHoa.Text = mMaHoa;
				mTen.Text = mTenXuLy;
				mTenYNghia.Text = string.Join("; ", mYNghia);

				// The code shown in the toast is read from the box after it was rewritten above.
				if (string.IsNullOrEmpty(mTenXuLy))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", mTenMaHoa.Text.TRIM()).Translate_UI());
				}
				else if (mGiaTriKhongTimThay.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriKhongTimThay.SetListString()).Translate_UI());
				}
				else if (mTenMaHoa.Focused) mTenGiaTri.Focus();
				#endregion
			}
		}

		/// <summary>
		/// Row 10 counterpart, bound to the TuyBien_10 boxes.
		/// </summary>
		private void Other_10_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				TextBoxX mTenMaHoa = TuyBien_10_MaHoaOther;
				TextBoxX mTenYNghia = TuyBien_10_YNghiaOther;
				TextBoxX mTen = TuyBien_10_TenOther;
				TextBoxX mTenGiaTri = TuyBien_10_GiaTriOther;


				string mMaHoa = mTenMaHoa.Text.TRIM();

				string mTenXuLy = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriKhongTimThay = new List<string>();

				if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc mMaHoaCanTim = new DM_MaHoaPhieuChamSoc();

					#region ~ Mã Hóa

					// The catalogue is scanned anew on each Enter, up to four passes, so lookups
					// always reflect the current shared list.
					IList<DM_MaHoaPhieuChamSoc> lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					}

					// A single tier with exactly one hit is the only path to a selected entry.
					if (lstMahoaTimThay.Count == 1)
					{
						mMaHoaCanTim = lstMahoaTimThay[0];
					}
					#endregion

					#region ~ Kiểm Tra

					if (mMaHoaCanTim.DM_MaHoaPhieuChamSocID > 0)
					{
						mMaHoa = mMaHoaCanTim.MaHoa;

						mTenXuLy = mMaHoaCanTim.DauHieu;

						// Meanings are looked up only among the matched entry's own descriptions,
						// so the same value code can mean different things under different codes.
						IList<DM_MaHoaPhieuChamSoc_MoTa> mDataMoTa = mMaHoaCanTim.mListMoTa.data;

						if (!string.IsNullOrEmpty(mTenGiaTri.Text.TRIM()))
						{
							IList<string> mDataGiaTri = mTenGiaTri.Text.TRIM().GetListString();
							mDataGiaTri = mDataGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();

							foreach (string giatri_code in mDataGiaTri)
							{
								DM_MaHoaPhieuChamSoc_MoTa timThayMota = mDataMoTa.FirstOrDefault(p => p.GiaTri == giatri_code);

								if (timThayMota != null)
								{
									mYNghia.Add(timThayMota.YNghia);
								}
								else
								{
									mGiaTriKhongTimThay.Add(giatri_code);
								}
							}
						}
					}
					#endregion
				}

				#region ~ Tinh Text Ma Hoa, Gia Tri, Y Nghia

				mTenMaHoa.Text = mMaHoa;
				mTen.Text = mTenXuLy;
				mTenYNghia.Text = string.Join("; ", mYNghia);

				// Missing values are joined with SetListString for the toast, while found meanings
				// use "; ".
				if (string.IsNullOrEmpty(mTenXuLy))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", mTenMaHoa.Text.TRIM()).Translate_UI());
				}
				else if (mGiaTriKhongTimThay.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriKhongTimThay.SetListString()).Translate_UI());
				}
				else if (mTenMaHoa.Focused) mTenGiaTri.Focus();
				#endregion
			}
		}

		/// <summary>
		/// Row 11 counterpart, bound to the TuyBien_11 boxes.
		/// </summary>
		private void Other_11_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				TextBoxX mTenMaHoa = TuyBien_11_MaHoaOther;
				TextBoxX mTenYNghia = TuyBien_11_YNghiaOther;
				TextBoxX mTen = TuyBien_11_TenOther;
				TextBoxX mTenGiaTri = TuyBien_11_GiaTriOther;


				string mMaHoa = mTenMaHoa.Text.TRIM();

				string mTenXuLy = "";
				IList<string> mYNghia = new List<string>();
				IList<string> mGiaTriKhongTimThay = new List<string>();

				if (!string.IsNullOrEmpty(mMaHoa))
				{
					DM_MaHoaPhieuChamSoc mMaHoaCanTim = new DM_MaHoaPhieuChamSoc();

					#region ~ Mã Hóa

					// The tiers go from strictest to loosest, so an exact spelling always takes
					// precedence over a looser match.
					IList<DM_MaHoaPhieuChamSoc> lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
					}

					if (lstMahoaTimThay.Count == 0)
					{
						lstMahoaTimThay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
					}

					// When several entries differ only by case or by what RemoveVietNamSign
					// strips, the first tier that finds any of them decides, and two or more hits
					// there select nothing.
					if (lstMahoaTimThay.Count == 1)
					{
						mMaHoaCanTim = lstMahoaTimThay[0];
					}
					#endregion

					#region ~ Kiểm Tra

					if (mMaHoaCanTim.DM_MaHoaPhieuChamSocID > 0)
					{
						mMaHoa = mMaHoaCanTim.MaHoa;

						mTenXuLy = mMaHoaCanTim.DauHieu;

						// Description entries are matched only on GiaTri, and their YNghia is what
						// the row displays.
						IList<DM_MaHoaPhieuChamSoc_MoTa> mDataMoTa = mMaHoaCanTim.mListMoTa.data;

						if (!string.IsNullOrEmpty(mTenGiaTri.Text.TRIM()))
						{
							IList<string> mDataGiaTri = mTenGiaTri.Text.TRIM().GetListString();
							mDataGiaTri = mDataGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();

							foreach (string giatri_code in mDataGiaTri)
							{
								// A value code typed twice is looked up twice, so its meaning
								// appears twice in the joined text.
								DM_MaHoaPhieuChamSoc_MoTa timThayMota = mDataMoTa.FirstOrDefault(p => p.GiaTri == giatri_code);

								if (timThayMota != null)
								{
									mYNghia.Add(timThayMota.YNghia);
								}
								else
								{
									mGiaTriKhongTimThay.Add(giatri_code);
								}
							}
						}
					}
					#endregion
				}

				#region ~ Tinh Text Ma Hoa, Gia Tri, Y Nghia

				// The name box receives DauHieu, and the meaning box receives the joined meanings
				// of the resolved values.
				mTenMaHoa.Text = mMaHoa;
				mTen.Text = mTenXuLy;
				mTenYNghia.Text = string.Join("; ", mYNghia);

				// The messages pass through Translate_UI before display.
				if (string.IsNullOrEmpty(mTenXuLy))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", mTenMaHoa.Text.TRIM()).Translate_UI());
				}
				else if (mGiaTriKhongTimThay.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriKhongTimThay.SetListString()).Translate_UI());
				}
				else if (mTenMaHoa.Focused) mTenGiaTri.Focus();
				#endregion
			}
		}
		#endregion

	}
}
