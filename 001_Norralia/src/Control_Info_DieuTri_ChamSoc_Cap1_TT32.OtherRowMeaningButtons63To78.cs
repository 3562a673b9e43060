/*
 * Event handlers for sixteen numbered rows (63 to 78) that let the user pick coded entries in a
 * multi-select dialog and write the choice back into that row's text boxes. Every handler follows
 * the same path: it trims the row's current GiaTriOther and MaHoaOther texts and passes them to a
 * new FormSelectMaHoaPhieuChamSoc_Multi. It shows the dialog modally and, on OK, rebuilds
 * GiaTriOther and YNghiaOther from the dialog's mListMoTa. Rows share no state: each handler
 * touches only the three boxes carrying its own number, and MaHoaOther is read but never written
 * back.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        #region TT32

        #region Click_MaHoa_DanhGiaNangLucPhongNga
        /// <summary>
        /// Row 63 handler; the other fifteen handlers repeat this body, so a change to the flow
        /// here has to be copied to each of them or the rows will behave differently.
        /// </summary>
        private void TuyBien_63_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // GiaTriOther goes first and MaHoaOther second, matching the constructor's parameter
            // order; swapping them would seed the dialog with the wrong text. The using block
            // disposes the dialog after its results are read.
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_63_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_63_MaHoaOther.Text)))
            {
                // Any result other than OK, such as closing or cancelling the dialog, leaves all
                // three text boxes exactly as they were.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // mListMoTa is read here, inside the using block, before the dialog is
                    // disposed, and the whole box is replaced rather than appended to.
                    TuyBien_63_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    // Both boxes are projected from the same mListMoTa in the same order, so the
                    // nth value here lines up with the nth value in GiaTriOther. For example,
                    // picking two entries A and B fills GiaTriOther from A.GiaTri then B.GiaTri,
                    // and this box from A.YNghia then B.YNghia.
                    TuyBien_63_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 64: same flow as row 63, using the row 64 GiaTriOther, MaHoaOther and YNghiaOther
        /// boxes.
        /// </summary>
        private void TuyBien_64_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_64_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_64_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // Overwrites row 64's value box with the selected GiaTri values; YNghia on the
                    // next line comes from the same list, so the pairing holds.
                    TuyBien_64_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_64_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 65: seeds the dialog from row 65's boxes and writes the result back only on OK.
        /// </summary>
        private void TuyBien_65_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_65_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_65_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_65_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_65_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 66: the dialog's starting state comes from the trimmed row 66 texts, so leading or
        /// trailing spaces in those boxes do not reach it.
        /// </summary>
        private void TuyBien_66_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_66_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_66_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_66_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_66_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 67: identical pattern. Keep the box numbers in the constructor call and in both
        /// assignments equal, or one row's choice will land in another row.
        /// </summary>
        private void TuyBien_67_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_67_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_67_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_67_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_67_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 68: reads GiaTriOther and MaHoaOther, then replaces GiaTriOther and YNghiaOther when
        /// the user confirms.
        /// </summary>
        private void TuyBien_68_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_68_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_68_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_68_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_68_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 69: same select-and-write-back flow; MaHoaOther stays untouched.
        /// </summary>
        private void TuyBien_69_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_69_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_69_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_69_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_69_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 70: a confirmed dialog with no entries selected still replaces both boxes, with
        /// whatever SetListString returns for an empty list.
        /// </summary>
        private void TuyBien_70_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_70_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_70_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_70_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_70_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 71: same pattern as row 63, bound to the row 71 boxes.
        /// </summary>
        private void TuyBien_71_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_71_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_71_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_71_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_71_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 72: seeds the dialog from row 72's current texts, so reopening it starts from the
        /// previous selection stored there.
        /// </summary>
        private void TuyBien_72_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_72_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_72_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_72_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_72_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 73: writes GiaTri and YNghia projections back to row 73 on OK.
        /// </summary>
        private void TuyBien_73_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_73_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_73_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_73_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_73_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 74: same flow; the dialog is disposed on leaving the using block, whether or not the
        /// user confirmed.
        /// </summary>
        private void TuyBien_74_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_74_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_74_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_74_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_74_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 75: identical handler bound to the row 75 boxes.
        /// </summary>
        private void TuyBien_75_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_75_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_75_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_75_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_75_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 76: same pattern; the GiaTriOther assignment runs before the YNghiaOther one.
        /// </summary>
        private void TuyBien_76_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_76_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_76_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_76_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_76_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 77: reads and writes only the row 77 boxes.
        /// </summary>
        private void TuyBien_77_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_77_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_77_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_77_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_77_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        /// <summary>
        /// Row 78, the last handler in the run: same select, confirm and write-back flow as row 63.
        /// </summary>
        private void TuyBien_78_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectMaHoaPhieuChamSoc_Multi d = new FormSelectMaHoaPhieuChamSoc_Multi(BradaliaSystem.TRIM(TuyBien_78_GiaTriOther.Text), BradaliaSystem.TRIM(TuyBien_78_MaHoaOther.Text)))
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_78_GiaTriOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_78_YNghiaOther.Text = BradaliaUtility.SetListString(d.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }
        #endregion Click_MaHoa_DanhGiaNangLucPhongNga

        #endregion TT32
    }
}
