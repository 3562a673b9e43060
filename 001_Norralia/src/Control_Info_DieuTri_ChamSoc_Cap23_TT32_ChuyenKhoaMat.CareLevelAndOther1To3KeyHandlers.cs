/*
 * Adds UI handlers to the eye-care nursing screen. One button queues a document job for each
 * selected care record and runs the jobs in a modal progress form, then reloads the list. Two
 * picker buttons write their selection into a text field and then call ConTrol_TextChanged. Three
 * Enter-key handlers look up a typed code in MyVar.Instance.mListDM_MaHoaPhieuChamSoc, accept it
 * only when the lookup gives one match, and translate the entered values into their meanings. The
 * three key handlers are identical apart from which TuyBien_1/2/3 control set they read and write.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.Logger;
using Norralia.Presenter;
using Norralia.Model;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        #region ================== Event ==================
        /// <summary>
        /// Builds one deferred job per selected row, hands the jobs to the progress form, blocks on
        /// the dialog, and then reloads the list.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<Norralia.Model.MedicalRecord_ChamSoc_TT32> mListMedicalRecord_ChamSoc = new List<Norralia.Model.MedicalRecord_ChamSoc_TT32>();
            // Rows are queued in the order SelectedObjects returns them, and the progress form
            // receives the jobs in that same order.
            foreach (var mMedicalRecord_ChamSoc in mListViewData.SelectedObjects)
            {
                mListMedicalRecord_ChamSoc.Add(mMedicalRecord_ChamSoc as Norralia.Model.MedicalRecord_ChamSoc_TT32);
            }
            // The using block disposes the form only after both the dialog and the reload call
            // have returned.
            using (var form = new Norralia.FormTaoTaiLieuVaKyTuDong_Progress())
            {
                // Nothing runs while this list is being built; each Func<bool> runs only if the
                // progress form invokes it.
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (var item in mListMedicalRecord_ChamSoc)
                {
                    try
                    {
                        // A row that already has a positive MediboxDocumentID is reprocessed from
                        // that existing document. Any other row, including one with ID 0, gets a
                        // new document produced by printing its care sheet.
                        if (item.MediboxDocumentID > 0)
                        {
                            // Because C# gives a fresh foreach variable to each iteration, each
                            // delegate captures its own row, so a queue of three rows reprocesses
                            // three different documents.
                            mListFunction.Add(delegate
                            {
                                try
                                {
                                    return Norralia.Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new Norralia.Model.MediboxDocument(item.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex) { BradaliaLog.e(TAG, ex); }
                                // After the exception is logged under TAG, the job reports failure
                                // to the form with false instead of letting the exception escape.
                                return false;
                            });
                        }

                        else
                        {
                            mListFunction.Add(delegate
                            {
                                // The print call is wrapped in an Action and passed to the
                                // presenter rather than run here. It prints only if the presenter
                                // invokes it.
                                Action mAction = delegate
                                {
                                    Report.NT_108_PhieuChamSoc_TT32.Instance.DoPrint(item.MedicalRecord_ChamSoc_TT32ID);
                                };
                                try
                                {
                                    // The existing-document slot is null here, so the Action is
                                    // the only source for the document.
                                    return Norralia.Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mAction, null, null, null, null, null);
                                }
                                catch (Exception ex) { BradaliaLog.e(TAG, ex); }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    {

                    }
                }
                // The job list has to be assigned before ShowDialog, because that call blocks
                // until the form closes.
                form.mListFunction = mListFunction;
                form.ShowDialog();

                // The reload runs after the dialog closes whatever each job returned, so the list
                // is refreshed even when some jobs failed.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #endregion

        #region ================== Other ==================

        /// <summary>
        /// Opens the multi-select care-level picker and writes the chosen names back into
        /// PhanCapChamSoc.
        /// </summary>
        private void PhanCapChamSoc_ButtonCustomClick(object sender, EventArgs e)
        {
            #region ================== Variable ==================
            // Only entries with IsHienThi set are offered, sorted by DM_CheDoChamSocOrder.
            IList<Norralia.Model.DM_CheDoChamSoc> mListDM_CheDoChamSoc = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            mListDM_CheDoChamSoc = mListDM_CheDoChamSoc.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
            #endregion

            #region ================== Code ==================
            // The field's current trimmed text is split into a list by GetListString and passed to
            // the form together with the filtered catalog.
            using (var form = new Norralia.FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaSystem.TRIM(PhanCapChamSoc.Text).GetListString(), mListDM_CheDoChamSoc))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // An OK that comes with an empty selection leaves the field unchanged, so the
                    // user cannot clear the field through this picker.
                    if (form.ListDM_CheDoChamSocName_2.Count > 0)
                    {
                        // Names are joined with a bare semicolon, so a selection of "A" and "B"
                        // becomes "A;B".
                        PhanCapChamSoc.Text = string.Join(";", form.ListDM_CheDoChamSocName_2);
                        // The change handler is called directly with null arguments after the
                        // field is set in code.
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Opens the handover picker with only the entries whose DM_ChamSocBanGiaoDisable is 0.
        /// </summary>
        private void BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new Norralia.FormSelectDM_ChamSocBanGiao(null, null, MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Unlike the care-level picker, this handler overwrites the field on any OK,
                    // even when the returned name text is empty.
                    BanGiao.Text = form.ListDM_ChamSocBanGiao_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Resolves code box 1 when Enter (KeyValue 13) is pressed and ignores every other key.
        /// </summary>
        private void Other_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                #region ================== Lấy mã hóa ==================
                #region ================== Lấy mã hóa ==================
                // The trimmed code is the value compared at every match tier below.
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_1_MaHoaOther.Text);
                string mTenMaHoa = "";
                IList<string> mYNghiaList = new List<string>();
                IList<string> mTenMaHoaNotFoundList = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This placeholder stands for "no match". The ID test below accepts a catalog
                    // entry only when its ID is positive.
                    Norralia.Model.DM_MaHoaPhieuChamSoc mData = new Norralia.Model.DM_MaHoaPhieuChamSoc();

                    // Tier 1 compares the trimmed catalog code to the input exactly. Each later
                    // tier runs only if every earlier tier found nothing.
                    var MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, chỉ khác hoa - thường =
                        // Tier 2 compares after upper-casing both sides.
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                        #endregion
                    }
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, không dấu =
                        // Tier 3 applies RemoveVietNamSign to both sides and keeps case
                        // significant.
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                        #endregion
                    }
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, không dấu, chỉ khác hoa - thường =
                        // Tier 4 upper-cases both sides and then applies RemoveVietNamSign.
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                        #endregion
                    }
                    // Only a single match is accepted. Two or more matches at the first tier that
                    // finds anything leave the placeholder in place. For example, the input "ab"
                    // against catalog codes "AB" and "Ab" finds nothing at tier 1, then two
                    // entries at tier 2, so the code counts as not found.
                    if (MyList.Count == 1)
                    {
                        mData = MyList[0];
                    }

                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The typed code is replaced with the catalog's own MaHoa, so a
                        // case-insensitive or sign-free match is rewritten to the stored spelling.
                        mMaHoa = mData.MaHoa;
                        mTenMaHoa = mData.DauHieu;
                        #region ================== Lấy giá trị ==================
                        // Values are read only after a code has resolved. Without a resolved code,
                        // any typed values are ignored and no error is reported for them.
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_1_GiaTriOther.Text)))
                        {
                            // GetListString splits the value text, and blank items are then
                            // dropped.
                            IList<string> mValueList = BradaliaSystem.TRIM(TuyBien_1_GiaTriOther.Text).GetListString();
                            mValueList = mValueList.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (var giatri_code in mValueList)
                            {
                                // Value codes are compared exactly, without trimming or case
                                // folding, and the first entry with a matching GiaTri wins.
                                var find_data = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find_data != null)
                                {
                                    mYNghiaList.Add(find_data.YNghia);
                                }
                                else
                                {
                                    // Unknown values are collected rather than treated as fatal,
                                    // so known values still show their meanings.
                                    mTenMaHoaNotFoundList.Add(giatri_code);
                                }
                            }
                        }
                        #endregion
                    }
                }
                // All three fields are always rewritten. When no code resolves, the code box keeps
                // the trimmed input and the name and meaning boxes are cleared.
                TuyBien_1_MaHoaOther.Text = mMaHoa;
                TuyBien_1_TenOther.Text = mTenMaHoa;
                // Meanings are joined with "; " including a space, so the values "1,2" could show
                // as "X; Y".
                TuyBien_1_YNghiaOther.Text = string.Join("; ", mYNghiaList);

                #region ================== Message ==================
                // An unresolved code takes priority over unknown values, and only one toast is
                // shown per Enter.
                if (string.IsNullOrEmpty(mTenMaHoa))
                {
                    // The message reads the code box after it has been rewritten above, so it
                    // shows the trimmed input.
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_1_MaHoaOther.Text)).Translate_UI());
                }
                else if (mTenMaHoaNotFoundList.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mTenMaHoaNotFoundList.SetListString()).Translate_UI());
                }
                else if (TuyBien_1_MaHoaOther.Focused)
                {
                    TuyBien_1_GiaTriOther.Focus();
                }
                #endregion

                #endregion
                #endregion
            }
        }
        /// <summary>
        /// Same resolution as the box-1 handler, applied to the TuyBien_2 controls.
        /// </summary>
        private void Other_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                #region ================== Lấy mã hóa ==================
                #region ================== Lấy mã hóa ==================
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_2_MaHoaOther.Text);
                string mTenMaHoa = "";
                IList<string> mYNghiaList = new List<string>();
                IList<string> mTenMaHoaNotFoundList = new List<string>();
                // An empty code skips the lookup entirely, clears the name and meaning boxes, and
                // shows the not-found toast with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    Norralia.Model.DM_MaHoaPhieuChamSoc mData = new Norralia.Model.DM_MaHoaPhieuChamSoc();

                    var MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, chỉ khác hoa - thường =
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                        #endregion
                    }
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, không dấu =
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                        #endregion
                    }
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, không dấu, chỉ khác hoa - thường =
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                        #endregion
                    }
                    // As in box 1, an ambiguous match is handled the same way as no match.
                    if (MyList.Count == 1)
                    {
                        mData = MyList[0];
                    }

                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mData.MaHoa;
                        mTenMaHoa = mData.DauHieu;
                        #region ================== Lấy giá trị ==================
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_2_GiaTriOther.Text)))
                        {
                            IList<string> mValueList = BradaliaSystem.TRIM(TuyBien_2_GiaTriOther.Text).GetListString();
                            mValueList = mValueList.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (var giatri_code in mValueList)
                            {
                                // mListMoTa.data must be present on a resolved entry, because each
                                // value is looked up there.
                                var find_data = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find_data != null)
                                {
                                    mYNghiaList.Add(find_data.YNghia);
                                }
                                else
                                {
                                    mTenMaHoaNotFoundList.Add(giatri_code);
                                }
                            }
                        }
                        #endregion
                    }
                }
                // The canonical code, name and meanings are written back even when some values
                // were not found.
                TuyBien_2_MaHoaOther.Text = mMaHoa;
                TuyBien_2_TenOther.Text = mTenMaHoa;
                TuyBien_2_YNghiaOther.Text = string.Join("; ", mYNghiaList);

                #region ================== Message ==================
                if (string.IsNullOrEmpty(mTenMaHoa))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_2_MaHoaOther.Text)).Translate_UI());
                }
                else if (mTenMaHoaNotFoundList.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mTenMaHoaNotFoundList.SetListString()).Translate_UI());
                }
                else if (TuyBien_2_MaHoaOther.Focused)
                {
                    TuyBien_2_GiaTriOther.Focus();
                }
                #endregion

                #endregion
                #endregion
            }
        }
        /// <summary>
        /// Same resolution as the box-1 handler, applied to the TuyBien_3 controls.
        /// </summary>
        private void Other_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                #region ================== Lấy mã hóa ==================
                #region ================== Lấy mã hóa ==================
                string mMaHoa = BradaliaSystem.TRIM(TuyBien_3_MaHoaOther.Text);
                string mTenMaHoa = "";
                IList<string> mYNghiaList = new List<string>();
                IList<string> mTenMaHoaNotFoundList = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    Norralia.Model.DM_MaHoaPhieuChamSoc mData = new Norralia.Model.DM_MaHoaPhieuChamSoc();

                    // The four tiers run in the same order as in boxes 1 and 2, from strictest to
                    // loosest.
                    var MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa) == mMaHoa).ToList();
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, chỉ khác hoa - thường =
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                        #endregion
                    }
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, không dấu =
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa)) == BradaliaSystem.RemoveVietNamSign(mMaHoa)).ToList();
                        #endregion
                    }
                    if (MyList.Count == 0)
                    {
                        #region = Tìm giống hệt, không dấu, chỉ khác hoa - thường =
                        MyList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => BradaliaSystem.RemoveVietNamSign(BradaliaSystem.TRIM(p.MaHoa).ToUpper()) == BradaliaSystem.RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                        #endregion
                    }
                    if (MyList.Count == 1)
                    {
                        mData = MyList[0];
                    }

                    // A resolved entry replaces the typed code and supplies DauHieu as the
                    // displayed name.
                    if (mData.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = mData.MaHoa;
                        mTenMaHoa = mData.DauHieu;
                        #region ================== Lấy giá trị ==================
                        if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(TuyBien_3_GiaTriOther.Text)))
                        {
                            IList<string> mValueList = BradaliaSystem.TRIM(TuyBien_3_GiaTriOther.Text).GetListString();
                            mValueList = mValueList.Where(p => !string.IsNullOrEmpty(p)).ToList();

                            foreach (var giatri_code in mValueList)
                            {
                                var find_data = mData.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (find_data != null)
                                {
                                    mYNghiaList.Add(find_data.YNghia);
                                }
                                else
                                {
                                    // Each value that has no GiaTri match is reported by its code
                                    // in the second toast.
                                    mTenMaHoaNotFoundList.Add(giatri_code);
                                }
                            }
                        }
                        #endregion
                    }
                }
                TuyBien_3_MaHoaOther.Text = mMaHoa;
                TuyBien_3_TenOther.Text = mTenMaHoa;
                // Resolved meanings keep the order in which the values were entered.
                TuyBien_3_YNghiaOther.Text = string.Join("; ", mYNghiaList);

                #region ================== Message ==================
                // Same one-toast priority as the other boxes: a missing code first, then missing
                // values, otherwise the focus hop.
                if (string.IsNullOrEmpty(mTenMaHoa))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", BradaliaSystem.TRIM(TuyBien_3_MaHoaOther.Text)).Translate_UI());
                }
                else if (mTenMaHoaNotFoundList.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", mTenMaHoaNotFoundList.SetListString()).Translate_UI());
                }
                else if (TuyBien_3_MaHoaOther.Focused)
                {
                    TuyBien_3_GiaTriOther.Focus();
                }
                #endregion

                #endregion
                #endregion
            }
        }
        #endregion
    }
}
