/*
 * Resolves nurse-entered codes for the four numbered "Other" rows (47 to 50) of the care sheet
 * when Enter is pressed. Each handler reads its row's code box and looks for one entry in the
 * shared catalog MyVar.Instance.mListDM_MaHoaPhieuChamSoc, using comparisons that get looser each
 * pass. It then maps each value code in the row's value box to a meaning from that entry's
 * mListMoTa.data. The results go back into the row's code, name and meaning boxes, and a toast
 * reports an unknown code or unknown values. The handlers share nothing but the catalog and differ
 * only in which row's controls they use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Norralia.Control_Info_BenhAn
    {

        /// <summary>
        /// Acts only on key value 13 (Enter) and ignores every other key. Both boxes are read again
        /// on each Enter, and nothing is kept between calls.
        /// </summary>
        private void Other_47_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_47_MaHoaOther.Text.TRIM();
                // Stays empty unless exactly one catalog entry is matched. The message branch
                // below depends on it, so an empty code box, no match and several matches all end
                // in the "not found" toast.
                string mDauHieu = "";
                IList<string> mYNghia_List = new List<string>();
                IList<string> mNotExists_List = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // The four passes run in order: exact, then ignoring case, then ignoring
                    // Vietnamese diacritics, then both. A later pass runs only while the earlier
                    // ones returned nothing. For example, typed "abc" against a catalog entry
                    // "ABC" fails the first pass and matches on the second.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList(); // Tìm nguyên giá trị cho nhanh
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList(); // Tìm không dấu (cho chắc)
                    // Only a unique hit is taken. If two or more entries match in the same pass,
                    // mModel stays the newly created instance, and because the count is not zero
                    // no looser pass is tried.
                    if (mList.Count == 1)
                        mModel = mList[0];
                    // A positive ID is what marks mModel as an entry taken from the catalog.
                    if (mModel.DM_MaHoaPhieuChamSocID > 0) // Nếu tìm thấy
                    {
                        // The typed code is replaced by the catalog's own spelling, so after Enter
                        // the box shows the stored form, e.g. "ABC" rather than "abc".
                        mMaHoa = mModel.MaHoa;
                        mDauHieu = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_47_GiaTriOther.Text.TRIM()))
                        {
                            // The value box may hold several codes. The shared helper splits them,
                            // and blank pieces are dropped before lookup.
                            var mGiaTri_List = BradaliaUtility.GetListString(TuyBien_47_GiaTriOther.Text.TRIM());
                            mGiaTri_List = mGiaTri_List.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri_List)
                            {
                                // Value codes are compared with plain ==, so unlike the code
                                // lookup this match is case- and accent-sensitive. Given values
                                // "1" and "x" where only "1" is defined, the meaning of "1" is
                                // collected and "x" goes to the missing list.
                                var mGiaTri = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mGiaTri != null)
                                    mYNghia_List.Add(mGiaTri.YNghia);
                                else
                                    mNotExists_List.Add(giatri_code);
                            }
                        }
                    }

                }
                // All three boxes are overwritten even on failure. An unknown code therefore
                // clears the name and meaning left by an earlier lookup, while the code box keeps
                // the trimmed text as typed.
                TuyBien_47_MaHoaOther.Text = mMaHoa;
                TuyBien_47_TenOther.Text = mDauHieu;
                // Meanings are joined in the order the value codes were typed, e.g. "A; B". With
                // no values, or an unresolved code, the meaning box becomes empty.
                TuyBien_47_YNghiaOther.Text = string.Join("; ", mYNghia_List);
                // At most one message is shown per Enter. An unresolved code takes priority over
                // unknown values, and all unknown values are listed together in one toast.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_47_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mNotExists_List.Count > 0)
                { 
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mNotExists_List)).Translate_UI());
                }
                else if (TuyBien_47_MaHoaOther.Focused)
                    TuyBien_47_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Same lookup as row 47, bound to the TuyBien_48 controls. A change to the matching rules
        /// or messages must be made in all four handlers to keep the rows consistent.
        /// </summary>
        private void Other_48_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_48_MaHoaOther.Text.TRIM();
                string mDauHieu = "";
                IList<string> mYNghia_List = new List<string>();
                IList<string> mNotExists_List = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    // The catalog list is filtered again on every Enter, and no result is cached
                    // per row.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList(); // Tìm nguyên giá trị cho nhanh
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList(); // Tìm không dấu (cho chắc)
                    // If "ab" and "AB" both exist and the user types "Ab", the exact pass finds
                    // nothing and the case-insensitive pass finds two. The row then reports the
                    // code as not found.
                    if (mList.Count == 1)
                        mModel = mList[0];
                    if (mModel.DM_MaHoaPhieuChamSocID > 0) // Nếu tìm thấy
                    {
                        mMaHoa = mModel.MaHoa;
                        mDauHieu = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_48_GiaTriOther.Text.TRIM()))
                        {
                            var mGiaTri_List = BradaliaUtility.GetListString(TuyBien_48_GiaTriOther.Text.TRIM());
                            mGiaTri_List = mGiaTri_List.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri_List)
                            {
                                // FirstOrDefault means that if an entry defines the same value
                                // code twice, only the first meaning is used. A code typed twice
                                // adds its meaning twice.
                                var mGiaTri = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mGiaTri != null)
                                    mYNghia_List.Add(mGiaTri.YNghia);
                                else
                                    mNotExists_List.Add(giatri_code);
                            }
                        }
                    }

                }
                TuyBien_48_MaHoaOther.Text = mMaHoa;
                TuyBien_48_TenOther.Text = mDauHieu;
                TuyBien_48_YNghiaOther.Text = string.Join("; ", mYNghia_List);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    // Text here reads back the box just assigned, so the toast quotes the trimmed
                    // text the user typed.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_48_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mNotExists_List.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mNotExists_List)).Translate_UI());
                }
                else if (TuyBien_48_MaHoaOther.Focused)
                    TuyBien_48_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Row 49 counterpart of the handlers above, reading and writing only the TuyBien_49
        /// controls.
        /// </summary>
        private void Other_49_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_49_MaHoaOther.Text.TRIM();
                string mDauHieu = "";
                IList<string> mYNghia_List = new List<string>();
                IList<string> mNotExists_List = new List<string>();
                // When the code is empty after trimming, the catalog is not searched. The row is
                // cleared and the not-found toast shows an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList(); // Tìm nguyên giá trị cho nhanh
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList(); // Tìm không dấu (cho chắc)
                    if (mList.Count == 1)
                        mModel = mList[0];
                    if (mModel.DM_MaHoaPhieuChamSocID > 0) // Nếu tìm thấy
                    {
                        mMaHoa = mModel.MaHoa;
                        mDauHieu = mModel.DauHieu;
                        // Value codes are checked only after the code resolves. With an unresolved
                        // code, whatever is in the value box is neither checked nor reported.
                        if (!string.IsNullOrEmpty(TuyBien_49_GiaTriOther.Text.TRIM()))
                        {
                            var mGiaTri_List = BradaliaUtility.GetListString(TuyBien_49_GiaTriOther.Text.TRIM());
                            mGiaTri_List = mGiaTri_List.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri_List)
                            {
                                var mGiaTri = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mGiaTri != null)
                                    mYNghia_List.Add(mGiaTri.YNghia);
                                else
                                    mNotExists_List.Add(giatri_code);
                            }
                        }
                    }

                }
                TuyBien_49_MaHoaOther.Text = mMaHoa;
                TuyBien_49_TenOther.Text = mDauHieu;
                // The value box itself is never rewritten. Only the meaning box reflects which
                // codes were recognised.
                TuyBien_49_YNghiaOther.Text = string.Join("; ", mYNghia_List);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_49_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mNotExists_List.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mNotExists_List)).Translate_UI());
                }
                else if (TuyBien_49_MaHoaOther.Focused)
                    TuyBien_49_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Row 50 counterpart, reading and writing only the TuyBien_50 controls.
        /// </summary>
        private void Other_50_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_50_MaHoaOther.Text.TRIM();
                string mDauHieu = "";
                IList<string> mYNghia_List = new List<string>();
                IList<string> mNotExists_List = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mModel = new DM_MaHoaPhieuChamSoc();
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList(); // Tìm nguyên giá trị cho nhanh
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList(); // Tìm không dấu (cho chắc)
                    // Exactly one match is needed here as well. An empty result after all four
                    // passes, or a tie, leaves the row unresolved.
                    if (mList.Count == 1)
                        mModel = mList[0];
                    if (mModel.DM_MaHoaPhieuChamSocID > 0) // Nếu tìm thấy
                    {
                        // Name and code both come from the same catalog entry, so the row never
                        // shows a name that belongs to a different code.
                        mMaHoa = mModel.MaHoa;
                        mDauHieu = mModel.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_50_GiaTriOther.Text.TRIM()))
                        {
                            var mGiaTri_List = BradaliaUtility.GetListString(TuyBien_50_GiaTriOther.Text.TRIM());
                            mGiaTri_List = mGiaTri_List.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri_List)
                            {
                                // Lookup is limited to the meanings of the entry just found, so
                                // the same value code can mean different things under different
                                // row codes.
                                var mGiaTri = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mGiaTri != null)
                                    mYNghia_List.Add(mGiaTri.YNghia);
                                else
                                    mNotExists_List.Add(giatri_code);
                            }
                        }
                    }

                }
                TuyBien_50_MaHoaOther.Text = mMaHoa;
                TuyBien_50_TenOther.Text = mDauHieu;
                TuyBien_50_YNghiaOther.Text = string.Join("; ", mYNghia_List);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_50_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mNotExists_List.Count > 0)
                {
                    // The missing codes are shown with the shared list helper, so all unknown
                    // values appear in a single toast.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mNotExists_List)).Translate_UI());
                }
                else if (TuyBien_50_MaHoaOther.Focused)
                    TuyBien_50_GiaTriOther.Focus();
            }
        }
    }
}
