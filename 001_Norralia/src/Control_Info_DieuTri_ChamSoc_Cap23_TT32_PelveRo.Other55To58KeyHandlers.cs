/*
 * Resolves the coded entries typed into the custom "Other" rows 55 to 58 of the care sheet when
 * the user presses Enter. Each handler reads its row's code box and matches it against the shared
 * catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc, loosening the comparison step by step. On a
 * single match it translates the row's value codes through that entry's mListMoTa.data
 * descriptions. The results are written back into the row's code, name and meaning boxes, and a
 * toast reports an unknown code or unknown values. The four handlers are copies of one routine
 * that each touch only their own row's controls, so a change to one has to be repeated in the
 * others to keep the rows consistent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region [custom]
        /// <summary>
        /// Handles Enter for row 55; KeyValue 13 is the Enter key and any other key passes through
        /// untouched. Nothing is cached between presses: every Enter redoes the whole lookup from
        /// the current text of the row's boxes, so editing the values and pressing Enter again
        /// recomputes the meanings from scratch.
        /// </summary>
        private void Other_55_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_55_MaHoaOther.Text);
                // mTenNoiDung stays empty unless a catalogue entry is accepted, and the toast
                // logic below treats that emptiness as the not-found signal, including when the
                // code box was blank.
                string mTenNoiDung = "";
                // lstYNghia collects meanings in the order the value codes were typed;
                // lstGiatri_Code_Null collects value codes that have no description in the matched
                // entry.
                IList<string> lstYNghia = new List<string>();
                IList<string> lstGiatri_Code_Null = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    //find
                    DM_MaHoaPhieuChamSoc _mhpcs = new DM_MaHoaPhieuChamSoc();
                    // The matching tiers run from strictest to loosest, and each later tier runs
                    // only when the previous one returned nothing. Example: input "ab" against a
                    // catalogue code "AB" fails this exact tier and is found by the upper-case
                    // tier below.
                    IList<DM_MaHoaPhieuChamSoc> lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        // The third and fourth tiers compare after passing both sides through
                        // BradaliaSystem.RemoveVietNamSign; the fourth also upper-cases first, so
                        // it is the most forgiving comparison.
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // An entry is accepted only on exactly one match. If a tier returns two or
                    // more, the later tiers are skipped because the count is not zero, and _mhpcs
                    // stays the freshly constructed placeholder. An ambiguous code then goes down
                    // the same path as an unknown one.
                    if (lsttemp.Count == 1)
                    {
                        _mhpcs = lsttemp[0];
                    }

                    // The positive-ID test is what separates a real catalogue entry from the
                    // placeholder built above.
                    if (_mhpcs.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The code box is rewritten with the catalogue's own spelling, so a
                        // loosely matched input such as "ab" shows as "AB" after Enter.
                        mMaHoa = _mhpcs.MaHoa;
                        mTenNoiDung = _mhpcs.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_55_GiaTriOther.Text)))
                        {
                            // The value box is split into codes by BradaliaUtility.GetListString,
                            // and blank items are dropped so that stray separators never show up
                            // as missing values.
                            IList<string> iList = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_55_GiaTriOther.Text));
                            iList = iList.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var item in iList)
                            {
                                string giatri_code = item;
                                // Value codes are compared exactly against GiaTri, with no
                                // trimming or case folding, unlike the code lookup above. If
                                // several descriptions share a value, the first one wins.
                                DM_MaHoaPhieuChamSoc_MoTa _mhpcsmt = _mhpcs.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (_mhpcsmt != null)
                                {
                                    lstYNghia.Add(_mhpcsmt.YNghia);
                                }
                                else
                                {
                                    // Example: with descriptions for "1" and "2", values that
                                    // split into "1", "x", "2" fill the meaning box with the two
                                    // meanings joined by "; ", and "x" is reported as missing.
                                    lstGiatri_Code_Null.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // All three boxes are overwritten even on failure. The name and meaning boxes are
                // cleared, and the code box keeps the trimmed input, or becomes empty when the
                // input was blank.
                TuyBien_55_MaHoaOther.Text = mMaHoa;
                TuyBien_55_TenOther.Text = mTenNoiDung;
                TuyBien_55_YNghiaOther.Text = string.Join("; ", lstYNghia);
                // At most one toast is shown per Enter, and an unknown code takes priority over
                // unknown values. Because the test is on the name, an accepted entry whose DauHieu
                // is empty also produces the unknown-code toast.
                if (string.IsNullOrEmpty(mTenNoiDung))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_55_MaHoaOther.Text)).Translate_UI());
                }
                else if (lstGiatri_Code_Null.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(lstGiatri_Code_Null)).Translate_UI());
                }
                else if (TuyBien_55_MaHoaOther.Focused)
                {
                    // Focus moves from the code box to the value box only when everything resolved
                    // and the code box is the focused control. When Enter is pressed in any other
                    // control, focus stays where it is.
                    TuyBien_55_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Same routine as Other_55_KeyDown, but it reads and writes only the TuyBien_56_* boxes;
        /// the tiers, the exactly-one-match rule and the toast order are identical.
        /// </summary>
        private void Other_56_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_56_MaHoaOther.Text);
                string mTenNoiDung = "";
                IList<string> lstYNghia = new List<string>();
                IList<string> lstGiatri_Code_Null = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    //find
                    DM_MaHoaPhieuChamSoc _mhpcs = new DM_MaHoaPhieuChamSoc();
                    // Each tier scans the whole shared catalogue again, so a press that falls
                    // through to the last tier makes four passes over it.
                    IList<DM_MaHoaPhieuChamSoc> lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // As in row 55, two or more matches in any tier leave this row unresolved.
                    if (lsttemp.Count == 1)
                    {
                        _mhpcs = lsttemp[0];
                    }

                    if (_mhpcs.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = _mhpcs.MaHoa;
                        mTenNoiDung = _mhpcs.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_56_GiaTriOther.Text)))
                        {
                            IList<string> iList = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_56_GiaTriOther.Text));
                            iList = iList.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var item in iList)
                            {
                                string giatri_code = item;
                                // Meanings come only from the matched entry's own descriptions, so
                                // the same value code can mean different things under different
                                // catalogue codes.
                                DM_MaHoaPhieuChamSoc_MoTa _mhpcsmt = _mhpcs.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (_mhpcsmt != null)
                                {
                                    lstYNghia.Add(_mhpcsmt.YNghia);
                                }
                                else
                                {
                                    lstGiatri_Code_Null.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Writing back replaces whatever was already in the row 56 name and meaning boxes,
                // including text the user typed there by hand.
                TuyBien_56_MaHoaOther.Text = mMaHoa;
                TuyBien_56_TenOther.Text = mTenNoiDung;
                TuyBien_56_YNghiaOther.Text = string.Join("; ", lstYNghia);
                if (string.IsNullOrEmpty(mTenNoiDung))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_56_MaHoaOther.Text)).Translate_UI());
                }
                else if (lstGiatri_Code_Null.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(lstGiatri_Code_Null)).Translate_UI());
                }
                else if (TuyBien_56_MaHoaOther.Focused)
                {
                    // Focus moves only after a clean lookup made from the code box.
                    TuyBien_56_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 57 copy of the same lookup; only the TuyBien_57_* controls differ.
        /// </summary>
        private void Other_57_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_57_MaHoaOther.Text);
                string mTenNoiDung = "";
                IList<string> lstYNghia = new List<string>();
                IList<string> lstGiatri_Code_Null = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    //find
                    DM_MaHoaPhieuChamSoc _mhpcs = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // A count of zero after the fourth tier also leaves the placeholder, and the
                    // row ends as unknown.
                    if (lsttemp.Count == 1)
                    {
                        _mhpcs = lsttemp[0];
                    }

                    if (_mhpcs.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = _mhpcs.MaHoa;
                        mTenNoiDung = _mhpcs.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_57_GiaTriOther.Text)))
                        {
                            IList<string> iList = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_57_GiaTriOther.Text));
                            iList = iList.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var item in iList)
                            {
                                string giatri_code = item;
                                // Exact comparison against GiaTri, as in the other rows.
                                DM_MaHoaPhieuChamSoc_MoTa _mhpcsmt = _mhpcs.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (_mhpcsmt != null)
                                {
                                    lstYNghia.Add(_mhpcsmt.YNghia);
                                }
                                else
                                {
                                    lstGiatri_Code_Null.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_57_MaHoaOther.Text = mMaHoa;
                TuyBien_57_TenOther.Text = mTenNoiDung;
                // Meanings are joined with "; " in the order the value codes were entered.
                TuyBien_57_YNghiaOther.Text = string.Join("; ", lstYNghia);
                if (string.IsNullOrEmpty(mTenNoiDung))
                {
                    // The message shows the code box text after write-back, which on failure is
                    // the trimmed input.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_57_MaHoaOther.Text)).Translate_UI());
                }
                else if (lstGiatri_Code_Null.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(lstGiatri_Code_Null)).Translate_UI());
                }
                else if (TuyBien_57_MaHoaOther.Focused)
                {
                    TuyBien_57_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 58 copy of the same lookup, touching only the TuyBien_58_* controls.
        /// </summary>
        private void Other_58_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_58_MaHoaOther.Text);
                string mTenNoiDung = "";
                IList<string> lstYNghia = new List<string>();
                IList<string> lstGiatri_Code_Null = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    //find
                    DM_MaHoaPhieuChamSoc _mhpcs = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (lsttemp.Count == 0)
                    {
                        lsttemp = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Only a single surviving match is accepted; any other count keeps the
                    // placeholder.
                    if (lsttemp.Count == 1)
                    {
                        _mhpcs = lsttemp[0];
                    }

                    if (_mhpcs.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = _mhpcs.MaHoa;
                        mTenNoiDung = _mhpcs.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_58_GiaTriOther.Text)))
                        {
                            // Blank items from the split are removed before the lookup, as in the
                            // other rows.
                            IList<string> iList = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_58_GiaTriOther.Text));
                            iList = iList.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var item in iList)
                            {
                                string giatri_code = item;
                                DM_MaHoaPhieuChamSoc_MoTa _mhpcsmt = _mhpcs.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (_mhpcsmt != null)
                                {
                                    lstYNghia.Add(_mhpcsmt.YNghia);
                                }
                                else
                                {
                                    lstGiatri_Code_Null.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_58_MaHoaOther.Text = mMaHoa;
                TuyBien_58_TenOther.Text = mTenNoiDung;
                TuyBien_58_YNghiaOther.Text = string.Join("; ", lstYNghia);
                if (string.IsNullOrEmpty(mTenNoiDung))
                {
                    // An empty name, whether from an unknown, ambiguous or blank code, selects
                    // this message.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_58_MaHoaOther.Text)).Translate_UI());
                }
                else if (lstGiatri_Code_Null.Count > 0)
                {
                    // All value codes that failed to resolve are listed together through
                    // BradaliaUtility.SetListString.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(lstGiatri_Code_Null)).Translate_UI());
                }
                else if (TuyBien_58_MaHoaOther.Focused)
                {
                    // Only reached when the code and every value resolved and Enter was pressed in
                    // the code box.
                    TuyBien_58_GiaTriOther.Focus();
                }
            }
        }
        #endregion
    }
}
