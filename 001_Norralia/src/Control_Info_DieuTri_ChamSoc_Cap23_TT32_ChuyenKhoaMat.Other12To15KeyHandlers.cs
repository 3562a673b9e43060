/*
 * Handles the Enter key for four rows of TuyBien text boxes, numbered 12 to 15. Each handler
 * resolves the typed code against the shared catalog in
 * Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc, then turns the values typed in that row's value
 * box into their meanings (YNghia). The four methods are identical apart from which row's boxes
 * they read and write. Each writes back the catalog code, its DauHieu and the joined meanings,
 * then shows a toast for a missing code or missing values, or else moves focus from the code box
 * to the value box. Nothing is kept between calls, and the catalog is only read.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        private void Other_12_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only for Enter (key value 13), and nothing here marks the event handled.
            if (e.KeyValue == 13)
            {
                // mMaHoa starts as the trimmed typed code. It is replaced by the catalog's own
                // spelling only when a single entry is accepted; otherwise the trimmed input is
                // written back as is.
                var mMaHoa = TuyBien_12_MaHoaOther.Text.TRIM();
                // mDauHieu stays empty unless an entry is accepted, and an empty value is what
                // later selects the code-not-found toast.
                var mDauHieu = "";
                IList<string> mListYNghia = new List<string>();
                // Value codes that have no description in the accepted entry, collected for the
                // second toast.
                IList<string> mListGiaTri_NotFound = new List<string>();
                // An empty code box skips the lookup entirely, so the name and meaning boxes are
                // cleared and the code-not-found toast is shown with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder that stays in place when the lookup accepts nothing; the ID
                    // check below is what tells it apart from a real catalog entry.
                    var temp_maHoa = new Model.DM_MaHoaPhieuChamSoc();
                    // Match stage one: exact comparison against each catalog MaHoa after TRIM.
                    var query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (query_maHoa.Count == 0)
                    {
                        // Stage two, tried only when stage one found nothing, compares
                        // case-insensitively via ToUpper on both sides, e.g. typed "ab1" now
                        // matches a catalog "AB1".
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        // Stage three compares both sides after RemoveVietNamSign, keeping case.
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        // Stage four combines upper-casing with RemoveVietNamSign. The cascade
                        // stops at the first stage that returns anything, even when that stage
                        // returns several entries.
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Only a unique match is accepted. If the first non-empty stage returned two
                    // or more entries, temp_maHoa stays the placeholder and the code is treated as
                    // not found.
                    if (query_maHoa.Count == 1) { temp_maHoa = query_maHoa[0]; }
                    if (temp_maHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed text with the catalog's MaHoa, so a code found at
                        // stages two to four is normalized in the box, e.g. "ab1" becomes "AB1".
                        mMaHoa = temp_maHoa.MaHoa;
                        mDauHieu = temp_maHoa.DauHieu;
                        // Values are looked up only when the value box has text; with none, the
                        // meanings box is cleared and no value toast appears.
                        if (!string.IsNullOrEmpty(TuyBien_12_GiaTriOther.Text.TRIM()))
                        {
                            var mListGiaTri = TuyBien_12_GiaTriOther.Text.TRIM().GetListString();
                            // Empty pieces from GetListString are dropped, so they are neither
                            // looked up nor reported as missing.
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Exact, case-sensitive match on GiaTri. If several descriptions
                                // share a value, the first one's YNghia is used, and a value typed
                                // twice adds its meaning twice.
                                var mMoTa_Find = temp_maHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMoTa_Find != null)
                                {
                                    mListYNghia.Add(mMoTa_Find.YNghia);
                                }
                                else
                                {
                                    // Unknown values are kept in typed order and shown together in
                                    // one toast.
                                    mListGiaTri_NotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // All three output boxes are rewritten on every Enter, so a name or meanings from
                // a previous code never survive a failed lookup.
                TuyBien_12_MaHoaOther.Text = mMaHoa;
                TuyBien_12_TenOther.Text = mDauHieu;
                // Meanings keep the order of the typed values, joined by "; ", e.g. values 1 and 3
                // with meanings A and C give "A; C".
                TuyBien_12_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // The outcomes are exclusive. A missing code, or an accepted entry whose DauHieu
                // is empty, wins over missing values, and focus moves only when neither applies.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    // Reads the box just written back, so the message quotes the trimmed input.
                    DevComponents.DotNetBar.ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + TuyBien_12_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListGiaTri_NotFound.Count > 0)
                {
                    // Known values still have their meanings shown while the unknown ones are
                    // reported.
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListGiaTri_NotFound.SetListString()).Translate_UI());
                }
                else if (TuyBien_12_MaHoaOther.Focused)
                {
                    // Focus advances to the value box only when the Enter came while the code box
                    // held focus; otherwise focus stays where it is.
                    TuyBien_12_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Same steps as Other_12_KeyDown, but it reads TuyBien_13_MaHoaOther and
        /// TuyBien_13_GiaTriOther and writes the row 13 name and meaning boxes. A change to the
        /// lookup rules has to be made in all four handlers to keep the rows consistent.
        /// </summary>
        private void Other_13_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_13_MaHoaOther.Text.TRIM();
                var mDauHieu = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTri_NotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var temp_maHoa = new Model.DM_MaHoaPhieuChamSoc();
                    var query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // An ambiguous stage leaves the placeholder in place: with catalog codes "AB"
                    // and "ab", typing "Ab" misses stage one, gets two matches at stage two, and
                    // is reported as not found.
                    if (query_maHoa.Count == 1) { temp_maHoa = query_maHoa[0]; }
                    if (temp_maHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = temp_maHoa.MaHoa;
                        mDauHieu = temp_maHoa.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_13_GiaTriOther.Text.TRIM()))
                        {
                            var mListGiaTri = TuyBien_13_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var mMoTa_Find = temp_maHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMoTa_Find != null)
                                {
                                    mListYNghia.Add(mMoTa_Find.YNghia);
                                }
                                else
                                {
                                    mListGiaTri_NotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Row 13's outputs are written before any toast, so the box shows the normalized
                // code even when values are reported missing.
                TuyBien_13_MaHoaOther.Text = mMaHoa;
                TuyBien_13_TenOther.Text = mDauHieu;
                TuyBien_13_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + TuyBien_13_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListGiaTri_NotFound.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListGiaTri_NotFound.SetListString()).Translate_UI());
                }
                else if (TuyBien_13_MaHoaOther.Focused)
                {
                    TuyBien_13_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 14 copy of the same handler, bound to the TuyBien_14 boxes.
        /// </summary>
        private void Other_14_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_14_MaHoaOther.Text.TRIM();
                var mDauHieu = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTri_NotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var temp_maHoa = new Model.DM_MaHoaPhieuChamSoc();
                    var query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (query_maHoa.Count == 1) { temp_maHoa = query_maHoa[0]; }
                    if (temp_maHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = temp_maHoa.MaHoa;
                        mDauHieu = temp_maHoa.DauHieu;
                        // Row 14's value box is read only after its code resolved, so values typed
                        // beside an unknown code are neither translated nor reported.
                        if (!string.IsNullOrEmpty(TuyBien_14_GiaTriOther.Text.TRIM()))
                        {
                            var mListGiaTri = TuyBien_14_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var mMoTa_Find = temp_maHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMoTa_Find != null)
                                {
                                    mListYNghia.Add(mMoTa_Find.YNghia);
                                }
                                else
                                {
                                    mListGiaTri_NotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Writing back the unresolved input keeps what the user typed visible next to the
                // code-not-found toast.
                TuyBien_14_MaHoaOther.Text = mMaHoa;
                TuyBien_14_TenOther.Text = mDauHieu;
                TuyBien_14_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + TuyBien_14_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListGiaTri_NotFound.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListGiaTri_NotFound.SetListString()).Translate_UI());
                }
                else if (TuyBien_14_MaHoaOther.Focused)
                {
                    TuyBien_14_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 15 copy of the same handler, bound to the TuyBien_15 boxes.
        /// </summary>
        private void Other_15_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_15_MaHoaOther.Text.TRIM();
                var mDauHieu = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTri_NotFound = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var temp_maHoa = new Model.DM_MaHoaPhieuChamSoc();
                    var query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (query_maHoa.Count == 0)
                    {
                        query_maHoa = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (query_maHoa.Count == 1) { temp_maHoa = query_maHoa[0]; }
                    if (temp_maHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = temp_maHoa.MaHoa;
                        mDauHieu = temp_maHoa.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_15_GiaTriOther.Text.TRIM()))
                        {
                            var mListGiaTri = TuyBien_15_GiaTriOther.Text.TRIM().GetListString();
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // An accepted entry whose mListMoTa.data holds no descriptions
                                // reports every typed value as missing.
                                var mMoTa_Find = temp_maHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMoTa_Find != null)
                                {
                                    mListYNghia.Add(mMoTa_Find.YNghia);
                                }
                                else
                                {
                                    mListGiaTri_NotFound.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_15_MaHoaOther.Text = mMaHoa;
                TuyBien_15_TenOther.Text = mDauHieu;
                TuyBien_15_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // An accepted entry with an empty DauHieu still shows the code-not-found toast,
                // even though the code box now holds the catalog code.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + TuyBien_15_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mListGiaTri_NotFound.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mListGiaTri_NotFound.SetListString()).Translate_UI());
                }
                else if (TuyBien_15_MaHoaOther.Focused)
                {
                    // Moves focus from row 15's code box to its value box only when no message was
                    // shown.
                    TuyBien_15_GiaTriOther.Focus();
                }
            }
        }
    }

}
