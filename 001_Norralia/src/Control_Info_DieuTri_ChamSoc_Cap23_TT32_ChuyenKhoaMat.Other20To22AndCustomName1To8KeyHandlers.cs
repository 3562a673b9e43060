/*
 * Handles Enter in the custom "other" rows of a care-sheet control, matching typed text against
 * the care-sheet code catalog in MyVar.Instance. For rows 20 to 22, a typed code is matched by a
 * series of looser rules. Its value codes are then turned into their meanings and written back
 * into the row's code, name and meaning boxes, with a toast for an unknown code or unknown values.
 * For rows 1 to 8, text in the name box is matched exactly against each entry's code name and
 * fills that row's name and code boxes. Each handler ignores every key except Enter and changes
 * only its own row's boxes.
 */
using Norralia.Model;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
	{
		/// <summary>
		/// Row 20 handler: on Enter, resolves the code in TuyBien_20_MaHoaOther to one catalog
		/// entry and the value codes in TuyBien_20_GiaTriOther to their meanings. It then rewrites
		/// the row's boxes and either reports a problem or moves focus on.
		/// </summary>
		private void Other_20_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 13 is Enter; any other key leaves the row untouched.
			if (e.KeyValue == 13)
			{
				// The code is trimmed. If the lookup fails, this trimmed text is written back, so
				// Enter also strips surrounding spaces from the box.
				string MaHoa = BradaliaSystem.TRIM(this.TuyBien_20_MaHoaOther.Text);
				// This stays empty unless exactly one catalog entry matches. An empty name is what
				// later triggers the unknown-code toast.
				string TenHoa = "";
				// Meanings of the value codes that were found, kept in input order; they are later
				// joined with "; " for the meaning box.
				var DanhSach_MaHoa = new List<string>();
				var DanhSach_MaHoa_KhongCo_Trong_Db = new List<string>();
				// An empty code skips the lookup. Enter on a blank code box therefore clears the
				// name and meaning boxes and shows the not-found toast with an empty code.
				if (!string.IsNullOrEmpty(MaHoa))
				{
					var mKetQua = new DM_MaHoaPhieuChamSoc();
					// Up to four passes, each run only when the one before found nothing: exact
					// trimmed match, then case-insensitive through ToUpper, then both sides passed
					// through RemoveVietNamSign, then both rules together. Example: typed "hr"
					// with a catalog code "HR" fails pass one and matches in pass two.
					var DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == MaHoa).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == MaHoa.ToUpper()).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(MaHoa)).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(MaHoa.ToUpper())).ToList();
					// Only a single match is accepted. Zero or several matches leave mKetQua as
					// the new placeholder object, so an ambiguous code is handled like an unknown
					// one.
					if (DM_MaHoaPhieuChamSocs.Count == 1) mKetQua = DM_MaHoaPhieuChamSocs[0];
					// This ID check is what tells a real catalog entry apart from that
					// placeholder.
					if (mKetQua.DM_MaHoaPhieuChamSocID > 0)
					{
						// The catalog's own spelling replaces what was typed, so in the example
						// above "hr" is written back as "HR".
						MaHoa = mKetQua.MaHoa;
						TenHoa = mKetQua.DauHieu;
						// Values are checked only once the code is known. Without a matched code,
						// typed values are neither translated nor reported.
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_20_GiaTriOther.Text)))
						{
							var DanhSach_MaGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_20_GiaTriOther.Text));
							// Empty items are dropped so they are neither translated nor listed as
							// missing.
							DanhSach_MaGiaTri = DanhSach_MaGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in DanhSach_MaGiaTri)
							{
								// Unlike the code lookup, a value code must equal GiaTri exactly,
								// with no case folding. The first matching description wins.
								var DM_MaHoaPhieuChamSoc_MoTa = mKetQua.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (DM_MaHoaPhieuChamSoc_MoTa != null)
								{
									DanhSach_MaHoa.Add(DM_MaHoaPhieuChamSoc_MoTa.YNghia);
								}
								else
								{
									// Unknown values are collected instead of stopping the loop,
									// so every one of them can be listed in a single toast.
									DanhSach_MaHoa_KhongCo_Trong_Db.Add(giatri_code);
								}
							}
						}
					}
				}
				// The boxes are rewritten on every Enter, so a failed lookup also clears any
				// earlier name and meaning.
				this.TuyBien_20_MaHoaOther.Text = MaHoa;
				this.TuyBien_20_TenOther.Text = TenHoa;
				this.TuyBien_20_YNghiaOther.Text = string.Join("; ", DanhSach_MaHoa);
				// Only one outcome is shown: an unknown code hides any value problems, and an
				// entry whose DauHieu is empty is also reported as unknown. Example: known code,
				// values 1 and 9, only 1 defined. The meaning box gets the meaning of 1, and the
				// toast lists 9.
				if (string.IsNullOrEmpty(TenHoa))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_20_MaHoaOther.Text)).Translate_UI());
				}
				else if (DanhSach_MaHoa_KhongCo_Trong_Db.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(DanhSach_MaHoa_KhongCo_Trong_Db)).Translate_UI());
				}
				else if (this.TuyBien_20_MaHoaOther.Focused)
				{
					this.TuyBien_20_GiaTriOther.Focus();
				}
			}
		}
		/// <summary>
		/// Row 21 version of the row 20 handler, reading and writing only the TuyBien_21 boxes.
		/// </summary>
		private void Other_21_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				string MaHoa = BradaliaSystem.TRIM(this.TuyBien_21_MaHoaOther.Text);
				string TenHoa = "";
				var DanhSach_MaHoa = new List<string>();
				var DanhSach_MaHoa_KhongCo_Trong_Db = new List<string>();
				if (!string.IsNullOrEmpty(MaHoa))
				{
					var mKetQua = new DM_MaHoaPhieuChamSoc();
					// The same four fallback passes and single-match rule as row 20.
					var DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == MaHoa).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == MaHoa.ToUpper()).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(MaHoa)).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(MaHoa.ToUpper())).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 1) mKetQua = DM_MaHoaPhieuChamSocs[0];
					if (mKetQua.DM_MaHoaPhieuChamSocID > 0)
					{
						MaHoa = mKetQua.MaHoa;
						TenHoa = mKetQua.DauHieu;
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_21_GiaTriOther.Text)))
						{
							var DanhSach_MaGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_21_GiaTriOther.Text));
							DanhSach_MaGiaTri = DanhSach_MaGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in DanhSach_MaGiaTri)
							{
								// Exact GiaTri match again; unmatched codes go to the toast list,
								// not the meaning box.
								var DM_MaHoaPhieuChamSoc_MoTa = mKetQua.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (DM_MaHoaPhieuChamSoc_MoTa != null)
								{
									DanhSach_MaHoa.Add(DM_MaHoaPhieuChamSoc_MoTa.YNghia);
								}
								else
								{
									DanhSach_MaHoa_KhongCo_Trong_Db.Add(giatri_code);
								}
							}
						}
					}
				}
				this.TuyBien_21_MaHoaOther.Text = MaHoa;
				this.TuyBien_21_TenOther.Text = TenHoa;
				this.TuyBien_21_YNghiaOther.Text = string.Join("; ", DanhSach_MaHoa);
				if (string.IsNullOrEmpty(TenHoa))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_21_MaHoaOther.Text)).Translate_UI());
				}
				else if (DanhSach_MaHoa_KhongCo_Trong_Db.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(DanhSach_MaHoa_KhongCo_Trong_Db)).Translate_UI());
				}
				else if (this.TuyBien_21_MaHoaOther.Focused)
				{
					this.TuyBien_21_GiaTriOther.Focus();
				}
			}
		}
		/// <summary>
		/// Row 22 version of the row 20 handler, limited to the TuyBien_22 boxes.
		/// </summary>
		private void Other_22_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				string MaHoa = BradaliaSystem.TRIM(this.TuyBien_22_MaHoaOther.Text);
				string TenHoa = "";
				var DanhSach_MaHoa = new List<string>();
				var DanhSach_MaHoa_KhongCo_Trong_Db = new List<string>();
				if (!string.IsNullOrEmpty(MaHoa))
				{
					var mKetQua = new DM_MaHoaPhieuChamSoc();
					var DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == MaHoa).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == MaHoa.ToUpper()).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(MaHoa)).ToList();
					if (DM_MaHoaPhieuChamSocs.Count == 0) DM_MaHoaPhieuChamSocs = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(MaHoa.ToUpper())).ToList();
					// Several matches after a pass count as no match here too.
					if (DM_MaHoaPhieuChamSocs.Count == 1) mKetQua = DM_MaHoaPhieuChamSocs[0];
					if (mKetQua.DM_MaHoaPhieuChamSocID > 0)
					{
						MaHoa = mKetQua.MaHoa;
						TenHoa = mKetQua.DauHieu;
						if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_22_GiaTriOther.Text)))
						{
							var DanhSach_MaGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_22_GiaTriOther.Text));
							DanhSach_MaGiaTri = DanhSach_MaGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
							foreach (var giatri_code in DanhSach_MaGiaTri)
							{
								var DM_MaHoaPhieuChamSoc_MoTa = mKetQua.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
								if (DM_MaHoaPhieuChamSoc_MoTa != null)
								{
									DanhSach_MaHoa.Add(DM_MaHoaPhieuChamSoc_MoTa.YNghia);
								}
								else
								{
									DanhSach_MaHoa_KhongCo_Trong_Db.Add(giatri_code);
								}
							}
						}
					}
				}
				this.TuyBien_22_MaHoaOther.Text = MaHoa;
				this.TuyBien_22_TenOther.Text = TenHoa;
				this.TuyBien_22_YNghiaOther.Text = string.Join("; ", DanhSach_MaHoa);
				if (string.IsNullOrEmpty(TenHoa))
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_22_MaHoaOther.Text)).Translate_UI());
				}
				else if (DanhSach_MaHoa_KhongCo_Trong_Db.Count > 0)
				{
					ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(DanhSach_MaHoa_KhongCo_Trong_Db)).Translate_UI());
				}
				else if (this.TuyBien_22_MaHoaOther.Focused)
				{
					this.TuyBien_22_GiaTriOther.Focus();
				}
			}
		}
		/// <summary>
		/// Row 1 name-box handler: on Enter, looks the typed text up as a catalog code name. If
		/// found, it fills the row's display name and code and moves to the value box.
		/// </summary>
		private void TuyBien_1_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Exact, case-sensitive comparison of the trimmed text with
				// MaHoaPhieuChamSocCodeName, without the fallback passes used for codes. If
				// several entries share a code name, the first in the list wins.
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_1_TenOther.Text));
				if (mKetQua != null)
				{
					// The typed code name is replaced by the entry's DauHieu, so a second Enter on
					// this box looks up that display text instead.
					this.TuyBien_1_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_1_MaHoaOther.Text = mKetQua.MaHoa;
					// Unlike the code handlers, this one does not read the value box or fill the
					// meaning box.
					this.TuyBien_1_GiaTriOther.Focus();
				}
				else
				{
					// On failure the typed text stays as it is and focus does not move.
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		/// <summary>
		/// Rows 2 to 8 repeat the row 1 handler, each tied only to its own TuyBien_N boxes.
		/// </summary>
		private void TuyBien_2_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_2_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_2_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_2_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_2_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		/// <summary>
		/// Row 3 name lookup; same exact code-name match and first-match rule.
		/// </summary>
		private void TuyBien_3_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_3_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_3_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_3_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_3_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		private void TuyBien_4_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_4_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_4_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_4_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_4_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		private void TuyBien_5_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_5_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_5_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_5_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_5_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		/// <summary>
		/// Row 6 name lookup; a miss only shows the toast.
		/// </summary>
		private void TuyBien_6_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_6_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_6_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_6_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_6_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		private void TuyBien_7_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_7_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_7_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_7_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_7_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		/// <summary>
		/// Row 8 name lookup, the last of the name-box handlers.
		/// </summary>
		private void TuyBien_8_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				var mKetQua = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(this.TuyBien_8_TenOther.Text));
				if (mKetQua != null)
				{
					this.TuyBien_8_TenOther.Text = mKetQua.DauHieu;
					this.TuyBien_8_MaHoaOther.Text = mKetQua.MaHoa;
					this.TuyBien_8_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
	}
}
