/*
 * Handles the Enter key for four parallel "Other" rows, numbered 4 to 7, each with a code box, a
 * value box, a name box and a meaning box. On Enter, the typed code is matched against the shared
 * catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc using progressively looser comparisons, and a
 * match is accepted only when it is unique. The matched entry's own MaHoa and DauHieu are written
 * back, and each entered value is looked up in that entry's mListMoTa.data to build a "; "-joined
 * list of meanings. A toast reports an unknown code or unknown values; otherwise focus moves on to
 * the value box. The four handlers share only the catalogue and differ only in which row's
 * controls they read and write.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Collections;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        #region Other

        /// <summary>
        /// Enter handler for row 4; Other_5, Other_6 and Other_7 repeat this logic exactly, so any
        /// change to the matching or reporting rules has to be made in all four.
        /// </summary>
        private void Other_4_KeyDown(object sender, KeyEventArgs e)
        {
            // Only key value 13 (Enter) triggers the lookup; every other key returns without
            // touching the row.
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_4_MaHoaOther.Text);
                // mTen stays empty unless a unique catalogue entry is found, and that emptiness is
                // what later selects the "not found" toast.
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListError = new List<string>();

                // When TRIM leaves the code empty, the lookup is skipped: the name and meaning
                // boxes are cleared and the not-found toast is still shown.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // If no single match is found, this fresh model is the one the ID check below
                    // tests.
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // Up to four passes run, each only if the previous one found nothing: exact
                    // trimmed match, then ToUpper on both sides, then RemoveVietNamSign on both
                    // sides, then both together. For example, "abc" typed against a catalogue code
                    // "ABC" fails the first pass and matches the second.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();


                    // Exactly one match is required; if a pass finds two or more entries, later
                    // passes are not tried and the placeholder stays, so an ambiguous code is
                    // reported as not found.
                    if (mList.Count == 1)
                        mModel = mList[0];

                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The code box gets the catalogue's own spelling, so a loosely matched
                        // "abc" is shown as "ABC" afterwards.
                        mMaHoa = mModel.MaHoa;
                        mTen = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_4_GiaTriOther.Text)))
                        {
                            // GetListString turns the value box text into a list, and empty items
                            // are dropped before lookup so they are not reported as errors.
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_4_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri in mListGiaTri)
                            {
                                string giatri_code = giatri;

                                // Values are compared to GiaTri exactly, with no trimming or case
                                // folding, unlike the code lookup. Matches add their YNghia in
                                // input order, and a value entered twice adds its meaning twice.
                                DM_MaHoaPhieuChamSoc_MoTa mModelMoTa = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mModelMoTa != null)
                                    mListYNghia.Add(mModelMoTa.YNghia);
                                else
                                    mListError.Add(giatri_code);
                            }
                        }
                    }
                }

                // The row is written back even when the lookup failed, so an unknown code keeps
                // its trimmed text while the name and meaning are blanked.
                TuyBien_4_MaHoaOther.Text = mMaHoa;
                TuyBien_4_TenOther.Text = mTen;
                // When only some values match, the meanings of those that matched are still shown
                // next to the error toast for the rest.
                TuyBien_4_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // Checks run in priority order: unknown code, then unknown values, then focus. The
                // message reads back the code box, which was just rewritten.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_4_MaHoaOther.Text))));
                else if (mListError.Count > 0)
                {
                    // SetListString formats the unmatched values for the message, in the order
                    // they were entered.
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListError))));
                }
                else if (TuyBien_4_MaHoaOther.Focused)
                {
                    TuyBien_4_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 5 copy of Other_4_KeyDown, using the TuyBien_5 controls.
        /// </summary>
        private void Other_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_5_MaHoaOther.Text);
                // Non-empty only after a unique match, as in row 4.
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListError = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // Same four-pass cascade; the first pass that finds anything ends the search,
                    // even if it finds several entries.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();


                    // A pass with several hits leaves the placeholder model, so the code is
                    // reported as not found.
                    if (mList.Count == 1)
                        mModel = mList[0];

                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        mTen = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_5_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_5_GiaTriOther.Text));
                            // Blank items are removed so they cannot end up in mListError.
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri in mListGiaTri)
                            {
                                string giatri_code = giatri;

                                // Exact GiaTri comparison; a value typed in a different case from
                                // the catalogue is reported as not found.
                                DM_MaHoaPhieuChamSoc_MoTa mModelMoTa = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mModelMoTa != null)
                                    mListYNghia.Add(mModelMoTa.YNghia);
                                else
                                    mListError.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_5_MaHoaOther.Text = mMaHoa;
                TuyBien_5_TenOther.Text = mTen;
                TuyBien_5_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // An unknown code takes priority over value errors, so no value check is reported
                // in that case.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_5_MaHoaOther.Text))));
                else if (mListError.Count > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListError))));
                }
                else if (TuyBien_5_MaHoaOther.Focused)
                {
                    // Moves the user from the code box on to the value box of the same row.
                    TuyBien_5_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 6 copy of Other_4_KeyDown, using the TuyBien_6 controls.
        /// </summary>
        private void Other_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_6_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListError = new List<string>();

                // Skipping the lookup here still clears the name and meaning boxes below.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // Exact trimmed match is tried first, so a catalogue code that differs only in
                    // case or in RemoveVietNamSign output is reached only when nothing matches
                    // exactly.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();


                    if (mList.Count == 1)
                        mModel = mList[0];

                    // Values are resolved only after a code has been accepted; with no accepted
                    // code the value box is ignored.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        mTen = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_6_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_6_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri in mListGiaTri)
                            {
                                string giatri_code = giatri;

                                // Each value is looked up only within the matched entry's
                                // mListMoTa.data, never across the whole catalogue.
                                DM_MaHoaPhieuChamSoc_MoTa mModelMoTa = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mModelMoTa != null)
                                    mListYNghia.Add(mModelMoTa.YNghia);
                                else
                                    mListError.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_6_MaHoaOther.Text = mMaHoa;
                TuyBien_6_TenOther.Text = mTen;
                // Joined with "; "; an empty list leaves the meaning box empty.
                TuyBien_6_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // The same three-way outcome as in row 4: not-found toast, value-error toast, or a
                // focus move.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_6_MaHoaOther.Text))));
                else if (mListError.Count > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListError))));
                }
                else if (TuyBien_6_MaHoaOther.Focused)
                {
                    TuyBien_6_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 7 copy of Other_4_KeyDown, using the TuyBien_7 controls.
        /// </summary>
        private void Other_7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_7_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListError = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // The catalogue is filtered again on every pass, each time over the whole
                    // list.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    if (mList.Count == 0)
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();


                    // Only a unique hit replaces the placeholder.
                    if (mList.Count == 1)
                        mModel = mList[0];

                    // Entering this block means a catalogue entry was accepted, so mTen will be
                    // non-empty unless that entry's DauHieu is itself empty.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        mTen = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_7_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_7_GiaTriOther.Text));
                            // Only non-empty items are looked up.
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri in mListGiaTri)
                            {
                                string giatri_code = giatri;

                                // An entry found here contributes its YNghia; otherwise the raw
                                // value goes into the error list.
                                DM_MaHoaPhieuChamSoc_MoTa mModelMoTa = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mModelMoTa != null)
                                    mListYNghia.Add(mModelMoTa.YNghia);
                                else
                                    mListError.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_7_MaHoaOther.Text = mMaHoa;
                TuyBien_7_TenOther.Text = mTen;
                // Meanings appear in the order the values were entered.
                TuyBien_7_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // The code box has already been rewritten, so the message shows the trimmed text
                // the user typed.
                if (string.IsNullOrEmpty(mTen))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_7_MaHoaOther.Text))));
                else if (mListError.Count > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListError))));
                }
                else if (TuyBien_7_MaHoaOther.Focused)
                {
                    // Reached only when the code and every value resolved and Enter came from the
                    // code box.
                    TuyBien_7_GiaTriOther.Focus();
                }
            }
        }
        #endregion
    }
}
