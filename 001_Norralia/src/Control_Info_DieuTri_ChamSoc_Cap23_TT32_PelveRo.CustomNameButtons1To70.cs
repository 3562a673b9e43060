/*
 * Links the numbered "other" rows on this care-sheet control to a shared catalog of coded entries
 * held in MyVar.Instance.mListDM_MaHoaPhieuChamSoc. Pressing Enter in the row-70 name box looks up
 * the typed code name in that catalog. On a match it fills that row's name and code boxes and
 * moves the cursor to the row's value box. The custom button on each name box for rows 1 to 70
 * opens one shared menu object, mAutoMennu_NoiDungMaHoa, against that row's box. The custom button
 * on each meaning box for rows 1 to 7 opens a multi-select dialog seeded from the row's value and
 * code boxes. On OK that dialog's result rewrites the value and meaning boxes together.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Handles keys in the row-70 name box. Only key value 13 does anything; every other key is
        /// ignored here and reaches the box as usual.
        /// </summary>
        private void TuyBien_70_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue is the key code without modifier bits, so Enter pressed with Shift or Ctrl
            // still gives 13 and still triggers the lookup.
            if (e.KeyValue == 13)
            {
                // Matching is exact, case-sensitive string equality between an entry's code name
                // and the box text after TRIM. If several entries share a code name,
                // FirstOrDefault returns the first in list order. With no match it returns null.
                // For example, a code name typed with different letter case than the catalog entry
                // finds nothing and falls through to the toast.
                var mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_70_TenOther.Text));
                if (mData != null)
                {
                    // The typed code name is replaced by the entry's DauHieu. Pressing Enter again
                    // on the same box therefore searches for that display text as a code name, and
                    // it matches only if some entry's code name equals it.
                    TuyBien_70_TenOther.Text = mData.DauHieu;
                    // The code is taken from the same catalog entry as the display text, so the
                    // name box and code box of row 70 stay paired.
                    TuyBien_70_MaHoaOther.Text = mData.MaHoa;
                    // Focus moves to the value box only on success. After a failed lookup the
                    // cursor stays in the name box so the code name can be corrected.
                    TuyBien_70_GiaTriOther.Focus();
                }
                else
                {
                    // On no match the name, code and value boxes keep their current contents. The
                    // message goes through Translate_UI before being shown as a toast over this
                    // control.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        #region Phétam
        /// <summary>
        /// Shows the shared menu against the row-1 name box. The same menu object serves every row
        /// below; the only thing that changes from handler to handler is the box passed as the
        /// first argument.
        /// </summary>
        private void TuyBien_1_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_1_TenOther, true, true);
        }

        private void TuyBien_2_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_2_TenOther, true, true);
        }

        private void TuyBien_3_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_3_TenOther, true, true);
        }

        private void TuyBien_4_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_4_TenOther, true, true);
        }

        private void TuyBien_5_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_5_TenOther, true, true);
        }

        private void TuyBien_6_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_6_TenOther, true, true);
        }

        private void TuyBien_7_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_7_TenOther, true, true);
        }

        private void TuyBien_8_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_8_TenOther, true, true);
        }

        private void TuyBien_9_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_9_TenOther, true, true);
        }

        /// <summary>
        /// The box passed here must carry the same row number as the handler. If the numbers
        /// differ, a click on row 10 would show the menu against another row's box.
        /// </summary>
        private void TuyBien_10_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_10_TenOther, true, true);
        }

        private void TuyBien_11_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_11_TenOther, true, true);
        }

        private void TuyBien_12_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_12_TenOther, true, true);
        }

        private void TuyBien_13_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_13_TenOther, true, true);
        }

        private void TuyBien_14_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_14_TenOther, true, true);
        }

        private void TuyBien_15_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_15_TenOther, true, true);
        }

        private void TuyBien_16_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_16_TenOther, true, true);
        }

        private void TuyBien_17_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_17_TenOther, true, true);
        }

        private void TuyBien_18_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_18_TenOther, true, true);
        }

        private void TuyBien_19_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_19_TenOther, true, true);
        }

        /// <summary>
        /// Row 20 follows the same pattern. Both trailing arguments are the same true, true pair in
        /// every row, so the menu is shown the same way whichever row opens it.
        /// </summary>
        private void TuyBien_20_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_20_TenOther, true, true);
        }

        private void TuyBien_21_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_21_TenOther, true, true);
        }

        private void TuyBien_22_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_22_TenOther, true, true);
        }

        private void TuyBien_23_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_23_TenOther, true, true);
        }

        private void TuyBien_24_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_24_TenOther, true, true);
        }

        private void TuyBien_25_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_25_TenOther, true, true);
        }

        private void TuyBien_26_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_26_TenOther, true, true);
        }

        private void TuyBien_27_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_27_TenOther, true, true);
        }

        private void TuyBien_28_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_28_TenOther, true, true);
        }

        private void TuyBien_29_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_29_TenOther, true, true);
        }

        /// <summary>
        /// Row 30 shows the menu against its own name box. No row keeps its own menu, so anything
        /// the menu holds between openings is shared by all rows.
        /// </summary>
        private void TuyBien_30_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_30_TenOther, true, true);
        }

        private void TuyBien_31_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_31_TenOther, true, true);
        }

        private void TuyBien_32_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_32_TenOther, true, true);
        }

        private void TuyBien_33_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_33_TenOther, true, true);
        }

        private void TuyBien_34_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_34_TenOther, true, true);
        }

        private void TuyBien_35_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_35_TenOther, true, true);
        }

        private void TuyBien_36_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_36_TenOther, true, true);
        }

        private void TuyBien_37_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_37_TenOther, true, true);
        }

        private void TuyBien_38_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_38_TenOther, true, true);
        }

        private void TuyBien_39_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_39_TenOther, true, true);
        }

        /// <summary>
        /// Row 40 uses the same call shape. To add a row, copy this handler and change both numbers
        /// together.
        /// </summary>
        private void TuyBien_40_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_40_TenOther, true, true);
        }

        private void TuyBien_41_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_41_TenOther, true, true);
        }

        private void TuyBien_42_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_42_TenOther, true, true);
        }

        private void TuyBien_43_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_43_TenOther, true, true);
        }

        private void TuyBien_44_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_44_TenOther, true, true);
        }

        private void TuyBien_45_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_45_TenOther, true, true);
        }

        private void TuyBien_46_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_46_TenOther, true, true);
        }

        private void TuyBien_47_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_47_TenOther, true, true);
        }

        private void TuyBien_48_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_48_TenOther, true, true);
        }

        private void TuyBien_49_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_49_TenOther, true, true);
        }

        /// <summary>
        /// Row 50 anchors the shared menu to the row-50 name box. Nothing in the handler reads
        /// sender, so the row is fixed by the handler itself and not by the control that raised the
        /// event.
        /// </summary>
        private void TuyBien_50_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_50_TenOther, true, true);
        }

        private void TuyBien_51_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_51_TenOther, true, true);
        }

        private void TuyBien_52_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_52_TenOther, true, true);
        }

        private void TuyBien_53_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_53_TenOther, true, true);
        }

        private void TuyBien_54_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_54_TenOther, true, true);
        }

        private void TuyBien_55_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_55_TenOther, true, true);
        }

        private void TuyBien_56_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_56_TenOther, true, true);
        }

        private void TuyBien_57_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_57_TenOther, true, true);
        }

        private void TuyBien_58_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_58_TenOther, true, true);
        }

        private void TuyBien_59_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_59_TenOther, true, true);
        }

        /// <summary>
        /// Row 60 matches the rows above. Any change to the menu arguments has to be repeated in
        /// every one of these handlers to keep the rows consistent.
        /// </summary>
        private void TuyBien_60_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_60_TenOther, true, true);
        }

        private void TuyBien_61_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_61_TenOther, true, true);
        }

        private void TuyBien_62_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_62_TenOther, true, true);
        }

        private void TuyBien_63_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_63_TenOther, true, true);
        }

        private void TuyBien_64_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_64_TenOther, true, true);
        }

        private void TuyBien_65_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_65_TenOther, true, true);
        }

        private void TuyBien_66_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_66_TenOther, true, true);
        }

        private void TuyBien_67_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_67_TenOther, true, true);
        }

        private void TuyBien_68_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_68_TenOther, true, true);
        }

        private void TuyBien_69_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_69_TenOther, true, true);
        }

        /// <summary>
        /// Row 70 is also the only row whose name box has the Enter lookup above. Its name can
        /// therefore be filled either by typing a code name and pressing Enter, or through the menu
        /// shown here.
        /// </summary>
        private void TuyBien_70_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_70_TenOther, true, true);
        }

        #endregion
        #region Ý nghĩa
        /// <summary>
        /// Opens a multi-select dialog for row 1. The using block disposes the dialog once it
        /// closes, because a form shown with ShowDialog is not disposed automatically when closed.
        /// </summary>
        private void TuyBien_1_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The row's value text is passed first and its code text second. Swapping them would
            // seed the dialog with the wrong box.
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_1_GiaTriOther.Text), TRIM(TuyBien_1_MaHoaOther.Text)))
            {
                // Any result other than OK, such as cancelling or closing the dialog, leaves both
                // boxes exactly as they were.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Value texts and meaning texts are both projected from the same mListMoTa in
                    // the same order. The n-th value in the value box therefore lines up with the
                    // n-th meaning in the meaning box.
                    TuyBien_1_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    // The meaning box is overwritten rather than appended to. Meanings that are
                    // not in the dialog's returned list disappear from the box.
                    TuyBien_1_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Row 2 repeats the row-1 flow. It reads row 2's value and code boxes and writes back only
        /// row 2's value and meaning boxes.
        /// </summary>
        private void TuyBien_2_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both arguments must come from row 2's own boxes; taking either one from another row
            // would seed the dialog with the wrong row's data.
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_2_GiaTriOther.Text), TRIM(TuyBien_2_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The value box is written before the meaning box, but both are written inside
                    // the same OK branch, so neither is ever updated without the other.
                    TuyBien_2_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_2_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Row 3 uses the same dialog type, and a fresh instance is created on each click. No
        /// selection carries over between clicks except through the text already in the row's
        /// boxes.
        /// </summary>
        private void TuyBien_3_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_3_GiaTriOther.Text), TRIM(TuyBien_3_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The row-3 value box receives the joined GiaTri list from the dialog,
                    // replacing whatever was typed there before.
                    TuyBien_3_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_3_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Row 4 follows the same seed, show, write-back sequence as the rows above.
        /// </summary>
        private void TuyBien_4_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_4_GiaTriOther.Text), TRIM(TuyBien_4_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Each selected item contributes its GiaTri here and its YNghia on the next
                    // line, keeping the pairs in the same positions.
                    TuyBien_4_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_4_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }
        /// <summary>
        /// Row 5 opens its own dialog seeded from row 5's value and code boxes.
        /// </summary>
        private void TuyBien_5_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_5_GiaTriOther.Text), TRIM(TuyBien_5_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Because the value box is read as the seed and then overwritten with the
                    // result, reopening the dialog starts from the last confirmed selection.
                    TuyBien_5_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_5_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Row 6 repeats the pattern; the dialog is disposed at the end of the using block even if
        /// writing the boxes throws.
        /// </summary>
        private void TuyBien_6_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_6_GiaTriOther.Text), TRIM(TuyBien_6_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The value box for row 6 is rebuilt from the dialog's list through
                    // SetListString, the same way as every other row.
                    TuyBien_6_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_6_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }

        /// <summary>
        /// Row 7 is the last row wired to the meaning dialog in this file.
        /// </summary>
        private void TuyBien_7_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_7_GiaTriOther.Text), TRIM(TuyBien_7_MaHoaOther.Text)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The value and meaning boxes of row 7 are filled from one list in one order,
                    // so the two boxes stay aligned.
                    TuyBien_7_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    // This write completes the pair. Cancelling the dialog skips both this line
                    // and the one above.
                    TuyBien_7_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
            }
        }
        #endregion
    }
}
