/*
 * Four Enter-key handlers resolve a typed care-sheet code and its value codes for rows 27, 63, 61
 * and 62, and each one touches only its own TuyBien_NN text boxes. Each handler looks up the
 * trimmed code in the shared catalog MyVar.Instance.mListDM_MaHoaPhieuChamSoc. It makes up to four
 * passes, each looser than the last, and accepts an entry only when exactly one matches. It then
 * maps every value code against that entry's mListMoTa.data. The results go back into the code,
 * name and meaning boxes, and at most one toast reports a code or values that could not be
 * resolved. The handlers only read the catalog and share no other state.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        #region ---CONTROL CŨ---
        /// <summary>
        /// Handles row 27: resolves the code box, translates the value box into meanings, rewrites
        /// the three display boxes, then either shows a toast or moves focus to the value box.
        /// </summary>
        private void Other_27_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so ordinary typing never starts a lookup.
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_27_MaHoaOther.Text);
                // tendau stays empty unless a unique catalog entry is found, and that emptiness
                // later selects the not-found toast.
                string tendau = "";
                IList<string> ynghia = new List<string>();
                // Collects value codes that have no description in the chosen entry, so they can
                // all be reported in one toast.
                IList<string> false_code = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mModel = new Model.DM_MaHoaPhieuChamSoc();
                    // The first pass compares trimmed catalog codes exactly with the trimmed
                    // input.
                    var listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    // Each looser pass runs only while nothing has matched. A pass that finds two
                    // or more entries ends the cascade, because the count is no longer zero.
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        // The third pass compares both sides after RemoveVietNamSign, with case
                        // kept.
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        // The last pass applies ToUpper before RemoveVietNamSign on both sides.
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Only a single match is taken. For example, if the user types "mh" and the
                    // catalog holds "MH" and "Mh", pass one finds none and pass two finds two. The
                    // cascade stops there, and the row is treated as not found.
                    if (listmodel.Count == 1)
                    {
                        mModel = listmodel[0];
                    }

                    // The ID check decides whether an entry counts as found, so a freshly
                    // constructed model from the ambiguous or empty case falls through here.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed text with the catalog's own spelling, so a
                        // case-folded match is shown in canonical form.
                        mMaHoa = mModel.MaHoa;
                        tendau = mModel.DauHieu;

                        if (!string.IsNullOrEmpty(TRIM(TuyBien_27_GiaTriOther.Text)))
                        {
                            // The value box is split by GetListString, and empty pieces are
                            // dropped so stray separators do not become false codes.
                            var data = BradaliaUtility.GetListString(TRIM(TuyBien_27_GiaTriOther.Text));
                            data = data.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in data)
                            {
                                // GiaTri is compared exactly and case-sensitively. If two
                                // descriptions share a value, the first one wins.
                                var m = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (m != null)
                                {
                                    ynghia.Add(m.YNghia);
                                }
                                else
                                {
                                    false_code.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // The boxes are rewritten on every Enter, even after a failed lookup. In that case
                // the name and meaning boxes are cleared and the code box keeps the trimmed input.
                TuyBien_27_MaHoaOther.Text = mMaHoa;
                TuyBien_27_TenOther.Text = tendau;
                // Meanings keep the order of the value codes. Values "2" then "1" with meanings B
                // and A give "B; A".
                TuyBien_27_YNghiaOther.Text = string.Join("; ", ynghia);
                // A found entry whose DauHieu is empty also triggers the not-found toast.
                if (string.IsNullOrEmpty(tendau))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_27_MaHoaOther.Text)).Translate_UI());
                }
                else if (false_code.Count > 0)
                {
                    // The matched meanings are still displayed, and only the unmatched codes are
                    // listed here.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(false_code)).Translate_UI());
                }
                else if (TuyBien_27_MaHoaOther.Focused)
                {
                    TuyBien_27_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Handles row 63 with the same cascade, value mapping and toasts as row 27, bound to the
        /// TuyBien_63 boxes. A change to the matching rules has to be repeated in every one of the
        /// four handlers to keep the rows consistent.
        /// </summary>
        private void Other_63_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_63_MaHoaOther.Text);
                string tendau = "";
                IList<string> ynghia = new List<string>();
                IList<string> false_code = new List<string>();
                // An empty code skips the lookup entirely, so both lists stay empty and the
                // not-found toast shows an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mModel = new Model.DM_MaHoaPhieuChamSoc();
                    var listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // A first pass that returns two entries with identical trimmed codes is also
                    // rejected, even though later passes could never narrow it.
                    if (listmodel.Count == 1)
                    {
                        mModel = listmodel[0];
                    }

                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        tendau = mModel.DauHieu;

                        // With an empty value box, no meanings are produced and no value toast is
                        // shown. The meaning box is cleared.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_63_GiaTriOther.Text)))
                        {
                            var data = BradaliaUtility.GetListString(TRIM(TuyBien_63_GiaTriOther.Text));
                            data = data.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in data)
                            {
                                // The lookup reads mListMoTa.data of the accepted entry, so values
                                // are checked only against that code's own descriptions.
                                var m = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (m != null)
                                {
                                    ynghia.Add(m.YNghia);
                                }
                                else
                                {
                                    false_code.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_63_MaHoaOther.Text = mMaHoa;
                TuyBien_63_TenOther.Text = tendau;
                // Joining with "; " means one unmatched code among several still leaves the
                // others' meanings visible.
                TuyBien_63_YNghiaOther.Text = string.Join("; ", ynghia);
                if (string.IsNullOrEmpty(tendau))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_63_MaHoaOther.Text)).Translate_UI());
                }
                else if (false_code.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(false_code)).Translate_UI());
                }
                else if (TuyBien_63_MaHoaOther.Focused)
                {
                    TuyBien_63_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Handles row 61 with the TuyBien_61 boxes. The steps and outcomes match those of the
        /// other rows.
        /// </summary>
        private void Other_61_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_61_MaHoaOther.Text);
                string tendau = "";
                IList<string> ynghia = new List<string>();
                IList<string> false_code = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mModel = new Model.DM_MaHoaPhieuChamSoc();
                    var listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // The accepted entry is reached only through a count of exactly one. An empty
                    // or ambiguous result leaves the default model in place.
                    if (listmodel.Count == 1)
                    {
                        mModel = listmodel[0];
                    }
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        tendau = mModel.DauHieu;

                        if (!string.IsNullOrEmpty(TRIM(TuyBien_61_GiaTriOther.Text)))
                        {
                            var data = BradaliaUtility.GetListString(TRIM(TuyBien_61_GiaTriOther.Text));
                            data = data.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in data)
                            {
                                var m = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (m != null)
                                {
                                    ynghia.Add(m.YNghia);
                                }
                                else
                                {
                                    false_code.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Writing the canonical code back means a second Enter finds the entry on the
                // exact first pass.
                TuyBien_61_MaHoaOther.Text = mMaHoa;
                TuyBien_61_TenOther.Text = tendau;
                TuyBien_61_YNghiaOther.Text = string.Join("; ", ynghia);
                if (string.IsNullOrEmpty(tendau))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_61_MaHoaOther.Text)).Translate_UI());
                }
                else if (false_code.Count > 0)
                {
                    // The value toast is reached only when the code resolved, because a missing
                    // name takes priority in this chain.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(false_code)).Translate_UI());
                }
                else if (TuyBien_61_MaHoaOther.Focused)
                {
                    TuyBien_61_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Handles row 62 with the TuyBien_62 boxes, following the same sequence as the other three
        /// handlers.
        /// </summary>
        private void Other_62_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_62_MaHoaOther.Text);
                string tendau = "";
                IList<string> ynghia = new List<string>();
                IList<string> false_code = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mModel = new Model.DM_MaHoaPhieuChamSoc();
                    var listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (listmodel.Count == 0)
                    {
                        listmodel = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // As in the other rows, a unique match is required before any value code is
                    // examined.
                    if (listmodel.Count == 1)
                    {
                        mModel = listmodel[0];
                    }
                    if (mModel.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mModel.MaHoa;
                        tendau = mModel.DauHieu;

                        if (!string.IsNullOrEmpty(TRIM(TuyBien_62_GiaTriOther.Text)))
                        {
                            var data = BradaliaUtility.GetListString(TRIM(TuyBien_62_GiaTriOther.Text));
                            data = data.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in data)
                            {
                                var m = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (m != null)
                                {
                                    ynghia.Add(m.YNghia);
                                }
                                else
                                {
                                    // Unmatched value codes are kept with their trimmed, as-typed
                                    // spelling for the toast.
                                    false_code.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_62_MaHoaOther.Text = mMaHoa;
                TuyBien_62_TenOther.Text = tendau;
                TuyBien_62_YNghiaOther.Text = string.Join("; ", ynghia);
                if (string.IsNullOrEmpty(tendau))
                {
                    // On failure the toast reads the code box after write-back, which then holds
                    // the trimmed input.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_62_MaHoaOther.Text)).Translate_UI());
                }
                else if (false_code.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(false_code)).Translate_UI());
                }
                else if (TuyBien_62_MaHoaOther.Focused)
                {
                    // No toast is shown on this path, so silence plus the focus move signals a
                    // fully resolved row.
                    TuyBien_62_GiaTriOther.Focus();
                }
            }
        }
        #endregion
    }
}
