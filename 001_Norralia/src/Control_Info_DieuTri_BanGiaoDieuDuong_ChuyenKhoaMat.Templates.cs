/*
 * Fills or processes this control's nursing handover record from other sources. A stored template,
 * the template manager or an earlier record can supply the data; in each case the current record's
 * entry date, entry user, diagnosis fields and document ID and status are copied back over it
 * before SetData. The current form can also be saved as a named template through the SaveMau
 * background job. Documents can be produced for the selected list rows in one batch through a
 * progress form, after which the list is reloaded. Dispose does nothing while IsKeepAlway is true.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using SpreadsheetGear;
using Bradalia.Utility.Logger;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Control_Info_BenhAn
    {
        #region Core
        /// <summary>
        /// Only acts when the clicked item is a ButtonItem whose Tag holds a template object; any
        /// other sender or Tag is ignored.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem btn)
            {
                if (btn.Tag is MedicalRecord_BanGiaoDieuDuong_Temp temp)
                {
                    // Reloads the template by its ID and deserializes the Data of the returned
                    // object, not of the object held in the Tag.
                    temp = MedicalRecord_BanGiaoDieuDuong_TempPresenter.GetMedicalRecord_BanGiaoDieuDuong_Temp(null, null,
                        temp.MedicalRecord_BanGiaoDieuDuong_TempID);
                    MedicalRecord_BanGiaoDieuDuong data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_BanGiaoDieuDuong>(temp.Data);
                    // A null result from deserialization is replaced by an empty record so the
                    // field copies below still have a target.
                    data = data ?? new MedicalRecord_BanGiaoDieuDuong();
                    // These fields come from the record being edited, so the template supplies
                    // only the remaining content while the entry date, user, diagnoses and
                    // document link stay unchanged.
                    data.NgayNhap = this.mData.NgayNhap;
                    data.NguoiNhap = this.mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.NorraliaDocumentID = mData.NorraliaDocumentID;
                    data.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;
                    this.SetData(data);
                }
            }
        }
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The name is stored and GetData is called here on the UI thread before the
                    // SaveMau job is started, so the job runs with this name and the form values
                    // as they are now.
                    TenMau = frm.mName;
                    GetData();
                    this.bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_BanGiaoDieuDuong_Temp frm = new FormViewMedicalRecord_BanGiaoDieuDuong_Temp(
                Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult rs = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited, even if the dialog
                // is then closed without OK.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (rs == DialogResult.OK)
                {
                    // The template chosen in the manager is fetched again by its ID and applied
                    // with the same field preservation as btnMauKhamBenh_Click.
                    MedicalRecord_BanGiaoDieuDuong_Temp temp = MedicalRecord_BanGiaoDieuDuong_TempPresenter.GetMedicalRecord_BanGiaoDieuDuong_Temp(null, null,
                        frm.mMedicalRecord_BanGiaoDieuDuong_Temp.MedicalRecord_BanGiaoDieuDuong_TempID);
                    MedicalRecord_BanGiaoDieuDuong data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_BanGiaoDieuDuong>(temp.Data);
                    data = data ?? new MedicalRecord_BanGiaoDieuDuong();
                    data.NgayNhap = this.mData.NgayNhap;
                    data.NguoiNhap = this.mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.NorraliaDocumentID = mData.NorraliaDocumentID;
                    data.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;
                    this.SetData(data);
                }
            }
        }
        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuBanGiaoDieuDuong_History frm = new FormViewPhieuBanGiaoDieuDuong_History(this.mMedicalRecord))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The record picked from the history is applied as returned by the dialog,
                    // with no deserialization or null replacement.
                    var data = frm.mMedicalRecord_BanGiaoDieuDuong;
                    data.NgayNhap = this.mData.NgayNhap;
                    data.NguoiNhap = this.mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.NorraliaDocumentID = mData.NorraliaDocumentID;
                    data.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;
                    this.SetData(data);
                }
            }
        }
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_BanGiaoDieuDuong> lst = new List<MedicalRecord_BanGiaoDieuDuong>();
            // A selected object that is not a MedicalRecord_BanGiaoDieuDuong is added as null;
            // reading its NorraliaDocumentID below then throws, and the empty catch skips that
            // row.
            foreach (var item in this.mListViewData.SelectedObjects)
            {
                lst.Add(item as MedicalRecord_BanGiaoDieuDuong);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> funcs = new List<Func<bool>>();
                foreach (var data in lst)
                {
                    try
                    {
                        // Rows that already have a document (ID above 0) pass that document; rows
                        // without one pass a callback that prints the record for the current
                        // MedicalRecordID instead.
                        if (data.NorraliaDocumentID > 0)
                        {
                            funcs.Add(() =>
                            {
                                // Each queued function catches and logs its own exception and
                                // returns false, so a failing row yields false instead of an
                                // exception.
                                try
                                {
                                    return NorraliaDocumentPresenter.InsertNorraliaDocument_Processing_AutoDocument(null, form, null,
                                        new NorraliaDocument(data.NorraliaDocumentID), null, null, null, null);
                                }
                                catch (Exception exx) { BradaliaLog.e(TAG, exx); }
                                return false;
                            });
                        }
                        else
                        {
                            funcs.Add(() =>
                            {
                                Action cb = () =>
                                {
                                    // The callback captures data and mMedicalRecord and reads
                                    // mMedicalRecord when it runs, not when it is queued.
                                    NT_109_PhieuBanGiaoDieuDuong.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };
                                try
                                {
                                    return NorraliaDocumentPresenter.InsertNorraliaDocument_Processing_AutoDocument(null, form, cb,
                                        null, null, null, null, null);
                                }
                                catch (Exception exx) { BradaliaLog.e(TAG, exx); }
                                return false;
                            });
                        }
                    }
                    catch (Exception) { }
                }
                // The functions are handed to the progress form shown modally, so the LoadDanhSach
                // reload starts only after that form closes.
                form.mListFunction = funcs;
                form.ShowDialog();
                this.bwAsync_Start(Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat.ProcessingType.LoadDanhSach);
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control is disposed, so
            // the control stays usable after a Dispose call.
            if (this.IsKeepAlway == false)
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
