/*
 * Keyboard and button handlers for the numbered custom tracking rows of this partial care-sheet
 * control. Pressing Enter in a row's name box (rows 9 to 22 here) looks up the trimmed text in the
 * shared catalog list MyVar.Instance.mListDM_MaHoaPhieuChamSoc. On a match, the handler rewrites
 * the name box and the row's code box and moves focus to the value box. The custom button on a
 * name box (rows 1 to 22) opens one shared menu, mAutoMennu_NoiDungMaHoa, against that box. For
 * rows 1 to 3, the meaning button opens a multi-select dialog seeded with the row's current value
 * and code text, so the code a lookup wrote is what the dialog receives.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using System.Linq;
using static System.BradaliaSystem;


namespace Norralia
{

    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        #region DAU HIEU THEO DOI
        #region

        #region Khi nhấn enter tên tùy biến khác theo DauHieu
        /// <summary>
        /// Resolves the code name typed into row 9 into its catalog entry. It handles only Enter
        /// and does nothing for any other key, so typing in the box is never intercepted.
        /// </summary>
        private void TuyBien_9_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key code. A row-9 lookup therefore runs only when Enter is
            // pressed, not on each keystroke.
            if (e.KeyValue == 13)
            {


                // The match is exact string equality against each entry's
                // MaHoaPhieuChamSocCodeName. That makes it case-sensitive, and only the typed side
                // passes through TRIM. If several entries share a code name, FirstOrDefault
                // returns the first in list order. For example, typing " ab " is compared as "ab",
                // and the first entry whose code name is exactly "ab" wins.
                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_9_TenOther.Text));

                // A null result means no entry carries this code name. The boxes are then left
                // untouched and only a notice is shown.
                if (DieuNay != null)
                {
                    // Replacing the typed code name with the entry's DauHieu means a second Enter
                    // searches for that DauHieu text as a code name. That shows the not-found
                    // notice unless some entry's code name happens to equal it.
                    TuyBien_9_TenOther.Text = DieuNay.DauHieu;
                    // The row's code box receives the entry's MaHoa. This is the value a later
                    // dialog for the row would be handed, so it must be set before a value is
                    // chosen.
                    TuyBien_9_MaHoaOther.Text = DieuNay.MaHoa;
                    // Focus moves to the value box last, after both texts are written, so the user
                    // can type the reading at once.
                    TuyBien_9_GiaTriOther.Focus();
                }
                else
                {
                    // On no match, the code box keeps whatever it held from an earlier successful
                    // lookup. The notice text goes through Translate_UI before display.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 10 version of the Enter lookup, working only on the TuyBien_10 name, code and value
        /// boxes.
        /// </summary>
        private void TuyBien_10_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                // Searches the same shared catalog list as every other row. Catalog changes made
                // elsewhere in MyVar.Instance show up here on the next Enter.
                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_10_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_10_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_10_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_10_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 11 Enter lookup, with the same first-match and exact-equality rules as row 9.
        /// </summary>
        private void TuyBien_11_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_11_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_11_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_11_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_11_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 12 Enter lookup. It writes DauHieu and MaHoa into the row-12 boxes and focuses the
        /// row-12 value box.
        /// </summary>
        private void TuyBien_12_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_12_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_12_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_12_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_12_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 13 Enter lookup. Any key other than Enter passes through untouched.
        /// </summary>
        private void TuyBien_13_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_13_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_13_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_13_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_13_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 14 Enter lookup over the shared catalog.
        /// </summary>
        private void TuyBien_14_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_14_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_14_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_14_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_14_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 15 Enter lookup. On no match the row-15 code box is left as it was.
        /// </summary>
        private void TuyBien_15_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_15_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_15_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_15_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_15_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 16 Enter lookup.
        /// </summary>
        private void TuyBien_16_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_16_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_16_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_16_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_16_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 17 Enter lookup, following the same steps in the same order as the other rows.
        /// </summary>
        private void TuyBien_17_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_17_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_17_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_17_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_17_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
            
        }

        /// <summary>
        /// Row 18 Enter lookup.
        /// </summary>
        private void TuyBien_18_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_18_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_18_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_18_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_18_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 19 Enter lookup.
        /// </summary>
        private void TuyBien_19_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_19_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_19_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_19_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_19_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 20 Enter lookup.
        /// </summary>
        private void TuyBien_20_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_20_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_20_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_20_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_20_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 21 Enter lookup.
        /// </summary>
        private void TuyBien_21_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_21_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_21_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_21_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_21_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }

        /// <summary>
        /// Row 22 Enter lookup, the highest row handled by the Enter handlers here.
        /// </summary>
        private void TuyBien_22_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {


                // An empty or all-blank name box still runs the search. It shows the notice unless
                // an entry's code name equals the trimmed result.
                DM_MaHoaPhieuChamSoc DieuNay = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_22_TenOther.Text));

                if (DieuNay != null)
                {
                    TuyBien_22_TenOther.Text = DieuNay.DauHieu;
                    TuyBien_22_MaHoaOther.Text = DieuNay.MaHoa;
                    TuyBien_22_GiaTriOther.Focus();
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Nội dung theo dõi không tồn tại !".Translate_UI());
                }

            }
           
        }
        #endregion

        #region Show toàn bộ nội dung qua Button
        /// <summary>
        /// Opens the shared mAutoMennu_NoiDungMaHoa menu against row 1's name box with both flag
        /// arguments set to true. Rows 1 to 8 get this button handler here but no Enter lookup.
        /// </summary>
        private void TuyBien_1_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // One menu instance serves every row. Each handler only changes which name box it is
            // shown for.
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_1_TenOther, true, true);
        }
        /// <summary>
        /// Same menu opened for row 2's name box.
        /// </summary>
        private void TuyBien_2_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_2_TenOther, true, true);
        }
        /// <summary>
        /// Same menu opened for row 3's name box.
        /// </summary>
        private void TuyBien_3_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_3_TenOther, true, true);
        }
        /// <summary>
        /// Same menu opened for row 4's name box.
        /// </summary>
        private void TuyBien_4_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_4_TenOther, true, true);
        }

        /// <summary>
        /// Row 5 button, same shared menu and the same two true flags.
        /// </summary>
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

        /// <summary>
        /// Row 8 button. Rows 1 to 8 rely on this menu alone among the handlers here.
        /// </summary>
        private void TuyBien_8_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_8_TenOther, true, true);
        }

        /// <summary>
        /// Row 9 button. Unlike rows 1 to 8, row 9 also has the Enter lookup above.
        /// </summary>
        private void TuyBien_9_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_9_TenOther, true, true);
        }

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

        /// <summary>
        /// Row 17 button, showing the shared menu for row 17's name box.
        /// </summary>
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

        private void TuyBien_20_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_20_TenOther, true, true);
        }

        private void TuyBien_21_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_21_TenOther, true, true);
        }

        /// <summary>
        /// Row 22 button, the last row wired to the shared menu.
        /// </summary>
        private void TuyBien_22_TenOther_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NoiDungMaHoa.Show(TuyBien_22_TenOther, true, true);
        }
        #endregion
        #region Show toàn bộ Y nghĩa theo giá trị qua Button
        /// <summary>
        /// Opens the multi-select dialog for row 1, passing the trimmed value text and the trimmed
        /// code text in that order. If the dialog returns OK, the row's value box and meaning box
        /// are overwritten; any other result leaves both as they were.
        /// </summary>
        private void TuyBien_1_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the dialog after its result and list have been read.
            // Reading frm.mListMoTa must therefore stay inside the block.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_1_GiaTriOther.Text), TRIM(TuyBien_1_MaHoaOther.Text)))
            {
                // The boxes are written only on DialogResult.OK, so closing or cancelling keeps
                // the row's previous value and meaning text.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The value box and the meaning box are both built from the same mListMoTa, so
                    // their items come out in the same order and count. For example, two picked
                    // items with GiaTri "1" and "2" and YNghia "a" and "b" give a joined "1","2"
                    // list and a joined "a","b" list, paired by position through SetListString.
                    TuyBien_1_GiaTriOther.Text =  frm.mListMoTa.Select(p=>p.GiaTri).ToList().SetListString();
                    // The meaning text is written from the same list read just above, keeping it
                    // aligned with the value list written on the previous line.
                    TuyBien_1_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
                
            }
        }

        /// <summary>
        /// Row 2 meaning dialog. It is seeded from row 2's value and code boxes and writes back
        /// only on OK.
        /// </summary>
        private void TuyBien_2_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box passed here is the one the Enter lookup or menu fills, so an empty code
            // box hands the dialog a blank code.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_2_GiaTriOther.Text), TRIM(TuyBien_2_MaHoaOther.Text)))
            {

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Rebuilds row 2's value text from the dialog's list, replacing what was typed
                    // before.
                    TuyBien_2_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_2_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
                
            }
        }

        /// <summary>
        /// Row 3 meaning dialog, the last row given this dialog handler here.
        /// </summary>
        private void TuyBien_3_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The arguments are built from the current box text each time the button is clicked,
            // so edits made since the last dialog are passed in.
            using (FormSelectMaHoaPhieuChamSoc_Multi frm = new FormSelectMaHoaPhieuChamSoc_Multi(TRIM(TuyBien_3_GiaTriOther.Text), TRIM(TuyBien_3_MaHoaOther.Text)))
            {

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Row 3's value and meaning boxes are filled from one list in matching order,
                    // the same as rows 1 and 2.
                    TuyBien_3_GiaTriOther.Text = frm.mListMoTa.Select(p => p.GiaTri).ToList().SetListString();
                    TuyBien_3_YNghiaOther.Text = frm.mListMoTa.Select(p => p.YNghia).ToList().SetListString();
                }
                
            }
        }
        #endregion
        #endregion
        #endregion // DAU HIEU THEO DOI
    }
}
