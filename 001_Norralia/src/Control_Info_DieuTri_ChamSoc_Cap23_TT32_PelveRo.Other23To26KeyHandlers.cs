/*
 * Handles the Enter key in four parallel rows of care-sheet entry boxes, numbered 23 to 26, each
 * with a code box, a value box, a name box and a meaning box. Each handler looks up the typed code
 * in the shared catalog list MyVar.Instance.mListDM_MaHoaPhieuChamSoc. The lookup gets looser one
 * step at a time and is used only when it yields exactly one entry. It then maps each listed value
 * code to its meaning through that entry's mListMoTa, writes the results back into the row's
 * boxes, and either shows a toast naming what was not found or moves focus to the value box. The
 * four handlers share no state other than the catalog list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Runs for row 23. The sender is not used: the handler reads the row's boxes directly, so
        /// it acts the same whichever box raised it, apart from the final focus step.
        /// </summary>
        private void Other_23_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Any other key returns without touching the boxes.
            if (e.KeyValue == 13)
            {
                // The trimmed input is the fallback text written back to the code box when no
                // catalog entry is accepted.
                string strMaHoa = BradaliaSystem.TRIM(TuyBien_23_MaHoaOther.Text);
                string mTen = "";
                IList<string> mYNghia = new List<string>();
                IList<string> giatris_not_exist = new List<string>();
                // An empty code skips the lookup. It still reaches the write-back below, which
                // clears the name and meaning boxes and shows the not-found toast with an empty
                // code.
                if (!string.IsNullOrEmpty(strMaHoa))
                {
                    // Starts as a new instance and is replaced only by a single match. The
                    // positive-ID test further down then decides whether any result is used.
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    // Stage one compares the trimmed catalog code with the trimmed input exactly.
                    // Each later stage runs only while the previous one found nothing.
                    IList<DM_MaHoaPhieuChamSoc> data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == strMaHoa).ToList();
                    if (data.Count == 0)
                    {
                        // Stage two ignores letter case. For example, input "abc" against catalog
                        // code "ABC " fails stage one because "ABC" differs from "abc", but
                        // matches here because both become "ABC".
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == strMaHoa.ToUpper()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        // Stage three compares both sides after RemoveVietNamSign, keeping case.
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == strMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        // Stage four applies both relaxations, upper-casing before
                        // RemoveVietNamSign on each side.
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == strMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // If a stage finds two or more entries, later stages do not run because the
                    // count is not zero, and no entry is picked. The input is then handled like an
                    // unknown code.
                    if (data.Count == 1)
                    {
                        mData = data[0];
                    }
                    // This ID check is the single gate for using a match. Everything below it
                    // depends on a catalog entry having been accepted.
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed text with the catalog's own spelling of the code. For
                        // example, "abc" becomes "ABC " as stored, without trimming.
                        strMaHoa = mData.MaHoa;
                        mTen = mData.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_23_GiaTriOther.Text)))
                        {
                            // GetListString splits the value box text into individual value codes.
                            // Empty pieces are dropped on the next line, so stray separators add
                            // nothing.
                            IList<string> giatri_codes = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_23_GiaTriOther.Text));
                            giatri_codes = giatri_codes.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in giatri_codes)
                            {
                                // Value codes match GiaTri exactly, with no case or sign
                                // relaxation. A code listed twice adds its meaning twice, and
                                // unmatched codes are kept in input order for the warning.
                                DM_MaHoaPhieuChamSoc_MoTa find = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find != null)
                                {
                                    mYNghia.Add(find.YNghia);
                                }
                                else
                                {
                                    giatris_not_exist.Add(giatri_code);
                                }
                            }
                        }

                    }
                }
                // All three boxes are always rewritten, even on failure. On failure the code box
                // keeps the trimmed input and the name and meaning boxes are cleared.
                TuyBien_23_MaHoaOther.Text = strMaHoa;
                TuyBien_23_TenOther.Text = mTen;
                // Meanings are joined with "; " in the order their value codes were typed.
                TuyBien_23_YNghiaOther.Text = string.Join("; ", mYNghia);
                // The checks run in priority order. A code problem hides any value problem, and
                // focus moves only when both succeed.
                if (string.IsNullOrEmpty(mTen))
                {
                    // Reads the code box after it was rewritten, so the message shows the trimmed
                    // input.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_23_MaHoaOther.Text)).Translate_UI());
                }
                else if (giatris_not_exist.Count > 0)
                {
                    // Shown only when the code was found but some value codes were not. The
                    // meanings that were found are still displayed.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", giatris_not_exist.SetListString()).Translate_UI());
                }
                else if (TuyBien_23_MaHoaOther.Focused)
                {
                    TuyBien_23_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 24 version of the same steps: a four-stage code lookup that accepts only a single
        /// match, value-to-meaning mapping, write-back, then a toast or a focus move. A change to
        /// the lookup or the messages has to be repeated in all four handlers for the rows to keep
        /// behaving alike.
        /// </summary>
        private void Other_24_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string strMaHoa = BradaliaSystem.TRIM(TuyBien_24_MaHoaOther.Text);
                string mTen = "";
                IList<string> mYNghia = new List<string>();
                IList<string> giatris_not_exist = new List<string>();
                // As in row 23, a blank code skips the lookup but still clears the name and
                // meaning boxes and shows the not-found toast.
                if (!string.IsNullOrEmpty(strMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == strMaHoa).ToList();
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == strMaHoa.ToUpper()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == strMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == strMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Two or more matches at the first stage that finds anything leave the code
                    // unaccepted.
                    if (data.Count == 1)
                    {
                        mData = data[0];
                    }
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        strMaHoa = mData.MaHoa;
                        mTen = mData.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_24_GiaTriOther.Text)))
                        {
                            IList<string> giatri_codes = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_24_GiaTriOther.Text));
                            giatri_codes = giatri_codes.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in giatri_codes)
                            {
                                // Uses exact GiaTri equality, so a value typed in a different case
                                // than the catalog's is reported as missing.
                                DM_MaHoaPhieuChamSoc_MoTa find = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find != null)
                                {
                                    mYNghia.Add(find.YNghia);
                                }
                                else
                                {
                                    giatris_not_exist.Add(giatri_code);
                                }
                            }
                        }

                    }
                }
                TuyBien_24_MaHoaOther.Text = strMaHoa;
                TuyBien_24_TenOther.Text = mTen;
                TuyBien_24_YNghiaOther.Text = string.Join("; ", mYNghia);
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_24_MaHoaOther.Text)).Translate_UI());
                }
                else if (giatris_not_exist.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", giatris_not_exist.SetListString()).Translate_UI());
                }
                else if (TuyBien_24_MaHoaOther.Focused)
                {
                    TuyBien_24_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 25 version of the same handler. It reads and writes only the TuyBien_25 boxes and
        /// shares nothing with the other rows except the catalog list.
        /// </summary>
        private void Other_25_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string strMaHoa = BradaliaSystem.TRIM(TuyBien_25_MaHoaOther.Text);
                string mTen = "";
                IList<string> mYNghia = new List<string>();
                IList<string> giatris_not_exist = new List<string>();
                // A blank code skips the lookup but still runs the write-back and the toast.
                if (!string.IsNullOrEmpty(strMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == strMaHoa).ToList();
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == strMaHoa.ToUpper()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == strMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == strMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Only a single match is accepted. A tie at the first stage that finds
                    // anything is not broken by the later stages.
                    if (data.Count == 1)
                    {
                        mData = data[0];
                    }
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        strMaHoa = mData.MaHoa;
                        mTen = mData.DauHieu;
                        // Value codes are read only after a catalog entry is accepted, so an
                        // unknown code never produces value warnings.
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_25_GiaTriOther.Text)))
                        {
                            IList<string> giatri_codes = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_25_GiaTriOther.Text));
                            giatri_codes = giatri_codes.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in giatri_codes)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa find = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find != null)
                                {
                                    mYNghia.Add(find.YNghia);
                                }
                                else
                                {
                                    giatris_not_exist.Add(giatri_code);
                                }
                            }
                        }

                    }
                }
                TuyBien_25_MaHoaOther.Text = strMaHoa;
                TuyBien_25_TenOther.Text = mTen;
                TuyBien_25_YNghiaOther.Text = string.Join("; ", mYNghia);
                // The not-found code message takes priority over value warnings and the focus
                // move.
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_25_MaHoaOther.Text)).Translate_UI());
                }
                else if (giatris_not_exist.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", giatris_not_exist.SetListString()).Translate_UI());
                }
                else if (TuyBien_25_MaHoaOther.Focused)
                {
                    TuyBien_25_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 26 version of the same handler, bound to the TuyBien_26 boxes.
        /// </summary>
        private void Other_26_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string strMaHoa = BradaliaSystem.TRIM(TuyBien_26_MaHoaOther.Text);
                string mTen = "";
                IList<string> mYNghia = new List<string>();
                IList<string> giatris_not_exist = new List<string>();
                // A blank code still clears the name and meaning boxes and triggers the not-found
                // toast.
                if (!string.IsNullOrEmpty(strMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == strMaHoa).ToList();
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == strMaHoa.ToUpper()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == strMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (data.Count == 0)
                    {
                        data = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == strMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // An entry is accepted only when the first stage that finds anything finds
                    // exactly one.
                    if (data.Count == 1)
                    {
                        mData = data[0];
                    }
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        strMaHoa = mData.MaHoa;
                        mTen = mData.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_26_GiaTriOther.Text)))
                        {
                            // Value codes are split, emptied pieces dropped, and each is then
                            // looked up in the accepted entry's mListMoTa.
                            IList<string> giatri_codes = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_26_GiaTriOther.Text));
                            giatri_codes = giatri_codes.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in giatri_codes)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa find = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find != null)
                                {
                                    mYNghia.Add(find.YNghia);
                                }
                                else
                                {
                                    giatris_not_exist.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Writes back unconditionally: the catalog spelling on success, the trimmed input
                // otherwise.
                TuyBien_26_MaHoaOther.Text = strMaHoa;
                TuyBien_26_TenOther.Text = mTen;
                TuyBien_26_YNghiaOther.Text = string.Join("; ", mYNghia);
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_26_MaHoaOther.Text)).Translate_UI());
                }
                else if (giatris_not_exist.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", giatris_not_exist.SetListString()).Translate_UI());
                }
                else if (TuyBien_26_MaHoaOther.Focused)
                {
                    TuyBien_26_GiaTriOther.Focus();
                }
            }
        }
    }
}
