/*
 * Sixteen click handlers, one for each custom item numbered 40 to 55, let the user fill an item's
 * Other fields by picking entries in a multi-select dialog. Each handler passes the dialog that
 * item's current GiaTriOther and MaHoaOther text, each first run through BradaliaSystem.TRIM, and
 * shows the dialog modally. Only when the dialog returns OK does the handler read its mListMoTa
 * list and rewrite both GiaTriOther and YNghiaOther from it. MaHoaOther is read but never written.
 * The handlers share no state of their own beyond the controls named for their item.
 */
using System;
using System.Linq;
using SpreadsheetGear;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using Norralia.Model;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
		#region Tuy bien

        /// <summary>
        /// Handler for item 40. Every handler below, through item 55, repeats these steps with only
        /// the item number in the control names changed, so a change made here has to be made in
        /// all sixteen.
        /// </summary>
        private void TuyBien_40_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the dialog once it closes, so everything read from frm has
            // to happen inside this block. The two arguments are the item's current GiaTriOther
            // and MaHoaOther text, so the dialog receives what the item already holds.
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_40_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_40_MaHoaOther.Text)))
            {
                // ShowDialog blocks until the dialog closes. Any result other than OK, such as
                // Cancel or closing the window, leaves all three text fields exactly as they were.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Both assignments project the same mListMoTa in the same order, so the n-th
                    // entry of the GiaTriOther string pairs with the n-th entry of the YNghiaOther
                    // string. For example, picking entries A then B gives A's GiaTri followed by
                    // B's, and A's YNghia followed by B's. Sorting or filtering only one of the
                    // two projections would break that pairing.
                    TuyBien_40_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    // The YNghiaOther text is replaced outright rather than added to, so its
                    // earlier content stays only if the dialog returned it in mListMoTa.
                    TuyBien_40_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }
        /// <summary>
        /// Item 41 reads and writes only the TuyBien_41 controls. A wrong number in any one of its
        /// four control names would quietly cross-wire two items.
        /// </summary>
        private void TuyBien_41_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_41_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_41_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_41_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_41_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 42 passes its MaHoaOther control into the dialog, but, as in every handler here,
        /// never updates that control from the result.
        /// </summary>
        private void TuyBien_42_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_42_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_42_MaHoaOther.Text)))
            {
                // For item 42, a cancelled dialog returns without touching any control.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_42_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_42_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 43 uses the same flow as item 40, applied to the TuyBien_43 controls.
        /// </summary>
        private void TuyBien_43_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_43_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_43_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_43_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_43_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 44 reads frm.mListMoTa twice, once for each field, and both reads happen before the
        /// using block disposes the dialog.
        /// </summary>
        private void TuyBien_44_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_44_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_44_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_44_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_44_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 45 rebuilds its GiaTriOther and YNghiaOther strings from scratch on OK, replacing
        /// them rather than merging with the old text.
        /// </summary>
        private void TuyBien_45_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_45_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_45_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_45_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_45_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 46 uses the same flow as item 40, applied to the TuyBien_46 controls.
        /// </summary>
        private void TuyBien_46_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_46_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_46_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_46_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_46_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 47 uses the same flow, applied to the TuyBien_47 controls. The dialog is created
        /// fresh on every click and is disposed when this handler leaves the using block.
        /// </summary>
        private void TuyBien_47_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_47_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_47_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_47_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_47_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 48 uses the same flow, applied to the TuyBien_48 controls.
        /// </summary>
        private void TuyBien_48_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_48_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_48_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // For item 48, the GiaTri and YNghia strings come from one list, so they keep
                    // the same order of entries.
                    TuyBien_48_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_48_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 49 uses the same flow, applied to the TuyBien_49 controls.
        /// </summary>
        private void TuyBien_49_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_49_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_49_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_49_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_49_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 50 uses the same flow, applied to the TuyBien_50 controls. Its MaHoaOther text is
        /// only an input to the dialog.
        /// </summary>
        private void TuyBien_50_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_50_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_50_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_50_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_50_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 51 uses the same flow, applied to the TuyBien_51 controls.
        /// </summary>
        private void TuyBien_51_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_51_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_51_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_51_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_51_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 52 uses the same flow, applied to the TuyBien_52 controls.
        /// </summary>
        private void TuyBien_52_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_52_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_52_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_52_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_52_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 53 uses the same flow, applied to the TuyBien_53 controls.
        /// </summary>
        private void TuyBien_53_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_53_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_53_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_53_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_53_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 54 uses the same flow, applied to the TuyBien_54 controls.
        /// </summary>
        private void TuyBien_54_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_54_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_54_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_54_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_54_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Item 55 is the last handler in the sequence and uses the same flow, applied to the
        /// TuyBien_55 controls.
        /// </summary>
        private void TuyBien_55_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_55_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_55_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_55_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    // The final write for item 55 matches the others: YNghiaOther is set from the
                    // same selection, in the same order, as GiaTriOther just above.
                    TuyBien_55_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }
        #endregion
    }
}
