/*
 * Resolves a typed code into a catalogue entry for each custom tracking slot, 4 through 25, of
 * this care form. Each slot has a name box, a code box and a value box. Pressing Enter in a name
 * box matches its text against the code names in the shared
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc list. On a match, the name box gets the entry's
 * DauHieu, the code box gets its MaHoa, and focus moves to the value box. On no match, a toast
 * appears and the boxes stay as they were; each handler touches only its own slot's controls.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Linq;
using System.Windows.Forms;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region Chức năng khác
        /// <summary>
        /// Slot 4. For example, if TRIM() of the box text equals an entry's code name "ab", that
        /// entry's DauHieu goes into TuyBien_4_TenOther and its MaHoa into TuyBien_4_MaHoaOther,
        /// then TuyBien_4_GiaTriOther takes focus.
        /// </summary>
        private void TuyBien_4_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key. Every other key passes through with no lookup, and the
            // event is not marked handled in either case.
            if (e.KeyValue == 13)
            {
                // String == is an ordinal, case-sensitive match, so a code name differing only in
                // letter case is not found. If two entries share a code name, FirstOrDefault
                // returns the one listed first; it returns null when none match.
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_4_TenOther.Text.TRIM());
                if (item != null)
                {
                    // The typed code is overwritten with the display text. A second Enter in this
                    // box therefore searches for DauHieu as a code name and shows the toast unless
                    // some entry's code name equals it.
                    TuyBien_4_TenOther.Text = item.DauHieu;
                    // The code box keeps the entry's MaHoa for this slot, while the name box now
                    // shows DauHieu instead of the code.
                    TuyBien_4_MaHoaOther.Text = item.MaHoa;

                    // Focus moves only after both boxes are filled, so typing continues straight
                    // into this slot's value.
                    TuyBien_4_GiaTriOther.Focus();
                }
                else
                {
                    // Nothing is cleared on a miss. The name box keeps the unmatched text, and the
                    // code box keeps whatever it held, possibly from an earlier match.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 5 repeats slot 4's steps on its own three controls. When a handler is copied for
        /// another slot, all three control names must change together, or results land in a
        /// different slot's boxes.
        /// </summary>
        private void TuyBien_5_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The shared list is searched afresh on each Enter, so its current contents at the
                // moment of the keypress decide the match.
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_5_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_5_TenOther.Text = item.DauHieu;
                    TuyBien_5_MaHoaOther.Text = item.MaHoa;

                    TuyBien_5_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 6 runs the same lookup and writes into the slot 6 name, code and value boxes.
        /// </summary>
        private void TuyBien_6_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // TRIM() is called inside the lambda, so it runs once for each entry checked until
                // the first match, not once per keypress.
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_6_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_6_TenOther.Text = item.DauHieu;
                    TuyBien_6_MaHoaOther.Text = item.MaHoa;

                    TuyBien_6_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 7 follows the same flow: match on code name, fill DauHieu and MaHoa, then focus the
        /// value box.
        /// </summary>
        private void TuyBien_7_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_7_TenOther.Text.TRIM());
                if (item != null)
                {
                    // Only DauHieu and MaHoa are taken from the matched entry; its other members
                    // are not read here.
                    TuyBien_7_TenOther.Text = item.DauHieu;
                    TuyBien_7_MaHoaOther.Text = item.MaHoa;

                    TuyBien_7_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 8 runs the same Enter-key lookup against its own boxes.
        /// </summary>
        private void TuyBien_8_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_8_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_8_TenOther.Text = item.DauHieu;
                    TuyBien_8_MaHoaOther.Text = item.MaHoa;

                    TuyBien_8_GiaTriOther.Focus();
                }
                else
                {
                    // The toast is attached to this control, and its message text passes through
                    // Translate_UI before display.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 9 resolves the code in TuyBien_9_TenOther, or shows the not-found toast.
        /// </summary>
        private void TuyBien_9_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_9_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_9_TenOther.Text = item.DauHieu;
                    TuyBien_9_MaHoaOther.Text = item.MaHoa;

                    TuyBien_9_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 10 works like the others; the code box is written only when a match exists.
        /// </summary>
        private void TuyBien_10_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_10_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_10_TenOther.Text = item.DauHieu;
                    TuyBien_10_MaHoaOther.Text = item.MaHoa;

                    TuyBien_10_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 11 runs the same lookup and writes into its own code and value boxes.
        /// </summary>
        private void TuyBien_11_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_11_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_11_TenOther.Text = item.DauHieu;
                    TuyBien_11_MaHoaOther.Text = item.MaHoa;

                    TuyBien_11_GiaTriOther.Focus();
                }
                else
                {
                    // On a miss, focus stays in the name box so the code can be corrected and
                    // Enter pressed again.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 12 fills its name and code boxes from the first entry whose code name matches.
        /// </summary>
        private void TuyBien_12_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_12_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_12_TenOther.Text = item.DauHieu;
                    TuyBien_12_MaHoaOther.Text = item.MaHoa;

                    TuyBien_12_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 13 handles Enter the same way; other keys leave its boxes untouched.
        /// </summary>
        private void TuyBien_13_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_13_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_13_TenOther.Text = item.DauHieu;
                    TuyBien_13_MaHoaOther.Text = item.MaHoa;

                    TuyBien_13_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 14 repeats the lookup on the TuyBien_14 controls.
        /// </summary>
        private void TuyBien_14_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_14_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_14_TenOther.Text = item.DauHieu;
                    TuyBien_14_MaHoaOther.Text = item.MaHoa;

                    TuyBien_14_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 15 matches the trimmed text against code names in the shared list.
        /// </summary>
        private void TuyBien_15_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_15_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_15_TenOther.Text = item.DauHieu;
                    TuyBien_15_MaHoaOther.Text = item.MaHoa;

                    TuyBien_15_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 16 works the same way; the value box gets focus only after a successful match.
        /// </summary>
        private void TuyBien_16_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_16_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_16_TenOther.Text = item.DauHieu;
                    TuyBien_16_MaHoaOther.Text = item.MaHoa;

                    TuyBien_16_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 17 resolves its code to DauHieu and MaHoa, or shows the toast.
        /// </summary>
        private void TuyBien_17_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_17_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_17_TenOther.Text = item.DauHieu;
                    TuyBien_17_MaHoaOther.Text = item.MaHoa;

                    TuyBien_17_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 18 follows the same steps; here the focus call sits directly after the two
        /// assignments.
        /// </summary>
        private void TuyBien_18_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_18_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_18_TenOther.Text = item.DauHieu;
                    TuyBien_18_MaHoaOther.Text = item.MaHoa;
                    TuyBien_18_GiaTriOther.Focus();


                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 19 runs the same Enter-key lookup on its own three controls.
        /// </summary>
        private void TuyBien_19_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_19_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_19_TenOther.Text = item.DauHieu;
                    TuyBien_19_MaHoaOther.Text = item.MaHoa;

                    TuyBien_19_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 20 matches on code name and fills the slot 20 boxes.
        /// </summary>
        private void TuyBien_20_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_20_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_20_TenOther.Text = item.DauHieu;
                    TuyBien_20_MaHoaOther.Text = item.MaHoa;
                    TuyBien_20_GiaTriOther.Focus();

                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 21 repeats the lookup for the TuyBien_21 controls.
        /// </summary>
        private void TuyBien_21_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_21_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_21_TenOther.Text = item.DauHieu;
                    TuyBien_21_MaHoaOther.Text = item.MaHoa;

                    TuyBien_21_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 22 handles Enter with the same match-or-toast flow.
        /// </summary>
        private void TuyBien_22_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_22_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_22_TenOther.Text = item.DauHieu;
                    TuyBien_22_MaHoaOther.Text = item.MaHoa;
                    TuyBien_22_GiaTriOther.Focus();

                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 23 fills its name and code boxes on a match, then moves to its value box.
        /// </summary>
        private void TuyBien_23_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_23_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_23_TenOther.Text = item.DauHieu;
                    TuyBien_23_MaHoaOther.Text = item.MaHoa;
                    TuyBien_23_GiaTriOther.Focus();


                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 24 resolves its code the same way as the other slots.
        /// </summary>
        private void TuyBien_24_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_24_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_24_TenOther.Text = item.DauHieu;
                    TuyBien_24_MaHoaOther.Text = item.MaHoa;
                    TuyBien_24_GiaTriOther.Focus();


                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Slot 25 is the last slot handled here and follows the same lookup, fill and focus steps.
        /// </summary>
        private void TuyBien_25_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TuyBien_25_TenOther.Text.TRIM());
                if (item != null)
                {
                    TuyBien_25_TenOther.Text = item.DauHieu;
                    TuyBien_25_MaHoaOther.Text = item.MaHoa;
                    // As in every slot, focus moves only after both boxes hold the matched entry's
                    // values.
                    TuyBien_25_GiaTriOther.Focus();


                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        #endregion
    }
}
