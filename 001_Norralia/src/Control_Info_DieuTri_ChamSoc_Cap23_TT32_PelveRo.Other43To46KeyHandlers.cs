/*
 * When Enter is pressed, these handlers look up a typed code in the shared catalog
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc for four numbered slots, 43 to 46, each with its own
 * MaHoaOther, GiaTriOther, TenOther and YNghiaOther boxes. A handler matches the code through
 * progressively looser comparisons and accepts it only when exactly one catalog entry matches. It
 * then maps each listed value code to a meaning from that entry's mListMoTa.data. Results are
 * written back into the slot's boxes, and a toast reports an unknown code or unknown values;
 * otherwise focus moves from the code box to the value box. The handlers share no state beyond the
 * catalog, which they only read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {

        #region KeyDown
        #region Other
        /// <summary>
        /// Resolves slot 43: the code box gives the catalog entry, its DauHieu goes to the name
        /// box, and the meanings of the codes in the value box are joined into the meaning box.
        /// </summary>
        private void Other_43_KeyDown(object sender, KeyEventArgs e)
        {
            // Only key value 13 (Enter) triggers the lookup; every other key passes through
            // untouched.
            if (e.KeyValue == 13)
            {
                // The trimmed input is both the lookup key and what is written back if nothing
                // matches, so a failed lookup still strips surrounding spaces from the box.
                string mMaHoa = BradaliaSystem.TRIM(this.TuyBien_43_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListErr = new List<string>();
                // An empty code skips the lookup, so the name and meaning boxes are cleared and
                // the not-found toast fires with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This placeholder stays in use whenever no single entry is chosen, and the ID
                    // check below decides whether anything is filled in.
                    DM_MaHoaPhieuChamSoc mDM_MaHoa = new DM_MaHoaPhieuChamSoc();
                    // Tier one is an exact match on trimmed codes. Each later tier runs only while
                    // the previous one found nothing, so a stricter match always wins over a
                    // looser one.
                    IList<DM_MaHoaPhieuChamSoc> mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoa.Count == 0)
                    {
                        // Tier two ignores case: typing "abc" finds a catalog code "ABC" here if
                        // tier one found nothing.
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        // Tier three compares both sides after BradaliaSystem.RemoveVietNamSign,
                        // still case-sensitive; tier four below adds upper-casing on top of that.
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Two or more matches in one tier stop the cascade without choosing an entry,
                    // so an ambiguous code is handled like an unknown one.
                    if (mListDM_MaHoa.Count == 1)
                    {
                        mDM_MaHoa = mListDM_MaHoa[0];
                    }
                    if (mDM_MaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replacing the typed text with the catalog's own MaHoa rewrites the box
                        // in the catalog's spelling, for example "abc" becomes "ABC".
                        mMaHoa = mDM_MaHoa.MaHoa;
                        mTen = mDM_MaHoa.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_43_GiaTriOther.Text)))
                        {
                            // Value codes are read only after a code has been resolved, because
                            // their meanings come from the resolved entry's mListMoTa.data.
                            IList<string> mListGiaTriCode = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_43_GiaTriOther.Text));
                            // Empty pieces from the split are dropped so that stray separators do
                            // not show up as unknown values.
                            mListGiaTriCode = mListGiaTriCode.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTriCode)
                            {
                                // Value codes are compared exactly, without trimming or case
                                // folding. If GiaTri repeats, the first entry wins, and a value
                                // code listed twice adds its meaning twice.
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoa_MoTa = mDM_MaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoa_MoTa != null)
                                {
                                    mListYNghia.Add(mDM_MaHoa_MoTa.YNghia);
                                }
                                else
                                {
                                    // Unknown value codes are collected instead of aborting, so
                                    // the known ones still fill the meaning box.
                                    mListErr.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // All three boxes are overwritten on every Enter, so a failed lookup clears the
                // name and meaning left from an earlier success.
                this.TuyBien_43_MaHoaOther.Text = mMaHoa;
                this.TuyBien_43_TenOther.Text = mTen;
                this.TuyBien_43_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // An empty name means the code did not resolve, and this toast takes priority over
                // the value errors. A resolved entry whose DauHieu is empty also lands here.
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_43_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListErr.Count > 0)
                {
                    // The toast lists only the value codes that had no match, while the matched
                    // ones are already shown in the meaning box.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListErr)).Translate_UI());
                }
                else if (this.TuyBien_43_MaHoaOther.Focused)
                {
                    // Focus moves only when the code box holds focus and the lookup had no errors.
                    // Enter while another control is focused leaves focus where it is.
                    TuyBien_43_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Slot 44 follows the same steps as slot 43, reading and writing only the TuyBien_44
        /// boxes.
        /// </summary>
        private void Other_44_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(this.TuyBien_44_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListErr = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mDM_MaHoa = new DM_MaHoaPhieuChamSoc();
                    // The same four-tier cascade as slot 43 runs against the shared catalog, exact
                    // match first.
                    IList<DM_MaHoaPhieuChamSoc> mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Exactly one match is required here too; zero or several leave the
                    // placeholder in place.
                    if (mListDM_MaHoa.Count == 1)
                    {
                        mDM_MaHoa = mListDM_MaHoa[0];
                    }
                    if (mDM_MaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mDM_MaHoa.MaHoa;
                        mTen = mDM_MaHoa.DauHieu;
                        // A blank value box still leaves the name filled and the meaning box
                        // empty, with no error toast.
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_44_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTriCode = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_44_GiaTriOther.Text));
                            mListGiaTriCode = mListGiaTriCode.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTriCode)
                            {
                                // Each value code is looked up in the entry resolved for slot 44,
                                // not in any other slot's entry.
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoa_MoTa = mDM_MaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoa_MoTa != null)
                                {
                                    mListYNghia.Add(mDM_MaHoa_MoTa.YNghia);
                                }
                                else
                                {
                                    mListErr.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // With no match, the trimmed input is written back as typed and the name and
                // meaning boxes are emptied.
                this.TuyBien_44_MaHoaOther.Text = mMaHoa;
                this.TuyBien_44_TenOther.Text = mTen;
                this.TuyBien_44_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // Errors are reported in the same order as slot 43: an unresolved code first, then
                // unknown values.
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_44_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListErr.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListErr)).Translate_UI());
                }
                else if (this.TuyBien_44_MaHoaOther.Focused)
                {
                    TuyBien_44_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Slot 45 follows the same resolution as slot 43, reading and writing only the TuyBien_45
        /// boxes.
        /// </summary>
        private void Other_45_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(this.TuyBien_45_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListErr = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // A fresh placeholder is built on each Enter, so no entry carries over from a
                    // previous lookup.
                    DM_MaHoaPhieuChamSoc mDM_MaHoa = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (mListDM_MaHoa.Count == 1)
                    {
                        mDM_MaHoa = mListDM_MaHoa[0];
                    }
                    if (mDM_MaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Like the other slots, a successful match normalises the code box to the
                        // catalog's spelling.
                        mMaHoa = mDM_MaHoa.MaHoa;
                        mTen = mDM_MaHoa.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_45_GiaTriOther.Text)))
                        {
                            IList<string> mListGiaTriCode = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_45_GiaTriOther.Text));
                            mListGiaTriCode = mListGiaTriCode.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTriCode)
                            {
                                // A value code with no GiaTri match goes to the error list rather
                                // than the meaning list.
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoa_MoTa = mDM_MaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoa_MoTa != null)
                                {
                                    mListYNghia.Add(mDM_MaHoa_MoTa.YNghia);
                                }
                                else
                                {
                                    mListErr.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                this.TuyBien_45_MaHoaOther.Text = mMaHoa;
                this.TuyBien_45_TenOther.Text = mTen;
                // Meanings are joined with "; " in the order the value codes were typed; no match
                // gives an empty string.
                this.TuyBien_45_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_45_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListErr.Count > 0)
                {
                    // This toast appears only when the code resolved but some value codes did not.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListErr)).Translate_UI());
                }
                else if (this.TuyBien_45_MaHoaOther.Focused)
                {
                    TuyBien_45_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Slot 46 follows the same resolution as slot 43, reading and writing only the TuyBien_46
        /// boxes.
        /// </summary>
        private void Other_46_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(this.TuyBien_46_MaHoaOther.Text);
                string mTen = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListErr = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mDM_MaHoa = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        // The looser tiers run only after the exact and case-insensitive tiers
                        // have both found nothing.
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mListDM_MaHoa.Count == 0)
                    {
                        mListDM_MaHoa = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // An ambiguous match in any tier leaves slot 46's name empty, which then
                    // triggers the not-found toast.
                    if (mListDM_MaHoa.Count == 1)
                    {
                        mDM_MaHoa = mListDM_MaHoa[0];
                    }
                    if (mDM_MaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mDM_MaHoa.MaHoa;
                        mTen = mDM_MaHoa.DauHieu;
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(this.TuyBien_46_GiaTriOther.Text)))
                        {
                            // The trimmed value text is split by BradaliaUtility.GetListString;
                            // its separator rules decide which pieces count as separate codes.
                            IList<string> mListGiaTriCode = BradaliaUtility.GetListString(BradaliaSystem.TRIM(this.TuyBien_46_GiaTriOther.Text));
                            mListGiaTriCode = mListGiaTriCode.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (string giatri_code in mListGiaTriCode)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa mDM_MaHoa_MoTa = mDM_MaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoa_MoTa != null)
                                {
                                    mListYNghia.Add(mDM_MaHoa_MoTa.YNghia);
                                }
                                else
                                {
                                    mListErr.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // The code box is rewritten before the toast below reads it, so the message shows
                // the trimmed or normalised code.
                this.TuyBien_46_MaHoaOther.Text = mMaHoa;
                this.TuyBien_46_TenOther.Text = mTen;
                this.TuyBien_46_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(this.TuyBien_46_MaHoaOther.Text)).Translate_UI());
                }
                else if (mListErr.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListErr)).Translate_UI());
                }
                else if (this.TuyBien_46_MaHoaOther.Focused)
                {
                    // After a clean lookup from the code box, focus advances to slot 46's value
                    // box so the values can be entered next.
                    TuyBien_46_GiaTriOther.Focus();
                }
            }
        }
        #endregion
        #endregion
    }
}
