/*
 * Fifteen click handlers, for rows 56 to 70, each let the user pick entries in a modal
 * FormSelectMaHoaPhieuChamSoc_Multi and write the picks back into that row's text boxes. A handler
 * reads its own row's TuyBien_N_GiaTriOther and TuyBien_N_MaHoaOther text, passes both through
 * TRIM into the form's constructor, and shows the form. Only when the dialog returns OK does it
 * rebuild TuyBien_N_GiaTriOther and TuyBien_N_YNghiaOther from the form's mListMoTa, each through
 * SetListString. The handlers share no state beyond their own row's controls, so they can run in
 * any order, and a change to the pattern must be made in all fifteen alike.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Row 56 handler. Rows 57 to 70 below repeat the same steps with only the number changed,
        /// so the notes on this one hold for them as well.
        /// </summary>
        private void TuyBien_56_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the form only when the block ends, after both text boxes
            // have been written from mListMoTa, so the list is still read from a live form.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_56_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_56_MaHoaOther.Text)))
            {
                // ShowDialog blocks until the form closes. Any result other than OK, such as
                // Cancel or closing the window, leaves all three of the row's text boxes
                // untouched.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // GiaTri values are taken in mListMoTa order. With two picked entries A and B,
                    // SetListString receives the list [A.GiaTri, B.GiaTri].
                    TuyBien_56_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    // This list comes from the same mListMoTa as the line above, so position k
                    // here matches position k in the GiaTriOther text. With entries A and B it is
                    // [A.YNghia, B.YNghia].
                    TuyBien_56_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 57 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_57_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The form is seeded only from row 57's own controls. Renumbering a handler means
            // changing every control name inside it, or one row would read or write another row's
            // boxes.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_57_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_57_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // TuyBien_57_MaHoaOther is only read as input to the form and is not written
                    // back, so its text stays as it was after OK.
                    TuyBien_57_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_57_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 58 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_58_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_58_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_58_MaHoaOther.Text)))
            {
                // Nothing is written before this check, so a cancelled dialog has no side effect
                // on row 58.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_58_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_58_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 59 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_59_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_59_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_59_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // If the user picked no entries, both Select calls give empty lists, and the
                    // boxes get whatever SetListString returns for an empty list.
                    TuyBien_59_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_59_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 60 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_60_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_60_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_60_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The old GiaTriOther text is replaced in full rather than appended to, so
                    // entries dropped in the form vanish from the box.
                    TuyBien_60_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_60_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 61 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_61_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_61_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_61_MaHoaOther.Text)))
            {
                // The value is compared against DialogResult.OK, so only OK triggers the
                // write-back.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_61_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_61_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 62 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_62_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_62_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_62_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_62_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    // YNghiaOther is written and never read by this handler, unlike GiaTriOther,
                    // which is both the seed and the target.
                    TuyBien_62_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 63 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_63_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // TRIM is applied to both constructor arguments, so the form receives the trimmed
            // text, not the raw box contents.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_63_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_63_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_63_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_63_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 64 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_64_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_64_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_64_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // ToList is called on each projection, so SetListString gets a List rather
                    // than a lazy sequence over mListMoTa.
                    TuyBien_64_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_64_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 65 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_65_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_65_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_65_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_65_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_65_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 66 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_66_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_66_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_66_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The two assignments are independent. If their order were swapped, the result
                    // would be the same, because neither reads the other box.
                    TuyBien_66_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_66_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 67 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_67_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_67_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_67_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_67_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_67_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 68 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_68_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_68_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_68_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Because GiaTriOther is both read when the form opens and written here,
                    // reopening the dialog on row 68 passes in the values chosen last time.
                    TuyBien_68_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_68_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 69 handler, same steps as row 56.
        /// </summary>
        private void TuyBien_69_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_69_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_69_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_69_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_69_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 70 handler, the last of the range, same steps as row 56.
        /// </summary>
        private void TuyBien_70_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // As in every row, the form is built from row 70's own GiaTriOther and MaHoaOther
            // only, and is disposed when the using block ends.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(
                System.BradaliaSystem.TRIM(TuyBien_70_GiaTriOther.Text),
                System.BradaliaSystem.TRIM(TuyBien_70_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_70_GiaTriOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    // Last write of the range. After it, row 70's GiaTriOther and YNghiaOther hold
                    // parallel lists from the same selection.
                    TuyBien_70_YNghiaOther.Text = System.BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
    }
}
