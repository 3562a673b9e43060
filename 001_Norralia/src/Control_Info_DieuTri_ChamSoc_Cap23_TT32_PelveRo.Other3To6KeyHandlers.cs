/*
 * Resolves a typed code and its value codes into display text for four rows of "Other" inputs,
 * numbered 3 to 6, when Enter is pressed. Each handler reads its row's MaHoa box and looks the
 * code up in the shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc, using comparisons that
 * get looser with each pass. It then maps each piece of the row's GiaTri box to a YNghia from the
 * matched entry's mListMoTa.data. The results go back into the row's MaHoa, Ten and YNghia boxes,
 * followed by a toast on failure or a focus move on success. The four handlers differ only in the
 * TuyBien_N controls they touch, so a change to one must be copied to the others.
 */
namespace Norralia
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    using Norralia.Model;
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on every key press but acts only on Enter (key value 13). sender is never read, so
        /// the row is fixed by the control names, not by which box raised the event.
        /// </summary>
        private void Other_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The trimmed code is both the lookup key and, if nothing matches, the text
                // written back to the code box after the lookup.
                var mMaHoa = (TuyBien_3_MaHoaOther.Text).TRIM();
                string mDauHieu = "";
                // mListYNghia collects meanings in the order the values were typed, and mListFail
                // collects value codes with no match; both are reported only after the whole
                // lookup.
                System.Collections.Generic.IList<string> mListYNghia = new System.Collections.Generic.List<string>();
                System.Collections.Generic.IList<string> mListFail = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder entry, kept when the lookup ends with zero or several matches;
                    // the ID > 0 test below then decides whether anything is filled in.
                    var vDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // The lookup runs in up to four passes, each tried only while the previous one
                    // found nothing: exact match on the TRIM-ed stored code, then ignoring case
                    // via ToUpper, then both sides after RemoveVietNamSign, then both together.
                    // For example, typing "ab" against a stored "AB" fails the first pass and
                    // matches in the second.
                    var varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Only a single match is accepted. If a pass finds two or more entries, Count
                    // is no longer 0, so the later passes are skipped and the placeholder stays;
                    // an ambiguous code is then reported as not found.
                    if (varlist.Count == 1)
                    {
                        vDM_MaHoaPhieuChamSoc = varlist[0];
                    }
                    if (vDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The box is rewritten with the catalogue's own spelling of the code, so
                        // the "ab" from the example above is shown as "AB".
                        mMaHoa = vDM_MaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = vDM_MaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty((TuyBien_3_GiaTriOther.Text).TRIM()))
                        {
                            // Values are split by BradaliaUtility.GetListString and blank pieces
                            // are dropped, so stray separators add nothing to the failure list.
                            System.Collections.Generic.IList<string> mListGiaTri = BradaliaUtility.GetListString((TuyBien_3_GiaTriOther.Text).TRIM());
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Each value must equal a GiaTri exactly, with case counted and no
                                // trimming done here. The first matching description wins, and a
                                // value typed twice yields its YNghia twice.
                                var vDM_MaHoaPhieuChamSoc_MoTa = vDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (vDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mListYNghia.Add(vDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mListFail.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // The three outputs are written even when the lookup fails. The code box keeps the
                // trimmed input, and Ten and YNghia are set to empty, so results from an earlier
                // Enter do not linger.
                TuyBien_3_MaHoaOther.Text = mMaHoa;
                TuyBien_3_TenOther.Text = mDauHieu;
                TuyBien_3_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // An empty DauHieu covers empty input, no match, an ambiguous match, and a matched
                // entry whose DauHieu is itself empty. Each of these shows the not-found toast
                // with the code as it now reads in the box.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", (TuyBien_3_MaHoaOther.Text).TRIM()).Translate_UI());
                }
                else if (mListFail.Count > 0)
                {
                    // Partial success: the YNghia box already holds the meanings that were found,
                    // and this toast lists only the failed value codes, joined by
                    // BradaliaUtility.SetListString.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListFail)).Translate_UI());
                }
                else
                {
                    // Focus moves to the value box only when Enter was pressed in the code box; in
                    // any other case focus stays where it is.
                    if (TuyBien_3_MaHoaOther.Focused)
                    {
                        TuyBien_3_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as Other_3_KeyDown, applied to the TuyBien_4 controls.
        /// </summary>
        private void Other_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_4_MaHoaOther.Text).TRIM();
                string mDauHieu = "";
                System.Collections.Generic.IList<string> mListYNghia = new System.Collections.Generic.List<string>();
                System.Collections.Generic.IList<string> mListFail = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var vDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // ToUpper uses the current culture, so the case-insensitive passes can match
                    // differently under different UI cultures.
                    var varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 1)
                    {
                        vDM_MaHoaPhieuChamSoc = varlist[0];
                    }
                    // Reached with the placeholder whenever the passes ended with zero or several
                    // matches; only the one matched catalogue entry with a positive ID fills in
                    // the row.
                    if (vDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = vDM_MaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = vDM_MaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty((TuyBien_4_GiaTriOther.Text).TRIM()))
                        {
                            System.Collections.Generic.IList<string> mListGiaTri = BradaliaUtility.GetListString((TuyBien_4_GiaTriOther.Text).TRIM());
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var vDM_MaHoaPhieuChamSoc_MoTa = vDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (vDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mListYNghia.Add(vDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mListFail.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_4_MaHoaOther.Text = mMaHoa;
                TuyBien_4_TenOther.Text = mDauHieu;
                // If two values are entered and only the first is found, this box shows just that
                // one YNghia, and the failure toast below names the second.
                TuyBien_4_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", (TuyBien_4_MaHoaOther.Text).TRIM()).Translate_UI());
                }
                else if (mListFail.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListFail)).Translate_UI());
                }
                else
                {
                    if (TuyBien_4_MaHoaOther.Focused)
                    {
                        TuyBien_4_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as Other_3_KeyDown, applied to the TuyBien_5 controls.
        /// </summary>
        private void Other_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_5_MaHoaOther.Text).TRIM();
                string mDauHieu = "";
                System.Collections.Generic.IList<string> mListYNghia = new System.Collections.Generic.List<string>();
                System.Collections.Generic.IList<string> mListFail = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var vDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    var varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 1)
                    {
                        vDM_MaHoaPhieuChamSoc = varlist[0];
                    }
                    // A match that has a positive ID but an empty DauHieu still fills the code box
                    // and meanings, yet is reported below as not found, because success is judged
                    // by DauHieu.
                    if (vDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = vDM_MaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = vDM_MaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty((TuyBien_5_GiaTriOther.Text).TRIM()))
                        {
                            System.Collections.Generic.IList<string> mListGiaTri = BradaliaUtility.GetListString((TuyBien_5_GiaTriOther.Text).TRIM());
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var vDM_MaHoaPhieuChamSoc_MoTa = vDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (vDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mListYNghia.Add(vDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mListFail.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_5_MaHoaOther.Text = mMaHoa;
                // Ten receives the matched DauHieu, the same value that then decides which message
                // or focus move follows.
                TuyBien_5_TenOther.Text = mDauHieu;
                TuyBien_5_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", (TuyBien_5_MaHoaOther.Text).TRIM()).Translate_UI());
                }
                else if (mListFail.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListFail)).Translate_UI());
                }
                else
                {
                    if (TuyBien_5_MaHoaOther.Focused)
                    {
                        TuyBien_5_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as Other_3_KeyDown, applied to the TuyBien_6 controls, the last of the four
        /// rows.
        /// </summary>
        private void Other_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_6_MaHoaOther.Text).TRIM();
                string mDauHieu = "";
                System.Collections.Generic.IList<string> mListYNghia = new System.Collections.Generic.List<string>();
                System.Collections.Generic.IList<string> mListFail = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var vDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    var varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        // The combined pass is the loosest. A code that differs from the stored
                        // one both in case and in what RemoveVietNamSign strips is found only
                        // here.
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 1)
                    {
                        vDM_MaHoaPhieuChamSoc = varlist[0];
                    }
                    if (vDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = vDM_MaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = vDM_MaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty((TuyBien_6_GiaTriOther.Text).TRIM()))
                        {
                            System.Collections.Generic.IList<string> mListGiaTri = BradaliaUtility.GetListString((TuyBien_6_GiaTriOther.Text).TRIM());
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Values are looked up only in the matched entry's own
                                // mListMoTa.data, never in other catalogue entries, so the same
                                // GiaTri can mean different things under different codes.
                                var vDM_MaHoaPhieuChamSoc_MoTa = vDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (vDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mListYNghia.Add(vDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mListFail.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_6_MaHoaOther.Text = mMaHoa;
                TuyBien_6_TenOther.Text = mDauHieu;
                TuyBien_6_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // The not-found toast takes priority: when the code itself fails, any value
                // failures are not reported separately.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", (TuyBien_6_MaHoaOther.Text).TRIM()).Translate_UI());
                }
                else if (mListFail.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListFail)).Translate_UI());
                }
                else
                {
                    // With no failures, pressing Enter in the code box advances to the value box,
                    // and a second Enter there reruns this handler to resolve the values.
                    if (TuyBien_6_MaHoaOther.Focused)
                    {
                        TuyBien_6_GiaTriOther.Focus();
                    }
                }
            }
        }
    }
}
