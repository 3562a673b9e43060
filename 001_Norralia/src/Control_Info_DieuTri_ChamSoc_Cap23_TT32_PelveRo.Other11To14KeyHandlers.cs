/*
 * Resolves a care-sheet code typed into one of the custom "Other" rows 11 to 14 when Enter is
 * pressed, then fills that row's name and meaning boxes. Each handler looks up the code in the
 * shared MyVar.Instance.mListDM_MaHoaPhieuChamSoc catalog, trying stricter comparisons before
 * looser ones. It accepts the code only when a stage finds exactly one entry. It then splits the
 * row's value box into codes and resolves each one against that entry's mListMoTa.data, collecting
 * meanings and misses. The four methods differ only in which TuyBien_N controls they read and
 * write, so a change to one has to be copied to the other three.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Handles KeyDown for row 11. No state is kept between calls, because each press rebuilds
        /// the result from the current text of the code and value boxes.
        /// </summary>
        private void Other_11_KeyDown(object obj, KeyEventArgs keyEventArgs)
        {
            // KeyValue 13 is Enter, and every other key falls through with no effect. Nothing here
            // sets Handled or SuppressKeyPress.
            if (keyEventArgs.KeyValue == 13)
            {
                // The trimmed input is also what gets written back when no single catalog entry
                // matches, so pressing Enter at least strips the surrounding spaces in the box.
                string mMaHoa = this.TuyBien_11_MaHoaOther.Text.TRIM();
                string mMaHoaName = string.Empty;
                // Both result lists start empty, so an empty code or an empty value box leaves the
                // meaning box blank after the write-back below.
                IList<string> mYNghiaList = new List<string>();
                IList<string> mGiaTriNotFoundList = new List<string>();
                // An empty code skips the lookup entirely. mMaHoaName then stays empty, and the
                // not-found message below fires with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Starts as a new, unfilled entry and is replaced only when a stage finds
                    // exactly one match. The ID check below is what tells a real catalog entry
                    // from this placeholder.
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // First stage is an exact, case-sensitive match against each catalog code
                    // after TRIM. Each later stage runs only when the previous one found nothing,
                    // so a stricter match always wins over a looser one.
                    IList<DM_MaHoaPhieuChamSoc> mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                                              where p.MaHoa.TRIM() == mMaHoa
                                                              select p).ToList<DM_MaHoaPhieuChamSoc>();
                    if (mListModel.Count == 0)
                    {
                        // Second stage ignores case by upper-casing both sides. For example, typed
                        // "ha1" finds catalog "HA1" here when no code is exactly "ha1".
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        // Third stage compares both sides after RemoveVietNamSign but keeps case.
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        // Fourth and loosest stage applies both upper-casing and RemoveVietNamSign
                        // before comparing.
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    // Two or more matches at the first stage that finds any are not narrowed,
                    // because the cascade has already stopped. mModel then stays the placeholder,
                    // and the code counts as unrecognized as long as a new entry's ID is not above
                    // zero.
                    if (mListModel.Count == 1)
                    {
                        mModel = mListModel[0];
                    }
                    // Only a positive ID lets the handler use the entry's code, name and
                    // descriptions.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed text with the catalog's own spelling. In the example
                        // above, the box shows "HA1" after Enter.
                        mMaHoa = mModel.MaHoa;
                        // DauHieu also serves as the success flag. If the matched entry's DauHieu
                        // is empty, the boxes are still filled, but the code is reported as not
                        // found.
                        mMaHoaName = mModel.DauHieu;
                        // Values are resolved only for a recognized code. Without one, any text in
                        // the value box is ignored and raises no value error.
                        if (!string.IsNullOrEmpty(this.TuyBien_11_GiaTriOther.Text.TRIM()))
                        {
                            // GetListString breaks the value text into separate codes. Empty
                            // pieces are then dropped so stray separators are not reported as
                            // missing values.
                            IList<string> mGiaTriList = this.TuyBien_11_GiaTriOther.Text.TRIM().GetListString();
                            mGiaTriList = (from p in mGiaTriList
                                           where !string.IsNullOrEmpty(p)
                                           select p).ToList<string>();
                            using (IEnumerator<string> enumerator = mGiaTriList.GetEnumerator())
                            {
                                while (enumerator.MoveNext())
                                {
                                    string giatri_code = enumerator.Current;
                                    // The value match is exact and case-sensitive on GiaTri, and
                                    // takes the first description when several share it. A value
                                    // entered twice yields its meaning twice.
                                    DM_MaHoaPhieuChamSoc_MoTa mMoTa = mModel.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == giatri_code);
                                    if (mMoTa != null)
                                    {
                                        // Meanings are kept in the order the values were typed,
                                        // ready for joining below.
                                        mYNghiaList.Add(mMoTa.YNghia);
                                    }
                                    else
                                    {
                                        // A missing value does not stop the loop. Every bad value
                                        // is gathered for one message, while the valid ones still
                                        // get their meanings.
                                        mGiaTriNotFoundList.Add(giatri_code);
                                    }
                                }
                            }
                        }
                    }
                }
                // The three boxes are written before any message is shown. Even on failure, the
                // row shows the trimmed code, an empty name and whatever meanings were found.
                this.TuyBien_11_MaHoaOther.Text = mMaHoa;
                this.TuyBien_11_TenOther.Text = mMaHoaName;
                // Meanings are joined with "; ", so two found values with meanings A and B give
                // "A; B".
                this.TuyBien_11_YNghiaOther.Text = string.Join("; ", mYNghiaList);
                if (string.IsNullOrEmpty(mMaHoaName))
                {
                    // Reads the code back from the box. At this point it holds the trimmed input,
                    // or the catalog code when only DauHieu was empty.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", this.TuyBien_11_MaHoaOther.Text.TRIM()).Translate_UI());
                    return;
                }
                // Reached only with a named code. The return skips the focus move so the user can
                // correct the values where they are.
                if (mGiaTriNotFoundList.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriNotFoundList.SetListString()).Translate_UI());
                    return;
                }
                // Focus advances to the value box only when Enter came while the code box had
                // focus. In any other case, focus stays where it is.
                if (this.TuyBien_11_MaHoaOther.Focused)
                {
                    this.TuyBien_11_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 12 version of the row 11 handler, reading TuyBien_12_MaHoaOther and
        /// TuyBien_12_GiaTriOther and writing the row 12 name and meaning boxes. The stages, the
        /// single-match rule and the message order are the same.
        /// </summary>
        private void Other_12_KeyDown(object obj, KeyEventArgs keyEventArgs)
        {
            if (keyEventArgs.KeyValue == 13)
            {
                string mMaHoa = this.TuyBien_12_MaHoaOther.Text.TRIM();
                string mMaHoaName = string.Empty;
                IList<string> mYNghiaList = new List<string>();
                IList<string> mGiaTriNotFoundList = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // Every Enter scans the whole shared catalog again. A code that matches
                    // exactly never reaches the case-insensitive or sign-insensitive stages.
                    IList<DM_MaHoaPhieuChamSoc> mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                                              where p.MaHoa.TRIM() == mMaHoa
                                                              select p).ToList<DM_MaHoaPhieuChamSoc>();
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    // Any match count other than one leaves the placeholder in place, which makes
                    // the row report the code as not found.
                    if (mListModel.Count == 1)
                    {
                        mModel = mListModel[0];
                    }
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        mMaHoaName = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(this.TuyBien_12_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> mGiaTriList = this.TuyBien_12_GiaTriOther.Text.TRIM().GetListString();
                            mGiaTriList = (from p in mGiaTriList
                                           where !string.IsNullOrEmpty(p)
                                           select p).ToList<string>();
                            using (IEnumerator<string> enumerator = mGiaTriList.GetEnumerator())
                            {
                                while (enumerator.MoveNext())
                                {
                                    string giatri_code = enumerator.Current;
                                    // Values are looked up only among the matched entry's own
                                    // descriptions, not across the catalog, so a value that is
                                    // valid for another code counts as missing here.
                                    DM_MaHoaPhieuChamSoc_MoTa mMoTa = mModel.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == giatri_code);
                                    if (mMoTa != null)
                                    {
                                        mYNghiaList.Add(mMoTa.YNghia);
                                    }
                                    else
                                    {
                                        mGiaTriNotFoundList.Add(giatri_code);
                                    }
                                }
                            }
                        }
                    }
                }
                // Write-back for row 12 happens whether or not the lookup succeeded, so a failed
                // code clears TuyBien_12_TenOther and TuyBien_12_YNghiaOther.
                this.TuyBien_12_MaHoaOther.Text = mMaHoa;
                this.TuyBien_12_TenOther.Text = mMaHoaName;
                this.TuyBien_12_YNghiaOther.Text = string.Join("; ", mYNghiaList);
                if (string.IsNullOrEmpty(mMaHoaName))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", this.TuyBien_12_MaHoaOther.Text.TRIM()).Translate_UI());
                    return;
                }
                if (mGiaTriNotFoundList.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriNotFoundList.SetListString()).Translate_UI());
                    return;
                }
                // Focus moves to TuyBien_12_GiaTriOther only after both checks pass and only from
                // the code box.
                if (this.TuyBien_12_MaHoaOther.Focused)
                {
                    this.TuyBien_12_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 13 version of the same handler, bound to the TuyBien_13 boxes. It shares the catalog
        /// with the other rows but none of their results.
        /// </summary>
        private void Other_13_KeyDown(object obj, KeyEventArgs keyEventArgs)
        {
            if (keyEventArgs.KeyValue == 13)
            {
                string mMaHoa = this.TuyBien_13_MaHoaOther.Text.TRIM();
                string mMaHoaName = string.Empty;
                IList<string> mYNghiaList = new List<string>();
                IList<string> mGiaTriNotFoundList = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                                              where p.MaHoa.TRIM() == mMaHoa
                                                              select p).ToList<DM_MaHoaPhieuChamSoc>();
                    // The fallback stages run in the same order as in the other rows: case, then
                    // RemoveVietNamSign, then both together.
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 1)
                    {
                        mModel = mListModel[0];
                    }
                    // The code and name are taken from the catalog entry, not from the typed text,
                    // once a single positive-ID match is found.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        mMaHoaName = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(this.TuyBien_13_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> mGiaTriList = this.TuyBien_13_GiaTriOther.Text.TRIM().GetListString();
                            mGiaTriList = (from p in mGiaTriList
                                           where !string.IsNullOrEmpty(p)
                                           select p).ToList<string>();
                            using (IEnumerator<string> enumerator = mGiaTriList.GetEnumerator())
                            {
                                while (enumerator.MoveNext())
                                {
                                    string giatri_code = enumerator.Current;
                                    // A value with no matching GiaTri goes to the missing list
                                    // rather than producing an empty meaning.
                                    DM_MaHoaPhieuChamSoc_MoTa mMoTa = mModel.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == giatri_code);
                                    if (mMoTa != null)
                                    {
                                        mYNghiaList.Add(mMoTa.YNghia);
                                    }
                                    else
                                    {
                                        mGiaTriNotFoundList.Add(giatri_code);
                                    }
                                }
                            }
                        }
                    }
                }
                this.TuyBien_13_MaHoaOther.Text = mMaHoa;
                this.TuyBien_13_TenOther.Text = mMaHoaName;
                this.TuyBien_13_YNghiaOther.Text = string.Join("; ", mYNghiaList);
                // An empty name, from no match, several matches or an empty DauHieu, stops the
                // handler here. The value-error message is then never shown.
                if (string.IsNullOrEmpty(mMaHoaName))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", this.TuyBien_13_MaHoaOther.Text.TRIM()).Translate_UI());
                    return;
                }
                if (mGiaTriNotFoundList.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriNotFoundList.SetListString()).Translate_UI());
                    return;
                }
                // Focus moves to TuyBien_13_GiaTriOther only when the TuyBien_13 code box held
                // focus.
                if (this.TuyBien_13_MaHoaOther.Focused)
                {
                    this.TuyBien_13_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 14 version of the same handler, reading and writing only the TuyBien_14 boxes.
        /// </summary>
        private void Other_14_KeyDown(object obj, KeyEventArgs keyEventArgs)
        {
            if (keyEventArgs.KeyValue == 13)
            {
                string mMaHoa = this.TuyBien_14_MaHoaOther.Text.TRIM();
                string mMaHoaName = string.Empty;
                IList<string> mYNghiaList = new List<string>();
                IList<string> mGiaTriNotFoundList = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                                              where p.MaHoa.TRIM() == mMaHoa
                                                              select p).ToList<DM_MaHoaPhieuChamSoc>();
                    // As in the other rows, the looser comparisons are tried only while no entry
                    // has matched yet.
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 0)
                    {
                        mListModel = (from p in MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                                      where p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()
                                      select p).ToList<DM_MaHoaPhieuChamSoc>();
                    }
                    if (mListModel.Count == 1)
                    {
                        mModel = mListModel[0];
                    }
                    // Without a positive-ID entry, row 14 keeps the trimmed typed code and leaves
                    // its name empty.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        mMaHoaName = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(this.TuyBien_14_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> mGiaTriList = this.TuyBien_14_GiaTriOther.Text.TRIM().GetListString();
                            mGiaTriList = (from p in mGiaTriList
                                           where !string.IsNullOrEmpty(p)
                                           select p).ToList<string>();
                            using (IEnumerator<string> enumerator = mGiaTriList.GetEnumerator())
                            {
                                while (enumerator.MoveNext())
                                {
                                    string giatri_code = enumerator.Current;
                                    // Each value is compared by exact string equality with GiaTri,
                                    // so differences in case or spacing inside a value count as a
                                    // miss.
                                    DM_MaHoaPhieuChamSoc_MoTa mMoTa = mModel.mListMoTa.data.FirstOrDefault((DM_MaHoaPhieuChamSoc_MoTa p) => p.GiaTri == giatri_code);
                                    if (mMoTa != null)
                                    {
                                        mYNghiaList.Add(mMoTa.YNghia);
                                    }
                                    else
                                    {
                                        mGiaTriNotFoundList.Add(giatri_code);
                                    }
                                }
                            }
                        }
                    }
                }
                this.TuyBien_14_MaHoaOther.Text = mMaHoa;
                this.TuyBien_14_TenOther.Text = mMaHoaName;
                // Joins only the meanings that were found. Missing values leave no gap or
                // placeholder in the text.
                this.TuyBien_14_YNghiaOther.Text = string.Join("; ", mYNghiaList);
                if (string.IsNullOrEmpty(mMaHoaName))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", this.TuyBien_14_MaHoaOther.Text.TRIM()).Translate_UI());
                    return;
                }
                if (mGiaTriNotFoundList.Count > 0)
                {
                    // Lists every unresolved value at once through SetListString.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mGiaTriNotFoundList.SetListString()).Translate_UI());
                    return;
                }
                // Reached only when the code and all values resolved, so focus moves to the value
                // box for the next entry.
                if (this.TuyBien_14_MaHoaOther.Focused)
                {
                    this.TuyBien_14_GiaTriOther.Focus();
                }
            }
        }
    }
}
