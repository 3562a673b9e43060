/*
 * Four Enter-key handlers, one for each custom row numbered 51 to 54, turn a typed care-sheet code
 * and its value codes into readable text. Each handler looks the code up in the shared catalog
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc in four stages, from the typed text as given to
 * upper-cased text with RemoveVietNamSign applied. It accepts a result only when exactly one entry
 * matches at a stage. A matched entry supplies the catalog's own code, its DauHieu name and the
 * meanings of the value codes typed in the row's GiaTri box. The results go back into the row's
 * code, name and meaning boxes; a toast then reports a missing code or missing values, or focus
 * moves on to the value box.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using SpreadsheetGear;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Timers;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {

        /// <summary>
        /// Runs the whole lookup for row 51 and rewrites the row's three output boxes on every
        /// Enter, even when nothing matches.
        /// </summary>
        private void Other_51_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter (key value 13) starts the lookup, and every other key is ignored.
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_51_MaHoaOther.Text.TRIM());
                // mTen stays empty unless one catalog entry is found, and that empty value later
                // triggers the not-found toast.
                var mTen = "";
                IList<String> mYNghia = new List<String>();
                IList<String> mGiaTriNotFound = new List<String>();
                // An empty code skips the lookup, so the name and meaning boxes are cleared and
                // the not-found toast shows with no code after its text.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Starts as a fresh entity so the ID check below still has an object to test
                    // when the match stages end with zero or several candidates.
                    var entity = new DM_MaHoaPhieuChamSoc();
                    // The first stage compares the catalog code with the typed code as given, so
                    // an exact entry wins before any looser rule is tried.
                    var list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (list_entity.Count == 0)
                    {
                        // The second stage runs only when the first found nothing and ignores
                        // letter case on both sides, so "abc" matches a catalog "ABC".
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list_entity.Count == 0)
                    {
                        // The third stage applies RemoveVietNamSign to both sides but keeps letter
                        // case.
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }

                    if (list_entity.Count == 0)
                    {
                        // The last stage combines upper-casing and RemoveVietNamSign. Each stage
                        // replaces the list only after the stage before it came back empty.
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Several matches at one stage count as no match: the fresh entity is kept and
                    // the typed code is reported as not found.
                    if (list_entity.Count == 1)
                    {
                        entity = list_entity[0];
                    }
                    // The name is filled only for an entity whose DM_MaHoaPhieuChamSocID is above
                    // zero, which is how a real catalog entry is told apart from the fresh one.
                    if (entity.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed code with the catalog spelling, so a loose match such
                        // as "abc" is rewritten to "ABC" in the box.
                        mMaHoa = entity.MaHoa;
                        mTen = entity.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_51_GiaTriOther.Text.TRIM()))
                        {
                            // BradaliaUtility.GetListString splits the GiaTri box into value
                            // codes, and the next line drops any empty pieces before the lookup.
                            var giatri_code_list = BradaliaUtility.GetListString(TuyBien_51_GiaTriOther.Text.TRIM());
                            giatri_code_list = giatri_code_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in giatri_code_list)
                            {
                                // Each value code must equal a GiaTri of the matched entity
                                // exactly, with none of the case or RemoveVietNamSign fallbacks
                                // that the code lookup uses.
                                var item = entity.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (item != null)
                                {
                                    mYNghia.Add(item.YNghia);
                                }
                                else
                                {
                                    // Unknown value codes are collected so that all of them can be
                                    // named in one toast.
                                    mGiaTriNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                // The three boxes are written even when the lookup fails, so old name and meaning
                // text never stays beside a new code.
                TuyBien_51_MaHoaOther.Text = mMaHoa;
                TuyBien_51_TenOther.Text = mTen;
                // Meanings keep the order of the typed value codes: found meanings "A" and "B"
                // become "A; B", and none found gives an empty box.
                TuyBien_51_YNghiaOther.Text = string.Join("; ", mYNghia);
                // The checks run in order of priority: a missing code hides any value message, and
                // focus moves on only when the code and all values resolved.
                if (string.IsNullOrEmpty(mTen))
                {
                    // Reads the code back from the box, which still holds the typed text because
                    // mMaHoa is replaced only on a match.
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + (TuyBien_51_MaHoaOther.Text.TRIM())).Translate_UI());
                }
                else if (mGiaTriNotFound.Count > 0)
                {
                    // Names every unmatched value code, joined by BradaliaUtility.SetListString,
                    // while the meanings that did resolve stay in the meaning box.
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + (BradaliaUtility.SetListString(mGiaTriNotFound))).Translate_UI());
                }
                else if (TuyBien_51_MaHoaOther.Focused)
                {
                    // Focus moves to the value box only while the code box has focus, so a clean
                    // Enter inside the value box leaves focus where it is.
                    TuyBien_51_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Does the same lookup as row 51 on the row 52 boxes, so any change to the matching rules
        /// must be made in all four handlers.
        /// </summary>
        private void Other_52_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_52_MaHoaOther.Text.TRIM());
                var mTen = "";
                IList<String> mYNghia = new List<String>();
                IList<String> mGiaTriNotFound = new List<String>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var entity = new DM_MaHoaPhieuChamSoc();
                    // The catalog search starts with the typed code unchanged and loosens in the
                    // stages below only while nothing has matched.
                    var list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }

                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // As in every row, a code with two or more matches is left unresolved.
                    if (list_entity.Count == 1)
                    {
                        entity = list_entity[0];
                    }
                    // A positive ID marks a real catalog hit; the fresh entity leaves the name
                    // empty and triggers the not-found toast.
                    if (entity.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = entity.MaHoa;
                        mTen = entity.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_52_GiaTriOther.Text.TRIM()))
                        {
                            var giatri_code_list = BradaliaUtility.GetListString(TuyBien_52_GiaTriOther.Text.TRIM());
                            giatri_code_list = giatri_code_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in giatri_code_list)
                            {
                                // The lookup uses the matched entity's own value list, so the same
                                // value code can mean different things under different codes.
                                var item = entity.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (item != null)
                                {
                                    mYNghia.Add(item.YNghia);
                                }
                                else
                                {
                                    mGiaTriNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                // Writes back the catalog code, the name and the joined meanings for row 52.
                TuyBien_52_MaHoaOther.Text = mMaHoa;
                TuyBien_52_TenOther.Text = mTen;
                TuyBien_52_YNghiaOther.Text = string.Join("; ", mYNghia);
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + (TuyBien_52_MaHoaOther.Text.TRIM())).Translate_UI());
                }
                else if (mGiaTriNotFound.Count > 0)
                {
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + (BradaliaUtility.SetListString(mGiaTriNotFound))).Translate_UI());
                }
                else if (TuyBien_52_MaHoaOther.Focused)
                {
                    // After a clean lookup from the code box, typing continues in the row 52 value
                    // box.
                    TuyBien_52_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Does the same for row 53, using only the TuyBien_53 boxes and reading the shared catalog
        /// without changing it.
        /// </summary>
        private void Other_53_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_53_MaHoaOther.Text.TRIM());
                var mTen = "";
                IList<String> mYNghia = new List<String>();
                IList<String> mGiaTriNotFound = new List<String>();
                // A blank row 53 code clears the row's name and meaning and reports an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var entity = new DM_MaHoaPhieuChamSoc();
                    var list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }

                    if (list_entity.Count == 0)
                    {
                        // The fourth stage of the match applies upper-casing and RemoveVietNamSign
                        // to both sides.
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (list_entity.Count == 1)
                    {
                        entity = list_entity[0];
                    }
                    if (entity.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = entity.MaHoa;
                        mTen = entity.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_53_GiaTriOther.Text.TRIM()))
                        {
                            // Only non-empty value codes reach the lookup; if none are left, the
                            // meaning box is emptied and no value toast is shown.
                            var giatri_code_list = BradaliaUtility.GetListString(TuyBien_53_GiaTriOther.Text.TRIM());
                            giatri_code_list = giatri_code_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in giatri_code_list)
                            {
                                var item = entity.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (item != null)
                                {
                                    mYNghia.Add(item.YNghia);
                                }
                                else
                                {
                                    mGiaTriNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                TuyBien_53_MaHoaOther.Text = mMaHoa;
                TuyBien_53_TenOther.Text = mTen;
                TuyBien_53_YNghiaOther.Text = string.Join("; ", mYNghia);
                // Uses the same order as the other rows: unknown code first, then unknown values,
                // then the focus move.
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + (TuyBien_53_MaHoaOther.Text.TRIM())).Translate_UI());
                }
                else if (mGiaTriNotFound.Count > 0)
                {
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + (BradaliaUtility.SetListString(mGiaTriNotFound))).Translate_UI());
                }
                else if (TuyBien_53_MaHoaOther.Focused)
                {
                    TuyBien_53_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Does the same for row 54; it matches rows 51 to 53 line for line except for the boxes it
        /// uses.
        /// </summary>
        private void Other_54_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_54_MaHoaOther.Text.TRIM());
                var mTen = "";
                IList<String> mYNghia = new List<String>();
                IList<String> mGiaTriNotFound = new List<String>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var entity = new DM_MaHoaPhieuChamSoc();
                    var list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }

                    if (list_entity.Count == 0)
                    {
                        list_entity = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // The entity is taken from the list only when exactly one candidate is found.
                    if (list_entity.Count == 1)
                    {
                        entity = list_entity[0];
                    }
                    if (entity.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = entity.MaHoa;
                        // DauHieu becomes the displayed name, and only a non-empty name counts as
                        // success below, so a matched entry with an empty DauHieu still brings up
                        // the not-found toast.
                        mTen = entity.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_54_GiaTriOther.Text.TRIM()))
                        {
                            var giatri_code_list = BradaliaUtility.GetListString(TuyBien_54_GiaTriOther.Text.TRIM());
                            giatri_code_list = giatri_code_list.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in giatri_code_list)
                            {
                                var item = entity.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (item != null)
                                {
                                    mYNghia.Add(item.YNghia);
                                }
                                else
                                {
                                    // Unmatched codes are reported together after the loop ends.
                                    mGiaTriNotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                TuyBien_54_MaHoaOther.Text = mMaHoa;
                TuyBien_54_TenOther.Text = mTen;
                TuyBien_54_YNghiaOther.Text = string.Join("; ", mYNghia);
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + (TuyBien_54_MaHoaOther.Text.TRIM())).Translate_UI());
                }
                else if (mGiaTriNotFound.Count > 0)
                {
                    // Shows every unmatched row 54 value code in one toast.
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + (BradaliaUtility.SetListString(mGiaTriNotFound))).Translate_UI());
                }
                else if (TuyBien_54_MaHoaOther.Focused)
                {
                    // Moves to the value box only while the row 54 code box holds focus.
                    TuyBien_54_GiaTriOther.Focus();
                }
            }
        }
    }
}
