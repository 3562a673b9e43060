/*
 * Four Enter-key handlers resolve a typed care-sheet code and its value codes in custom rows 19 to
 * 22 against the shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc. Each handler reads its
 * own row's code box and value box and writes the matched code, its DauHieu and the meanings of
 * the recognised values back into that row. The four handlers run identical logic and differ only
 * in which TuyBien_NN controls they use, so a change to one usually has to be copied to the other
 * three. Nothing is kept between key presses: every Enter reruns the whole lookup from the current
 * text.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region KeyDown changed Other data

        /// <summary>
        /// Handles Enter (KeyValue 13) for row 19; any other key is ignored, so typing in the boxes
        /// never triggers a lookup.
        /// </summary>
        private void Other_19_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The trimmed code is the search key, and it is also what gets written back to the
                // code box if no catalogue entry is accepted.
                var mMaHoa = TRIM(TuyBien_19_MaHoaOther.Text);
                // mTen stays empty unless exactly one catalogue entry is accepted, and the checks
                // at the end use it as the found/not-found flag.
                var mTen = "";
                IList<string> mGiaTri_YNghia = new List<string>();
                // Collects value codes that have no matching entry in the accepted record's
                // mListMoTa, for the warning toast.
                IList<string> mGiaTri_Khac = new List<string>();

                // With an empty code the lookup is skipped, so the name and meaning boxes are
                // cleared and the not-found toast shows an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var objDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // The search starts strict and loosens in up to four steps. Each later step
                    // runs only when every earlier one matched nothing, so an exact match always
                    // wins over a looser one.
                    IList<DM_MaHoaPhieuChamSoc> _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        // The second step compares after ToUpper on both sides. For example, "abc"
                        // finds an entry stored as "ABC".
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        // The third step compares both sides after RemoveVietNamSign but keeps
                        // their case.
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        // The last step combines upper-casing with RemoveVietNamSign.
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }

                    // A match is taken only when exactly one entry qualifies. With two or more,
                    // objDM_MaHoaPhieuChamSoc stays the instance created above, and the ID test
                    // below decides the outcome.
                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 1)
                    {
                        objDM_MaHoaPhieuChamSoc = _DM_MaHoaPhieuChamSoc_DSTheoMa[0];
                    }

                    // The ID test decides whether a record was accepted; everything after it needs
                    // a real catalogue entry.
                    if (objDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed code with the catalogue's own spelling, so "abc"
                        // matched loosely is shown afterwards as the stored "ABC".
                        mMaHoa = objDM_MaHoaPhieuChamSoc.MaHoa;
                        // DauHieu becomes the displayed name. If an accepted entry has an empty
                        // DauHieu, the method still ends in the not-found branch below.
                        mTen = objDM_MaHoaPhieuChamSoc.DauHieu;

                        #region Kiểm tra mã hóa giá trị

                        // Value codes are checked only after a code is accepted, because they are
                        // looked up in that record's own mListMoTa.data.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_19_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(TRIM(TuyBien_19_GiaTriOther.Text));
                            // Drops empty items from the list GetListString returns, so doubled
                            // separators do not produce blank unknown values.
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Value matching is exact: no trimming or case folding, unlike the
                                // code lookup. The first entry with an equal GiaTri supplies the
                                // meaning.
                                var giatri = objDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (giatri != null)
                                {
                                    // Meanings keep the order the values were typed. Each value
                                    // that matches contributes one meaning, including repeated
                                    // ones.
                                    mGiaTri_YNghia.Add(giatri.YNghia);
                                }
                                else
                                {
                                    // Unmatched value codes are collected, not rejected. The
                                    // matched ones are still shown, and the rest only trigger the
                                    // warning below.
                                    mGiaTri_Khac.Add(giatri_code);
                                }
                            }
                        }

                        #endregion
                    }
                }

                // The three row boxes are always rewritten on Enter, even on failure. A failed
                // lookup therefore clears the name and meaning boxes and leaves the trimmed input
                // in the code box.
                TuyBien_19_MaHoaOther.Text = mMaHoa;
                TuyBien_19_TenOther.Text = mTen;
                // Meanings are joined with "; ". For example, values "1" and "3" with meanings "A"
                // and "C" give "A; C", and an unknown "9" is left out here.
                TuyBien_19_YNghiaOther.Text = string.Join("; ", mGiaTri_YNghia);

                // The branches are exclusive, and their order sets priority: an unresolved code is
                // reported first, then unknown values, and only a fully clean entry moves focus.
                if (string.IsNullOrEmpty(mTen))
                {
                    // The message reads back the code box, which now holds the trimmed input
                    // because the lookup failed.
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_19_MaHoaOther.Text)).Translate_UI());
                }
                else if (mGiaTri_Khac.Count > 0)
                {
                    // Lists every unknown value code through SetListString, while the known ones
                    // have already been shown above.
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTri_Khac)).Translate_UI());
                }
                else if (TuyBien_19_MaHoaOther.Focused)
                {
                    // Focus jumps to the value box only when Enter was pressed while the code box
                    // had focus. Enter inside the value box re-validates without moving focus.
                    TuyBien_19_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same Enter-key lookup as row 19, bound to the TuyBien_20 controls.
        /// </summary>
        private void Other_20_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_20_MaHoaOther.Text);
                var mTen = "";
                IList<string> mGiaTri_YNghia = new List<string>();
                IList<string> mGiaTri_Khac = new List<string>();

                // As in row 19, a blank code skips the catalogue search and leads to the not-found
                // toast with the row cleared.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var objDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // The same four-step fallback: exact, upper-cased, RemoveVietNamSign, then
                    // both. It is taken only when exactly one entry remains.
                    IList<DM_MaHoaPhieuChamSoc> _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 1)
                    {
                        objDM_MaHoaPhieuChamSoc = _DM_MaHoaPhieuChamSoc_DSTheoMa[0];
                    }

                    if (objDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = objDM_MaHoaPhieuChamSoc.MaHoa;
                        mTen = objDM_MaHoaPhieuChamSoc.DauHieu;

                        #region Kiểm tra mã hóa giá trị

                        // Row 20's value codes are checked only against the accepted record's
                        // mListMoTa.data.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_20_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(TRIM(TuyBien_20_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var giatri = objDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (giatri != null)
                                {
                                    mGiaTri_YNghia.Add(giatri.YNghia);
                                }
                                else
                                {
                                    mGiaTri_Khac.Add(giatri_code);
                                }
                            }
                        }

                        #endregion
                    }
                }

                // Row 20's boxes are rewritten on every Enter, whatever the lookup outcome.
                TuyBien_20_MaHoaOther.Text = mMaHoa;
                TuyBien_20_TenOther.Text = mTen;
                TuyBien_20_YNghiaOther.Text = string.Join("; ", mGiaTri_YNghia);

                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_20_MaHoaOther.Text)).Translate_UI());
                }
                else if (mGiaTri_Khac.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTri_Khac)).Translate_UI());
                }
                else if (TuyBien_20_MaHoaOther.Focused)
                {
                    TuyBien_20_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same Enter-key lookup as row 19, bound to the TuyBien_21 controls.
        /// </summary>
        private void Other_21_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_21_MaHoaOther.Text);
                var mTen = "";
                IList<string> mGiaTri_YNghia = new List<string>();
                IList<string> mGiaTri_Khac = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var objDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // Same strict-to-loose search; ambiguous codes with several matches are not
                    // accepted.
                    IList<DM_MaHoaPhieuChamSoc> _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 1)
                    {
                        objDM_MaHoaPhieuChamSoc = _DM_MaHoaPhieuChamSoc_DSTheoMa[0];
                    }

                    if (objDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = objDM_MaHoaPhieuChamSoc.MaHoa;
                        mTen = objDM_MaHoaPhieuChamSoc.DauHieu;

                        #region Kiểm tra mã hóa giá trị

                        // Value codes for row 21 are ignored unless the code resolved first.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_21_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(TRIM(TuyBien_21_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var giatri = objDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (giatri != null)
                                {
                                    mGiaTri_YNghia.Add(giatri.YNghia);
                                }
                                else
                                {
                                    mGiaTri_Khac.Add(giatri_code);
                                }
                            }
                        }

                        #endregion
                    }
                }

                // Writes row 21's results back; on failure the name and meaning boxes end up
                // empty.
                TuyBien_21_MaHoaOther.Text = mMaHoa;
                TuyBien_21_TenOther.Text = mTen;
                TuyBien_21_YNghiaOther.Text = string.Join("; ", mGiaTri_YNghia);

                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_21_MaHoaOther.Text)).Translate_UI());
                }
                else if (mGiaTri_Khac.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTri_Khac)).Translate_UI());
                }
                else if (TuyBien_21_MaHoaOther.Focused)
                {
                    TuyBien_21_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same Enter-key lookup as row 19, bound to the TuyBien_22 controls.
        /// </summary>
        private void Other_22_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_22_MaHoaOther.Text);
                var mTen = "";
                IList<string> mGiaTri_YNghia = new List<string>();
                IList<string> mGiaTri_Khac = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var objDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // Same four-step search against the shared catalogue; only a single match is
                    // accepted.
                    IList<DM_MaHoaPhieuChamSoc> _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 0)
                    {
                        _DM_MaHoaPhieuChamSoc_DSTheoMa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }

                    if (_DM_MaHoaPhieuChamSoc_DSTheoMa.Count == 1)
                    {
                        objDM_MaHoaPhieuChamSoc = _DM_MaHoaPhieuChamSoc_DSTheoMa[0];
                    }

                    if (objDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = objDM_MaHoaPhieuChamSoc.MaHoa;
                        mTen = objDM_MaHoaPhieuChamSoc.DauHieu;

                        #region Kiểm tra mã hóa giá trị

                        // Row 22's value codes are resolved only once a catalogue entry is
                        // accepted.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_22_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(TRIM(TuyBien_22_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var giatri = objDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (giatri != null)
                                {
                                    mGiaTri_YNghia.Add(giatri.YNghia);
                                }
                                else
                                {
                                    mGiaTri_Khac.Add(giatri_code);
                                }
                            }
                        }

                        #endregion
                    }
                }

                // Writes row 22's results back unconditionally, as in the other rows.
                TuyBien_22_MaHoaOther.Text = mMaHoa;
                TuyBien_22_TenOther.Text = mTen;
                TuyBien_22_YNghiaOther.Text = string.Join("; ", mGiaTri_YNghia);

                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_22_MaHoaOther.Text)).Translate_UI());
                }
                else if (mGiaTri_Khac.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mGiaTri_Khac)).Translate_UI());
                }
                else if (TuyBien_22_MaHoaOther.Focused)
                {
                    TuyBien_22_GiaTriOther.Focus();
                }
            }
        }

        #endregion
    }
}
