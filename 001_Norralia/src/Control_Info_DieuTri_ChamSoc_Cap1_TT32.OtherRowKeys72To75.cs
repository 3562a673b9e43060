/*
 * Four Enter-key handlers each take a care-sheet code typed into one row (72 to 75) and look it up
 * in the shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc. They then fill that row's name
 * and meaning boxes. The handlers are identical except for the row's controls. Each trims the
 * code, tries four matching passes of increasing looseness, and accepts a result only when exactly
 * one entry matches. It then maps each listed value to the meaning the matched entry describes,
 * rewrites the code box with the catalogue's spelling and shows a toast for an unknown code or
 * unknown values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Acts only on Enter (key value 13); other keys do nothing. Code, name and meanings are
        /// written back even when nothing matched, so a failed lookup clears the name and meaning
        /// boxes and leaves the trimmed input in the code box.
        /// </summary>
        void Other_72_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Trimmed once here. The later passes compare this trimmed value, and it is what
                // the code box gets back if no entry matches.
                var mMaHoa = BradaliaSystem.TRIM(TuyBien_72_MaHoaOther.Text);

                // An empty DauHieu is what the final check treats as a failed lookup, so a matched
                // entry whose DauHieu is itself empty gets the same not-found toast.
                string mDauHieu = "";
                IList<string> mYNghia = new List<string>();
                // Collects value codes that the matched entry does not describe, for the second
                // toast.
                IList<string> mRong = new List<string>();

                // An empty code skips the lookup entirely, so the row is cleared and the not-found
                // toast names an empty code.
                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    // Default result. The ID > 0 test below is what tells it apart from a real
                    // catalogue entry.
                    var mDataDM_MaBoPhan = new DM_MaHoaPhieuChamSoc();
                    // First pass is an exact match on trimmed codes. Each later pass runs only
                    // when the one before found nothing, so a stricter match always wins. Example:
                    // input "ab" against catalogue code "AB" fails here and matches in the
                    // upper-case pass.
                    var mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        // Third pass compares both sides after RemoveVietNamSign, with case still
                        // significant.
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        // Last pass applies both upper-casing and RemoveVietNamSign.
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Only a single match is accepted. If a pass finds two or more entries, the
                    // later passes are skipped because Count is not zero. The default entry then
                    // stays, so an ambiguous code is reported as not found.
                    if (mData.Count == 1) mDataDM_MaBoPhan = mData[0];

                    if (mDataDM_MaBoPhan.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The code box will show the catalogue's own MaHoa (untrimmed) rather than
                        // what was typed, so a loose match is corrected on screen.
                        mMaHoa = mDataDM_MaBoPhan.MaHoa;
                        mDauHieu = mDataDM_MaBoPhan.DauHieu;

                        // Values are read only after a code matched. With no value text the
                        // meaning box is cleared and no value toast appears.
                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_72_GiaTriOther.Text)))
                        {
                            var mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_72_GiaTriOther.Text));
                            // Empty pieces from GetListString are dropped so they are never
                            // reported as unknown values.
                            mListGiaTri = mListGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // The value lookup is exact and case-sensitive, unlike the code
                                // lookup, and the first description with that GiaTri wins. A value
                                // listed twice adds its meaning twice.
                                var mDM_MaHoaPhieuChamSoc_MoTa = mDataDM_MaBoPhan.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    // Unknown values keep their input order for the toast, while
                                    // known values in the same list still contribute meanings.
                                    mRong.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                TuyBien_72_MaHoaOther.Text = mMaHoa;
                TuyBien_72_TenOther.Text = mDauHieu;
                // Meanings follow the order the values were typed. For example, values "1" and "3"
                // with meanings A and B give "A; B".
                TuyBien_72_YNghiaOther.Text = String.Join("; ", mYNghia);

                // At most one toast is shown. An unknown code takes priority over unknown values,
                // and focus moves on only when both succeeded.
                if (String.IsNullOrEmpty(mDauHieu))
                {
                    // Reads the code box after it was rewritten, which after a failed lookup holds
                    // the trimmed input. The message goes through Translate_UI before display.
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_72_MaHoaOther.Text)).Translate_UI());
                }
                else if (mRong.Count > 0)
                {
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mRong)).Translate_UI());
                }
                else if (TuyBien_72_MaHoaOther.Focused)
                {
                    // Focus moves to the value box only when Enter came from the code box, so
                    // Enter in the value box leaves focus where it is.
                    TuyBien_72_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 73 copy of Other_72_KeyDown bound to the TuyBien_73 controls; a change to the lookup
        /// rules must be made in all four handlers to keep rows consistent.
        /// </summary>
        void Other_73_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = BradaliaSystem.TRIM(TuyBien_73_MaHoaOther.Text);

                string mDauHieu = "";
                IList<string> mYNghia = new List<string>();
                IList<string> mRong = new List<string>();

                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    var mDataDM_MaBoPhan = new DM_MaHoaPhieuChamSoc();
                    // Reads the same shared catalogue as the other rows, so catalogue contents
                    // affect every row alike.
                    var mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Two or more matches leave the default entry in place, and the code is
                    // reported as not found.
                    if (mData.Count == 1) mDataDM_MaBoPhan = mData[0];

                    if (mDataDM_MaBoPhan.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // After a match, the catalogue spelling replaces the typed code.
                        mMaHoa = mDataDM_MaBoPhan.MaHoa;
                        mDauHieu = mDataDM_MaBoPhan.DauHieu;

                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_73_GiaTriOther.Text)))
                        {
                            var mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_73_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // mListMoTa.data of the matched entry is the only source of
                                // meanings; any value absent from it goes to mRong.
                                var mDM_MaHoaPhieuChamSoc_MoTa = mDataDM_MaBoPhan.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mRong.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                TuyBien_73_MaHoaOther.Text = mMaHoa;
                TuyBien_73_TenOther.Text = mDauHieu;
                // An empty mYNghia leaves the meaning box empty.
                TuyBien_73_YNghiaOther.Text = String.Join("; ", mYNghia);

                if (String.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_73_MaHoaOther.Text)).Translate_UI());
                }
                else if (mRong.Count > 0)
                {
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mRong)).Translate_UI());
                }
                else if (TuyBien_73_MaHoaOther.Focused)
                {
                    TuyBien_73_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 74 copy of the same handler; only the TuyBien_74 controls differ.
        /// </summary>
        void Other_74_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = BradaliaSystem.TRIM(TuyBien_74_MaHoaOther.Text);

                string mDauHieu = "";
                IList<string> mYNghia = new List<string>();
                IList<string> mRong = new List<string>();

                // Empty input skips all four passes and ends in the not-found toast.
                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    var mDataDM_MaBoPhan = new DM_MaHoaPhieuChamSoc();
                    var mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Single-match rule as in the other rows; ambiguity counts as not found.
                    if (mData.Count == 1) mDataDM_MaBoPhan = mData[0];

                    if (mDataDM_MaBoPhan.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mDataDM_MaBoPhan.MaHoa;
                        mDauHieu = mDataDM_MaBoPhan.DauHieu;

                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_74_GiaTriOther.Text)))
                        {
                            var mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_74_GiaTriOther.Text));
                            // Blank pieces are removed so they never reach mRong.
                            mListGiaTri = mListGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var mDM_MaHoaPhieuChamSoc_MoTa = mDataDM_MaBoPhan.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mRong.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                TuyBien_74_MaHoaOther.Text = mMaHoa;
                TuyBien_74_TenOther.Text = mDauHieu;
                // Meanings are joined with "; " in typed order.
                TuyBien_74_YNghiaOther.Text = String.Join("; ", mYNghia);

                if (String.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_74_MaHoaOther.Text)).Translate_UI());
                }
                else if (mRong.Count > 0)
                {
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mRong)).Translate_UI());
                }
                else if (TuyBien_74_MaHoaOther.Focused)
                {
                    // Only reached when the code matched and every value was found.
                    TuyBien_74_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Row 75 copy of the same handler; only the TuyBien_75 controls differ.
        /// </summary>
        void Other_75_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = BradaliaSystem.TRIM(TuyBien_75_MaHoaOther.Text);

                string mDauHieu = "";
                IList<string> mYNghia = new List<string>();
                IList<string> mRong = new List<string>();

                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    var mDataDM_MaBoPhan = new DM_MaHoaPhieuChamSoc();
                    // The stricter passes run first, as in the other rows.
                    var mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }

                    if (mData.Count == 0)
                    {
                        mData = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // Exactly one match is required before the entry is used.
                    if (mData.Count == 1) mDataDM_MaBoPhan = mData[0];

                    if (mDataDM_MaBoPhan.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mDataDM_MaBoPhan.MaHoa;
                        mDauHieu = mDataDM_MaBoPhan.DauHieu;

                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_75_GiaTriOther.Text)))
                        {
                            var mListGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_75_GiaTriOther.Text));
                            mListGiaTri = mListGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Exact GiaTri comparison, first description wins.
                                var mDM_MaHoaPhieuChamSoc_MoTa = mDataDM_MaBoPhan.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mRong.Add(giatri_code);
                                }
                            }
                        }
                    }
                }

                TuyBien_75_MaHoaOther.Text = mMaHoa;
                TuyBien_75_TenOther.Text = mDauHieu;
                // Written even when empty, clearing any meanings from an earlier lookup.
                TuyBien_75_YNghiaOther.Text = String.Join("; ", mYNghia);

                if (String.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, ("Không tìm thấy nội dung có mã hóa: " + BradaliaSystem.TRIM(TuyBien_75_MaHoaOther.Text)).Translate_UI());
                }
                else if (mRong.Count > 0)
                {
                    ToastNotification.Show(this, ("Không tìm thấy giá trị: " + BradaliaUtility.SetListString(mRong)).Translate_UI());
                }
                else if (TuyBien_75_MaHoaOther.Focused)
                {
                    // Focus moves only from the code box, after a fully successful lookup.
                    TuyBien_75_GiaTriOther.Focus();
                }
            }
        }
    }
}
