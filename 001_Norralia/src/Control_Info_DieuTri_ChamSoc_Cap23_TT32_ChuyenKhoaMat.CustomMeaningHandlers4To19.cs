/*
 * Lets the user pick several coded care-sheet descriptions for each of the custom slots 4 to 19
 * and writes the picks back into that slot's text boxes. Each of the 16 click handlers follows the
 * same path: it trims the slot's GiaTriOther and MaHoaOther text and passes both to a
 * FormSelectMaHoaPhieuChamSoc_Multi dialog. The dialog is shown modally. Only when it returns
 * DialogResult.OK, the handler projects the dialog's mListMoTa entries into GiaTriOther and
 * YNghiaOther through BradaliaUtility.SetListString. The handlers share no state beyond the
 * designer controls, so they can run in any order.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        /// <summary>
        /// Opens the multi-select dialog for slot 4. The using block disposes the dialog once
        /// ShowDialog returns, whether or not the user confirmed.
        /// </summary>
        private void TuyBien_4_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both the slot's current values and its codes are passed in as the dialog's starting
            // selection. If the result is Cancel or any other non-OK value, no text box is
            // changed.
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_4_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_4_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // GiaTri and YNghia are both projected from the same mListMoTa in its own
                    // order, so the n-th value here pairs with the n-th meaning written next. For
                    // example, picks (A, meaning 1) and (B, meaning 2) give lists [A, B] and
                    // [meaning 1, meaning 2].
                    this.TuyBien_4_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    // The meaning box is overwritten, not appended to. MaHoaOther is read when the
                    // dialog opens but never written back here.
                    this.TuyBien_4_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 5 handler, the same steps as slot 4 with only the control numbers changed.
        /// </summary>
        private void TuyBien_5_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The seed values come from slot 5's own boxes. Wiring another slot's controls here
            // would open the dialog with the wrong starting selection.
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_5_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_5_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Writes the chosen values for slot 5 in dialog order.
                    this.TuyBien_5_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_5_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 6 handler. A confirmed dialog replaces both text boxes, and a cancelled one leaves
        /// them as they were.
        /// </summary>
        private void TuyBien_6_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_6_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_6_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // An OK result with an empty mListMoTa still overwrites the box with whatever
                    // SetListString returns for an empty list.
                    this.TuyBien_6_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_6_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 7 handler, which opens the dialog with slot 7's trimmed value and code text.
        /// </summary>
        private void TuyBien_7_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_7_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_7_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The values are written before the meanings, and both come from the same
                    // dialog result.
                    this.TuyBien_7_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_7_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 8 handler. Like the other slots, it reads MaHoaOther but only updates GiaTriOther
        /// and YNghiaOther.
        /// </summary>
        private void TuyBien_8_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_8_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_8_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_8_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_8_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 9 handler, which follows the shared open, confirm and write-back sequence.
        /// </summary>
        private void TuyBien_9_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_9_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_9_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_9_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_9_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 10 handler. A change to the dialog's constructor or to mListMoTa has to be made in
        /// every slot handler from 4 to 19.
        /// </summary>
        private void TuyBien_10_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_10_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_10_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The value list for slot 10 keeps the order in which the dialog returns its
                    // entries.
                    this.TuyBien_10_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_10_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 11 handler, with the same modal dialog and the same OK-only write-back.
        /// </summary>
        private void TuyBien_11_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_11_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_11_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_11_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_11_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 12 handler, seeded from slot 12's current value and code boxes.
        /// </summary>
        private void TuyBien_12_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_12_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_12_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_12_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_12_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 13 handler. The dialog is disposed when the using block ends, so mListMoTa is read
        /// inside the if block while the dialog is still alive.
        /// </summary>
        private void TuyBien_13_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_13_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_13_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_13_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_13_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 14 handler, which replaces both text boxes only on OK.
        /// </summary>
        private void TuyBien_14_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_14_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_14_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_14_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_14_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 15 handler, following the same pattern as slots 4 to 14.
        /// </summary>
        private void TuyBien_15_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_15_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_15_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_15_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_15_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 16 handler. Both text boxes are rebuilt from a single dialog result, which keeps
        /// them aligned entry by entry.
        /// </summary>
        private void TuyBien_16_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_16_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_16_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_16_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_16_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 17 handler, seeded from slot 17's trimmed text.
        /// </summary>
        private void TuyBien_17_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_17_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_17_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_17_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_17_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 18 handler, with the same OK-only write-back of values and meanings.
        /// </summary>
        private void TuyBien_18_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_18_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_18_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_18_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    this.TuyBien_18_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

        /// <summary>
        /// Slot 19 handler, the last of the custom slots handled here, with the same steps as slot
        /// 4.
        /// </summary>
        private void TuyBien_19_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(this.TuyBien_19_GiaTriOther.Text), BradaliaSystem.TRIM(this.TuyBien_19_MaHoaOther.Text)))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.TuyBien_19_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    // Slot 19's meanings are taken from the same list as its values just above, so
                    // their positions match.
                    this.TuyBien_19_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
        }

    }

}
