/*
 * Handles events for the custom "other" rows of this form, each made of a name box, a code box, a
 * value box and a meaning box. Pressing Enter in row 82's name box looks its text up by code name
 * in the shared list MyVar.Instance.mListDM_MaHoaPhieuChamSoc, then fills the name and code boxes.
 * Custom buttons on the name boxes open the shared menu mAutoMennu_NoiDungMaHoa anchored to that
 * box. Custom buttons on the meaning boxes open a multi-select dialog seeded from the row's value
 * and code boxes, so the code box should be set, by the Enter lookup or otherwise, before that
 * dialog is opened.
 */
using System;
using System.Windows.Forms;
using Bradalia;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Model;
using System.Linq;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
	{
		#region Events

		#region Events TextBox GiaTri
		#region KeyDown
		/// <summary>
		/// Enter-key lookup for row 82 only; other rows have no KeyDown handler here and rely on
		/// the shared menu alone.
		/// </summary>
		private void TuyBien_82_TenOther_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 13 is Enter, so every other key passes through without any lookup.
			if (e.KeyValue == 13)
			{
				// The match is an exact string equality on the TRIM result, and when several
				// entries share a code name FirstOrDefault keeps the first in list order; for
				// example, typed text matching entries at positions 3 and 7 resolves to position
				// 3.
				var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_82_TenOther.Text.TRIM());
				if (item != null)
				{
					// The typed code name is replaced by the entry's DauHieu, so pressing Enter
					// again searches for that DauHieu text and succeeds only if some entry also
					// has it as its code name.
					TuyBien_82_TenOther.Text = item.DauHieu;
					// The code written here is what the meaning dialog later receives as its
					// second argument.
					TuyBien_82_MaHoaOther.Text = item.MaHoa;
					// Moving focus lets the user type the value straight after confirming the
					// name.
					TuyBien_82_GiaTriOther.Focus();
				}
				else
				{
					// On no match, neither box is changed, so the name box keeps the typed text
					// and the code box keeps whatever it held before.
					ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
				}
			}
		}
		#endregion
		#region ButtonCustomClick
		/// <summary>
		/// Each name-box button shows the same menu instance, anchored to the box that was clicked;
		/// rows 6–10, 21, 22, 26, 27 and 61–82 each have an identical handler that differs only in
		/// the target box.
		/// </summary>
		private void TuyBien_6_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			// Because one menu object serves every row, the anchor control passed here decides
			// which row's box the menu is placed against.
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_6_TenOther, true, true);
		}

		private void TuyBien_7_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_7_TenOther, true, true);
		}

		private void TuyBien_8_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_8_TenOther, true, true);
		}

		private void TuyBien_9_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_9_TenOther, true, true);
		}

		private void TuyBien_10_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_10_TenOther, true, true);
		}

		private void TuyBien_21_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_21_TenOther, true, true);
		}

		private void TuyBien_22_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_22_TenOther, true, true);
		}

		private void TuyBien_26_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_26_TenOther, true, true);
		}

		private void TuyBien_27_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_27_TenOther, true, true);
		}

		private void TuyBien_61_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_61_TenOther, true, true);
		}

		private void TuyBien_62_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_62_TenOther, true, true);
		}

		private void TuyBien_63_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_63_TenOther, true, true);
		}

		private void TuyBien_64_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_64_TenOther, true, true);
		}

		private void TuyBien_65_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_65_TenOther, true, true);
		}

		private void TuyBien_66_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_66_TenOther, true, true);
		}

		private void TuyBien_67_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_67_TenOther, true, true);
		}

		private void TuyBien_68_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_68_TenOther, true, true);
		}

		private void TuyBien_69_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_69_TenOther, true, true);
		}

		private void TuyBien_70_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_70_TenOther, true, true);
		}

		private void TuyBien_71_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_71_TenOther, true, true);
		}

		private void TuyBien_72_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_72_TenOther, true, true);
		}

		private void TuyBien_73_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_73_TenOther, true, true);
		}

		private void TuyBien_74_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_74_TenOther, true, true);
		}

		private void TuyBien_75_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_75_TenOther, true, true);
		}

		private void TuyBien_76_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_76_TenOther, true, true);
		}

		private void TuyBien_77_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_77_TenOther, true, true);
		}

		private void TuyBien_78_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_78_TenOther, true, true);
		}

		private void TuyBien_79_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_79_TenOther, true, true);
		}

		private void TuyBien_80_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_80_TenOther, true, true);
		}

		private void TuyBien_81_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_81_TenOther, true, true);
		}

		/// <summary>
		/// Row 82 is the only row with both the menu button and the Enter lookup, so its name box
		/// can be filled either way.
		/// </summary>
		private void TuyBien_82_TenOther_ButtonCustomClick(object sender, EventArgs e)
		{
			this.mAutoMennu_NoiDungMaHoa.Show(this.TuyBien_82_TenOther, true, true);
		}
		#endregion
		#endregion

		#region Event Button
		#region ButtonCustomClick
		/// <summary>
		/// Opens the multi-select dialog for row 6, seeded with the current value text and code
		/// text after TRIM, and writes back the selection only when the dialog closes with OK.
		/// </summary>
		private void TuyBien_6_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			// The using block disposes the dialog once it closes, so its mListMoTa must be read
			// inside the block, as both assignments below do.
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_6_GiaTriOther.Text.TRIM(), TuyBien_6_MaHoaOther.Text.TRIM()))
			{
				// Any result other than OK, such as closing or cancelling, leaves both the value
				// and meaning boxes as they were.
				if (frm.ShowDialog() == DialogResult.OK)
				{
					// The value and meaning boxes are both built from the same mListMoTa in the
					// same order, so the i-th value lines up with the i-th meaning; picking two
					// items whose values are A and B gives two values and two meanings in that
					// order.
					TuyBien_6_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					// Both boxes are overwritten rather than appended to, so selections already in
					// the boxes survive only if the dialog returns them in mListMoTa.
					TuyBien_6_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Same flow as row 6, reading row 7's value and code boxes and writing row 7's value and
		/// meaning boxes.
		/// </summary>
		private void TuyBien_7_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_7_GiaTriOther.Text.TRIM(), TuyBien_7_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_7_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_7_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 8 variant; a row's code box comes from the Enter lookup only on row 82, so for this
		/// row it must be filled some other way.
		/// </summary>
		private void TuyBien_8_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_8_GiaTriOther.Text.TRIM(), TuyBien_8_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_8_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_8_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 9 variant, with the same write-back only on OK.
		/// </summary>
		private void TuyBien_9_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_9_GiaTriOther.Text.TRIM(), TuyBien_9_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_9_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_9_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 10 variant, with the same pairing of values and meanings.
		/// </summary>
		private void TuyBien_10_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_10_GiaTriOther.Text.TRIM(), TuyBien_10_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_10_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_10_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 21 variant, reading only row 21's own boxes.
		/// </summary>
		private void TuyBien_21_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_21_GiaTriOther.Text.TRIM(), TuyBien_21_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_21_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_21_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 22 variant, reading only row 22's own boxes.
		/// </summary>
		private void TuyBien_22_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_22_GiaTriOther.Text.TRIM(), TuyBien_22_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_22_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_22_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 26 variant, reading only row 26's own boxes.
		/// </summary>
		private void TuyBien_26_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_26_GiaTriOther.Text.TRIM(), TuyBien_26_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_26_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_26_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 27 variant, reading only row 27's own boxes.
		/// </summary>
		private void TuyBien_27_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_27_GiaTriOther.Text.TRIM(), TuyBien_27_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_27_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_27_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 61 variant; from row 61 upward, the rows with a name-box menu here are not all
		/// matched by a meaning-dialog handler, which exists only through row 62.
		/// </summary>
		private void TuyBien_61_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_61_GiaTriOther.Text.TRIM(), TuyBien_61_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_61_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_61_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}

		/// <summary>
		/// Row 62 variant, the last meaning-dialog handler, following the same seed, OK check and
		/// paired write-back as row 6.
		/// </summary>
		private void TuyBien_62_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_62_GiaTriOther.Text.TRIM(), TuyBien_62_MaHoaOther.Text.TRIM()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					TuyBien_62_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
					TuyBien_62_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
				}
			}
		}
		#endregion

		#endregion

		#endregion
	}
}
