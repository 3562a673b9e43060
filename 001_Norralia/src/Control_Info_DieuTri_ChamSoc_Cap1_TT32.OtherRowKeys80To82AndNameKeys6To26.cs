/*
 * Handles the Enter key on the free-form "Other" rows of this care-sheet form, filling in their
 * fields from the shared cached catalogue MyVar.Instance.mListDM_MaHoaPhieuChamSoc. In rows 80 to
 * 82, the typed code is resolved to a single catalogue entry through four progressively looser
 * matches. The comma-style list of value codes is then mapped to meanings through that entry's
 * mListMoTa.data, and the code, name and meaning boxes are written back, with a toast when
 * something is not found. In rows 6 to 10, 21, 22 and 26, the name box is matched exactly against
 * MaHoaPhieuChamSocCodeName and the code box is filled in. The handlers share no state beyond that
 * catalogue and their own row's controls, so they can fire in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using SpreadsheetGear;
using System.Data;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using DevComponents.DotNetBar.Controls;
using System.Security.Policy;
using static System.BradaliaSystem;
using static System.BradaliaUtility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {

        private void Other_80_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter; every other key passes through untouched.
            if (e.KeyValue == 13)
            {
                // Whitespace-only input trims to empty, which skips the lookup entirely. The row
                // then ends with an empty name, so the not-found toast fires with an empty code.
                var mMaHoa = TRIM(TuyBien_80_MaHoaOther.Text);
                var DauHieu = "";
                var YNghia = new List<string>();
                var MaNhapSai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Stays as this untouched new instance unless exactly one entry matches below;
                    // the ID check then decides whether anything was found.
                    DM_MaHoaPhieuChamSoc obj = new DM_MaHoaPhieuChamSoc();

                    // First tier: exact match on the trimmed code. Each later tier runs only when
                    // every earlier tier found nothing, so a stricter match always wins over a
                    // looser one.
                    var lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    // Second tier ignores letter case. For example, input "ab" misses an entry
                    // "AB" in tier one and matches here.
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    // Third tier compares after RemoveVietNamSign on both sides, still
                    // case-sensitive.
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    // Fourth tier combines upper-casing and RemoveVietNamSign, the loosest
                    // comparison.
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    // Two or more matches in the first tier that hits leave obj unset. An
                    // ambiguous code is therefore handled exactly like an unknown one; the looser
                    // tiers are not tried.
                    if (lst.Count == 1) obj = lst[0];

                    if (obj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces what was typed with the catalogue's own spelling, so after
                        // Enter the box shows the stored casing and diacritics.
                        mMaHoa = obj.MaHoa;

                        DauHieu = obj.DauHieu;
                        // Values are only checked once a code has resolved; with no resolved
                        // entry, whatever is in the value box is ignored.
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_80_GiaTriOther.Text)))
                        {
                            var GiaTris = BradaliaUtility.GetListString(TRIM(TuyBien_80_GiaTriOther.Text));
                            // Empty pieces from the split, such as those from doubled separators,
                            // are dropped so they are not reported as wrong values.
                            GiaTris = GiaTris.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (var giatri_code in GiaTris)
                            {

                                // Value codes must match GiaTri exactly, with no trimming, case or
                                // diacritic folding. The first matching description wins, and a
                                // code entered twice yields its meaning twice.
                                var GiaTriTheoDoi = obj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                // Unmatched codes are collected rather than aborting, so one bad
                                // value still lets the good ones show their meanings.
                                if (GiaTriTheoDoi != null) YNghia.Add(GiaTriTheoDoi.YNghia);
                                else MaNhapSai.Add(giatri_code);
                            }
                        }
                    }
                }

                // Written back in every case. On failure, the code box keeps the trimmed input
                // while the name and meaning boxes are cleared, so stale text from a previous
                // lookup does not linger.
                TuyBien_80_MaHoaOther.Text = mMaHoa;
                TuyBien_80_TenOther.Text = DauHieu;
                // Meanings keep the order the codes were typed, e.g. two valid codes give
                // "meaning1; meaning2"; no valid codes give an empty box.
                TuyBien_80_YNghiaOther.Text = string.Join("; ", YNghia);

                // An unresolved code is reported first and suppresses the value check. An entry
                // whose DauHieu is empty also lands here even though it was found.
                if (string.IsNullOrEmpty(DauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_80_MaHoaOther.Text)}".Translate_UI());
                }
                else if (MaNhapSai.Count > 0)
                {
                    // All unknown values are reported together in one toast, while the valid ones
                    // stay shown in the meaning box.
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(MaNhapSai)}".Translate_UI());
                }
                else if (TuyBien_80_MaHoaOther.Focused) TuyBien_80_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Same lookup and validation as row 80, bound to the row 81 controls; any change to the
        /// matching rules has to be repeated in each of these row handlers.
        /// </summary>
        private void Other_81_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_81_MaHoaOther.Text);
                var DauHieu = "";
                var YNghia = new List<string>();
                var MaNhapSai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc obj = new DM_MaHoaPhieuChamSoc();

                    var lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    if (lst.Count == 1) obj = lst[0];

                    // A resolved entry is required before values are examined, as in row 80.
                    if (obj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = obj.MaHoa;

                        DauHieu = obj.DauHieu;
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_81_GiaTriOther.Text)))
                        {
                            var GiaTris = BradaliaUtility.GetListString(TRIM(TuyBien_81_GiaTriOther.Text));
                            GiaTris = GiaTris.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (var giatri_code in GiaTris)
                            {

                                var GiaTriTheoDoi = obj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                if (GiaTriTheoDoi != null) YNghia.Add(GiaTriTheoDoi.YNghia);
                                else MaNhapSai.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_81_MaHoaOther.Text = mMaHoa;
                TuyBien_81_TenOther.Text = DauHieu;
                TuyBien_81_YNghiaOther.Text = string.Join("; ", YNghia);

                if (string.IsNullOrEmpty(DauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_81_MaHoaOther.Text)}".Translate_UI());
                }
                else if (MaNhapSai.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(MaNhapSai)}".Translate_UI());
                }
                else if (TuyBien_81_MaHoaOther.Focused) TuyBien_81_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Same lookup and validation as row 80, bound to the row 82 controls.
        /// </summary>
        private void Other_82_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TRIM(TuyBien_82_MaHoaOther.Text);
                var DauHieu = "";
                var YNghia = new List<string>();
                var MaNhapSai = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc obj = new DM_MaHoaPhieuChamSoc();

                    var lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                    if (lst.Count == 0) lst = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();

                    if (lst.Count == 1) obj = lst[0];

                    // As in the other rows, an ambiguous or unknown code leaves the name empty and
                    // triggers the not-found toast.
                    if (obj.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = obj.MaHoa;

                        DauHieu = obj.DauHieu;
                        if (!string.IsNullOrEmpty(TRIM(TuyBien_82_GiaTriOther.Text)))
                        {
                            var GiaTris = BradaliaUtility.GetListString(TRIM(TuyBien_82_GiaTriOther.Text));
                            GiaTris = GiaTris.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (var giatri_code in GiaTris)
                            {

                                var GiaTriTheoDoi = obj.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);

                                if (GiaTriTheoDoi != null) YNghia.Add(GiaTriTheoDoi.YNghia);
                                else MaNhapSai.Add(giatri_code);
                            }
                        }
                    }
                }

                TuyBien_82_MaHoaOther.Text = mMaHoa;
                TuyBien_82_TenOther.Text = DauHieu;
                TuyBien_82_YNghiaOther.Text = string.Join("; ", YNghia);

                if (string.IsNullOrEmpty(DauHieu))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {TRIM(TuyBien_82_MaHoaOther.Text)}".Translate_UI());
                }
                else if (MaNhapSai.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {SetListString(MaNhapSai)}".Translate_UI());
                }
                else if (TuyBien_82_MaHoaOther.Focused) TuyBien_82_GiaTriOther.Focus();
            }
        }

        /// <summary>
        /// Name-key lookup for row 6. It uses an exact, case- and diacritic-sensitive match on
        /// MaHoaPhieuChamSocCodeName with no fallback tiers, and the first match wins. Unlike rows
        /// 80 to 82, it neither validates the value box nor fills a meaning.
        /// </summary>
        private void TuyBien_6_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_6_TenOther.Text));

                if (obj != null)
                {
                    // The matched key text is replaced with DauHieu. Pressing Enter again then
                    // searches by DauHieu, and this only succeeds if it equals some entry's
                    // MaHoaPhieuChamSocCodeName.
                    TuyBien_6_TenOther.Text = obj.DauHieu;
                    TuyBien_6_MaHoaOther.Text = obj.MaHoa;
                    // Focus moves on only after a successful match, ready for value entry.
                    TuyBien_6_GiaTriOther.Focus();
                }
                else
                {
                    // On a miss, the name box keeps what was typed and the code box is left
                    // unchanged, so an older code can remain beside a name that no longer matches
                    // it.
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 7 controls.
        /// </summary>
        private void TuyBien_7_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_7_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_7_TenOther.Text = obj.DauHieu;
                    TuyBien_7_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_7_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 8 controls.
        /// </summary>
        private void TuyBien_8_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_8_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_8_TenOther.Text = obj.DauHieu;
                    TuyBien_8_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_8_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 9 controls.
        /// </summary>
        private void TuyBien_9_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_9_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_9_TenOther.Text = obj.DauHieu;
                    TuyBien_9_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_9_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 10 controls.
        /// </summary>
        private void TuyBien_10_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_10_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_10_TenOther.Text = obj.DauHieu;
                    TuyBien_10_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_10_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 21 controls.
        /// </summary>
        private void TuyBien_21_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_21_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_21_TenOther.Text = obj.DauHieu;
                    TuyBien_21_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_21_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 22 controls.
        /// </summary>
        private void TuyBien_22_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_22_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_22_TenOther.Text = obj.DauHieu;
                    TuyBien_22_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_22_GiaTriOther.Focus();
                }
                else
                {
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Same name lookup as row 6, bound to the row 26 controls.
        /// </summary>
        private void TuyBien_26_TenOther_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var obj = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.FirstOrDefault(p => p.MaHoaPhieuChamSocCodeName == TRIM(TuyBien_26_TenOther.Text));

                if (obj != null)
                {
                    TuyBien_26_TenOther.Text = obj.DauHieu;
                    TuyBien_26_MaHoaOther.Text = obj.MaHoa;
                    TuyBien_26_GiaTriOther.Focus();
                }
                else
                {
                    // A failed match shows the same toast as the other name rows and leaves focus
                    // where it was.
                    ToastNotification.Show(this, $"Nội dung theo dõi không tồn tại !".Translate_UI());
                }
            }
        }

    }
}
