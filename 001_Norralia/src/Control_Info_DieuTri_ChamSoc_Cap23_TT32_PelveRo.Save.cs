/*
 * Handles the form's save button by checking the record and, if every check passes, starting the
 * save in the background. If the record already has a stored ID, it is reloaded first, and saving
 * is refused when that stored copy already has a document ID. Three field values are carried over
 * from the form's in-memory copy into the reloaded record. Each check that fails shows a message
 * and returns without saving. GetData then copies the form into mData before the date-option check
 * and the ICD10 warning check run on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System.Drawing.Design;
using Formatting = Newtonsoft.Json.Formatting;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        private void btnSave_Click(object sender, EventArgs e)
        {
            // These three values are captured before the reload below replaces mData, which would
            // otherwise lose them.
            var intICD10 = mData.ChanTalmefen_KemTheo;
            var intTenChanTalmefen = mData.ChanTalmefen_KemTheo_ICD10;
            var intNhanDinhTheoDoi_DanhMucIDs = mData.NhanDinhTheoDoi_DanhMucIDs;
            if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // The record is reloaded from the store so the document check sees the saved
                // state, not the possibly stale in-memory copy.
                mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    // The stored record is pushed back into the form so the user sees what is
                    // already saved.
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = intICD10;
                mData.ChanTalmefen_KemTheo_ICD10 = intTenChanTalmefen;
                mData.NhanDinhTheoDoi_DanhMucIDs = intNhanDinhTheoDoi_DanhMucIDs;
            }
            if (MyVar.IsYC_17118)
            {
                // When this flag is on, only the user recorded in NguoiNhap may save the record.
                if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
                {
                    ToastNotification.Show(this, $"Bạn không thể sửa phiếu của người dùng: {mData.NguoiNhap.GetUserName()}");
                    return;
                }
            }
            // Seconds are stripped on both sides, so an entry date in the same minute as admission
            // passes.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                };
            }
            mData.ChanTalmefen_KemTheo = intICD10;
            mData.ChanTalmefen_KemTheo_ICD10 = intTenChanTalmefen;
            mData.NhanDinhTheoDoi_DanhMucIDs = intNhanDinhTheoDoi_DanhMucIDs;
            // GetData copies the form's controls into mData, so the checks below use the edited
            // values.
            GetData();
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty return is treated as a blocking message for this entry date.
                var thongbao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(thongbao))
                {
                    ToastNotification.Show(this, thongbao.Translate_UI());
                    return;
                }
            }
            IList<DM_ICD10> listICD10 = new List<DM_ICD10>();
            // Only the initial-diagnosis fields feed this list; the accompanying diagnosis fields
            // saved above are not checked here.
            listICD10 = listICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
            var have = false;
            // The helper sets have by reference: when true the warning blocks saving, otherwise
            // the user may choose to continue.
            var strCanhBao = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD10.Select(p => p.DM_ICD10Code).ToList(), ref have);
            if (!string.IsNullOrEmpty(strCanhBao))
            {
                if (have)
                {
                    BradaliaMessageBox.Show(strCanhBao.Translate_UI(),
                    "Thông báo !".Translate_UI()
                    );

                    return;
                }
                else
                {
                    // Only Yes continues; No, Cancel or closing the dialog abandons the save.
                    if (BradaliaMessageBox.Show(
                                             strCanhBao.Translate_UI()
                                             + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(),
                   "Cảnh Báo".Translate_UI(),
                   MessageBoxButtons.YesNoCancel,
                   MessageBoxIcon.Warning)
                   == System.Windows.Forms.DialogResult.Yes)
                    {
                    }
                    else
                    {
                        return;
                    };
                };
            };
            // The data is actually written by the background worker, not in this handler.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
