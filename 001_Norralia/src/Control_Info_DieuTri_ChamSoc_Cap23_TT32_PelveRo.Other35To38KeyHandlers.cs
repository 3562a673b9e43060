/*
 * Handles the Enter key for rows 35 to 38 of the "Other" entry area of this care-record control.
 * Each handler reads the code typed in its row and looks it up in the shared catalog
 * MyVar.Instance.mListDM_MaHoaPhieuChamSoc through a cascade of looser comparisons. On a single
 * match it writes back the catalog's own code and DauHieu text, then resolves the row's value box
 * against that entry's mListMoTa.data into a "; "-joined meaning list. The four methods share
 * nothing but the catalog and differ only in which row's text boxes they read and overwrite.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region Other

        /// <summary>
        /// Runs the whole lookup only for KeyValue 13, the Enter key; every other key passes
        /// through untouched.
        /// </summary>
        private void Other_35_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_35_MaHoaOther.Text);

                // These three results start empty, so a blank or unmatched code still clears the
                // name and meaning boxes when they are written below.
                string mNoiDung = "";
                IList<string> mYNghia = new List<String>();
                IList<string> mErrorGiaTri = new List<String>();
                // A blank code skips the lookup entirely, which leaves mNoiDung empty and leads to
                // the not-found toast.
                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder that stays in use unless exactly one catalog entry matches; the
                    // ID check below decides whether a match was made.
                    DM_MaHoaPhieuChamSoc objMaHoa = new DM_MaHoaPhieuChamSoc();
                    // First stage: exact comparison of the trimmed catalog code with the trimmed
                    // input.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    // Each looser stage runs only when the previous one found nothing. For
                    // example, input "abc" against a stored " ABC " misses here, then matches in
                    // the upper-case stage.
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        // Third stage compares both sides after RemoveVietNamSign, still
                        // case-sensitive.
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        // Last stage combines upper-casing with RemoveVietNamSign.
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    // If a stage returns two or more entries, the later stages are skipped and no
                    // entry is chosen. The lookup then counts as found only if the placeholder's
                    // ID is above zero.
                    if (mList.Count == 1)
                    {
                        objMaHoa = mList[0];
                    }

                    // Only a catalog entry with a positive ID is treated as found.
                    if (objMaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed text with the catalog's stored code, so the box ends
                        // up showing the catalog's spelling and casing rather than what was typed.
                        mMaHoa = objMaHoa.MaHoa;
                        mNoiDung = objMaHoa.DauHieu;
                        // Values are read only after a code has resolved, because they are looked
                        // up inside that entry's own description list.
                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_35_GiaTriOther.Text)))
                        {
                            // GetListString splits the value text into codes; empty pieces are
                            // then dropped so stray separators do not show up as unknown values.
                            IList<string> mGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_35_GiaTriOther.Text));
                            mGiaTri = mGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri)
                            {
                                // Value codes are matched exactly and case-sensitively, and the
                                // first description with that GiaTri wins. A code entered twice
                                // adds its meaning twice.
                                DM_MaHoaPhieuChamSoc_MoTa objGiaTri = objMaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objGiaTri != null)
                                {
                                    // Meanings are kept in the order the codes were typed.
                                    mYNghia.Add(objGiaTri.YNghia);
                                }
                                else
                                {
                                    // Unmatched codes are collected rather than aborting, so the
                                    // known values still fill the meaning box.
                                    mErrorGiaTri.Add(giatri_code);
                                }
                            }
                        }


                    }
                }



                // These three boxes are written on every Enter, whether the lookup succeeded or
                // not.
                TuyBien_35_MaHoaOther.Text = mMaHoa;
                TuyBien_35_TenOther.Text = mNoiDung;
                // For example, values "1;2" whose meanings are "A" and "B" show as "A; B".
                TuyBien_35_YNghiaOther.Text = String.Join("; ", mYNghia);

                // Also taken when a code matched but its DauHieu is empty, since only mNoiDung is
                // checked here.
                if (String.IsNullOrEmpty(mNoiDung))
                {
                    // The message quotes the code box as just rewritten, i.e. the trimmed input
                    // when nothing matched.
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {BradaliaSystem.TRIM(TuyBien_35_MaHoaOther.Text)}".Translate_UI());
                }
                else if (mErrorGiaTri.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {BradaliaUtility.SetListString(mErrorGiaTri)}".Translate_UI());
                }
                else if (TuyBien_35_MaHoaOther.Focused)
                {
                    TuyBien_35_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same lookup as row 35, bound to the TuyBien_36 code, value, name and meaning boxes.
        /// </summary>
        private void Other_36_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_36_MaHoaOther.Text);

                string mNoiDung = "";
                IList<string> mYNghia = new List<String>();
                IList<string> mErrorGiaTri = new List<String>();
                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc objMaHoa = new DM_MaHoaPhieuChamSoc();
                    // Same four-stage code cascade as row 35; each stage runs only if the previous
                    // one returned nothing.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (mList.Count == 1)
                    {
                        objMaHoa = mList[0];
                    }

                    // As in row 35, this is reached as a match only when exactly one entry came
                    // out of the cascade.
                    if (objMaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = objMaHoa.MaHoa;
                        mNoiDung = objMaHoa.DauHieu;
                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_36_GiaTriOther.Text)))
                        {
                            IList<string> mGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_36_GiaTriOther.Text));
                            mGiaTri = mGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa objGiaTri = objMaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objGiaTri != null)
                                {
                                    mYNghia.Add(objGiaTri.YNghia);
                                }
                                else
                                {
                                    mErrorGiaTri.Add(giatri_code);
                                }
                            }
                        }


                    }
                }



                // Row 36 boxes are overwritten on every Enter, whatever the outcome.
                TuyBien_36_MaHoaOther.Text = mMaHoa;
                TuyBien_36_TenOther.Text = mNoiDung;
                TuyBien_36_YNghiaOther.Text = String.Join("; ", mYNghia);

                if (String.IsNullOrEmpty(mNoiDung))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {BradaliaSystem.TRIM(TuyBien_36_MaHoaOther.Text)}".Translate_UI());
                }
                else if (mErrorGiaTri.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {BradaliaUtility.SetListString(mErrorGiaTri)}".Translate_UI());
                }
                else if (TuyBien_36_MaHoaOther.Focused)
                {
                    TuyBien_36_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same lookup as row 35, bound to the TuyBien_37 boxes.
        /// </summary>
        private void Other_37_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_37_MaHoaOther.Text);

                string mNoiDung = "";
                IList<string> mYNghia = new List<String>();
                IList<string> mErrorGiaTri = new List<String>();
                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc objMaHoa = new DM_MaHoaPhieuChamSoc();
                    // Same four-stage code cascade as row 35, exact comparison first.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (mList.Count == 1)
                    {
                        objMaHoa = mList[0];
                    }

                    // Two or more matches in one stage leave the placeholder in place, as in row
                    // 35.
                    if (objMaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = objMaHoa.MaHoa;
                        mNoiDung = objMaHoa.DauHieu;
                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_37_GiaTriOther.Text)))
                        {
                            IList<string> mGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_37_GiaTriOther.Text));
                            mGiaTri = mGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri)
                            {
                                DM_MaHoaPhieuChamSoc_MoTa objGiaTri = objMaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objGiaTri != null)
                                {
                                    mYNghia.Add(objGiaTri.YNghia);
                                }
                                else
                                {
                                    mErrorGiaTri.Add(giatri_code);
                                }
                            }
                        }


                    }
                }



                // Row 37 boxes are overwritten on every Enter, whatever the outcome.
                TuyBien_37_MaHoaOther.Text = mMaHoa;
                TuyBien_37_TenOther.Text = mNoiDung;
                TuyBien_37_YNghiaOther.Text = String.Join("; ", mYNghia);

                if (String.IsNullOrEmpty(mNoiDung))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {BradaliaSystem.TRIM(TuyBien_37_MaHoaOther.Text)}".Translate_UI());
                }
                else if (mErrorGiaTri.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {BradaliaUtility.SetListString(mErrorGiaTri)}".Translate_UI());
                }
                else if (TuyBien_37_MaHoaOther.Focused)
                {
                    TuyBien_37_GiaTriOther.Focus();
                }
            }
        }

        /// <summary>
        /// Same lookup as row 35, bound to the TuyBien_38 boxes.
        /// </summary>
        private void Other_38_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_38_MaHoaOther.Text);

                string mNoiDung = "";
                IList<string> mYNghia = new List<String>();
                IList<string> mErrorGiaTri = new List<String>();
                if (!String.IsNullOrEmpty(mMaHoa))
                {
                    DM_MaHoaPhieuChamSoc objMaHoa = new DM_MaHoaPhieuChamSoc();
                    // Same four-stage code cascade as row 35, exact comparison first.
                    IList<DM_MaHoaPhieuChamSoc> mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                    }
                    if (mList.Count == 0)
                    {
                        mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                    }
                    if (mList.Count == 1)
                    {
                        objMaHoa = mList[0];
                    }

                    // Reached as a match only when exactly one entry came out of the cascade.
                    if (objMaHoa.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = objMaHoa.MaHoa;
                        mNoiDung = objMaHoa.DauHieu;
                        if (!String.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_38_GiaTriOther.Text)))
                        {
                            IList<string> mGiaTri = BradaliaUtility.GetListString(BradaliaSystem.TRIM(TuyBien_38_GiaTriOther.Text));
                            mGiaTri = mGiaTri.Where(p => !String.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mGiaTri)
                            {
                                // Value codes are matched exactly against this entry's
                                // descriptions, as in row 35.
                                DM_MaHoaPhieuChamSoc_MoTa objGiaTri = objMaHoa.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (objGiaTri != null)
                                {
                                    mYNghia.Add(objGiaTri.YNghia);
                                }
                                else
                                {
                                    mErrorGiaTri.Add(giatri_code);
                                }
                            }
                        }


                    }
                }



                // Row 38 boxes are overwritten on every Enter, whatever the outcome.
                TuyBien_38_MaHoaOther.Text = mMaHoa;
                TuyBien_38_TenOther.Text = mNoiDung;
                TuyBien_38_YNghiaOther.Text = String.Join("; ", mYNghia);

                if (String.IsNullOrEmpty(mNoiDung))
                {
                    ToastNotification.Show(this, $"Không tìm thấy nội dung có mã hóa: {BradaliaSystem.TRIM(TuyBien_38_MaHoaOther.Text)}".Translate_UI());
                }
                else if (mErrorGiaTri.Count > 0)
                {
                    ToastNotification.Show(this, $"Không tìm thấy giá trị: {BradaliaUtility.SetListString(mErrorGiaTri)}".Translate_UI());
                }
                else if (TuyBien_38_MaHoaOther.Focused)
                {
                    TuyBien_38_GiaTriOther.Focus();
                }
            }
        }

        #endregion
    }
}
