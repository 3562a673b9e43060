/*
 * Loads saved templates or earlier records into the form, saves the current form as a named
 * template, and runs document creation for the selected list rows. When a template or earlier
 * record is chosen, the stored object is taken and the current record's NgayNhap, NguoiNhap,
 * ChanTalmefen fields and document link are copied onto it from mData. The merged object is then
 * passed to SetData. Saving a template stores the chosen name in TenMau, calls GetData, then
 * starts the background worker with SaveMau. The batch button turns each selected row into a
 * deferred function for a progress form, then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Report;
using Bradalia.Utility.Logger;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong : Control_Info_BenhAn
    {
        #region Temp
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Only ButtonItem senders are handled, and the template must come from the item's Tag;
            // any other sender or Tag does nothing.
            var mItem = sender as DevComponents.DotNetBar.ButtonItem;
            if (mItem != null)
            {
                var mMedicalRecord_Temp = mItem.Tag as MedicalRecord_BanGiaoDieuDuong_Temp;
                if (mMedicalRecord_Temp != null)
                {
                    // The template is fetched again by its ID instead of using the Tag object
                    // directly. Its JSON Data is deserialized, and an empty record is used when
                    // that yields null.
                    mMedicalRecord_Temp = MedicalRecord_BanGiaoDieuDuong_TempPresenter.GetMedicalRecord_BanGiaoDieuDuong_Temp(null, null, mMedicalRecord_Temp.MedicalRecord_BanGiaoDieuDuong_TempID);
                    var mData1 = mMedicalRecord_Temp.Data.DeserializerObject_JSON<MedicalRecord_BanGiaoDieuDuong>();
                    mData1 = mData1 ?? new MedicalRecord_BanGiaoDieuDuong();
                    // These values come from the current record rather than the template, so
                    // applying a template leaves the entry date, the person who entered it and the
                    // ChanTalmefen and ICD10 values unchanged.
                    mData1.NgayNhap = mData.NgayNhap;
                    mData1.NguoiNhap = mData.NguoiNhap;
                    mData1.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mData1.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mData1.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mData1.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    // Keeping MediboxDocumentID and DM_MediboxDocumentStatusID from mData ties the
                    // form to its current document instead of whatever the template stored.
                    mData1.MediboxDocumentID = mData.MediboxDocumentID;
                    mData1.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    this.SetData(mData1);
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // If the name dialog is cancelled, nothing is saved and TenMau is left as it was.
            using (var form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.TenMau = form.mName;

                    // GetData runs before the worker starts so the SaveMau job sees the current
                    // form contents together with TenMau.
                    this.GetData();
                    this.bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewMedicalRecord_BanGiaoDieuDuong_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = form.ShowDialog();
                // IsFirstTime is set whenever the dialog reports an add or edit, even if it then
                // closes without OK.
                if (form.IsAddOrEdit)
                {
                    this.IsFirstTime = true;
                }
                if (result == DialogResult.OK)
                {
                    // This local mData hides the field of the same name, which is why the current
                    // record's values below are read through this.mData.
                    var mData = MedicalRecord_BanGiaoDieuDuong_TempPresenter.GetMedicalRecord_BanGiaoDieuDuong_Temp(null, null, form.mMedicalRecord_BanGiaoDieuDuong_Temp.MedicalRecord_BanGiaoDieuDuong_TempID);
                    var mData1 = mData.Data.DeserializerObject_JSON<MedicalRecord_BanGiaoDieuDuong>();
                    mData1 = mData1 ?? new MedicalRecord_BanGiaoDieuDuong();
                    mData1.NgayNhap = this.mData.NgayNhap;
                    mData1.NguoiNhap = this.mData.NguoiNhap;
                    mData1.ChanTalmefenBanDau_Last = this.mData.ChanTalmefenBanDau_Last;
                    mData1.ChanTalmefenBanDau_Last_ICD10 = this.mData.ChanTalmefenBanDau_Last_ICD10;
                    mData1.ChanTalmefen_KemTheo = this.mData.ChanTalmefen_KemTheo;
                    mData1.ChanTalmefen_KemTheo_ICD10 = this.mData.ChanTalmefen_KemTheo_ICD10;



                    mData1.MediboxDocumentID = this.mData.MediboxDocumentID;
                    mData1.DM_MediboxDocumentStatusID = this.mData.DM_MediboxDocumentStatusID;
                    this.SetData(mData1);
                }
            }
        }

        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewPhieuBanGiaoDieuDuong_History(this.mMedicalRecord))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {

                    // The history dialog's record is used as returned, with no reload or JSON
                    // step. Its header and document fields are then overwritten from the current
                    // record as in the template handlers.
                    var mData1 = form.mMedicalRecord_BanGiaoDieuDuong;
                    mData1.NgayNhap = this.mData.NgayNhap;
                    mData1.NguoiNhap = this.mData.NguoiNhap;
                    mData1.ChanTalmefenBanDau_Last = this.mData.ChanTalmefenBanDau_Last;
                    mData1.ChanTalmefenBanDau_Last_ICD10 = this.mData.ChanTalmefenBanDau_Last_ICD10;
                    mData1.ChanTalmefen_KemTheo = this.mData.ChanTalmefen_KemTheo;
                    mData1.ChanTalmefen_KemTheo_ICD10 = this.mData.ChanTalmefen_KemTheo_ICD10;

                    mData1.MediboxDocumentID = this.mData.MediboxDocumentID;
                    mData1.DM_MediboxDocumentStatusID = this.mData.DM_MediboxDocumentStatusID;
                    this.SetData(mData1);
                }
            }
        }
        #endregion

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_BanGiaoDieuDuong> mListData = new List<MedicalRecord_BanGiaoDieuDuong>();
            // Each selected object is cast with as, so a row of another type would be added as
            // null.
            foreach (var o in mListViewData.SelectedObjects)
            {
                mListData.Add((o as MedicalRecord_BanGiaoDieuDuong));
            }

            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                // No work runs while this list is built; each entry is a deferred Func<bool> that
                // the progress form receives before ShowDialog.
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (var data in mListData)
                {

                    try
                    {
                        // Rows that already have a document pass it by ID. The other rows pass a
                        // callback that prints the record through NT_109_PhieuBanGiaoDieuDuong
                        // with the current MedicalRecordID.
                        if (data.MediboxDocumentID > 0) // đã có tài liệu
                        {
                            // Each lambda captures its own foreach variable, since C# 5 and later
                            // give every iteration a fresh one, so deferred calls act on the right
                            // row.
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    // Exceptions are logged and the function returns false, so one
                                    // failing row reports failure instead of throwing out of the
                                    // function.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, () =>
                                    {

                                        NT_109_PhieuBanGiaoDieuDuong.Instance.DoPrint(data, this.mMedicalRecord.MedicalRecordID);
                                    }, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }

                    }
                    catch (Exception)
                    {

                    }
                }

                form.mListFunction = mListFunction;
                form.ShowDialog();

                // The list is reloaded after the progress dialog closes, whatever each function
                // returned.
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }



        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control is disposed, so
            // this instance stays usable after a Dispose call. Otherwise the usual dispose pattern
            // runs.
            if (this.IsKeepAlway == true)
            {
                //nothing to do
            }
            else
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
