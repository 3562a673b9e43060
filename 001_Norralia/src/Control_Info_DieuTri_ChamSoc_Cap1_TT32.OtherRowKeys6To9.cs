/*
 * Resolves typed codes for the four custom "Other" rows, numbered 6 to 9. Each row has four boxes:
 * MaHoaOther, TenOther, GiaTriOther and YNghiaOther. When Enter reaches a row's Other_N_KeyDown
 * handler, it matches the code against the shared catalog
 * Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc. It then fills the name from the matched entry's
 * DauHieu and turns the value codes into meanings through that entry's mListMoTa. The four row
 * handlers run the same steps on their own boxes and share only the catalog, so a change to one
 * usually belongs in all four. Two smaller handlers open a picker for TheoDoiKhac and format the
 * status column of mListViewData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Column compared by reference in mListViewData_FormatCell; only cells of this column get
        /// the status formatting.
        /// </summary>
        private OLVColumn olvColumnStatusPhieu;
        /// <summary>
        /// Box handed to whichever picker btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked chooses.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac;
        /// <summary>
        /// Name boxes for rows 9 down to 6; each row handler overwrites its box with the matched
        /// entry's DauHieu, or with an empty string when no single entry matches.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_TenOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_TenOther;
        /// <summary>
        /// Per row, MaHoaOther holds the typed code, which is rewritten to the catalog spelling.
        /// GiaTriOther holds the value codes read on Enter, and YNghiaOther receives their
        /// meanings.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_9_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_8_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_7_MaHoaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_YNghiaOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_GiaTriOther;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_6_MaHoaOther;

        /// <summary>
        /// The global flag only chooses which of the two helpers runs; both receive the same
        /// TheoDoiKhac box.
        /// </summary>
        private void btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Model.MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(TheoDoiKhac);
            }
            else
            {
                SelectKyHieu(TheoDoiKhac);
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Cells of any other column keep the list view's default formatting.
            if (e.Column == olvColumnStatusPhieu)
            {
                Utility.UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        /// <summary>
        /// Resolves row 6's code and value codes on Enter; any other key returns without touching
        /// the boxes.
        /// </summary>
        private void Other_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Enter
            {
                #region [Get]
                // If the lookup fails, this TRIM-ed text is what gets written back to the code
                // box.
                var mMaHoa = TuyBien_6_MaHoaOther.Text.TRIM();

                var mTen = "";
                // Meanings found for the value codes, and the codes that had none; the second list
                // decides which toast is shown.
                IList<string> mList_YNghia = new List<string>();
                IList<string> mList_GiaTri_Error = new List<string>();

                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // Placeholder that stays selected unless exactly one catalog entry matches;
                    // the ID check below relies on a fresh instance not having a positive ID.
                    var DM_MaHoaPhieuChamSoc_Selected = new Model.DM_MaHoaPhieuChamSoc();
                    // First of four passes, each tried only while the previous one found nothing.
                    // The passes are: exact match, then case-insensitive via ToUpper, then
                    // RemoveVietNamSign on both sides, then both loosenings together. Example:
                    // catalog code "ABC" and typed "abc" fail pass one and match in pass two.
                    var mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Only a single hit is accepted. If a pass returns two or more entries, later
                    // passes are skipped because Count is not zero, and nothing is selected. An
                    // ambiguous code therefore ends as not found.
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 1)
                    {
                        DM_MaHoaPhieuChamSoc_Selected = mThongTin_DmKhaiNiemByMaBHYT[0];
                    }

                    if (DM_MaHoaPhieuChamSoc_Selected.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // Replaces the typed code with the catalog's own spelling, so "abc" from
                        // the example becomes "ABC" in the box.
                        mMaHoa = DM_MaHoaPhieuChamSoc_Selected.MaHoa;
                        mTen = DM_MaHoaPhieuChamSoc_Selected.DauHieu;

                        // An empty value box skips the meaning lookup, leaving the meaning box
                        // empty and no error codes.
                        if (!string.IsNullOrEmpty(TuyBien_6_GiaTriOther.Text.TRIM()))
                        {
                            // Empty items from GetListString are dropped before lookup, so they
                            // are neither matched nor reported.
                            var mYNghiaByGiaTri = TuyBien_6_GiaTriOther.Text.TRIM().GetListString();
                            mYNghiaByGiaTri = mYNghiaByGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mYNghiaByGiaTri)
                            {
                                // Value codes are matched exactly, without the case or sign
                                // loosening used for the catalog code; when several descriptions
                                // share a GiaTri, FirstOrDefault takes the first.
                                var mDM_MaHoaPhieuChamSoc_MoTa = DM_MaHoaPhieuChamSoc_Selected.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mList_YNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    // Unmatched codes keep their input order for the toast.
                                    mList_GiaTri_Error.Add(giatri_code);
                                }
                            }
                        }


                    }
                }

                // All three boxes are written on every Enter, even when nothing matched; in that
                // case the name and meaning boxes become empty.
                TuyBien_6_MaHoaOther.Text = mMaHoa;
                TuyBien_6_TenOther.Text = mTen;
                // Example: value codes whose meanings are A and B give "A; B"; no meanings give an
                // empty string.
                TuyBien_6_YNghiaOther.Text = String.Join("; ", mList_YNghia);

                #endregion

                // An empty name covers several cases: an empty code, no match, an ambiguous match,
                // and a matched entry whose DauHieu is empty. The message quotes what the code box
                // now holds.
                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_6_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mList_GiaTri_Error.Count > 0)
                {
                    // Reached only when the code matched; the message lists the unmatched value
                    // codes through SetListString, while the meanings that were found stay in the
                    // meaning box.
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mList_GiaTri_Error.SetListString()).Translate_UI());
                }
                else
                {
                    // Focus moves to the value box only after a lookup with no errors, started
                    // while the code box had focus; otherwise focus stays put.
                    if (TuyBien_6_MaHoaOther.Focused)
                    {
                        TuyBien_6_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as Other_6_KeyDown, bound to the row 7 boxes; the explicit string
        /// declarations behave like the var ones in row 6.
        /// </summary>
        private void Other_7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Enter
            {
                #region [Get]
                string mMaHoa = TuyBien_7_MaHoaOther.Text.TRIM();

                string mTen = "";
                IList<string> mList_YNghia = new List<string>();
                IList<string> mList_GiaTri_Error = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var DM_MaHoaPhieuChamSoc_Selected = new Model.DM_MaHoaPhieuChamSoc();
                    // Each pass rescans the whole catalog read from Model.MyVar.Instance at the
                    // time of the key press, so a code that matches nothing costs four full scans.
                    var mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Example: two catalog entries both coded "X" leave row 7 unresolved and raise
                    // the not-found toast.
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 1)
                    {
                        DM_MaHoaPhieuChamSoc_Selected = mThongTin_DmKhaiNiemByMaBHYT[0];
                    }

                    if (DM_MaHoaPhieuChamSoc_Selected.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = DM_MaHoaPhieuChamSoc_Selected.MaHoa;
                        mTen = DM_MaHoaPhieuChamSoc_Selected.DauHieu;

                        if (!string.IsNullOrEmpty(TuyBien_7_GiaTriOther.Text.TRIM()))
                        {
                            var mYNghiaByGiaTri = TuyBien_7_GiaTriOther.Text.TRIM().GetListString();
                            mYNghiaByGiaTri = mYNghiaByGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mYNghiaByGiaTri)
                            {
                                // Meanings come only from the selected entry's mListMoTa.data; a
                                // value code valid for another catalog entry still counts as an
                                // error here.
                                var mDM_MaHoaPhieuChamSoc_MoTa = DM_MaHoaPhieuChamSoc_Selected.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mList_YNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_Error.Add(giatri_code);
                                }
                            }
                        }

                    }
                }

                // The code box is rewritten before the toasts, so the not-found message quotes
                // what the box now holds.
                TuyBien_7_MaHoaOther.Text = mMaHoa;
                TuyBien_7_TenOther.Text = mTen;
                TuyBien_7_YNghiaOther.Text = String.Join("; ", mList_YNghia);

                #endregion

                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_7_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mList_GiaTri_Error.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mList_GiaTri_Error.SetListString()).Translate_UI());
                }
                else
                {
                    // No branch here moves focus on failure, so the user stays in the box being
                    // corrected.
                    if (TuyBien_7_MaHoaOther.Focused)
                    {
                        TuyBien_7_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Row 8 copy of Other_6_KeyDown, reading and writing only the TuyBien_8 boxes.
        /// </summary>
        private void Other_8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Enter
            {
                #region [Get]
                string mMaHoa = TuyBien_8_MaHoaOther.Text.TRIM();

                string mTen = "";
                IList<string> mList_YNghia = new List<string>();
                IList<string> mList_GiaTri_Error = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var DM_MaHoaPhieuChamSoc_Selected = new Model.DM_MaHoaPhieuChamSoc();
                    var mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 1)
                    {
                        DM_MaHoaPhieuChamSoc_Selected = mThongTin_DmKhaiNiemByMaBHYT[0];
                    }

                    if (DM_MaHoaPhieuChamSoc_Selected.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = DM_MaHoaPhieuChamSoc_Selected.MaHoa;
                        mTen = DM_MaHoaPhieuChamSoc_Selected.DauHieu;

                        // Value codes are checked only once the code resolves; with an unknown
                        // code, value text stays in its box and is not reported.
                        if (!string.IsNullOrEmpty(TuyBien_8_GiaTriOther.Text.TRIM()))
                        {
                            var mYNghiaByGiaTri = TuyBien_8_GiaTriOther.Text.TRIM().GetListString();
                            mYNghiaByGiaTri = mYNghiaByGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mYNghiaByGiaTri)
                            {
                                var mDM_MaHoaPhieuChamSoc_MoTa = DM_MaHoaPhieuChamSoc_Selected.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mList_YNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_Error.Add(giatri_code);
                                }
                            }
                        }

                    }
                }

                TuyBien_8_MaHoaOther.Text = mMaHoa;
                TuyBien_8_TenOther.Text = mTen;
                TuyBien_8_YNghiaOther.Text = String.Join("; ", mList_YNghia);

                #endregion

                // The toasts are exclusive: a code failure is the only message shown, and no value
                // errors exist in that case because none were computed.
                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_8_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mList_GiaTri_Error.Count > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mList_GiaTri_Error.SetListString()).Translate_UI());
                }
                else
                {
                    if (TuyBien_8_MaHoaOther.Focused)
                    {
                        TuyBien_8_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Row 9 copy of Other_6_KeyDown for the TuyBien_9 boxes.
        /// </summary>
        private void Other_9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Enter
            {
                #region [Get]
                string mMaHoa = TuyBien_9_MaHoaOther.Text.TRIM();

                string mTen = "";
                IList<string> mList_YNghia = new List<string>();
                IList<string> mList_GiaTri_Error = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var DM_MaHoaPhieuChamSoc_Selected = new Model.DM_MaHoaPhieuChamSoc();
                    var mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();

                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 0)
                    {
                        mThongTin_DmKhaiNiemByMaBHYT = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    if (mThongTin_DmKhaiNiemByMaBHYT.Count == 1)
                    {
                        DM_MaHoaPhieuChamSoc_Selected = mThongTin_DmKhaiNiemByMaBHYT[0];
                    }

                    if (DM_MaHoaPhieuChamSoc_Selected.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = DM_MaHoaPhieuChamSoc_Selected.MaHoa;
                        mTen = DM_MaHoaPhieuChamSoc_Selected.DauHieu;

                        if (!string.IsNullOrEmpty(TuyBien_9_GiaTriOther.Text.TRIM()))
                        {
                            var mYNghiaByGiaTri = TuyBien_9_GiaTriOther.Text.TRIM().GetListString();
                            mYNghiaByGiaTri = mYNghiaByGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mYNghiaByGiaTri)
                            {
                                var mDM_MaHoaPhieuChamSoc_MoTa = DM_MaHoaPhieuChamSoc_Selected.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mList_YNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mList_GiaTri_Error.Add(giatri_code);
                                }
                            }
                        }

                    }
                }

                // The value box itself is never rewritten, so the user's value codes, including
                // unmatched ones, remain for editing.
                TuyBien_9_MaHoaOther.Text = mMaHoa;
                TuyBien_9_TenOther.Text = mTen;
                TuyBien_9_YNghiaOther.Text = String.Join("; ", mList_YNghia);

                #endregion

                if (string.IsNullOrEmpty(mTen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_9_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (mList_GiaTri_Error.Count > 0)
                {
                    // Translate_UI is applied to the already formatted text, so the inserted codes
                    // are part of the string passed to it.
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mList_GiaTri_Error.SetListString()).Translate_UI());
                }
                else
                {
                    if (TuyBien_9_MaHoaOther.Focused)
                    {
                        TuyBien_9_GiaTriOther.Focus();
                    }
                }
            }
        }
    }
}
