/*
 * Lets the user fill the custom "other" fields of sets 8 through 23 on this control by choosing
 * entries in a multi-select dialog. Each of the sixteen handlers follows the same path. It passes
 * that set's GiaTriOther and MaHoaOther texts, after BradaliaSystem.TRIM, to
 * FormSelectMaHoaPhieuChamSoc_Multi and shows the dialog modally. On OK it rewrites the set's
 * GiaTriOther and YNghiaOther texts from the dialog's mListMoTa. A handler touches only controls
 * carrying its own set number, so handlers can run in any order and share no state.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using Norralia.Model;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Handler for set 8 with the standard EventHandler signature; sender and e are not read.
        /// The GiaTriOther text is the dialog's first constructor argument and the MaHoaOther text
        /// its second.
        /// </summary>
        private void TuyBien_8_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the dialog after ShowDialog returns, whatever the result. A
            // form shown with ShowDialog is hidden, not disposed, when it closes, so without this
            // each click would leave an undisposed form behind.
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_8_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_8_MaHoaOther.Text)))
            {
                // Any result other than OK, such as Cancel or closing the window, skips both
                // assignments and leaves the set 8 fields exactly as they were.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Both fields are rebuilt from the same mListMoTa in the same order, so they
                    // stay paired by position. For example, two chosen entries A then B give
                    // GiaTri of A, GiaTri of B here, and YNghia of A, YNghia of B on the next
                    // line.
                    TuyBien_8_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    // YNghiaOther is only ever written, never passed to the dialog, so anything
                    // typed into it directly is replaced on OK. MaHoaOther is the reverse: read as
                    // input and never updated.
                    TuyBien_8_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Same flow as set 8, bound to the set 9 controls. Every control name inside must carry
        /// the same number as the handler, or the click would edit a different set's fields.
        /// </summary>
        private void TuyBien_9_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_9_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_9_MaHoaOther.Text)))
            {
                // Only on OK does set 9 change; a cancelled dialog keeps the existing text.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_9_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_9_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 10 version. The dialog receives set 10's own value and coding texts, not those of
        /// any neighbouring set.
        /// </summary>
        private void TuyBien_10_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_10_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_10_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Value and meaning for set 10 come from one projection pass each over the
                    // same list, keeping their positions aligned.
                    TuyBien_10_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_10_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 11 version of the picker; behaviour matches set 8 line for line.
        /// </summary>
        private void TuyBien_11_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_11_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_11_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Overwrites set 11's earlier value text wholesale rather than appending to
                    // it.
                    TuyBien_11_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_11_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 12 version; its MaHoaOther text is read here but not changed.
        /// </summary>
        private void TuyBien_12_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_12_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_12_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_12_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_12_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 13 version of the same multi-select flow.
        /// </summary>
        private void TuyBien_13_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_13_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_13_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // If the user confirms with the same selection, set 13's texts are regenerated
                    // through SetListString rather than left untouched.
                    TuyBien_13_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_13_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 14 version; the form instance is local to this click and not reused between clicks.
        /// </summary>
        private void TuyBien_14_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_14_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_14_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_14_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_14_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 15 version; only set 15's three controls are involved.
        /// </summary>
        private void TuyBien_15_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_15_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_15_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Both set 15 assignments run back to back with no check between them, so
                    // after OK the pair always reflects one single dialog result.
                    TuyBien_15_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_15_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 16 version of the handler.
        /// </summary>
        private void TuyBien_16_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_16_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_16_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_16_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_16_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 17 version; the trimmed texts are read fresh on every click, so edits made since the
        /// last dialog are what the dialog receives.
        /// </summary>
        private void TuyBien_17_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_17_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_17_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_17_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_17_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 18 version of the handler.
        /// </summary>
        private void TuyBien_18_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_18_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_18_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Set 18's value list is written before its meaning list; nothing here depends
                    // on that order.
                    TuyBien_18_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_18_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 19 version; the dialog is modal, so the rest of this control waits until it closes.
        /// </summary>
        private void TuyBien_19_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_19_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_19_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_19_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_19_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 20 version of the handler.
        /// </summary>
        private void TuyBien_20_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_20_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_20_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_20_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_20_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 21 version of the handler.
        /// </summary>
        private void TuyBien_21_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_21_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_21_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_21_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_21_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 22 version of the handler.
        /// </summary>
        private void TuyBien_22_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_22_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_22_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_22_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_22_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Set 23, the last set handled here. Adding a further set means copying this method with
        /// every number changed and wiring it to that set's meaning field.
        /// </summary>
        private void TuyBien_23_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi form = new FormSelectMaHoaPhieuChamSoc_Multi(
                BradaliaSystem.TRIM(TuyBien_23_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_23_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // As in the other sets, set 23 is joined from mListMoTa in selection order, so
                    // the value and meaning texts line up entry by entry.
                    TuyBien_23_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_23_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
    }
}
