/*
 * Lets the user type a lookup code into the name box of a numbered "other" row and press Enter to
 * expand it from the shared catalogue in MyVar.Instance.mListDM_MaHoaPhieuChamSoc. The 22 handlers
 * are identical apart from the row number, and each reads and writes only its own TenOther,
 * MaHoaOther and GiaTriOther controls. A hit rewrites the name box with the entry's DauHieu, puts
 * its MaHoa in the code box and moves focus to the value box. A miss leaves the row untouched and
 * shows a translated toast. No state is kept between calls; the catalogue list is the only thing
 * the handlers share.
 */
using SpreadsheetGear;
using System.Linq;
using static System.BradaliaSystem;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents.DotNetBar;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Row 27's handler. Pressing Enter here turns whatever was typed in TuyBien_27_TenOther
        /// into a catalogue entry, and any other key returns without doing anything.
        /// </summary>
        private void TuyBien_27_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            // 13 is the Enter key value. Because e.Handled is never set, the keystroke still
            // reaches the text box after this code runs.
            if (e.KeyValue == 13)
            {
                // FirstOrDefault scans the list in order and stops at the first code name equal to
                // the typed text, so when code names are duplicated the earliest entry wins and
                // later ones are never used.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_27_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_27_TenOther.Text = item.DauHieu;
                    this.TuyBien_27_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_27_GiaTriOther.Focus();
                }
                else
                {
                    // On a miss nothing in the row changes and focus stays in the name box, so the
                    // user can correct the code and press Enter again.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 61 uses the same lookup as row 27. Keeping all three control names in step with the
        /// row number is what stops one row's Enter from writing into another row.
        /// </summary>
        private void TuyBien_61_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The comparison is plain string equality, so it is exact and case-sensitive. Only
                // the typed side goes through TRIM, and the stored code name is compared as it
                // stands.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_61_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_61_TenOther.Text = item.DauHieu;
                    this.TuyBien_61_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_61_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 62's handler.
        /// </summary>
        private void TuyBien_62_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // TRIM is called inside the lambda, so it runs again for each catalogue entry
                // compared, until a match is found or the list ends.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_62_TenOther.Text));
                if (item != null)
                {
                    // For example, if the typed code belongs to an entry with DauHieu "A" and
                    // MaHoa "B", the name box ends up showing "A" and the code box "B".
                    this.TuyBien_62_TenOther.Text = item.DauHieu;
                    this.TuyBien_62_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_62_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 63's handler.
        /// </summary>
        private void TuyBien_63_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_63_TenOther.Text));
                if (item != null)
                {
                    // The name box is overwritten before focus moves, so a second Enter here looks
                    // up the DauHieu text, which succeeds only if that text is also some entry's
                    // code name.
                    this.TuyBien_63_TenOther.Text = item.DauHieu;
                    this.TuyBien_63_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_63_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 64's handler.
        /// </summary>
        private void TuyBien_64_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_64_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_64_TenOther.Text = item.DauHieu;
                    // The code box is replaced outright with MaHoa. Whatever it held before,
                    // including a code from an earlier lookup, is discarded rather than merged.
                    this.TuyBien_64_MaHoaOther.Text = item.MaHoa;
                    // Focus moves to the value box only after both text boxes are set, so the user
                    // can type the value straight after confirming the code.
                    this.TuyBien_64_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 65's handler. MyVar.Instance is read on every key press, so entries already in the
        /// catalogue when Enter is pressed are found, whenever they were added.
        /// </summary>
        private void TuyBien_65_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_65_TenOther.Text));
                if (item != null)
                {
                    // A found entry is written as is. Only the null test on item chooses the
                    // branch, so blank DauHieu or MaHoa values still overwrite the boxes.
                    this.TuyBien_65_TenOther.Text = item.DauHieu;
                    this.TuyBien_65_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_65_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 66's handler. The sender argument is ignored and the row-66 controls are named
        /// directly, so wiring this handler to another row's box would still update row 66.
        /// </summary>
        private void TuyBien_66_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The lookup is by code name only. Typing an entry's display text fails unless
                // that text also equals some entry's code name.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_66_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_66_TenOther.Text = item.DauHieu;
                    this.TuyBien_66_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_66_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 67's handler.
        /// </summary>
        private void TuyBien_67_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // KeyValue carries the key code without modifiers, so Shift+Enter and Ctrl+Enter
                // also trigger the lookup, as does the keypad Enter key.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_67_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_67_TenOther.Text = item.DauHieu;
                    this.TuyBien_67_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_67_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 68's handler.
        /// </summary>
        private void TuyBien_68_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_68_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_68_TenOther.Text = item.DauHieu;
                    this.TuyBien_68_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_68_GiaTriOther.Focus();
                }
                else
                {
                    // The toast is shown on this control, not on the text box that raised the
                    // event, and its message goes through Translate_UI before display.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 69's handler.
        /// </summary>
        private void TuyBien_69_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_69_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_69_TenOther.Text = item.DauHieu;
                    this.TuyBien_69_MaHoaOther.Text = item.MaHoa;
                    // Control.Focus returns false when the value box cannot take focus, for
                    // example when it is hidden or disabled. Focus then stays where it was, but
                    // both boxes are already filled.
                    this.TuyBien_69_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 70's handler.
        /// </summary>
        private void TuyBien_70_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // item is a local variable, so the only trace the lookup leaves on the control is
                // the text written into the two boxes.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_70_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_70_TenOther.Text = item.DauHieu;
                    this.TuyBien_70_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_70_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 71's handler.
        /// </summary>
        private void TuyBien_71_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The scan is linear over the whole catalogue and runs on the UI thread inside
                // KeyDown, so on a miss every entry is compared before the toast appears.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_71_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_71_TenOther.Text = item.DauHieu;
                    this.TuyBien_71_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_71_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 72's handler.
        /// </summary>
        private void TuyBien_72_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_72_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_72_TenOther.Text = item.DauHieu;
                    this.TuyBien_72_MaHoaOther.Text = item.MaHoa;
                    // The value box is only focused, never cleared, so a value typed earlier stays
                    // next to the new code.
                    this.TuyBien_72_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 73's handler.
        /// </summary>
        private void TuyBien_73_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_73_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_73_TenOther.Text = item.DauHieu;
                    this.TuyBien_73_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_73_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 74's handler.
        /// </summary>
        private void TuyBien_74_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_74_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_74_TenOther.Text = item.DauHieu;
                    this.TuyBien_74_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_74_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 75's handler.
        /// </summary>
        private void TuyBien_75_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_75_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_75_TenOther.Text = item.DauHieu;
                    this.TuyBien_75_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_75_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 76's handler.
        /// </summary>
        private void TuyBien_76_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_76_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_76_TenOther.Text = item.DauHieu;
                    this.TuyBien_76_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_76_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 77's handler.
        /// </summary>
        private void TuyBien_77_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_77_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_77_TenOther.Text = item.DauHieu;
                    this.TuyBien_77_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_77_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 78's handler.
        /// </summary>
        private void TuyBien_78_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_78_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_78_TenOther.Text = item.DauHieu;
                    this.TuyBien_78_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_78_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 79's handler.
        /// </summary>
        private void TuyBien_79_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_79_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_79_TenOther.Text = item.DauHieu;
                    this.TuyBien_79_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_79_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 80's handler.
        /// </summary>
        private void TuyBien_80_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_80_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_80_TenOther.Text = item.DauHieu;
                    this.TuyBien_80_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_80_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Row 81's handler follows the same steps as every other row.
        /// </summary>
        private void TuyBien_81_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(this.TuyBien_81_TenOther.Text));
                if (item != null)
                {
                    this.TuyBien_81_TenOther.Text = item.DauHieu;
                    this.TuyBien_81_MaHoaOther.Text = item.MaHoa;
                    this.TuyBien_81_GiaTriOther.Focus();
                }
                else
                {
                    // As in the other rows, a miss leaves the typed text in place so it can be
                    // edited and retried.
                    ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }
    }
}
