/*
 * Handles the Enter key in custom care-sheet rows 67 to 70 and in the name boxes of rows 1 to 3,
 * using the shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc. The row 67–70 handlers
 * resolve a typed code with progressively looser matching, turn each listed value into its
 * meaning, write the results back into that row's boxes and report failures with a toast. The name
 * handlers match the typed text exactly against the catalogue's code-name and fill in that row's
 * name and code. Each handler reads and writes only its own row's controls, so no state passes
 * between rows except the catalogue. The four row handlers differ only in the controls they touch,
 * so a change to one should be copied to the other three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using static System.BradaliaSystem;
using static System.BradaliaUtility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        

        /// <summary>
        /// Resolves row 67's code and values when Enter is pressed, then fills the name and meaning
        /// boxes or shows a toast naming what could not be found.
        /// </summary>
        private void Other_67_KeyDown(object sender, KeyEventArgs e)
        {
            // Only key value 13 (Enter) starts the lookup; every other key passes through with no
            // effect.
            if (e.KeyValue == 13)
            {
                // The code is trimmed before matching. mTen stays empty unless a catalogue entry
                // is chosen, and that empty value later selects the "not found" toast.
                string mMaHoa = TRIM(TuyBien_67_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListMoTa = new List<string>();
                // Values that have no description under the chosen code are collected so they can
                // all be reported in a single toast instead of stopping at the first one.
                IList<string> mListMaHoaMoTa_Not_Exists = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This fresh object is replaced only when exactly one catalogue entry matches.
                    // Otherwise the ID check below sees this object and not a catalogue entry.
                    DM_MaHoaPhieuChamSoc mMaHoa_Code = new DM_MaHoaPhieuChamSoc();

                    // Four passes run in turn, and each runs only if the one before found nothing:
                    // exact match, then upper-cased, then both sides passed through
                    // RemoveVietNamSign, then both upper-cased and passed through it. For example,
                    // typing "abc" against a catalogue code "ABC" fails the first pass and matches
                    // on the second.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();

                    // The typed code and the catalogue code both go through RemoveVietNamSign, so
                    // the comparison is symmetric.
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    // Two or more hits in the first successful pass choose nothing, and the code
                    // is then reported as not found. For example, catalogue codes "Ab" and "AB"
                    // with input "ab" give two hits in the case-insensitive pass, so neither is
                    // taken.
                    if (mList.Count == 1)
                        mMaHoa_Code = mList[0];

                    // Only an entry with a positive ID counts as resolved. Otherwise the name
                    // stays empty and the values are not decoded.
                    if (mMaHoa_Code.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The box is rewritten with the catalogue's own spelling, so a code
                        // matched loosely is shown in its stored form.
                        mMaHoa = mMaHoa_Code.MaHoa;
                        mTen = mMaHoa_Code.DauHieu;

                        // Values are decoded only when the code resolved and the value box holds
                        // non-blank text.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_67_GiaTriOther.Text)))
                        {
                            // GetListString splits the value text into items. Empty items are then
                            // dropped so that stray separators are not reported as unknown values.
                            IList<string> mList_Giatri = GetListString(TRIM(TuyBien_67_GiaTriOther.Text));
                            mList_Giatri = mList_Giatri.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (string giatri_code in mList_Giatri)
                            {
                                // Each value is compared exactly and case-sensitively with GiaTri,
                                // and the first matching description wins. Values with no match
                                // are set aside so that the known values still get their meanings.
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoaPhieuChamSoc_MoTa = mMaHoa_Code.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                    mListMoTa.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                else
                                    mListMaHoaMoTa_Not_Exists.Add(giatri_code);
                            }
                        }
                    }
                }

                // The boxes are always rewritten. On failure the code box keeps the trimmed input,
                // and the name and meaning boxes are cleared. For example, with two values where
                // only the first exists, the meaning box shows just the first value's meaning and
                // the toast lists the second.
                TuyBien_67_MaHoaOther.Text = mMaHoa;
                TuyBien_67_TenOther.Text = mTen;
                // Meanings are joined with "; " in the order the values were typed. Values that
                // were not found leave no gap.
                TuyBien_67_YNghiaOther.Text = string.Join("; ", mListMoTa);

                // A code that was not found takes priority over unknown values. When both are
                // fine, focus moves to the value box only if Enter was pressed while the code box
                // had focus, so Enter in any other box leaves focus where it is.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_67_MaHoaOther.Text)}"));
                else if (mListMaHoaMoTa_Not_Exists.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListMaHoaMoTa_Not_Exists.SetListString()}"));
                else if (TuyBien_67_MaHoaOther.Focused)
                    TuyBien_67_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Same lookup as row 67, applied to row 68's code, value, name and meaning boxes.
        /// </summary>
        private void Other_68_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TRIM(TuyBien_68_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListMoTa = new List<string>();
                IList<string> mListMaHoaMoTa_Not_Exists = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mMaHoa_Code = new DM_MaHoaPhieuChamSoc();

                    // Same four-pass matching as row 67. Only a single hit in the first successful
                    // pass is accepted.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    if (mList.Count == 1)
                        mMaHoa_Code = mList[0];

                    if (mMaHoa_Code.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoa_Code.MaHoa;
                        mTen = mMaHoa_Code.DauHieu;

                        if (!string.IsNullOrEmpty(TRIM(TuyBien_68_GiaTriOther.Text)))
                        {
                            IList<string> mList_Giatri = GetListString(TRIM(TuyBien_68_GiaTriOther.Text));
                            mList_Giatri = mList_Giatri.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (string giatri_code in mList_Giatri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoaPhieuChamSoc_MoTa = mMaHoa_Code.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                    mListMoTa.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                else
                                    mListMaHoaMoTa_Not_Exists.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_68_MaHoaOther.Text = mMaHoa;
                TuyBien_68_TenOther.Text = mTen;
                TuyBien_68_YNghiaOther.Text = string.Join("; ", mListMoTa);

                // Toast precedence and the conditional focus move are the same as in row 67.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_68_MaHoaOther.Text)}"));
                else if (mListMaHoaMoTa_Not_Exists.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListMaHoaMoTa_Not_Exists.SetListString()}"));
                else if (TuyBien_68_MaHoaOther.Focused)
                    TuyBien_68_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Same lookup as row 67, applied to row 69's boxes.
        /// </summary>
        private void Other_69_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TRIM(TuyBien_69_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListMoTa = new List<string>();
                IList<string> mListMaHoaMoTa_Not_Exists = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mMaHoa_Code = new DM_MaHoaPhieuChamSoc();

                    // Same four-pass matching as row 67. Only a single hit in the first successful
                    // pass is accepted.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    if (mList.Count == 1)
                        mMaHoa_Code = mList[0];

                    if (mMaHoa_Code.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoa_Code.MaHoa;
                        mTen = mMaHoa_Code.DauHieu;

                        if (!string.IsNullOrEmpty(TRIM(TuyBien_69_GiaTriOther.Text)))
                        {
                            IList<string> mList_Giatri = GetListString(TRIM(TuyBien_69_GiaTriOther.Text));
                            mList_Giatri = mList_Giatri.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (string giatri_code in mList_Giatri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoaPhieuChamSoc_MoTa = mMaHoa_Code.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                    mListMoTa.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                else
                                    mListMaHoaMoTa_Not_Exists.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_69_MaHoaOther.Text = mMaHoa;
                TuyBien_69_TenOther.Text = mTen;
                TuyBien_69_YNghiaOther.Text = string.Join("; ", mListMoTa);

                // Toast precedence and the conditional focus move are the same as in row 67.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_69_MaHoaOther.Text)}"));
                else if (mListMaHoaMoTa_Not_Exists.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListMaHoaMoTa_Not_Exists.SetListString()}"));
                else if (TuyBien_69_MaHoaOther.Focused)
                    TuyBien_69_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Same lookup as row 67, applied to row 70's boxes.
        /// </summary>
        private void Other_70_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TRIM(TuyBien_70_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListMoTa = new List<string>();
                IList<string> mListMaHoaMoTa_Not_Exists = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mMaHoa_Code = new DM_MaHoaPhieuChamSoc();

                    // Same four-pass matching as row 67. Only a single hit in the first successful
                    // pass is accepted.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();

                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    if (mList.Count == 1)
                        mMaHoa_Code = mList[0];

                    if (mMaHoa_Code.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoa_Code.MaHoa;
                        mTen = mMaHoa_Code.DauHieu;

                        if (!string.IsNullOrEmpty(TRIM(TuyBien_70_GiaTriOther.Text)))
                        {
                            IList<string> mList_Giatri = GetListString(TRIM(TuyBien_70_GiaTriOther.Text));
                            mList_Giatri = mList_Giatri.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (string giatri_code in mList_Giatri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoaPhieuChamSoc_MoTa = mMaHoa_Code.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                    mListMoTa.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                else
                                    mListMaHoaMoTa_Not_Exists.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_70_MaHoaOther.Text = mMaHoa;
                TuyBien_70_TenOther.Text = mTen;
                TuyBien_70_YNghiaOther.Text = string.Join("; ", mListMoTa);

                // Toast precedence and the conditional focus move are the same as in row 67.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_70_MaHoaOther.Text)}"));
                else if (mListMaHoaMoTa_Not_Exists.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListMaHoaMoTa_Not_Exists.SetListString()}"));
                else if (TuyBien_70_MaHoaOther.Focused)
                    TuyBien_70_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// On Enter, looks up row 1's typed name in the catalogue. Unlike the row 67–70 handlers,
        /// this uses one exact pass and does no value decoding.
        /// </summary>
        private void TuyBien_1_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The trimmed text must equal MaHoaPhieuChamSocCodeName exactly, case included.
                // Among duplicate code-names, the first entry in the catalogue wins.
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                    .FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_1_TenOther.Text));

                if (item != null)
                {
                    // The matched code-name is replaced by the entry's DauHieu, and its code is
                    // copied into the code box. Focus then moves on so the value can be typed
                    // next.
                    TuyBien_1_TenOther.Text = item.DauHieu;
                    TuyBien_1_MaHoaOther.Text = item.MaHoa;
                    TuyBien_1_GiaTriOther.Focus();
                }
                else
                {
                    // On a miss both boxes keep their current text and focus does not move.
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
                }
            }
        }

        /// <summary>
        /// Same exact code-name lookup as row 1, applied to row 2's name, code and value boxes.
        /// </summary>
        private void TuyBien_2_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                    .FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_2_TenOther.Text));

                if (item != null)
                {
                    TuyBien_2_TenOther.Text = item.DauHieu;
                    TuyBien_2_MaHoaOther.Text = item.MaHoa;
                    TuyBien_2_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
                }
            }
        }

        /// <summary>
        /// Same exact code-name lookup as row 1, applied to row 3's name, code and value boxes.
        /// </summary>
        private void TuyBien_3_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_MaHoaPhieuChamSoc item = MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                    .FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_3_TenOther.Text));

                if (item != null)
                {
                    TuyBien_3_TenOther.Text = item.DauHieu;
                    TuyBien_3_MaHoaOther.Text = item.MaHoa;
                    TuyBien_3_GiaTriOther.Focus();
                }
                else
                {
                    // On a miss row 3's boxes are left as they were and only the toast is shown.
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Nội dung theo dõi không tồn tại !"));
                }
            }
        }
    }
}
