/*
 * Opens a multi-select coding dialog for each of the TuyBien_24 through TuyBien_39 field groups of
 * this partial control and writes the user's choice back into that group's text boxes. Every
 * handler follows one sequence: it reads the group's GiaTriOther and MaHoaOther text, trimmed
 * through BradaliaSystem.TRIM, passes both to a new FormSelectMaHoaPhieuChamSoc_Multi, shows it
 * modally, and on OK rewrites GiaTriOther and YNghiaOther from the dialog's mListMoTa. The
 * handlers share no state with each other; each touches only the three controls that carry its own
 * number. MaHoaOther is only read here, never written.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Handles the custom button of TuyBien_24_YNghiaOther; sender and e are ignored, so the
        /// body depends only on the three group 24 controls.
        /// </summary>
        private void TuyBien_24_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns, which a modal WinForms
            // form needs because closing it hides it rather than disposing it. The GiaTri text is
            // passed first and the MaHoa text second.
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_24_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_24_MaHoaOther.Text)))
            {
                // Cancel, closing the window, or any result other than OK leaves both text boxes
                // exactly as they were.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // GiaTri and YNghia are projected from the same mListMoTa in the same order,
                    // so the nth entry of each joined string belongs to the same selected item.
                    TuyBien_24_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_24_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Same flow as the group 24 handler, bound to the TuyBien_25 controls; all three control
        /// names must carry 25 for the group to stay self-contained.
        /// </summary>
        private void TuyBien_25_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // Trimming both inputs keeps leading or trailing spaces typed into the boxes from
            // reaching the dialog.
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_25_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_25_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // If the dialog returns OK with mListMoTa empty, both boxes are still
                    // rewritten from empty lists, replacing whatever they held.
                    TuyBien_25_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_25_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 26 version of the shared pattern: reads GiaTriOther and MaHoaOther, writes
        /// GiaTriOther and YNghiaOther.
        /// </summary>
        private void TuyBien_26_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_26_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_26_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The previous GiaTriOther text is replaced, not appended to, so the dialog's
                    // list is the whole new value.
                    TuyBien_26_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_26_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 27 version; the dialog is created fresh on every click, so no selection carries
        /// over between clicks except through the text passed in.
        /// </summary>
        private void TuyBien_27_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_27_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_27_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Both outputs are built with the same SetListString call, so the two boxes
                    // use the same joining format.
                    TuyBien_27_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_27_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 28 version of the same handler.
        /// </summary>
        private void TuyBien_28_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_28_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_28_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_28_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    // YNghiaOther is never passed to the dialog; its old text is discarded and
                    // rebuilt from the selection.
                    TuyBien_28_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 29 version; only the dialog result decides whether anything changes.
        /// </summary>
        private void TuyBien_29_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_29_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_29_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // GiaTriOther is both an input to the dialog and its output, so reopening the
                    // dialog starts from the last saved values.
                    TuyBien_29_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_29_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 30 version of the shared handler.
        /// </summary>
        private void TuyBien_30_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_30_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_30_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Select and ToList materialise each field before joining, so the joined text
                    // reflects mListMoTa as it is after the dialog closes.
                    TuyBien_30_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_30_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 31 version; reads the TuyBien_31 boxes and writes back into them on OK.
        /// </summary>
        private void TuyBien_31_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_31_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_31_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_31_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_31_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 32 version of the shared handler.
        /// </summary>
        private void TuyBien_32_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_32_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_32_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The two assignments run one after the other, so GiaTriOther already holds
                    // the new value when YNghiaOther is set.
                    TuyBien_32_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_32_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 33 version of the shared handler.
        /// </summary>
        private void TuyBien_33_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_33_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_33_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_33_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_33_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 34 version of the shared handler.
        /// </summary>
        private void TuyBien_34_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_34_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_34_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_34_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_34_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 35 version of the shared handler.
        /// </summary>
        private void TuyBien_35_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_35_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_35_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_35_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_35_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Group 36 version of the shared handler.
        /// </summary>
        private void TuyBien_36_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_36_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_36_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_36_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_36_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Group 37 version; as in every group, MaHoaOther feeds the dialog but keeps its text.
        /// </summary>
        private void TuyBien_37_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_37_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_37_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_37_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_37_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Group 38 version of the shared handler.
        /// </summary>
        private void TuyBien_38_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_38_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_38_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_38_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_38_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Group 39 version and the last in the 24 to 39 range handled here.
        /// </summary>
        private void TuyBien_39_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_39_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_39_MaHoaOther.Text)))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_39_GiaTriOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.GiaTri).ToList());
                    // The dialog is disposed right after this assignment, when the using block
                    // ends, so mListMoTa is read while the form still exists.
                    TuyBien_39_YNghiaOther.Text = BradaliaUtility.SetListString(form.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
    }
}
