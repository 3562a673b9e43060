/*
 * Turns a code name typed into any of the custom-row name boxes 26 through 47 into its full entry
 * when Enter is pressed. Each row has three controls: a name box, a code box and a value box. Each
 * handler looks up the name box's TRIM() text in the shared care-sheet coding list held by
 * MyVar.Instance and reads that list without changing it. On a match it writes the entry's DauHieu
 * into the name box and its MaHoa into the code box, then moves focus to the same row's value box.
 * Otherwise it shows a translated toast. The list must be loaded before the user presses Enter in
 * any row.
 */
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {

        #region Name Private Method
        /// <summary>
        /// Row 26 name box: Enter resolves the typed code name, and any other key is ignored
        /// without marking the event handled.
        /// </summary>
        private void TuyBien_26_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key. KeyValue drops modifier bits, so Shift+Enter or
            // Ctrl+Enter also passes this test.
            if (e.KeyValue == 13)
            {
                // FirstOrDefault returns the first entry whose code name equals the TRIM() text,
                // or null. If code names repeat, the earlier entry in the list wins. A null list
                // makes FirstOrDefault throw.
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_26_TenOther.Text.TRIM());
                if (obj != null)
                {
                    // The name box now shows the sign text rather than the code. Pressing Enter
                    // again looks up that sign text as a code name, so it matches only if some
                    // entry's code name equals it.
                    TuyBien_26_TenOther.Text = obj.DauHieu;
                    TuyBien_26_MaHoaOther.Text = obj.MaHoa;
                    // Focus moves last, so any handler fired when the name box loses focus already
                    // sees both boxes filled.
                    TuyBien_26_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 27 runs the same lookup and touches only row 27's three controls. A wrong row number
        /// in one name would fill another row.
        /// </summary>
        private void TuyBien_27_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Example: if an entry has code name "M1" and the TRIM() text is "M1", that entry
                // is returned and its DauHieu and MaHoa fill the two boxes.
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_27_TenOther.Text.TRIM());
                // When there is no match, the toast appears and the name box, code box and focus
                // stay as they were, so the user can correct the text in place.
                if (obj != null)
                {
                    TuyBien_27_TenOther.Text = obj.DauHieu;
                    TuyBien_27_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_27_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 28 follows the same flow as row 26.
        /// </summary>
        private void TuyBien_28_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_28_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_28_TenOther.Text = obj.DauHieu;
                    // Assigning Text raises TextChanged on the code box, so its listeners run
                    // before focus moves.
                    TuyBien_28_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_28_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 29: Enter resolves the code name, and no other key changes the row.
        /// </summary>
        private void TuyBien_29_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_29_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_29_TenOther.Text = obj.DauHieu;
                    TuyBien_29_MaHoaOther.Text = obj.MaHoa;
                    // After a match, further keystrokes go into row 29's value box.
                    TuyBien_29_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 30 uses the same code-name lookup.
        /// </summary>
        private void TuyBien_30_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Each Enter scans the shared list from the start, so the cost grows with the
                // list's length.
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_30_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_30_TenOther.Text = obj.DauHieu;
                    TuyBien_30_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_30_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 31 never clears its value box, so a value typed earlier stays when the name is
        /// replaced.
        /// </summary>
        private void TuyBien_31_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_31_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_31_TenOther.Text = obj.DauHieu;
                    TuyBien_31_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_31_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 32 looks up against the same shared coding list.
        /// </summary>
        private void TuyBien_32_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_32_TenOther.Text.TRIM());
                // A match needs exact equality, so text that differs from the code name in any
                // character shows the toast instead.
                if (obj != null)
                {
                    TuyBien_32_TenOther.Text = obj.DauHieu;
                    TuyBien_32_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_32_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 33 follows the shared flow.
        /// </summary>
        private void TuyBien_33_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_33_TenOther.Text.TRIM());
                if (obj != null)
                {
                    // The name text is written before the code box, so a TextChanged listener on
                    // the name box sees the new sign text while the code box still holds its old
                    // value.
                    TuyBien_33_TenOther.Text = obj.DauHieu;
                    TuyBien_33_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_33_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 34 reads the list's contents at the moment of the keypress, so later changes to the
        /// shared list affect later lookups.
        /// </summary>
        private void TuyBien_34_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_34_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_34_TenOther.Text = obj.DauHieu;
                    TuyBien_34_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_34_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 35 follows the shared flow.
        /// </summary>
        private void TuyBien_35_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_35_TenOther.Text.TRIM());
                if (obj != null)
                {
                    // DauHieu and MaHoa come from the same entry, so the name and code boxes
                    // always describe one entry after a match.
                    TuyBien_35_TenOther.Text = obj.DauHieu;
                    TuyBien_35_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_35_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 36 follows the shared flow.
        /// </summary>
        private void TuyBien_36_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_36_TenOther.Text.TRIM());
                // On a miss, the user gets a toast and the row's contents are not changed.
                if (obj != null)
                {
                    TuyBien_36_TenOther.Text = obj.DauHieu;
                    TuyBien_36_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_36_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 37 follows the shared flow.
        /// </summary>
        private void TuyBien_37_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_37_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_37_TenOther.Text = obj.DauHieu;
                    TuyBien_37_MaHoaOther.Text = obj.MaHoa;
                    // Moving focus raises the name box's Leave events before the value box gets
                    // input.
                    TuyBien_37_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 38 follows the shared flow.
        /// </summary>
        private void TuyBien_38_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Only the name box text is used as the key. The code box's current content plays
                // no part in the lookup.
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_38_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_38_TenOther.Text = obj.DauHieu;
                    TuyBien_38_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_38_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 39 follows the shared flow.
        /// </summary>
        private void TuyBien_39_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_39_TenOther.Text.TRIM());
                // A second Enter on an already resolved row either matches again through the sign
                // text or shows the toast.
                if (obj != null)
                {
                    TuyBien_39_TenOther.Text = obj.DauHieu;
                    TuyBien_39_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_39_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 40 follows the shared flow.
        /// </summary>
        private void TuyBien_40_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_40_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_40_TenOther.Text = obj.DauHieu;
                    TuyBien_40_MaHoaOther.Text = obj.MaHoa;
                    // Focus stays within row 40, moving from its name box to its value box.
                    TuyBien_40_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 41 follows the shared flow.
        /// </summary>
        private void TuyBien_41_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Rows 26 to 47 all read the same MyVar.Instance list, so every row resolves a
                // given code name to the same entry.
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_41_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_41_TenOther.Text = obj.DauHieu;
                    TuyBien_41_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_41_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 42 follows the shared flow.
        /// </summary>
        private void TuyBien_42_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_42_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_42_TenOther.Text = obj.DauHieu;
                    // The code box is overwritten even if the user typed something there before.
                    TuyBien_42_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_42_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 43 follows the shared flow.
        /// </summary>
        private void TuyBien_43_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_43_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_43_TenOther.Text = obj.DauHieu;
                    TuyBien_43_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_43_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 44 follows the shared flow.
        /// </summary>
        private void TuyBien_44_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_44_TenOther.Text.TRIM());
                if (obj != null)
                {
                    // Whatever the user typed is replaced, so the typed code name is kept only in
                    // the entry's own fields.
                    TuyBien_44_TenOther.Text = obj.DauHieu;
                    TuyBien_44_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_44_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 45 follows the shared flow.
        /// </summary>
        private void TuyBien_45_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_45_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_45_TenOther.Text = obj.DauHieu;
                    TuyBien_45_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_45_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 46 follows the shared flow.
        /// </summary>
        private void TuyBien_46_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_46_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_46_TenOther.Text = obj.DauHieu;
                    TuyBien_46_MaHoaOther.Text = obj.MaHoa;
                    // Row 46's value box is the next stop for input after a match.
                    TuyBien_46_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }

        /// <summary>
        /// Row 47 is the last row of the 26 to 47 range and keeps the same lookup, fill and focus
        /// order.
        /// </summary>
        private void TuyBien_47_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // A null result leads to the toast, which is the only feedback when no entry
                // matches.
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_47_TenOther.Text.TRIM());
                if (obj != null)
                {
                    TuyBien_47_TenOther.Text = obj.DauHieu;
                    TuyBien_47_MaHoaOther.Text = obj.MaHoa;
                    // Focus goes to row 47's value box only after both text boxes are filled.
                    TuyBien_47_GiaTriOther.Focus();
                }
                else ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
            }
        }
        #endregion End Name Private Method
    }
}
