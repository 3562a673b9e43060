/*
 * Handles the Enter key for four rows of coded care-sheet boxes, numbered 39 to 42, with one
 * handler per row that differs only in the controls it reads and writes. On Enter, the typed code
 * is resolved against the shared catalogue list on MyVar.Instance. The value box is then split
 * into codes, and each code is mapped to a meaning through the matched entry's description list.
 * Results go back into the row's code, name and meaning boxes. A toast reports an unmatched code
 * or unmatched values; otherwise focus moves from the code box to the value box, and no state is
 * kept between calls.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Resolves row 39's code and values on Enter; the result depends only on the row's current
        /// box text and the catalogue, since sender is never read.
        /// </summary>
        private void Other_39_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_39_MaHoaOther.Text);
                // Stays empty unless exactly one catalogue entry is matched, and its emptiness
                // later decides whether the not-found toast is shown.
                string NoiDung = "";// noidung
                IList<string> mList_YNGhia = new List<string>();
                IList<string> mList_GiaTri_ChuaTimThay = new List<string>();
                // An empty code skips every lookup, so name and meaning are cleared and the
                // not-found toast is shown with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder kept when no single entry matches; the ID test below is what
                    // separates it from a real catalogue entry.
                    DM_MaHoaPhieuChamSoc mObject = new DM_MaHoaPhieuChamSoc();
                    // Four passes run from strictest to loosest: exact text, then uppercase on
                    // both sides, then Vietnamese signs removed on both sides, then uppercase and
                    // sign-free together. A later pass runs only while the list is still empty, so
                    // if the exact pass finds two entries the looser passes are skipped and the
                    // code stays unresolved.
                    var mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // A match is accepted only when the deciding pass yields exactly one entry;
                    // two or more leave the placeholder and the code is treated as not found.
                    if (mListMaHoaNoiDung.Count == 1)
                    {
                        mObject = mListMaHoaNoiDung[0];
                    }
                    if (mObject.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The box is rewritten with the catalogue's own spelling, so typing abc
                        // that only matches ABC on the uppercase pass leaves ABC in the code box.
                        mMaHoa = mObject.MaHoa;
                        NoiDung = mObject.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_39_GiaTriOther.Text)))
                        {
                            // Values are parsed only after a code resolves, because their meanings
                            // come from that entry's description list.
                            IList<string> mList_GiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_39_GiaTriOther.Text));
                            mList_GiaTri = mList_GiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mList_GiaTri)
                            {
                                // Value codes are compared to GiaTri with plain equality, without
                                // the case or sign folding used for the main code. A value typed
                                // twice adds its meaning twice.
                                DM_MaHoaPhieuChamSoc_MoTa mObject_Value = mObject.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mObject_Value != null)
                                {
                                    mList_YNGhia.Add(mObject_Value.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_ChuaTimThay.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_39_MaHoaOther.Text = mMaHoa;
                TuyBien_39_TenOther.Text = NoiDung;
                // Meanings keep the typed order and are joined by a semicolon and space, e.g.
                // values 1 and 3 with meanings A and C give A; C.
                TuyBien_39_YNghiaOther.Text = string.Join("; ", mList_YNGhia);

                // A matched entry whose DauHieu is empty also lands here, so this toast can appear
                // even though the code box was rewritten from the catalogue.
                if (string.IsNullOrEmpty(NoiDung))
                {
                    // The message reads the code box after it was rewritten, so when nothing
                    // matched it shows the trimmed input.
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_39_MaHoaOther.Text))));
                }
                else if (mList_GiaTri_ChuaTimThay.Count > 0)
                {
                    // Reached only when the code resolved; all unmatched values go into one toast,
                    // while the meanings that were recognised are still written above.
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mList_GiaTri_ChuaTimThay))));
                }
                else if (TuyBien_39_MaHoaOther.Focused)
                {
                    // Focus advances only when neither toast fired and the code box itself has
                    // focus, so Enter pressed in another box of the row leaves focus in place.
                    TuyBien_39_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same steps as the row 39 handler, bound to the row 40 boxes; the four handlers share no
        /// helper, so the rows behave alike only while their bodies stay identical.
        /// </summary>
        private void Other_40_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_40_MaHoaOther.Text);
                string NoiDung = "";// noidung
                IList<string> mList_YNGhia = new List<string>();
                IList<string> mList_GiaTri_ChuaTimThay = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mObject = new DM_MaHoaPhieuChamSoc();
                    // Each pass re-reads the catalogue list and materialises it with ToList, so
                    // nothing from an earlier key press is reused.
                    var mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 1)
                    {
                        mObject = mListMaHoaNoiDung[0];
                    }
                    // With no single match this test fails and every output keeps its starting
                    // value: the code box gets the trimmed input back, and name and meaning are
                    // cleared.
                    if (mObject.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mObject.MaHoa;
                        NoiDung = mObject.DauHieu;
                        // An empty value box is not an error: the meaning box is cleared, nothing
                        // counts as missing, and focus can still move on.
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_40_GiaTriOther.Text)))
                        {
                            IList<string> mList_GiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_40_GiaTriOther.Text));
                            mList_GiaTri = mList_GiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mList_GiaTri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mObject_Value = mObject.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mObject_Value != null)
                                {
                                    mList_YNGhia.Add(mObject_Value.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_ChuaTimThay.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // All three boxes are written on every Enter, even on failure, which removes stale
                // name or meaning text from an earlier lookup.
                TuyBien_40_MaHoaOther.Text = mMaHoa;
                TuyBien_40_TenOther.Text = NoiDung;
                TuyBien_40_YNghiaOther.Text = string.Join("; ", mList_YNGhia);

                if (string.IsNullOrEmpty(NoiDung))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_40_MaHoaOther.Text))));
                }
                else if (mList_GiaTri_ChuaTimThay.Count > 0)
                {
                    // Missing codes appear in the order they were typed, repeats included, because
                    // the list is filled inside the value loop.
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mList_GiaTri_ChuaTimThay))));
                }
                else if (TuyBien_40_MaHoaOther.Focused)
                {
                    TuyBien_40_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 41 copy of the lookup; only the TuyBien_41 controls differ.
        /// </summary>
        private void Other_41_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_41_MaHoaOther.Text);
                string NoiDung = "";// noidung
                IList<string> mList_YNGhia = new List<string>();
                IList<string> mList_GiaTri_ChuaTimThay = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mObject = new DM_MaHoaPhieuChamSoc();
                    // Example: an entry's code carries a diacritic and the user types it in
                    // lowercase without marks; the first three passes find nothing, and only the
                    // fourth, which uppercases before stripping signs, finds the single entry.
                    var mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 1)
                    {
                        mObject = mListMaHoaNoiDung[0];
                    }
                    if (mObject.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mObject.MaHoa;
                        NoiDung = mObject.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_41_GiaTriOther.Text)))
                        {
                            IList<string> mList_GiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_41_GiaTriOther.Text));
                            // Items that come back empty from the split are dropped, so they
                            // neither add a meaning nor count as missing.
                            mList_GiaTri = mList_GiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mList_GiaTri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mObject_Value = mObject.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mObject_Value != null)
                                {
                                    mList_YNGhia.Add(mObject_Value.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_ChuaTimThay.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_41_MaHoaOther.Text = mMaHoa;
                TuyBien_41_TenOther.Text = NoiDung;
                TuyBien_41_YNghiaOther.Text = string.Join("; ", mList_YNGhia);

                // The two toasts exclude each other: an unresolved code hides any value problem,
                // because the values were never checked in that case.
                if (string.IsNullOrEmpty(NoiDung))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_41_MaHoaOther.Text))));
                }
                else if (mList_GiaTri_ChuaTimThay.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mList_GiaTri_ChuaTimThay))));
                }
                else if (TuyBien_41_MaHoaOther.Focused)
                {
                    // When either toast was shown, focus stays put so the user can correct the
                    // entry in place.
                    TuyBien_41_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Row 42 copy and the last of the four handlers; the same matching rules and toast order
        /// apply.
        /// </summary>
        private void Other_42_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_42_MaHoaOther.Text);
                string NoiDung = "";// noidung
                IList<string> mList_YNGhia = new List<string>();
                IList<string> mList_GiaTri_ChuaTimThay = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mObject = new DM_MaHoaPhieuChamSoc();
                    var mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListMaHoaNoiDung.Count == 0)
                    {
                        mListMaHoaNoiDung = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Zero matches after all four passes and two or more at any pass end the same
                    // way, since only a count of exactly one assigns the entry.
                    if (mListMaHoaNoiDung.Count == 1)
                    {
                        mObject = mListMaHoaNoiDung[0];
                    }
                    if (mObject.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mObject.MaHoa;
                        NoiDung = mObject.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_42_GiaTriOther.Text)))
                        {
                            IList<string> mList_GiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_42_GiaTriOther.Text));
                            mList_GiaTri = mList_GiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mList_GiaTri)
                            {
                                // Descriptions are searched in list order and the first with an
                                // equal GiaTri wins, so a GiaTri repeated in the catalogue always
                                // gives the earlier meaning.
                                DM_MaHoaPhieuChamSoc_MoTa mObject_Value = mObject.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mObject_Value != null)
                                {
                                    mList_YNGhia.Add(mObject_Value.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_ChuaTimThay.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_42_MaHoaOther.Text = mMaHoa;
                TuyBien_42_TenOther.Text = NoiDung;
                // An empty meaning list joins to an empty string, which clears the box when no
                // values were given or none matched.
                TuyBien_42_YNghiaOther.Text = string.Join("; ", mList_YNGhia);

                if (string.IsNullOrEmpty(NoiDung))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_42_MaHoaOther.Text))));
                }
                else if (mList_GiaTri_ChuaTimThay.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mList_GiaTri_ChuaTimThay))));
                }
                else if (TuyBien_42_MaHoaOther.Focused)
                {
                    // Moving focus here lets the user type the code, press Enter, then enter the
                    // values without reaching for the mouse.
                    TuyBien_42_GiaTriOther.Focus();
                }
            }
        }
    }
}
