/*
 * Turns a typed care-sheet code and a list of value codes into display text for rows 68 to 71 of
 * this control, with one Enter-key handler per row. Each handler resolves the row's code box
 * against the shared catalog MyVar.Instance.mListDM_MaHoaPhieuChamSoc through a cascade of ever
 * looser comparisons. It accepts an entry only when the cascade yields exactly one match. It then
 * maps each code in the row's value box to its YNghia text via the entry's mListMoTa.data, writes
 * the results back into the row's boxes, and either shows a toast naming what was not found or
 * moves focus on. The handlers share only the catalog and differ only in which row's controls they
 * touch, so a change to one usually has to be repeated in the other three.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Enter handler for row 68; any other key does nothing. On every Enter the code, name and
        /// meaning boxes are all rewritten, so an empty or unknown code clears the name and meaning
        /// boxes instead of keeping old text.
        /// </summary>
        private void Other_68_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Trimmed input; if no catalog entry is accepted, this trimmed text is what gets
                // written back into the code box.
                var mMaHoa = TuyBien_68_MaHoaOther.Text.TRIM();
                // Stays empty unless an entry is accepted. An empty value later selects the
                // code-not-found toast, which also happens when a matched entry has an empty
                // DauHieu.
                var mDauHieu = "";
                // Meanings are kept in the order the value codes were typed, while unmatched value
                // codes go into the next list.
                IList<string> mListKetQuaXetNghiem = new List<string>();
                IList<string> mListNotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder entry; the ID test below passes only once a single catalog match
                    // has replaced it, so zero or several matches leave the row without an entry.
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // First pass compares trimmed catalog codes with the input exactly. Each later
                    // pass runs only while the list is still empty, so an exact hit always wins
                    // over a looser one.
                    IList<DM_MaHoaPhieuChamSoc> mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        // Second pass ignores letter case, e.g. input "abc" matches a catalog code
                        // "ABC".
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        // Third pass compares both sides after RemoveVietNamSign, keeping case.
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        // Last pass combines upper-casing with RemoveVietNamSign.
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // A pass that returns two or more entries ends the cascade, because later
                    // passes only run on an empty list. None of those entries is taken, and the
                    // row then reports the code as not found.
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = mMaHoaPhieuChamSoc_SearchList[0];
                    }
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The input is replaced by the catalog's own spelling, so input "abc"
                        // resolved to "ABC" is shown as "ABC" after Enter.
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_68_GiaTriOther.Text.TRIM()))
                        {
                            // GetListString splits the value box into codes, and blank items are
                            // dropped before any lookup.
                            IList<string> ListGiaTri = TuyBien_68_GiaTriOther.Text.TRIM().GetListString();
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                // Value codes are compared exactly, including case, unlike the
                                // code cascade above. The first description with a matching GiaTri
                                // wins.
                                var JObjectMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (JObjectMoTa != null)
                                {
                                    mListKetQuaXetNghiem.Add(JObjectMoTa.YNghia);
                                }
                                else
                                {
                                    // Unmatched codes are kept only so the toast can name them;
                                    // they do not stop the remaining codes from being resolved.
                                    mListNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // The write-back runs whether or not the lookup succeeded.
                TuyBien_68_MaHoaOther.Text = mMaHoa;
                TuyBien_68_TenOther.Text = mDauHieu;
                // For example, values resolving to "A" and "B" give "A; B"; when none match, the
                // box is emptied.
                TuyBien_68_YNghiaOther.Text = string.Join("; ", mListKetQuaXetNghiem);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    // The message reads the code box just rewritten above, so it shows the trimmed
                    // input as typed.
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TuyBien_68_MaHoaOther.Text.TRIM()}".Translate_UI());
                }
                else if (mListNotFound.Count > 0)
                {
                    // The meanings that were found stay in the box; the toast lists only the
                    // missing codes, joined by SetListString.
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {mListNotFound.SetListString()}".Translate_UI());
                }
                else
                {
                    // Focus moves to the value box only when the code box holds focus; otherwise
                    // it is left where it is.
                    if (TuyBien_68_MaHoaOther.Focused) TuyBien_68_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Enter handler for row 69, the same steps as row 68 but bound to the TuyBien_69 boxes;
        /// its lookup rules and messages must stay in step with the other rows.
        /// </summary>
        private void Other_69_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_69_MaHoaOther.Text.TRIM();
                var mDauHieu = "";
                IList<string> mListKetQuaXetNghiem = new List<string>();
                IList<string> mListNotFound = new List<string>();
                // An empty code skips the lookup entirely, so all three boxes are cleared and the
                // code-not-found toast shows an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // Same four-pass resolution as row 68; with an empty catalog every pass finds
                    // nothing and the row reports the code as not found.
                    IList<DM_MaHoaPhieuChamSoc> mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = mMaHoaPhieuChamSoc_SearchList[0];
                    }
                    // An accepted entry must carry mListMoTa and its data list, since the values
                    // are searched in it directly.
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_69_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> ListGiaTri = TuyBien_69_GiaTriOther.Text.TRIM().GetListString();
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                var JObjectMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (JObjectMoTa != null)
                                {
                                    mListKetQuaXetNghiem.Add(JObjectMoTa.YNghia);
                                }
                                else
                                {
                                    mListNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_69_MaHoaOther.Text = mMaHoa;
                TuyBien_69_TenOther.Text = mDauHieu;
                TuyBien_69_YNghiaOther.Text = string.Join("; ", mListKetQuaXetNghiem);
                // The code message takes priority over the value message, because values are only
                // looked up once an entry is accepted.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TuyBien_69_MaHoaOther.Text.TRIM()}".Translate_UI());
                }
                else if (mListNotFound.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {mListNotFound.SetListString()}".Translate_UI());
                }
                else
                {
                    if (TuyBien_69_MaHoaOther.Focused) TuyBien_69_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Enter handler for row 70, bound to the TuyBien_70 boxes, with the same lookup and
        /// messages as the other rows.
        /// </summary>
        private void Other_70_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_70_MaHoaOther.Text.TRIM();
                var mDauHieu = "";
                IList<string> mListKetQuaXetNghiem = new List<string>();
                IList<string> mListNotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        // As in the other rows, this pass is reached only when the exact,
                        // case-insensitive and RemoveVietNamSign passes have all returned nothing.
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = mMaHoaPhieuChamSoc_SearchList[0];
                    }
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_70_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> ListGiaTri = TuyBien_70_GiaTriOther.Text.TRIM().GetListString();
                            // A value box that holds only separators yields no codes, so the
                            // meaning box is emptied and no toast about values appears.
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                var JObjectMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (JObjectMoTa != null)
                                {
                                    mListKetQuaXetNghiem.Add(JObjectMoTa.YNghia);
                                }
                                else
                                {
                                    mListNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_70_MaHoaOther.Text = mMaHoa;
                TuyBien_70_TenOther.Text = mDauHieu;
                // Meanings appear in typing order, and a code typed twice adds its meaning twice.
                TuyBien_70_YNghiaOther.Text = string.Join("; ", mListKetQuaXetNghiem);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TuyBien_70_MaHoaOther.Text.TRIM()}".Translate_UI());
                }
                else if (mListNotFound.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {mListNotFound.SetListString()}".Translate_UI());
                }
                else
                {
                    if (TuyBien_70_MaHoaOther.Focused) TuyBien_70_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Enter handler for row 71, bound to the TuyBien_71 boxes, with the same lookup and
        /// messages as the other rows.
        /// </summary>
        private void Other_71_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_71_MaHoaOther.Text.TRIM();
                var mDauHieu = "";
                IList<string> mListKetQuaXetNghiem = new List<string>();
                IList<string> mListNotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 0)
                    {
                        mMaHoaPhieuChamSoc_SearchList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (mMaHoaPhieuChamSoc_SearchList.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = mMaHoaPhieuChamSoc_SearchList[0];
                    }
                    // The catalog fields are read only after this check, so a rejected or
                    // ambiguous code never touches the value box.
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_71_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> ListGiaTri = TuyBien_71_GiaTriOther.Text.TRIM().GetListString();
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                var JObjectMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (JObjectMoTa != null)
                                {
                                    mListKetQuaXetNghiem.Add(JObjectMoTa.YNghia);
                                }
                                else
                                {
                                    mListNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_71_MaHoaOther.Text = mMaHoa;
                TuyBien_71_TenOther.Text = mDauHieu;
                TuyBien_71_YNghiaOther.Text = string.Join("; ", mListKetQuaXetNghiem);
                // This branch is taken for an empty input, for a code with no single match, and
                // for a matched entry whose DauHieu is empty.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TuyBien_71_MaHoaOther.Text.TRIM()}".Translate_UI());
                }
                else if (mListNotFound.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {mListNotFound.SetListString()}".Translate_UI());
                }
                else
                {
                    // Focus changes only on full success; after any toast it stays in place so the
                    // entry can be corrected.
                    if (TuyBien_71_MaHoaOther.Focused) TuyBien_71_GiaTriOther.Focus();
                }
            }
        }
    }
}
