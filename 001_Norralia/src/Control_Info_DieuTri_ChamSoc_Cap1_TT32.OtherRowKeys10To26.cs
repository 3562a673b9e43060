/*
 * These four Enter-key handlers each resolve a typed care-sheet code for one row (10, 21, 22 or
 * 26) against the shared catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc, then decode that
 * row's value codes into their meanings. Each handler reads and writes only its own row's four
 * text boxes, so the rows share nothing but the catalogue, which must already be filled when Enter
 * is pressed. A code is found by trying stricter matches first and looser ones only if nothing
 * matched. The results are written back to the row's boxes, and one toast or a focus move reports
 * the outcome.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Each of the four rows has four boxes: MaHoa holds the typed code, TenOther receives the
        /// entry's DauHieu, GiaTriOther holds the value codes, and YNghiaOther receives the
        /// matching meanings.
        /// </summary>
        private TextBoxX TuyBien_26_TenOther;
        private TextBoxX TuyBien_22_TenOther;
        private TextBoxX TuyBien_21_TenOther;
        private TextBoxX TuyBien_10_TenOther;
        private TextBoxX TuyBien_10_YNghiaOther;
        private TextBoxX TuyBien_10_GiaTriOther;
        private TextBoxX TuyBien_10_MaHoaOther;
        private TextBoxX TuyBien_22_YNghiaOther;
        private TextBoxX TuyBien_22_GiaTriOther;
        private TextBoxX TuyBien_22_MaHoaOther;
        private TextBoxX TuyBien_26_YNghiaOther;
        private TextBoxX TuyBien_21_YNghiaOther;
        private TextBoxX TuyBien_26_GiaTriOther;
        private TextBoxX TuyBien_21_GiaTriOther;
        private TextBoxX TuyBien_26_MaHoaOther;
        private TextBoxX TuyBien_21_MaHoaOther;

        /// <summary>
        /// Row 10 handler. The Focused check at the end lets the same handler serve both the code
        /// box and the value box, and focus moves on only when Enter came from the code box.
        /// </summary>
        private void Other_10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. Any other key leaves the row untouched.
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_10_MaHoaOther.Text.TRIM();
                // This stays empty unless exactly one catalogue entry matches. An empty value is
                // what later selects the "code not found" toast.
                string mTenMaHoa = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();

                // With an empty code the lookup is skipped, but the write-back below still runs:
                // it clears the name and meanings and shows the not-found toast with a blank code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This fresh instance only means "no match yet". The ID > 0 test below decides
                    // whether a real catalogue entry replaced it.
                    DM_MaHoaPhieuChamSoc mMaHoaObj = new DM_MaHoaPhieuChamSoc();
                    // The stages get looser: exact trimmed text, then case-insensitive through
                    // ToUpper, then ignoring Vietnamese diacritics, then both. A stage runs only
                    // when every earlier stage found nothing. For example, typed "ab" against
                    // stored "AB" fails stage one and matches at stage two.
                    var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // When two or more entries match at the first stage that finds any, none is
                    // picked and the code is reported as not found. For example, "ab" against
                    // stored "AB" and "Ab" gives a count of 2 at stage two.
                    if (mList.Count == 1) mMaHoaObj = mList[0];

                    if (mMaHoaObj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The typed code is replaced by the catalogue's own spelling, so typing
                        // "ab" puts "AB" back into the code box.
                        mMaHoa = mMaHoaObj.MaHoa;
                        mTenMaHoa = mMaHoaObj.DauHieu;

                        // Values are read only after the code resolves. With an unknown code, bad
                        // values are never reported.
                        if (!string.IsNullOrEmpty(TuyBien_10_GiaTriOther.Text.TRIM()))
                        {
                            // Blank pieces are dropped so that stray separators are not listed as
                            // missing values.
                            var mListGiaTri = TuyBien_10_GiaTriOther.Text.TRIM().GetListString().Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Unlike the code lookup, value matching is exact and
                                // case-sensitive, and the first entry with that GiaTri wins.
                                var mMaHoa_MoTa = mMaHoaObj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMaHoa_MoTa != null)
                                    mListYNghia.Add(mMaHoa_MoTa.YNghia);
                                else
                                    mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                // The boxes are overwritten on failure too. The code box keeps the trimmed input,
                // and the name and meaning boxes are cleared. When only some values match, the
                // meanings of the matched ones still appear, joined by "; ".
                TuyBien_10_MaHoaOther.Text = mMaHoa;
                TuyBien_10_TenOther.Text = mTenMaHoa;
                TuyBien_10_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // Only one outcome is shown, in this priority: unknown code, then unmatched
                // values, then the focus move. The message reads the code box after the
                // write-back, so it shows the trimmed text.
                if (string.IsNullOrEmpty(mTenMaHoa))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TuyBien_10_MaHoaOther.Text.TRIM()}"));
                else if (mListGiaTriNotFound.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListGiaTriNotFound.SetListString()}"));
                else if (TuyBien_10_MaHoaOther.Focused)
                    TuyBien_10_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Row 21 handler, the same steps as row 10 but bound to the TuyBien_21 boxes. A change to
        /// the matching rules has to be repeated in all four handlers, or the rows will accept
        /// different codes.
        /// </summary>
        private void Other_21_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_21_MaHoaOther.Text.TRIM();
                string mTenMaHoa = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mMaHoaObj = new DM_MaHoaPhieuChamSoc();
                    // The same four-stage cascade. Diacritic-free input such as a code typed
                    // without accents can still match through the RemoveVietNamSign stages.
                    var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // Ambiguity at the deciding stage again leaves the sentinel in place, so a
                    // duplicated code in the catalogue can never be picked on this row.
                    if (mList.Count == 1) mMaHoaObj = mList[0];

                    if (mMaHoaObj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaObj.MaHoa;
                        mTenMaHoa = mMaHoaObj.DauHieu;

                        if (!string.IsNullOrEmpty(TuyBien_21_GiaTriOther.Text.TRIM()))
                        {
                            // For example, if GetListString yields "1", "" and "3", only "1" and
                            // "3" are looked up.
                            var mListGiaTri = TuyBien_21_GiaTriOther.Text.TRIM().GetListString().Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // If "1" exists in mListMoTa.data and "3" does not, the meaning
                                // box shows only the meaning for "1", and the toast lists "3".
                                var mMaHoa_MoTa = mMaHoaObj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMaHoa_MoTa != null)
                                    mListYNghia.Add(mMaHoa_MoTa.YNghia);
                                else
                                    mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                TuyBien_21_MaHoaOther.Text = mMaHoa;
                TuyBien_21_TenOther.Text = mTenMaHoa;
                // The meanings keep the order the values were typed in, not the catalogue's order.
                TuyBien_21_YNghiaOther.Text = string.Join("; ", mListYNghia);

                if (string.IsNullOrEmpty(mTenMaHoa))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TuyBien_21_MaHoaOther.Text.TRIM()}"));
                else if (mListGiaTriNotFound.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListGiaTriNotFound.SetListString()}"));
                else if (TuyBien_21_MaHoaOther.Focused)
                    TuyBien_21_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Row 22 handler, identical in flow to rows 10 and 21 and using only the TuyBien_22 boxes.
        /// </summary>
        private void Other_22_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_22_MaHoaOther.Text.TRIM();
                string mTenMaHoa = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mMaHoaObj = new DM_MaHoaPhieuChamSoc();
                    var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // A count of exactly 1 is required. Zero matches after all four stages, or
                    // several at the deciding stage, both end as not found.
                    if (mList.Count == 1) mMaHoaObj = mList[0];

                    if (mMaHoaObj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaObj.MaHoa;
                        mTenMaHoa = mMaHoaObj.DauHieu;

                        if (!string.IsNullOrEmpty(TuyBien_22_GiaTriOther.Text.TRIM()))
                        {
                            var mListGiaTri = TuyBien_22_GiaTriOther.Text.TRIM().GetListString().Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // GiaTri is compared with the values as GetListString returned
                                // them, so the case typed in the value box matters here even
                                // though it did not for the code.
                                var mMaHoa_MoTa = mMaHoaObj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMaHoa_MoTa != null)
                                    mListYNghia.Add(mMaHoa_MoTa.YNghia);
                                else
                                    mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                TuyBien_22_MaHoaOther.Text = mMaHoa;
                TuyBien_22_TenOther.Text = mTenMaHoa;
                TuyBien_22_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // A failed lookup shows a toast and leaves focus where it is, so the user can
                // correct the code and press Enter again.
                if (string.IsNullOrEmpty(mTenMaHoa))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TuyBien_22_MaHoaOther.Text.TRIM()}"));
                else if (mListGiaTriNotFound.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListGiaTriNotFound.SetListString()}"));
                else if (TuyBien_22_MaHoaOther.Focused)
                    TuyBien_22_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Row 26 handler, the last copy of the same logic, bound to the TuyBien_26 boxes.
        /// </summary>
        private void Other_26_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = TuyBien_26_MaHoaOther.Text.TRIM();
                string mTenMaHoa = "";
                IList<string> mListYNghia = new List<string>();
                IList<string> mListGiaTriNotFound = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc mMaHoaObj = new DM_MaHoaPhieuChamSoc();
                    var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    if (mList.Count == 0) mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    // As in the other rows, the entry chosen here supplies both the canonical code
                    // and the DauHieu shown in the name box.
                    if (mList.Count == 1) mMaHoaObj = mList[0];

                    if (mMaHoaObj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mMaHoaObj.MaHoa;
                        mTenMaHoa = mMaHoaObj.DauHieu;

                        if (!string.IsNullOrEmpty(TuyBien_26_GiaTriOther.Text.TRIM()))
                        {
                            var mListGiaTri = TuyBien_26_GiaTriOther.Text.TRIM().GetListString().Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                // Each value code is looked up on its own, so repeating a value
                                // adds its meaning twice.
                                var mMaHoa_MoTa = mMaHoaObj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mMaHoa_MoTa != null)
                                    mListYNghia.Add(mMaHoa_MoTa.YNghia);
                                else
                                    mListGiaTriNotFound.Add(giatri_code);
                            }
                        }
                    }
                }
                TuyBien_26_MaHoaOther.Text = mMaHoa;
                TuyBien_26_TenOther.Text = mTenMaHoa;
                TuyBien_26_YNghiaOther.Text = string.Join("; ", mListYNghia);

                // The focus move to the value box happens only when the code and every value
                // resolved and Enter was pressed in the code box.
                if (string.IsNullOrEmpty(mTenMaHoa))
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy nội dung có mã hóa: {TuyBien_26_MaHoaOther.Text.TRIM()}"));
                else if (mListGiaTriNotFound.Count > 0)
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI($"Không tìm thấy giá trị: {mListGiaTriNotFound.SetListString()}"));
                else if (TuyBien_26_MaHoaOther.Focused)
                    TuyBien_26_GiaTriOther.Focus();
            }
        }
    }
}
