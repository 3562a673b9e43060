/*
 * Four Enter-key handlers for the care-sheet entries numbered 31 to 34 resolve a typed code
 * against the shared catalog MyVar.Instance.mListDM_MaHoaPhieuChamSoc, then map the typed values
 * to their meanings. Each handler reads only its own MaHoaOther and GiaTriOther boxes and writes
 * back its MaHoaOther, TenOther and YNghiaOther boxes. The code is matched in up to four looser
 * passes and is accepted only when one pass yields exactly one entry. A toast reports an unknown
 * code or unknown values. Otherwise focus moves on to the value box so entry can continue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Handles entry 31. It does nothing for any key other than Enter, and it neither reads
        /// sender nor sets Handled, so other keys pass through untouched.
        /// </summary>
        private void Other_31_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 13 is Enter.
            if (e.KeyValue == 13)
            {
                string _mahoa = BradaliaSystem.TRIM(TuyBien_31_MaHoaOther.Text);
                string _ten = "";
                // These collect the meaning of each value that matched and the raw text of each
                // value that did not. Both start empty on every press, so an empty code or empty
                // value box clears the meaning box.
                IList<string> _ynghia_theo_giatri = new List<string>();
                IList<string> _giatri_not_found = new List<string>();
                // An empty or blank code skips the search. The boxes are then overwritten with an
                // empty code, name and meaning, and the not-found toast is shown.
                if (!string.IsNullOrEmpty(_mahoa))
                {
                    // If the search ends with zero or several matches, _data keeps this newly
                    // built instance, and the ID check below decides whether to go on.
                    DM_MaHoaPhieuChamSoc _data = new DM_MaHoaPhieuChamSoc();
                    // The passes run from strictest to loosest: exact trimmed text, then
                    // upper-cased, then both sides passed through RemoveVietNamSign, then that on
                    // upper-cased text. A later pass runs only when the earlier ones found
                    // nothing. So a pass that finds two entries ends the search unresolved. For
                    // example, typing "abc" against catalog codes "ABC" and "Abc" finds none in
                    // the first pass and both in the second, so nothing is chosen.
                    IList<DM_MaHoaPhieuChamSoc> _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == _mahoa).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == _mahoa.ToUpper()).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(_mahoa)).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(_mahoa.ToUpper())).ToList();

                    // Only a unique hit is accepted; ambiguity is treated the same as no match.
                    if (_search.Count == 1)
                    {
                        _data = _search[0];
                    }

                    if (_data.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replacing the typed text with the catalog's own MaHoa makes the box show
                        // the stored spelling, for example "ABC" after the user typed "abc".
                        _mahoa = _data.MaHoa;
                        _ten = _data.DauHieu;
                        // Values are looked up only after a code has been accepted, because they
                        // are searched in that entry's own mListMoTa.
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_31_GiaTriOther.Text)))
                        {
                            // The value text is split by BradaliaUtility.GetListString, and empty
                            // items are dropped so that stray separators do not count as unknown
                            // values.
                            IList<string> _giatri_list = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_31_GiaTriOther.Text));
                            _giatri_list = _giatri_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string _giatri_code in _giatri_list)
                            {
                                // Unlike the code search, this is an exact comparison with no case
                                // folding or trimming of GiaTri, and the first match wins if
                                // values repeat. A value such as "a" therefore misses a stored
                                // "A".
                                DM_MaHoaPhieuChamSoc_MoTa _find_other = _data.mListMoTa.data.FirstOrDefault(p => p.GiaTri == _giatri_code);
                                if (_find_other != null)
                                {
                                    _ynghia_theo_giatri.Add(_find_other.YNghia);
                                }
                                else
                                {
                                    // An unknown value is only recorded, not treated as fatal. The
                                    // meanings that were found are still written out below.
                                    _giatri_not_found.Add(_giatri_code);
                                }
                            }
                        }
                    }
                }
                // The three boxes are written back in every Enter case, whether or not a match was
                // found. This also clears a stale name or meaning left over from an earlier code.
                TuyBien_31_MaHoaOther.Text = _mahoa;
                TuyBien_31_TenOther.Text = _ten;
                // Meanings are joined with "; " in the order the values were typed. For example,
                // two found values give "m1; m2".
                TuyBien_31_YNghiaOther.Text = string.Join("; ", _ynghia_theo_giatri);

                // _ten being empty is the signal that no code was matched. An entry that matched
                // but has an empty DauHieu also takes this branch. The message quotes the code as
                // it now stands in the box.
                if (string.IsNullOrEmpty(_ten))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_31_MaHoaOther.Text))));
                }
                else if (_giatri_not_found.Count>0)
                {
                    // This branch is reached only after a code matched. It lists the unmatched
                    // values using BradaliaUtility.SetListString.
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(_giatri_not_found))));
                }
                else
                {
                    // Focus moves forward only when the code box itself holds focus. Enter pressed
                    // anywhere else leaves focus where it is after a clean lookup.
                    if (TuyBien_31_MaHoaOther.Focused) TuyBien_31_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Handles entry 32 with the same steps as entry 31, but reads and writes the TuyBien_32
        /// boxes. A change to the lookup rules has to be made in all four handlers to keep them
        /// consistent.
        /// </summary>
        private void Other_32_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string _mahoa = BradaliaSystem.TRIM(TuyBien_32_MaHoaOther.Text);
                string _ten = "";
                IList<string> _ynghia_theo_giatri = new List<string>();
                IList<string> _giatri_not_found = new List<string>();
                if (!string.IsNullOrEmpty(_mahoa))
                {
                    DM_MaHoaPhieuChamSoc _data = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == _mahoa).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == _mahoa.ToUpper()).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(_mahoa)).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(_mahoa.ToUpper())).ToList();

                    // As for entry 31, an entry is taken only when a single catalog entry survives
                    // the pass that first found anything.
                    if (_search.Count == 1)
                    {
                        _data = _search[0];
                    }

                    if (_data.DM_MaHoaPhieuChamSocID > 0)
                    {
                        _mahoa = _data.MaHoa;
                        _ten = _data.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_32_GiaTriOther.Text)))
                        {
                            // The values are split and filtered exactly as in the other handlers,
                            // then matched by exact GiaTri within the chosen entry only.
                            IList<string> _giatri_list = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_32_GiaTriOther.Text));
                            _giatri_list = _giatri_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string _giatri_code in _giatri_list)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa _find_other = _data.mListMoTa.data.FirstOrDefault(p => p.GiaTri == _giatri_code);
                                if (_find_other != null)
                                {
                                    _ynghia_theo_giatri.Add(_find_other.YNghia);
                                }
                                else
                                {
                                    _giatri_not_found.Add(_giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_32_MaHoaOther.Text = _mahoa;
                TuyBien_32_TenOther.Text = _ten;
                TuyBien_32_YNghiaOther.Text = string.Join("; ", _ynghia_theo_giatri);
                // The code toast takes priority: unknown values are reported only when the code
                // itself was resolved.
                if (string.IsNullOrEmpty(_ten))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_32_MaHoaOther.Text))));
                }
                else if (_giatri_not_found.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(_giatri_not_found))));
                }
                else
                {
                    // This is the only path that moves focus, and it does so only from the
                    // entry-32 code box.
                    if (TuyBien_32_MaHoaOther.Focused) TuyBien_32_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Handles entry 33 with the same steps, reading and writing only the TuyBien_33 boxes.
        /// </summary>
        private void Other_33_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string _mahoa = BradaliaSystem.TRIM(TuyBien_33_MaHoaOther.Text);
                string _ten = "";
                IList<string> _ynghia_theo_giatri = new List<string>();
                IList<string> _giatri_not_found = new List<string>();
                if (!string.IsNullOrEmpty(_mahoa))
                {
                    DM_MaHoaPhieuChamSoc _data = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == _mahoa).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == _mahoa.ToUpper()).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(_mahoa)).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(_mahoa.ToUpper())).ToList();

                    // Zero matches and several matches both leave the fresh instance in place, so
                    // the ID check blocks further work.
                    if (_search.Count == 1)
                    {
                        _data = _search[0];
                    }

                    if (_data.DM_MaHoaPhieuChamSocID > 0)
                    {
                        _mahoa = _data.MaHoa;
                        _ten = _data.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_33_GiaTriOther.Text)))
                        {
                            IList<string> _giatri_list = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_33_GiaTriOther.Text));
                            _giatri_list = _giatri_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string _giatri_code in _giatri_list)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa _find_other = _data.mListMoTa.data.FirstOrDefault(p => p.GiaTri == _giatri_code);
                                if (_find_other != null)
                                {
                                    _ynghia_theo_giatri.Add(_find_other.YNghia);
                                }
                                else
                                {
                                    _giatri_not_found.Add(_giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_33_MaHoaOther.Text = _mahoa;
                TuyBien_33_TenOther.Text = _ten;
                TuyBien_33_YNghiaOther.Text = string.Join("; ", _ynghia_theo_giatri);
                // An empty code box, an unmatched code, or a matched entry without a DauHieu all
                // reach this toast.
                if (string.IsNullOrEmpty(_ten))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_33_MaHoaOther.Text))));
                }
                else if (_giatri_not_found.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(_giatri_not_found))));
                }
                else
                {
                    // After a clean lookup, focus moves from the entry-33 code box to its value
                    // box.
                    if (TuyBien_33_MaHoaOther.Focused) TuyBien_33_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Handles entry 34 with the same steps, reading and writing only the TuyBien_34 boxes.
        /// </summary>
        private void Other_34_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string _mahoa = BradaliaSystem.TRIM(TuyBien_34_MaHoaOther.Text);
                string _ten = "";
                IList<string> _ynghia_theo_giatri = new List<string>();
                IList<string> _giatri_not_found = new List<string>();

                if (!string.IsNullOrEmpty(_mahoa))
                {
                    DM_MaHoaPhieuChamSoc _data = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == _mahoa).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == _mahoa.ToUpper()).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(_mahoa)).ToList();
                    if (_search.Count == 0) _search = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(_mahoa.ToUpper())).ToList();

                    if (_search.Count == 1)
                    {
                        _data = _search[0];
                    }

                    // Only a resolved entry sets the canonical code and the name and permits the
                    // value lookup.
                    if (_data.DM_MaHoaPhieuChamSocID > 0)
                    {
                        _mahoa = _data.MaHoa;
                        _ten = _data.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_34_GiaTriOther.Text)))
                        {
                            IList<string> _giatri_list = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_34_GiaTriOther.Text));
                            _giatri_list = _giatri_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string _giatri_code in _giatri_list)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa _find_other = _data.mListMoTa.data.FirstOrDefault(p => p.GiaTri == _giatri_code);
                                if (_find_other != null)
                                {
                                    _ynghia_theo_giatri.Add(_find_other.YNghia);
                                }
                                else
                                {
                                    _giatri_not_found.Add(_giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_34_MaHoaOther.Text = _mahoa;
                TuyBien_34_TenOther.Text = _ten;
                TuyBien_34_YNghiaOther.Text = string.Join("; ", _ynghia_theo_giatri);
                // The two toasts are exclusive. An unknown code hides any value problems, which
                // are reported on a later Enter once the code resolves.
                if (string.IsNullOrEmpty(_ten))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_34_MaHoaOther.Text))));
                }
                else if (_giatri_not_found.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(_giatri_not_found))));
                }
                else
                {
                    // Focus moves forward only from the entry-34 code box and only when nothing
                    // went unmatched.
                    if (TuyBien_34_MaHoaOther.Focused) TuyBien_34_GiaTriOther.Focus();
                }
            }
        }

    }
}
