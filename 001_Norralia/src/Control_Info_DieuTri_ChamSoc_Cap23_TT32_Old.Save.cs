/*
 * Saves the treatment and care form when the save button is clicked. An already-saved record is
 * first reloaded through the presenter, and saving is refused once that record has an electronic
 * document. The code then checks who entered the record, the entry date against the admission
 * date, the diagnosis name, the date option and ICD10 warnings. Each failed check shows a message
 * and stops; only when all pass is the save handed to the background worker.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region EVNET CONTROL
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The accompanying-diagnosis values are kept here because reloading replaces mData,
            // which would otherwise drop what the form holds; they are restored after the reload
            // and again before GetData.
            var chanTalmefenKemTheo = mData.ChanTalmefen_KemTheo;
            var chanTalmefenKemTheoICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                this.mData = Presenter.MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                // A stored record with a MediboxDocumentID above zero is not saved; the form is
                // refilled from the reloaded data instead.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = chanTalmefenKemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = chanTalmefenKemTheoICD10;
            }

            // With the IsYC_17118 option on, only the user recorded in NguoiNhap may save the
            // record.
            if (MyVar.IsYC_17118 == true && mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
            {
                ToastNotification.Show(this, string.Format("Bạn không thể sửa phiếu của người dùng: {0}", UtilityMedibox.GetUserName(mData.NguoiNhap)));
            }
            else if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                if (MyVar.IsYC_9850 == true)
                {
                    if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }
                }
                mData.ChanTalmefen_KemTheo = chanTalmefenKemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = chanTalmefenKemTheoICD10;
                // The checks below read mData after GetData runs, not the controls directly.
                GetData();
                string store = "";
                // The date-option check only runs for years after 2000, so a default DateTime with
                // year 1 skips it.
                if (this.mData.NgayNhap.Year > 2000)
                {
                    store = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(store))
                    {
                        ToastNotification.Show(this, store.Translate_UI());

                        return;
                    }
                }
                IList<DM_ICD10> listICD10 = new List<DM_ICD10>();
                // The ICD10 warning check uses only the codes from the latest initial diagnosis,
                // taken from both its code and its text.
                listICD10 = listICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
                bool isCanhBao = false;
                store = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD10.Select(p => p.DM_ICD10Code).ToList(), ref isCanhBao);
                if (!string.IsNullOrEmpty(store))
                {
                    // A true isCanhBao makes the message blocking; otherwise it is a warning, and
                    // only a Yes answer continues, while No or Cancel stops the save.
                    if (isCanhBao == true)
                    {
                        BradaliaMessageBox.Show(store.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }
                    if (BradaliaMessageBox.Show(store.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(),
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                        return;
                }
                // The save itself runs asynchronously through bwAsync_Start with
                // ProcessingType.SaveData.
                this.bwAsync_Start(ProcessingType.SaveData);
            }
        }
        #endregion
    }
}
