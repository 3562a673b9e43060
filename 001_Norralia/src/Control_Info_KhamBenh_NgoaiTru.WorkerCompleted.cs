/*
 * Finishes the UI work of each background operation when the worker completes, choosing what to do
 * from mProcessingType. After a LoadData run, it either starts another load or applies the edit
 * rule (mMedicalRecord.IsChoPhepSuaHoSo true and IsReadOnly false) to the fields' visibility,
 * read-only state, enabled state, colors and borders. It then fills the fields with SetData and
 * calls ConTrol_TextChanged. The other cases report the outcome of Save_MedicalRecord_BenhAn,
 * Update_KhamBenh_To_BenhAn, Update_So_Benh_An and Update_Form_Temp through toasts or a message
 * box. Update_So_Benh_An calls bwAsync_Start again on success, so the worker's completion can lead
 * straight into another load.
 */
using System;
using DevComponents.DotNetBar;
using Norralia.Model;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static System.LanguageExtensions_UI;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_NgoaiTru : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Overrides the base completion handler and chooses its work from the mProcessingType
        /// field, not from the event arguments. Any case not listed falls to default and does
        /// nothing.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // Starts another load instead of filling the fields when the two record IDs
                    // differ and the current ID is positive. For example, last 12 and current 15
                    // starts another load. Last 12 and current 0 skips it and fills the fields.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        GetMau();
                        // These custom buttons are shown only when editing is allowed. So they
                        // disappear when the record forbids changes or the whole control is
                        // read-only.
                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible = txtLoaiBenhAn.ButtonCustom.Visible = txtChanTalmefenRaVien_ICD10.ButtonCustom.Visible = txtChanTalmefenRaVien.ButtonCustom.Visible
                            = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // Uses the exact negation of the rule on the line above (by De Morgan), so
                        // a text field is read-only in exactly the cases where the buttons are
                        // hidden.
                        txtLyDoVaoVien.ReadOnly = txtLoaiBenhAn.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtHuongDieuTri.ReadOnly = txtTienSuBanThan.ReadOnly = txtTienSuVelveTor.ReadOnly = txtKhamToanThan.ReadOnly = txtKhamCoQuanKhac.ReadOnly = txtTinhTrangRaVien.ReadOnly = txtPPDieuTri.ReadOnly = txtChanTalmefenRaVien_ICD10.ReadOnly = txtChanTalmefenRaVien.ReadOnly
                        = txtChanTalmefenBanDau.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtTomTatCLS_TongKet.ReadOnly = txtQuaTrinh_LamSang.ReadOnly = txtThuocDaXuLy.ReadOnly = txtTomTatKQCLS_Kham.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                        txtCanNang.Enabled = txtVongNguc.Enabled = txtVongDau.Enabled = txtChieuCao.Enabled = txtHuyetAp_high.Enabled = txtHuyetAp_low.Enabled = txtNhietDo.Enabled = txtNhipTho.Enabled = txtNhipTim.Enabled = txtDieuTri_Tu.Enabled = txtDieuTri_Den.Enabled
                        = btnNhapBenhKemTheo.Enabled = btnTomTatKQCLS_Kham.Enabled = btnTomTatCLS_TongKet.Enabled
                            = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                            
                        // Gives editable fields the system window colors and solid borders. Locked
                        // fields get a light gray background, dash-dot-dot borders and blue text,
                        // so the user can see which state applies.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                           txtLyDoVaoVien.BackColor = txtLoaiBenhAn.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtTinhTrangRaVien.BackColor = txtPPDieuTri.BackColor = txtChanTalmefenRaVien_ICD10.BackColor = txtChanTalmefenRaVien.BackColor 
                                = txtTomTatCLS_TongKet.BackColor = txtQuaTrinh_LamSang.BackColor = txtDieuTri_Tu.BackColor = txtDieuTri_Den.BackColor = txtThuocDaXuLy.BackColor = txtTomTatKQCLS_Kham.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = SystemColors.Window;
                            txtLyDoVaoVien.Border.Border = txtLoaiBenhAn.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtTinhTrangRaVien.Border.Border = txtPPDieuTri.Border.Border = txtChanTalmefenRaVien_ICD10.Border.Border = txtChanTalmefenRaVien.Border.Border 
                                = txtTomTatCLS_TongKet.Border.Border = txtQuaTrinh_LamSang.Border.Border = txtThuocDaXuLy.Border.Border = txtTomTatKQCLS_Kham.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border
                                = txtNhipTim.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = eStyleBorderType.Solid;
                            txtLyDoVaoVien.ForeColor = txtLoaiBenhAn.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtTinhTrangRaVien.ForeColor = txtPPDieuTri.ForeColor = txtChanTalmefenRaVien_ICD10.ForeColor = txtChanTalmefenRaVien.ForeColor
                                = txtTomTatCLS_TongKet.ForeColor = txtQuaTrinh_LamSang.ForeColor = txtThuocDaXuLy.ForeColor = txtTomTatKQCLS_Kham.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor
                                = txtNhipTim.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // Only this subset of text fields gets the gray background. The other
                            // fields keep whatever BackColor they already had.
                            txtLyDoVaoVien.BackColor = txtLoaiBenhAn.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);
                            txtLyDoVaoVien.Border.Border = txtLoaiBenhAn.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtTinhTrangRaVien.Border.Border = txtPPDieuTri.Border.Border = txtChanTalmefenRaVien_ICD10.Border.Border = txtChanTalmefenRaVien.Border.Border
                                = txtTomTatCLS_TongKet.Border.Border = txtQuaTrinh_LamSang.Border.Border = txtThuocDaXuLy.Border.Border = txtTomTatKQCLS_Kham.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border
                                = txtNhipTim.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                            txtLyDoVaoVien.ForeColor = txtLoaiBenhAn.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtTinhTrangRaVien.ForeColor = txtPPDieuTri.ForeColor = txtChanTalmefenRaVien_ICD10.ForeColor = txtChanTalmefenRaVien.ForeColor 
                                = txtTomTatCLS_TongKet.ForeColor = txtQuaTrinh_LamSang.ForeColor = txtThuocDaXuLy.ForeColor = txtTomTatKQCLS_Kham.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor
                                = txtNhipTim.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = Color.Blue;
                        }

                        // bệnh án mãn tính
                        btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                        // Allows assigning a number only when the chronic record already exists
                        // (ID above 0) and the patient record's SoBenhAn_ManTinh is still null or
                        // empty. Once a number is stored, the button stays disabled.
                        btnCapSoBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0
                            && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);

                        // Runs after the styling above, so the values are written into fields
                        // whose read-only state is already set.
                        SetData(mMedicalRecord_BenhAn);

                        // Calls the change handler directly with null sender and arguments, so
                        // that handler must accept nulls.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.Save_MedicalRecord_BenhAn:
                    // After a save, the same change handler runs again, and printing is enabled as
                    // soon as the saved record has a positive ID.
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    break;
                case ProcessingType.Update_KhamBenh_To_BenhAn:
                    // An ID of 0 or less means no latest exam sheet was found. In that case only
                    // the warning toast is shown and nothing is written into the fields.
                    if (mMedicalRecord_KhamBenh_Last.MedicalRecord_KhamBenhID > 0)
                    {
                        SetData_PhieuDieuTri(mMedicalRecord_KhamBenh_Last);
                        ToastNotification.Show(this, Translate_UI("Đã cập nhật bệnh án !"));
                    }
                    else
                        ToastNotification.Show(this, Translate_UI("Chưa có thông tin phiếu điều trị !"));
                    break;
                case ProcessingType.Update_So_Benh_An:
                    // A null result shows nothing at all, neither the success toast nor an error.
                    if (e.Result != null)
                    {
                        // The worker must put a boxed int in e.Result for this cast to succeed.
                        int result = (int)e.Result;
                        if (result == 1)
                        {
                            ToastNotification.Show(this, Translate_UI("Đã số bệnh án thành công !"));
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Any other value prefers the shared LastErrorMessage in a modal box.
                            // It falls back to a generic toast only when that message is null or
                            // empty.
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(Translate_UI(MyVar.Instance.LastErrorMessage));
                            }
                            else
                            {
                                ToastNotification.Show(this, Translate_UI("Lỗi cấp số bệnh án !"));
                            }
                        }
                    }
                    break;
                case ProcessingType.Update_Form_Temp:
                    // The two fixed pieces are translated separately, and TempName is inserted
                    // between them untranslated.
                    ToastNotification.Show(this, Translate_UI("Đã cập nhật mẫu [") + mFormTempData.TempName + Translate_UI("] !"));
                    // GetMau is called again after a template update, as in the LoadData path.
                    GetMau();
                    break;
                default:
                    break;
            }
        }
    }
}
