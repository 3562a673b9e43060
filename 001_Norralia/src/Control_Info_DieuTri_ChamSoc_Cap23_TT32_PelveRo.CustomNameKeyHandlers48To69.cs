/*
 * Converts a code typed into one of the numbered Ten boxes, rows 48 through 69, into its catalogue
 * entry when Enter is pressed. Each handler passes its box's text through BradaliaSystem.TRIM and
 * compares the result with MaHoaPhieuChamSocCodeName across the shared list
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc, taking the first match. It then writes that entry's
 * DauHieu back into the same box and its MaHoa into the matching MaHoaOther box, and moves focus
 * to the matching GiaTriOther box. When no entry matches, a translated toast appears and all three
 * boxes stay as they were. That list is the only shared state, and the handlers differ only in the
 * row number of the controls they use.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
	{
		/// <summary>
		/// Serves only row 48. Its Ten, MaHoa and GiaTri controls all carry the same number, so a
		/// copy made for another row must change all four references together, or it will read one
		/// row and fill another.
		/// </summary>
		private void TuyBien_48_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			// 13 is the key value of Enter, so every other key passes through untouched. e.Handled
			// is left false, so Enter still reaches the control's own key processing after this
			// runs.
			if (e.KeyValue == 13)
			{
				// The list is read when Enter is pressed rather than cached, so entries added to
				// it later are found. It must already exist when the user presses Enter, because a
				// null source makes the query throw. String == compares ordinally and
				// case-sensitively. When several entries share a code name, FirstOrDefault keeps
				// the first in list order.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_48_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					// The typed code is replaced by DauHieu here. Pressing Enter again therefore
					// searches for the DauHieu text as a code name and shows the toast, unless
					// some entry's code name happens to equal that text.
					TuyBien_48_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_48_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Example: the user types a code name held by an entry and presses Enter. That
					// entry's DauHieu now fills this box, its MaHoa fills TuyBien_48_MaHoaOther,
					// and the caret sits in TuyBien_48_GiaTriOther, ready for the value.
					TuyBien_48_GiaTriOther.Focus();
				}
				else
				{
					// On a miss nothing is cleared and focus stays in this box, so the user can
					// correct the code and press Enter again.
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_49_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Each Enter scans the list from the start until the first match, so the cost
				// grows with the list. An empty list always ends in the toast.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_49_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_49_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					// MaHoaOther is overwritten even when an earlier lookup already filled it.
					// Only a successful match changes it, so after a later miss it still holds the
					// previous entry's code.
					TuyBien_49_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_49_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_50_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// TRIM shapes only the search key. On a miss the box keeps exactly what was typed,
				// spaces included, because Text is assigned only inside the match branch.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_50_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_50_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_50_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Focus moves only after a match. Enter therefore carries the user from the
					// Ten box to the GiaTri box only once the code has resolved to an entry.
					TuyBien_50_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_51_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// sender is never read; the handler reaches its boxes by field name. Attached to
				// some other control's KeyDown, it would still read and write row 51's boxes.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_51_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_51_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_51_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_51_GiaTriOther.Focus();
				}
				else
				{
					// The toast is shown with this whole control as its owner, not the box that
					// received the key. The message is passed through Translate_UI before display.
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_52_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Holding Enter raises KeyDown repeatedly. After a match moves focus, later
				// repeats go to TuyBien_52_GiaTriOther instead of coming back to this handler.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_52_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_52_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_52_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_52_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_53_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_53_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_53_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_53_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Only DauHieu and MaHoa are read from the matched entry. Nothing else on it
					// is copied into row 53.
					TuyBien_53_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_54_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Row 54 reads the same shared list as every other row. Changing how one row
				// matches means editing that row's own query, because no common lookup exists to
				// change once.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_54_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_54_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_54_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_54_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_55_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_55_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_55_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_55_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Example: when the typed code has no entry, the toast appears,
					// TuyBien_55_MaHoaOther keeps its earlier content, and focus stays in
					// TuyBien_55_TenOther.
					TuyBien_55_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_56_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_56_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_56_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_56_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Focus is set last, after both boxes are written. Anything reacting to
					// TuyBien_56_GiaTriOther gaining focus therefore already sees the new DauHieu
					// and MaHoa.
					TuyBien_56_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_57_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_57_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_57_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_57_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_57_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_58_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// The match must be exact after TRIM. A partial or prefix code finds nothing and
				// leads to the toast rather than a nearest entry.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_58_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_58_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_58_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_58_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_59_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_59_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_59_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_59_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_59_GiaTriOther.Focus();
				}
				else
				{
					// Row 59 shares the toast text with all the other rows. The user is not told
					// which row missed, beyond the box that still has focus.
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_60_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_60_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_60_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_60_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_60_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_61_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// The key is taken from TuyBien_61_TenOther at the moment Enter is pressed. Text
				// pasted or typed without pressing Enter is never looked up by this handler.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_61_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_61_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_61_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_61_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_62_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_62_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_62_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_62_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Focus goes to TuyBien_62_GiaTriOther, not to the next row's Ten box. Moving
					// between rows is left to the form's normal tab order.
					TuyBien_62_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_63_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_63_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_63_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_63_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_63_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_64_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// With duplicate code names, the entry nearer the start of
				// MyVar.Instance.mListDM_MaHoaPhieuChamSoc wins, so reordering that list can
				// change what row 64 fills in.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_64_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_64_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_64_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_64_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_65_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_65_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_65_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_65_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_65_GiaTriOther.Focus();
				}
				else
				{
					// Row 65's miss path writes nothing, so a partly edited row stays as the user
					// left it.
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_66_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_66_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_66_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_66_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_66_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_67_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// As in every row, an entry whose code name equals the row's text after TRIM is
				// required before either box changes.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_67_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_67_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_67_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_67_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_68_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_68_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_68_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_68_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					// Example: after a match, TuyBien_68_TenOther shows the entry's DauHieu and
					// the caret sits in TuyBien_68_GiaTriOther, ready for a value.
					TuyBien_68_GiaTriOther.Focus();
				}
				else
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}

		private void TuyBien_69_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Row 69 uses the same search rule as rows 48 to 68, so its codes resolve
				// identically.
				DM_MaHoaPhieuChamSoc dM_MaHoaPhieuChamSoc = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
				where p.MaHoaPhieuChamSocCodeName == BradaliaSystem.TRIM(TuyBien_69_TenOther.Text)
				select p).FirstOrDefault();
				if (dM_MaHoaPhieuChamSoc != null)
				{
					TuyBien_69_TenOther.Text = dM_MaHoaPhieuChamSoc.DauHieu;
					TuyBien_69_MaHoaOther.Text = dM_MaHoaPhieuChamSoc.MaHoa;
					TuyBien_69_GiaTriOther.Focus();
				}
				else
				{
					// A miss in row 69 leaves rows 48 to 68 untouched, since each handler writes
					// only its own numbered boxes.
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
				}
			}
		}
	}
}
