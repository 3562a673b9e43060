/*
 * Each of four Enter-key handlers resolves a code typed into one custom row (76 to 79) against the
 * shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc and fills that row's name and meaning
 * boxes. The code is matched in up to four passes of looser comparison, and a catalogue row is
 * used only when a pass yields exactly one entry. The values typed in the row's value box are then
 * split into a list and each value is looked up in that entry's mListMoTa.data. Each handler
 * touches only its own row's controls and reads the catalogue without changing it.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs only on Enter and rewrites the code, name and meaning boxes of row 76 every time,
        /// so stale results from an earlier entry are always replaced. Nothing is kept between
        /// calls.
        /// </summary>
        private void Other_76_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; every other key returns without touching the row.
            if (e.KeyValue == 13)
            {
                // The trimmed input is what gets written back when no catalogue entry is found, so
                // surrounding spaces are dropped even on failure.
                string mMaHoa = TuyBien_76_MaHoaOther.Text.TRIM();
                string TenHT = "";
                // Meanings that resolve are collected here, and values with no match are collected
                // in mListTonTai for the warning below.
                IList<string> YNghia = new List<string>();
                IList<string> mListTonTai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder entry that stands in when no single catalogue row matches; the
                    // ID test below decides whether a real row was found.
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    // First pass compares trimmed catalogue codes to the input exactly, including
                    // case and diacritics.
                    IList<DM_MaHoaPhieuChamSoc> mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    // Each later pass runs only while the result is still empty, so a pass that
                    // returns two or more rows ends the search. For example, with catalogue codes
                    // "ab" and "AB", typing "Ab" fails the exact pass, the upper-case pass returns
                    // both rows, and the code is reported as not found.
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    // Third pass ignores Vietnamese diacritics but keeps case; the fourth pass
                    // ignores both case and diacritics.
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // An ambiguous result (more than one row) is treated the same as no match.
                    if (mResult.Count == 1) mData = mResult[0];
                    // Only an entry with a positive ID counts as found; otherwise the name stays
                    // empty and the not-found branch runs.
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The code box is normalised to the catalogue's own spelling, so typing a
                        // loose form such as lower case is corrected on Enter.
                        mMaHoa = mData.MaHoa;
                        TenHT = mData.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_76_GiaTriOther.Text.TRIM()))
                        {
                            // The value box is split into items and empty items are dropped, so
                            // extra separators do not produce warnings.
                            IList<string> mListGiaTri = TuyBien_76_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTri)
                            {
                                // Values are matched with plain equality against GiaTri, with no
                                // case or diacritic fallback like the code lookup has, and the
                                // first match wins if GiaTri repeats.
                                DM_MaHoaPhieuChamSoc_MoTa mMoTaData = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMoTaData != null)
                                {
                                    YNghia.Add(mMoTaData.YNghia);
                                }
                                else
                                {
                                    // Unknown values are gathered rather than stopping the loop,
                                    // so the known ones still show their meanings.
                                    mListTonTai.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Written back even when the lookup failed, which leaves the trimmed input in
                // place.
                TuyBien_76_MaHoaOther.Text = mMaHoa;
                TuyBien_76_TenOther.Text = TenHT;
                // Meanings appear in the order the values were typed, joined by "; "; the box is
                // cleared when nothing resolved.
                TuyBien_76_YNghiaOther.Text = string.Join("; ", YNghia);
                // An empty name covers an empty code, no match, an ambiguous match, and a matched
                // entry whose DauHieu is empty; the message shows the code box text.
                if (string.IsNullOrEmpty(TenHT))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_76_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListTonTai.Count > 0)
                {
                    // Reached only when the code resolved but some values did not; those values
                    // are listed in the message.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListTonTai.SetListString()).Translate_UI());
                }
                else if (TuyBien_76_MaHoaOther.Focused)
                {
                    TuyBien_76_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same lookup as row 76, applied to the code, value, name and meaning boxes of row 77.
        /// </summary>
        private void Other_77_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_77_MaHoaOther.Text.TRIM();
                string TenHT = "";
                IList<string> YNghia = new List<string>();
                IList<string> mListTonTai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    // The exact, upper-case, diacritic-free and combined passes run in this order,
                    // each only while nothing has matched yet.
                    IList<DM_MaHoaPhieuChamSoc> mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // Two or more rows from one pass leave the placeholder in place, so the code
                    // is reported as not found.
                    if (mResult.Count == 1) mData = mResult[0];
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mData.MaHoa;
                        TenHT = mData.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_77_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> mListGiaTri = TuyBien_77_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTri)
                            {
                                // Each value must equal a GiaTri exactly; unmatched values go to
                                // the warning list.
                                DM_MaHoaPhieuChamSoc_MoTa mMoTaData = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMoTaData != null)
                                {
                                    YNghia.Add(mMoTaData.YNghia);
                                }
                                else
                                {
                                    mListTonTai.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_77_MaHoaOther.Text = mMaHoa;
                TuyBien_77_TenOther.Text = TenHT;
                TuyBien_77_YNghiaOther.Text = string.Join("; ", YNghia);
                // The not-found message takes priority over the unknown-value message, so only one
                // message is shown per Enter.
                if (string.IsNullOrEmpty(TenHT))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_77_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListTonTai.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListTonTai.SetListString()).Translate_UI());
                }
                else if (TuyBien_77_MaHoaOther.Focused)
                {
                    TuyBien_77_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 78 version of the same lookup, written with single-line branches but with identical
        /// behaviour.
        /// </summary>
        private void Other_78_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_78_MaHoaOther.Text.TRIM();
                string TenHT = "";
                IList<string> YNghia = new List<string>();
                IList<string> mListTonTai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // The row is accepted only from a unique match in the first pass that returned
                    // anything.
                    if (mResult.Count == 1) mData = mResult[0];
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mData.MaHoa;
                        TenHT = mData.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_78_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> mListGiaTri = TuyBien_78_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mMoTaData = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                // A resolved value contributes its YNghia text; an unresolved one
                                // is listed in the warning.
                                if (mMoTaData != null) YNghia.Add(mMoTaData.YNghia);
                                else mListTonTai.Add(giatri_code);
                            }
                        }
                    }
                }
                TuyBien_78_MaHoaOther.Text = mMaHoa;
                TuyBien_78_TenOther.Text = TenHT;
                TuyBien_78_YNghiaOther.Text = string.Join("; ", YNghia);
                // An empty name means no usable entry, and the original trimmed code is echoed in
                // the message.
                if (string.IsNullOrEmpty(TenHT))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_78_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListTonTai.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListTonTai.SetListString()).Translate_UI());
                }
                else if (TuyBien_78_MaHoaOther.Focused) TuyBien_78_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Row 79 version of the same lookup, touching only the row 79 controls.
        /// </summary>
        private void Other_79_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_79_MaHoaOther.Text.TRIM();
                string TenHT = "";
                IList<string> YNghia = new List<string>();
                IList<string> mListTonTai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mData = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mResult.Count == 0) mResult = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // A unique match replaces the placeholder; an empty or ambiguous result keeps
                    // it.
                    if (mResult.Count == 1) mData = mResult[0];
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mData.MaHoa;
                        TenHT = mData.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_79_GiaTriOther.Text.TRIM()))
                        {
                            IList<string> mListGiaTri = TuyBien_79_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mMoTaData = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                // The meaning list and the unknown list together account for every
                                // non-empty value typed in the box.
                                if (mMoTaData != null) YNghia.Add(mMoTaData.YNghia);
                                else mListTonTai.Add(giatri_code);
                            }
                        }
                    }
                }
                TuyBien_79_MaHoaOther.Text = mMaHoa;
                TuyBien_79_TenOther.Text = TenHT;
                TuyBien_79_YNghiaOther.Text = string.Join("; ", YNghia);
                // The messages and the focus move follow the same order as the other rows: not
                // found, then unknown values, then advance to the value box.
                if (string.IsNullOrEmpty(TenHT))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_79_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListTonTai.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListTonTai.SetListString()).Translate_UI());
                }
                else if (TuyBien_79_MaHoaOther.Focused) TuyBien_79_GiaTriOther.Focus();
            }
        }
    }
}
