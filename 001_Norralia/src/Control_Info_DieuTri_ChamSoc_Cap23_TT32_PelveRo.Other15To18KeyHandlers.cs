/*
 * Four Enter-key handlers, one for each of the custom rows 15 to 18, resolve a typed code against
 * the shared catalog MyVar.Instance.mListDM_MaHoaPhieuChamSoc and fill that row's name and meaning
 * boxes. Each handler reads and writes only its own row's TuyBien_N controls, so no state passes
 * between them. They differ only in those control names. A code is matched in up to four
 * progressively looser passes, and only a single match is accepted. The typed values are then
 * looked up in the matched entry's mListMoTa.data, and the result is shown as joined meanings or
 * as a toast naming what was not found.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Mức độ nặng khác
        /// </summary>
        private void Other_15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter (key value 13) starts the lookup. The sender is never read, so the
            // handler works from its row's controls whichever box raised the event.
            if (e.KeyValue == 13)
            {
                // The code is trimmed before matching. If nothing resolves, this trimmed text is
                // what gets written back to the code box.
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_15_MaHoaOther.Text);
                // mTenOther stays empty unless an entry resolves, and that emptiness is what later
                // selects the "code not found" toast.
                string mTenOther = "";
                IList<string> mListYNghiaOther = new List<string>();
                // Values the matched entry has no description for are collected here, so they are
                // reported together in one toast rather than one toast per value.
                IList<string> mListGiaTriNotFound = new List<string>();
                // With an empty code box no lookup runs, but the three boxes are still overwritten
                // with empty text and the "not found" toast still appears, showing an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // tim theo ma hoa tung phan tu
                    Norralia.Model.DM_MaHoaPhieuChamSoc mDM_MaHoaPhieuChamSoc = new Norralia.Model.DM_MaHoaPhieuChamSoc();
                    // First pass compares the trimmed catalog code exactly with the trimmed input,
                    // so surrounding spaces on either side never block a match.
                    IList<Norralia.Model.DM_MaHoaPhieuChamSoc> mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    // Each looser pass runs only while the previous one returned nothing, so an
                    // exact hit always wins over a case-insensitive or sign-insensitive one.
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        // Second pass ignores letter case by upper-casing both sides. For example,
                        // input "abc" finds a catalog entry stored as "ABC".
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        // Third pass compares both sides after BradaliaSystem.RemoveVietNamSign,
                        // keeping letter case as stored and as typed.
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        // Fourth pass combines the previous two: both sides are upper-cased and
                        // passed through RemoveVietNamSign, the loosest comparison tried.
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Only an unambiguous result is taken. If a pass returns two or more entries,
                    // none is chosen and the placeholder built above stays in use, the same as
                    // when nothing matched.
                    if (mListDM_MaHoaPhieuChamSoc.Count == 1) mDM_MaHoaPhieuChamSoc = mListDM_MaHoaPhieuChamSoc[0];
                    // The row counts as resolved only when the chosen object's ID is above zero.
                    // Otherwise the name and meaning boxes are left empty.
                    if (mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // tra ve de hien thi du lieu, van giu evrofen ma de dam bao die
                        mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
                        // DauHieu becomes the displayed name. If a resolved entry has an empty
                        // DauHieu, the handler still reports the code as not found below.
                        mTenOther = mDM_MaHoaPhieuChamSoc.DauHieu;
                        // lay gia tri tra ve ten
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_15_GiaTriOther.Text)))
                        {
                            // The value box may hold several codes, which
                            // BradaliaUtility.GetListString turns into a list. Empty items are
                            // then dropped, so they are neither looked up nor reported.
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_15_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            // tim Y nghia
                            foreach (string giatri_code in mListGiaTri)
                            {
                                // Values match GiaTri by exact, case-sensitive equality, and the
                                // first description with that value wins. Repeating a value in the
                                // input repeats its meaning.
                                Norralia.Model.DM_MaHoaPhieuChamSoc_MoTa o = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (o != null) mListYNghiaOther.Add(o.YNghia);
                                else mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                // When resolved, the code box is rewritten with the catalog's own spelling. For
                // example, " abc " matched to "ABC" shows "ABC" afterwards.
                TuyBien_15_MaHoaOther.Text = mMaHoa;
                TuyBien_15_TenOther.Text = mTenOther;
                // Meanings keep the order the values were typed in, joined with "; ". Two found
                // values whose meanings are A and C display as "A; C".
                TuyBien_15_YNghiaOther.Text = string.Join("; ", mListYNghiaOther);

                if (string.IsNullOrEmpty(mTenOther))
                {
                    // The message reads the code box after it was rewritten, so it shows the
                    // trimmed input rather than the raw text.
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_15_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListGiaTriNotFound.Count > 0)
                {
                    // The name and any found meanings are already on screen. Focus is not moved,
                    // so the user can correct the listed values in place.
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mListGiaTriNotFound)).Translate_UI());
                }
                else
                {
                    // chuyen den
                    if (TuyBien_15_MaHoaOther.Focused) TuyBien_15_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// mức độ nặng
        /// </summary>
        private void Other_16_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The flow is the same as row 15, here bound to the TuyBien_16 controls. Any change to
            // the matching rules must be repeated in all four handlers to keep the rows
            // consistent.
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_16_MaHoaOther.Text);
                string mTenOther = "";
                IList<string> mListYNghiaOther = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();
                // Skipping the lookup on an empty code still falls through to the writes and toast
                // below, which clears the row.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // tim theo ma hoa tung phan tu
                    Norralia.Model.DM_MaHoaPhieuChamSoc mDM_MaHoaPhieuChamSoc = new Norralia.Model.DM_MaHoaPhieuChamSoc();
                    // The catalog is the shared list in MyVar.Instance. It is read but never
                    // changed here, so every row resolves codes against the same entries.
                    IList<Norralia.Model.DM_MaHoaPhieuChamSoc> mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Example: input "Ab" finds nothing in pass one; pass two then matches both
                    // "ab" and "AB", so Count is 2, no entry is taken and the row shows no name.
                    if (mListDM_MaHoaPhieuChamSoc.Count == 1) mDM_MaHoaPhieuChamSoc = mListDM_MaHoaPhieuChamSoc[0];
                    if (mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // tra ve de hien thi du lieu, van giu evrofen ma de dam bao die
                        mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
                        mTenOther = mDM_MaHoaPhieuChamSoc.DauHieu;
                        // lay gia tri tra ve ten
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_16_GiaTriOther.Text)))
                        {
                            // Values are read only after a code resolves, because each one is
                            // looked up inside that entry's own description list.
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_16_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            // tim Y nghia
                            foreach (string giatri_code in mListGiaTri)
                            {
                                // A value missing from mListMoTa.data goes to the not-found list
                                // instead of discarding the meanings already found.
                                Norralia.Model.DM_MaHoaPhieuChamSoc_MoTa o = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (o != null) mListYNghiaOther.Add(o.YNghia);
                                else mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                // All three boxes are written before any toast, so the partial result is visible
                // alongside the message.
                TuyBien_16_MaHoaOther.Text = mMaHoa;
                TuyBien_16_TenOther.Text = mTenOther;
                TuyBien_16_YNghiaOther.Text = string.Join("; ", mListYNghiaOther);

                // This check comes first, so an unresolved code hides any value problem; in that
                // case the values were never examined.
                if (string.IsNullOrEmpty(mTenOther))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_16_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListGiaTriNotFound.Count > 0)
                {
                    // This toast appears only when the code resolved with a name but at least one
                    // value had no description.
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mListGiaTriNotFound)).Translate_UI());
                }
                else
                {
                    // chuyen den
                    if (TuyBien_16_MaHoaOther.Focused) TuyBien_16_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// liên quan vận động
        /// </summary>
        private void Other_17_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Row 17 follows the same steps with the TuyBien_17 controls; keys other than Enter
            // are ignored.
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_17_MaHoaOther.Text);
                string mTenOther = "";
                IList<string> mListYNghiaOther = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // tim theo ma hoa tung phan tu
                    Norralia.Model.DM_MaHoaPhieuChamSoc mDM_MaHoaPhieuChamSoc = new Norralia.Model.DM_MaHoaPhieuChamSoc();
                    // The trimmed input is compared with a trimmed catalog code; the untrimmed
                    // catalog value is what gets displayed on success.
                    IList<Norralia.Model.DM_MaHoaPhieuChamSoc> mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // A new empty placeholder is built on every key press, so no result carries
                    // over from an earlier lookup.
                    if (mListDM_MaHoaPhieuChamSoc.Count == 1) mDM_MaHoaPhieuChamSoc = mListDM_MaHoaPhieuChamSoc[0];
                    if (mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // tra ve de hien thi du lieu, van giu evrofen ma de dam bao die
                        mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
                        mTenOther = mDM_MaHoaPhieuChamSoc.DauHieu;
                        // lay gia tri tra ve ten
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_17_GiaTriOther.Text)))
                        {
                            // Whitespace around the whole value text is trimmed before splitting;
                            // spaces inside individual items are left to GetListString.
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_17_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            // tim Y nghia
                            foreach (string giatri_code in mListGiaTri)
                            {
                                Norralia.Model.DM_MaHoaPhieuChamSoc_MoTa o = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (o != null) mListYNghiaOther.Add(o.YNghia);
                                else mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                // On failure the box keeps the user's trimmed code, so it can be edited rather
                // than retyped.
                TuyBien_17_MaHoaOther.Text = mMaHoa;
                TuyBien_17_TenOther.Text = mTenOther;
                TuyBien_17_YNghiaOther.Text = string.Join("; ", mListYNghiaOther);

                // When the code resolves and every value is found, focus moves to the value box
                // only if the code box had it. Enter pressed in the value box leaves focus there.
                if (string.IsNullOrEmpty(mTenOther))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_17_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListGiaTriNotFound.Count > 0)
                {
                    // Messages pass through Translate_UI before display, so the shown text may
                    // differ from the literal here.
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mListGiaTriNotFound)).Translate_UI());
                }
                else
                {
                    // chuyen den
                    if (TuyBien_17_MaHoaOther.Focused) TuyBien_17_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// liên quan về sức khỏe tâm thần
        /// </summary>
        private void Other_18_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Row 18 repeats the same lookup for the TuyBien_18 controls.
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_18_MaHoaOther.Text);
                string mTenOther = "";
                IList<string> mListYNghiaOther = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // tim theo ma hoa tung phan tu
                    Norralia.Model.DM_MaHoaPhieuChamSoc mDM_MaHoaPhieuChamSoc = new Norralia.Model.DM_MaHoaPhieuChamSoc();
                    // Matching happens on every Enter press, with no caching, so catalog changes
                    // in MyVar.Instance show up on the next press.
                    IList<Norralia.Model.DM_MaHoaPhieuChamSoc> mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoaPhieuChamSoc.Count == 0)
                    {
                        mListDM_MaHoaPhieuChamSoc = Norralia.Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Zero matches and several matches end the same way: the placeholder is kept
                    // and the ID test below decides.
                    if (mListDM_MaHoaPhieuChamSoc.Count == 1) mDM_MaHoaPhieuChamSoc = mListDM_MaHoaPhieuChamSoc[0];
                    if (mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // tra ve de hien thi du lieu, van giu evrofen ma de dam bao die
                        mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
                        mTenOther = mDM_MaHoaPhieuChamSoc.DauHieu;
                        // lay gia tri tra ve ten
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_18_GiaTriOther.Text)))
                        {
                            // No value lookup happens when the value box is blank, so the meaning
                            // box ends up empty even for a resolved code.
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_18_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            // tim Y nghia
                            foreach (string giatri_code in mListGiaTri)
                            {
                                // FirstOrDefault returns null for an unknown value, which routes
                                // it to the not-found list.
                                Norralia.Model.DM_MaHoaPhieuChamSoc_MoTa o = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (o != null) mListYNghiaOther.Add(o.YNghia);
                                else mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                TuyBien_18_MaHoaOther.Text = mMaHoa;
                TuyBien_18_TenOther.Text = mTenOther;
                // An empty meaning list joins to an empty string, clearing any earlier meanings.
                TuyBien_18_YNghiaOther.Text = string.Join("; ", mListYNghiaOther);

                if (string.IsNullOrEmpty(mTenOther))
                {
                    // A blank DauHieu on a matched entry lands here too, so the toast can name a
                    // code that does exist in the catalog.
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_18_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListGiaTriNotFound.Count > 0)
                {
                    // Unmatched values are listed together through BradaliaUtility.SetListString.
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mListGiaTriNotFound)).Translate_UI());
                }
                else
                {
                    // chuyen den
                    if (TuyBien_18_MaHoaOther.Focused) TuyBien_18_GiaTriOther.Focus();
                }
            }
        }
    }
}
