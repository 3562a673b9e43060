/*
 * Looks up the code typed into one of the four numbered Other rows (7 to 10) when Enter is
 * pressed, and fills that row's name and meaning boxes from the matching catalogue entry. Each
 * handler reads only its own row's controls and the shared list
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc, which it never changes. The lookup tries four
 * comparisons, each looser than the last, and accepts an entry only when a stage yields exactly
 * one. The value box is then split into codes, and each code is mapped to a meaning defined by
 * that entry. Codes the entry does not define are collected for a warning toast.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static System.BradaliaSystem;
using static System.BradaliaUtility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region đăng ký sự kiện
        /// <summary>
        /// Handles row 7; its results land in TuyBien_7_MaHoaOther, TuyBien_7_TenOther and
        /// TuyBien_7_YNghiaOther.
        /// </summary>
        private void Other_7_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 13 is Enter; any other key leaves the row untouched.
            if (e.KeyValue == 13)
            {
                // The trimmed code is both the search key and, if nothing matches, the text
                // written back to the code box at the end.
                var mMaHoa = TRIM(TuyBien_7_MaHoaOther.Text);
                var DauHieu = "";
                // ListYNghia gathers the meanings of recognised values in input order, and
                // ListNhapKhac gathers the value codes the entry does not define.
                IList<string> ListYNghia = new List<string>();
                IList<string> ListNhapKhac = new List<string>();
                // An empty code skips the lookup, so DauHieu stays empty and the code-not-found
                // toast fires with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This placeholder is replaced only by a unique match from the stages below,
                    // and the ID test after them tells the two apart.
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // Stage one is an exact match on the trimmed code; each later stage runs only
                    // while the list is still empty.
                    var list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (list.Count == 0)
                    {
                        // Stage two ignores letter case by uppercasing both sides, so typed "abc"
                        // finds catalogue code "ABC".
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list.Count == 0)
                    {
                        // Stage three compares both sides after RemoveVietNamSign and keeps case.
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (list.Count == 0)
                    {
                        // Stage four applies RemoveVietNamSign to uppercased text, combining both
                        // relaxations.
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Only a single hit is taken. If a stage returns two or more entries, no later
                    // stage runs because the count is not zero, the placeholder stays, and the
                    // code is reported as not found.
                    if (list.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = list[0];
                    }
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The code box will show the catalogue's own spelling, so a match found by
                        // a looser stage rewrites what the user typed.
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        DauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        // Values are read only after a code resolved; with no values entered, the
                        // meaning box ends up empty.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_7_GiaTriOther.Text)))
                        {
                            var ListGiaTri = GetListString(TRIM(TuyBien_7_GiaTriOther.Text));
                            // Blank items from GetListString are dropped so they are never
                            // reported as unknown values.
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                // Value codes are compared exactly against GiaTri, with no case or
                                // sign relaxation, and the first definition wins if a GiaTri
                                // repeats.
                                var objMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objMoTa != null)
                                {
                                    ListYNghia.Add(objMoTa.YNghia);
                                }
                                else
                                {
                                    // An undefined value is kept as typed for the warning toast
                                    // and adds nothing to the meaning box.
                                    ListNhapKhac.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // All three boxes are always rewritten, so a failed lookup clears the name and
                // meaning left from an earlier code.
                TuyBien_7_MaHoaOther.Text = mMaHoa;
                TuyBien_7_TenOther.Text = DauHieu;
                // Meanings follow the order the values were typed: values "1" and "3" with
                // meanings A and C give "A; C".
                TuyBien_7_YNghiaOther.Text = string.Join("; ", ListYNghia);
                // Toasts are checked in priority order, so an unresolved code hides any value
                // warning. A matched entry whose DauHieu is empty also lands here.
                if (string.IsNullOrEmpty(DauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_7_MaHoaOther.Text)}".Translate_UI());
                }
                else if (ListNhapKhac.Count > 0)
                {
                    // This fires when the code resolved but at least one value did not; the
                    // meaning box still shows the recognised values.
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(ListNhapKhac)}".Translate_UI());
                }
                else if (TuyBien_7_MaHoaOther.Focused)
                {
                    // Focus moves to the value box only when nothing was reported and the code box
                    // had focus. When Enter comes from elsewhere, focus stays put.
                    TuyBien_7_GiaTriOther.Focus();
                }

            }
        }
        /// <summary>
        /// Row 8 runs the same steps on the TuyBien_8 controls; a change to the matching rules must
        /// be repeated in all four handlers to keep the rows consistent.
        /// </summary>
        private void Other_8_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter only; other keys pass through.
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_8_MaHoaOther.Text);
                var DauHieu = "";
                IList<string> ListYNghia = new List<string>();
                IList<string> ListNhapKhac = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // Same four-stage search as row 7, stopping at the first stage with any
                    // result.
                    var list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // An ambiguous stage result leaves no entry chosen here as well.
                    if (list.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = list[0];
                    }
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The catalogue's code and name replace the typed text once an entry is
                        // found.
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        DauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_8_GiaTriOther.Text)))
                        {
                            var ListGiaTri = GetListString(TRIM(TuyBien_8_GiaTriOther.Text));
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                // Meanings come from the matched entry's own mListMoTa.data, so
                                // identical value codes can mean different things under different
                                // entries.
                                var objMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objMoTa != null)
                                {
                                    ListYNghia.Add(objMoTa.YNghia);
                                }
                                else
                                {
                                    ListNhapKhac.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // The rewrite happens even on failure, so row 8's code box then holds the trimmed
                // input.
                TuyBien_8_MaHoaOther.Text = mMaHoa;
                TuyBien_8_TenOther.Text = DauHieu;
                TuyBien_8_YNghiaOther.Text = string.Join("; ", ListYNghia);
                if (string.IsNullOrEmpty(DauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_8_MaHoaOther.Text)}".Translate_UI());
                }
                else if (ListNhapKhac.Count > 0)
                {
                    // Unknown row 8 values are reported only when the code itself resolved.
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(ListNhapKhac)}".Translate_UI());
                }
                else if (TuyBien_8_MaHoaOther.Focused)
                {
                    TuyBien_8_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 9 is the same lookup, touching only the TuyBien_9 controls.
        /// </summary>
        private void Other_9_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_9_MaHoaOther.Text);
                var DauHieu = "";
                IList<string> ListYNghia = new List<string>();
                IList<string> ListNhapKhac = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // The first matching stage decides the result; later, looser stages never
                    // override it.
                    var list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // A unique hit is required; two entries differing only in case would make
                    // stage two ambiguous.
                    if (list.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = list[0];
                    }
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        DauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_9_GiaTriOther.Text)))
                        {
                            var ListGiaTri = GetListString(TRIM(TuyBien_9_GiaTriOther.Text));
                            // Removing empty items means separators typed twice produce no false
                            // warnings.
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                var objMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objMoTa != null)
                                {
                                    ListYNghia.Add(objMoTa.YNghia);
                                }
                                else
                                {
                                    // This collects row 9 values missing from the entry's
                                    // description list.
                                    ListNhapKhac.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_9_MaHoaOther.Text = mMaHoa;
                TuyBien_9_TenOther.Text = DauHieu;
                // With no recognised values, Join returns an empty string and the meaning box is
                // cleared.
                TuyBien_9_YNghiaOther.Text = string.Join("; ", ListYNghia);
                if (string.IsNullOrEmpty(DauHieu))
                {
                    // The toast shows the code box text just written, which on failure is the
                    // trimmed input.
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_9_MaHoaOther.Text)}".Translate_UI());
                }
                else if (ListNhapKhac.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(ListNhapKhac)}".Translate_UI());
                }
                else if (TuyBien_9_MaHoaOther.Focused)
                {
                    TuyBien_9_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 10 is the last copy of the handler, bound to the TuyBien_10 controls.
        /// </summary>
        private void Other_10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_10_MaHoaOther.Text);
                var DauHieu = "";
                IList<string> ListYNghia = new List<string>();
                IList<string> ListNhapKhac = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var mMaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    var list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (list.Count == 0)
                    {
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (list.Count == 0)
                    {
                        // This is the loosest comparison; if it also finds nothing, row 10 reports
                        // the code as not found.
                        list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (list.Count == 1)
                    {
                        mMaHoaPhieuChamSoc = list[0];
                    }
                    // The ID check is what separates a real catalogue entry from the placeholder
                    // built above.
                    if (mMaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaPhieuChamSoc.MaHoa;
                        DauHieu = mMaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_10_GiaTriOther.Text)))
                        {
                            var ListGiaTri = GetListString(TRIM(TuyBien_10_GiaTriOther.Text));
                            ListGiaTri = ListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in ListGiaTri)
                            {
                                // Values are looked up one by one, so one unknown value does not
                                // stop the others from being resolved.
                                var objMoTa = mMaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objMoTa != null)
                                {
                                    ListYNghia.Add(objMoTa.YNghia);
                                }
                                else
                                {
                                    ListNhapKhac.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_10_MaHoaOther.Text = mMaHoa;
                TuyBien_10_TenOther.Text = DauHieu;
                TuyBien_10_YNghiaOther.Text = string.Join("; ", ListYNghia);
                if (string.IsNullOrEmpty(DauHieu))
                {
                    // The code-not-found toast fires both for an unmatched code and for an empty
                    // one.
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_10_MaHoaOther.Text)}".Translate_UI());
                }
                else if (ListNhapKhac.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(ListNhapKhac)}".Translate_UI());
                }
                else if (TuyBien_10_MaHoaOther.Focused)
                {
                    // Moving to the value box lets the user type values right after a clean code
                    // lookup.
                    TuyBien_10_GiaTriOther.Focus();
                }
            }
        }
        #endregion
    }
}
