/*
 * Handles the end of each background job for this exam form and routes it by the job kind held in
 * mProcessingType. After a data load, it may start another load if the record changed. Otherwise
 * it locks or unlocks every input and restyles it to match. It then copies the values from mData
 * and mMedicalRecord_KhamBenh_TangHuyetAp into the controls and re-enables the controls whose use
 * depends on another answer. After a save, a record-number request or a template update, it
 * refreshes only what that job affects, reporting results with toasts or a message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using SpreadsheetGear;
using Newtonsoft.Json;
using System.Drawing.Imaging;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// BackgroundWorker raises this event through the synchronization context captured when the
        /// work started, which for a WinForms control is the UI thread, so every branch may touch
        /// controls directly. The work itself lives in the base class's worker; this override only
        /// reacts to how it finished. Control and data objects are dereferenced without null
        /// checks, so mData, mMedicalRecord, its mPatientRecord and
        /// mMedicalRecord_KhamBenh_TangHuyetAp must all be set before a GetData job completes.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The branch is chosen from the field mProcessingType, not from anything in e. The
            // field must therefore still hold the kind of job that just finished when this runs.
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        // Only the exception message is shown; the exception itself is dropped
                        // here and nothing is rethrown.
                        ToastNotification.Show(this, e.Error.Message);
                        // Leaving the case here also skips the IsFirstTime reset and the GetMau
                        // call, so a failed first load still counts as a first load.
                        break;
                    }
                    // A new pass is started only when the record changed and the new ID is
                    // positive. For example, last ID 12 and current ID 15 restarts the load. Last
                    // 12 and current 0, or both 15, go on to fill the form. The fields are
                    // therefore filled only from a load whose record matches mMedicalRecordLast or
                    // when no positive record ID is selected.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // No controls are filled on this path. The form keeps its previous
                        // contents until a load reaches the else branch.
                        bwAsync_Start(ProcessingType.GetData);
                    }
                    else
                    {
                        // The flag is only ever lowered in this handler, on the first load that
                        // reaches the fill step.
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }
                        // GetMau runs on every completed fill and again after a template update.
                        // Whatever it loads is refreshed each time the record is reloaded.
                        GetMau();
                        // The custom buttons of the two diagnosis boxes appear only when the form
                        // is editable, meaning the record allows changes and the control is not
                        // read-only. Every editable/locked decision below uses this same pair of
                        // conditions.
                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly);
                        // ReadOnly uses the exact negation of the editable test: !A || B equals
                        // !(A && !B). For example, IsChoPhepSuaHoSo true and IsReadOnly false
                        // gives ReadOnly false. Either condition flipping makes all ten text boxes
                        // read-only.
                        txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBanThan.ReadOnly = txtTienSuVelveTor.ReadOnly = txtKhamToanThan.ReadOnly = txtKhamCoQuanKhac.ReadOnly = txtThuocDieuTri.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtChanTalmefenBanDau.ReadOnly = txtHuongDieuTri.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly);
                        txtNhipTim.Enabled = txtLanVaoVien.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled = txtVongDau.Enabled = txtVongNguc.Enabled = txtCanNang.Enabled =
                        txtPhatHienBenh_Co.Enabled = txtPhatHienBenh_Khong.Enabled = txtPhatHienBenh_ThoiGian.Enabled = txtPhatHienBenh_ChiSoDuongMau.Enabled =
                        txtDieuTriThuongXuyen_Co.Enabled = txtDieuTriThuongXuyen_Khong.Enabled =
                        txtAnKieng_Co.Enabled = txtAnKieng_Khong.Enabled =
                        txtStress_Co.Enabled = txtStress_Khong.Enabled =
                        txtDuDauChongMat_Co.Enabled =xtDuDauChongMat_Khong.Enabled =
                        txtHoKhan_Co.Enabled = txtHoKhan_Khong.Enabled =
                        txtKhoThoKhiGang_Co.Enabled = txtKhoThoKhiGang_Khong.Enabled =
                        txtHoiHop_Co.Enabled = txtHoiHop_Khong.Enabled =
                        txtDauNguc_Co.Enabled = txtDauNguc_Khong.Enabled =
                        txtUTai_Co.Enabled = txtUTai_Khong.Enabled =
                        txtNoiNgong_Co.Enabled = txtNoiNgong_Khong.Enabled =
                        txtDauCachHoi_Co.Enabled = txtDauCachHoi_Khong.Enabled =
                        txtMatNgu_Co.Enabled = txtMatNgu_Khong.Enabled =
                        txtNamNu_Co.Enabled = txtNamNu_Khong.Enabled =
                        txtTSTaiBien_Co.Enabled = txtTSTaiBien_Khong.Enabled =
                        txtTSDauThatNguc_Co.Enabled = txtTSDauThatNguc_Khong.Enabled =
                        txtTSBeoPhi_Co.Enabled = txtTSBeoPhi_Khong.Enabled =
                        txtTSHutThuoc_Co.Enabled = txtTSHutThuoc_Khong.Enabled =
                        txtTSUongRuou_Co.Enabled = txtTSUongRuou_Khong.Enabled =
                        txtTSLuaVanDong_Co.Enabled = txtTSLuaVanDong_Khong.Enabled =
                        txtTSAnMan_Co.Enabled = txtTSAnMan_Khong.Enabled =
                        txtTSVelveTorTHA_Co.Enabled = txtTSVelveTorTHA_Khong.Enabled =
                        txtTSVelveTorTimMach_Co.Enabled = txtTSVelveTorTimMach_Khong.Enabled =
                        txtNhipTimKD_Co.Enabled = txtNhipTimKD_Khong.Enabled =
                        txtTiengThoi_Co.Enabled = txtTiengThoi_Khong.Enabled =
                        txtSuyTim_Co.Enabled = txtSuyTim_Khong.Enabled =
                        txtThiLucGam_Co.Enabled = txtThiLucGam_Khong.Enabled =
                        txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled =
                        txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled =
                        txtPhoiKhoTho_Co.Enabled = txtPhoiKhoTho_Khong.Enabled =
                        txtPhoiRan_Co.Enabled = txtPhoiRan_Khong.Enabled =
                        txtTHA_Phu_Co.Enabled = txtTHA_Phu_Khong.Enabled =
                        txtBoPhanKhac_Co.Enabled = txtBoPhanKhac_Khong.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // The two branches differ only in the values they assign, so the same
                        // controls get a colour and border in either state. Any control added to
                        // one branch's lists must be added to the other, or it keeps the style
                        // from the previous load.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            // Only the ten free-text boxes get a background colour. The numeric
                            // and check controls keep theirs.
                            txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtThuocDieuTri.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = SystemColors.Window;

                            // The text boxes are styled through Border.Border, while the numeric
                            // and check controls use BackgroundStyle.Border. All of them get a
                            // solid border while editable.
                            txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtThuocDieuTri.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border =
                            txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border =
                            txtPhatHienBenh_Co.BackgroundStyle.Border = txtPhatHienBenh_Khong.BackgroundStyle.Border = txtPhatHienBenh_ThoiGian.BackgroundStyle.Border = txtPhatHienBenh_ChiSoDuongMau.BackgroundStyle.Border =
                            txtDieuTriThuongXuyen_Co.BackgroundStyle.Border = txtDieuTriThuongXuyen_Khong.BackgroundStyle.Border =
                            txtAnKieng_Co.BackgroundStyle.Border = txtAnKieng_Khong.BackgroundStyle.Border =
                            txtStress_Co.BackgroundStyle.Border = txtStress_Khong.BackgroundStyle.Border =
                            txtDuDauChongMat_Co.BackgroundStyle.Border = xtDuDauChongMat_Khong.BackgroundStyle.Border =
                            txtHoKhan_Co.BackgroundStyle.Border = txtHoKhan_Khong.BackgroundStyle.Border =
                            txtKhoThoKhiGang_Co.BackgroundStyle.Border = txtKhoThoKhiGang_Khong.BackgroundStyle.Border =
                            txtHoiHop_Khong.BackgroundStyle.Border = txtHoiHop_Co.BackgroundStyle.Border =
                            txtDauNguc_Co.BackgroundStyle.Border = txtDauNguc_Khong.BackgroundStyle.Border =
                            txtUTai_Co.BackgroundStyle.Border = txtUTai_Khong.BackgroundStyle.Border =
                            txtNoiNgong_Co.BackgroundStyle.Border = txtNoiNgong_Khong.BackgroundStyle.Border =
                            txtDauCachHoi_Co.BackgroundStyle.Border = txtDauCachHoi_Khong.BackgroundStyle.Border =
                            txtMatNgu_Co.BackgroundStyle.Border = txtMatNgu_Khong.BackgroundStyle.Border =
                            txtNamNu_Co.BackgroundStyle.Border = txtNamNu_Khong.BackgroundStyle.Border =
                            txtTSTaiBien_Co.BackgroundStyle.Border = txtTSTaiBien_Khong.BackgroundStyle.Border =
                            txtTSDauThatNguc_Co.BackgroundStyle.Border = txtTSDauThatNguc_Khong.BackgroundStyle.Border =
                            txtTSBeoPhi_Co.BackgroundStyle.Border = txtTSBeoPhi_Khong.BackgroundStyle.Border =
                            txtTSHutThuoc_Co.BackgroundStyle.Border = txtTSHutThuoc_Khong.BackgroundStyle.Border =
                            txtTSUongRuou_Co.BackgroundStyle.Border = txtTSUongRuou_Khong.BackgroundStyle.Border =
                            txtTSLuaVanDong_Co.BackgroundStyle.Border = txtTSLuaVanDong_Khong.BackgroundStyle.Border =
                            txtTSAnMan_Co.BackgroundStyle.Border = txtTSAnMan_Khong.BackgroundStyle.Border =
                            txtTSVelveTorTHA_Co.BackgroundStyle.Border = txtTSVelveTorTHA_Khong.BackgroundStyle.Border =
                            txtTSVelveTorTimMach_Co.BackgroundStyle.Border = txtTSVelveTorTimMach_Khong.BackgroundStyle.Border =
                            txtNhipTimKD_Co.BackgroundStyle.Border = txtNhipTimKD_Khong.BackgroundStyle.Border =
                            txtTiengThoi_Co.BackgroundStyle.Border = txtTiengThoi_Khong.BackgroundStyle.Border =
                            txtSuyTim_Co.BackgroundStyle.Border = txtSuyTim_Khong.BackgroundStyle.Border =
                            txtThiLucGam_Co.BackgroundStyle.Border = txtThiLucGam_Khong.BackgroundStyle.Border =
                            txtMatTrai_Co.BackgroundStyle.Border = txtMatTrai_Khong.BackgroundStyle.Border =
                            txtMatPhai_Co.BackgroundStyle.Border = txtMatPhai_Khong.BackgroundStyle.Border =
                            txtPhoiKhoTho_Co.BackgroundStyle.Border = txtPhoiKhoTho_Khong.BackgroundStyle.Border =
                            txtPhoiRan_Co.BackgroundStyle.Border = txtPhoiRan_Khong.BackgroundStyle.Border =
                            txtTHA_Phu_Co.BackgroundStyle.Border = txtTHA_Phu_Khong.BackgroundStyle.Border =
                            txtBoPhanKhac_Co.BackgroundStyle.Border = txtBoPhanKhac_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;

                            // Every control, text and non-text, returns to the system text colour
                            // when the form is editable.
                            txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtThuocDieuTri.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor =
                            txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor =
                            txtPhatHienBenh_Co.ForeColor = txtPhatHienBenh_Khong.ForeColor = txtPhatHienBenh_ThoiGian.ForeColor = txtPhatHienBenh_ChiSoDuongMau.ForeColor =
                            txtDieuTriThuongXuyen_Co.ForeColor = txtDieuTriThuongXuyen_Khong.ForeColor =
                            txtAnKieng_Co.ForeColor = txtAnKieng_Khong.ForeColor =
                            txtStress_Co.ForeColor = txtStress_Khong.ForeColor =
                            txtDuDauChongMat_Co.ForeColor = xtDuDauChongMat_Khong.ForeColor =
                            txtHoKhan_Co.ForeColor = txtHoKhan_Khong.ForeColor =
                            txtKhoThoKhiGang_Co.ForeColor = txtKhoThoKhiGang_Khong.ForeColor =
                            txtHoiHop_Co.ForeColor = txtHoiHop_Khong.ForeColor =
                            txtDauNguc_Co.ForeColor = txtDauNguc_Khong.ForeColor =
                            txtUTai_Co.ForeColor = txtUTai_Khong.ForeColor =
                            txtNoiNgong_Co.ForeColor = txtNoiNgong_Khong.ForeColor =
                            txtDauCachHoi_Co.ForeColor = txtDauCachHoi_Khong.ForeColor =
                            txtMatNgu_Co.ForeColor = txtMatNgu_Khong.ForeColor =
                            txtNamNu_Co.ForeColor = txtNamNu_Khong.ForeColor =
                            txtTSTaiBien_Co.ForeColor = txtTSTaiBien_Khong.ForeColor =
                            txtTSDauThatNguc_Co.ForeColor = txtTSDauThatNguc_Khong.ForeColor =
                            txtTSBeoPhi_Co.ForeColor = txtTSBeoPhi_Khong.ForeColor =
                            txtTSHutThuoc_Co.ForeColor = txtTSHutThuoc_Khong.ForeColor =
                            txtTSUongRuou_Co.ForeColor = txtTSUongRuou_Khong.ForeColor =
                            txtTSLuaVanDong_Co.ForeColor = txtTSLuaVanDong_Khong.ForeColor =
                            txtTSAnMan_Co.ForeColor = txtTSAnMan_Khong.ForeColor =
                            txtTSVelveTorTHA_Co.ForeColor = txtTSVelveTorTHA_Khong.ForeColor =
                            txtTSVelveTorTimMach_Co.ForeColor = txtTSVelveTorTimMach_Khong.ForeColor =
                            txtNhipTimKD_Co.ForeColor = txtNhipTimKD_Khong.ForeColor =
                            txtTiengThoi_Co.ForeColor = txtTiengThoi_Khong.ForeColor =
                            txtSuyTim_Co.ForeColor = txtSuyTim_Khong.ForeColor =
                            txtThiLucGam_Co.ForeColor = txtThiLucGam_Khong.ForeColor =
                            txtMatTrai_Co.ForeColor = txtMatTrai_Khong.ForeColor =
                            txtMatPhai_Co.ForeColor = txtMatPhai_Khong.ForeColor =
                            txtPhoiKhoTho_Co.ForeColor = txtPhoiKhoTho_Khong.ForeColor =
                            txtPhoiRan_Co.ForeColor = txtPhoiRan_Khong.ForeColor =
                            txtTHA_Phu_Co.ForeColor = txtTHA_Phu_Khong.ForeColor =
                            txtBoPhanKhac_Co.ForeColor = txtBoPhanKhac_Khong.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // Locked text boxes get a fixed light grey, RGB 246,246,246, instead
                            // of the system window colour.
                            txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtThuocDieuTri.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);

                            // A DashDotDot border replaces the solid one, so locked controls are
                            // marked visually as well as being read-only or disabled.
                            txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtThuocDieuTri.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border =
                            txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border =
                            txtPhatHienBenh_Co.BackgroundStyle.Border = txtPhatHienBenh_Khong.BackgroundStyle.Border = txtPhatHienBenh_ThoiGian.BackgroundStyle.Border = txtPhatHienBenh_ChiSoDuongMau.BackgroundStyle.Border =
                            txtDieuTriThuongXuyen_Co.BackgroundStyle.Border = txtDieuTriThuongXuyen_Khong.BackgroundStyle.Border =
                            txtAnKieng_Co.BackgroundStyle.Border = txtAnKieng_Khong.BackgroundStyle.Border =
                            txtStress_Co.BackgroundStyle.Border = txtStress_Khong.BackgroundStyle.Border =
                            txtDuDauChongMat_Co.BackgroundStyle.Border = xtDuDauChongMat_Khong.BackgroundStyle.Border =
                            txtHoKhan_Co.BackgroundStyle.Border = txtHoKhan_Khong.BackgroundStyle.Border =
                            txtKhoThoKhiGang_Co.BackgroundStyle.Border = txtKhoThoKhiGang_Khong.BackgroundStyle.Border =
                            txtHoiHop_Co.BackgroundStyle.Border = txtHoiHop_Khong.BackgroundStyle.Border =
                            txtDauNguc_Co.BackgroundStyle.Border = txtDauNguc_Khong.BackgroundStyle.Border =
                            txtUTai_Co.BackgroundStyle.Border = txtUTai_Khong.BackgroundStyle.Border =
                            txtNoiNgong_Co.BackgroundStyle.Border = txtNoiNgong_Khong.BackgroundStyle.Border =
                            txtDauCachHoi_Co.BackgroundStyle.Border = txtDauCachHoi_Khong.BackgroundStyle.Border =
                            txtMatNgu_Co.BackgroundStyle.Border = txtMatNgu_Khong.BackgroundStyle.Border =
                            txtNamNu_Co.BackgroundStyle.Border = txtNamNu_Khong.BackgroundStyle.Border =
                            txtTSTaiBien_Co.BackgroundStyle.Border = txtTSTaiBien_Khong.BackgroundStyle.Border =
                            txtTSDauThatNguc_Co.BackgroundStyle.Border = txtTSDauThatNguc_Khong.BackgroundStyle.Border =
                            txtTSBeoPhi_Co.BackgroundStyle.Border = txtTSBeoPhi_Khong.BackgroundStyle.Border =
                            txtTSHutThuoc_Co.BackgroundStyle.Border = txtTSHutThuoc_Khong.BackgroundStyle.Border =
                            txtTSUongRuou_Co.BackgroundStyle.Border = txtTSUongRuou_Khong.BackgroundStyle.Border =
                            txtTSLuaVanDong_Co.BackgroundStyle.Border = txtTSLuaVanDong_Khong.BackgroundStyle.Border =
                            txtTSAnMan_Co.BackgroundStyle.Border = txtTSAnMan_Khong.BackgroundStyle.Border =
                            txtTSVelveTorTHA_Co.BackgroundStyle.Border = txtTSVelveTorTHA_Khong.BackgroundStyle.Border =
                            txtTSVelveTorTimMach_Co.BackgroundStyle.Border = txtTSVelveTorTimMach_Khong.BackgroundStyle.Border =
                            txtNhipTimKD_Co.BackgroundStyle.Border = txtNhipTimKD_Khong.BackgroundStyle.Border =
                            txtTiengThoi_Co.BackgroundStyle.Border = txtTiengThoi_Khong.BackgroundStyle.Border =
                            txtSuyTim_Co.BackgroundStyle.Border = txtSuyTim_Khong.BackgroundStyle.Border =
                            txtThiLucGam_Co.BackgroundStyle.Border = txtThiLucGam_Khong.BackgroundStyle.Border =
                            txtMatTrai_Co.BackgroundStyle.Border = txtMatTrai_Khong.BackgroundStyle.Border =
                            txtMatPhai_Co.BackgroundStyle.Border = txtMatPhai_Khong.BackgroundStyle.Border =
                            txtPhoiKhoTho_Co.BackgroundStyle.Border = txtPhoiKhoTho_Khong.BackgroundStyle.Border =
                            txtPhoiRan_Co.BackgroundStyle.Border = txtPhoiRan_Khong.BackgroundStyle.Border =
                            txtTHA_Phu_Co.BackgroundStyle.Border = txtTHA_Phu_Khong.BackgroundStyle.Border =
                            txtBoPhanKhac_Co.BackgroundStyle.Border = txtBoPhanKhac_Khong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;

                            // Locked values are drawn in blue, which sets them apart from editable
                            // text that uses the system text colour.
                            txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtThuocDieuTri.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor =
                            txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor =
                            txtPhatHienBenh_Co.ForeColor = txtPhatHienBenh_Khong.ForeColor = txtPhatHienBenh_ThoiGian.ForeColor = txtPhatHienBenh_ChiSoDuongMau.ForeColor =
                            txtDieuTriThuongXuyen_Co.ForeColor = txtDieuTriThuongXuyen_Khong.ForeColor =
                            txtAnKieng_Co.ForeColor = txtAnKieng_Khong.ForeColor =
                            txtStress_Co.ForeColor = txtStress_Khong.ForeColor =
                            txtDuDauChongMat_Co.ForeColor = xtDuDauChongMat_Khong.ForeColor =
                            txtHoKhan_Co.ForeColor = txtHoKhan_Khong.ForeColor =
                            txtKhoThoKhiGang_Co.ForeColor = txtKhoThoKhiGang_Khong.ForeColor =
                            txtHoiHop_Co.ForeColor = txtHoiHop_Khong.ForeColor =
                            txtDauNguc_Co.ForeColor = txtDauNguc_Khong.ForeColor =
                            txtUTai_Co.ForeColor = txtUTai_Khong.ForeColor =
                            txtNoiNgong_Co.ForeColor = txtNoiNgong_Khong.ForeColor =
                            txtDauCachHoi_Co.ForeColor = txtDauCachHoi_Khong.ForeColor =
                            txtMatNgu_Co.ForeColor = txtMatNgu_Khong.ForeColor =
                            txtNamNu_Co.ForeColor = txtNamNu_Khong.ForeColor =
                            txtTSTaiBien_Co.ForeColor = txtTSTaiBien_Khong.ForeColor =
                            txtTSDauThatNguc_Co.ForeColor = txtTSDauThatNguc_Khong.ForeColor =
                            txtTSBeoPhi_Co.ForeColor = txtTSBeoPhi_Khong.ForeColor =
                            txtTSHutThuoc_Co.ForeColor = txtTSHutThuoc_Khong.ForeColor =
                            txtTSUongRuou_Co.ForeColor = txtTSUongRuou_Khong.ForeColor =
                            txtTSLuaVanDong_Co.ForeColor = txtTSLuaVanDong_Khong.ForeColor =
                            txtTSAnMan_Co.ForeColor = txtTSAnMan_Khong.ForeColor =
                            txtTSVelveTorTHA_Co.ForeColor = txtTSVelveTorTHA_Khong.ForeColor =
                            txtTSVelveTorTimMach_Co.ForeColor = txtTSVelveTorTimMach_Khong.ForeColor =
                            txtNhipTimKD_Co.ForeColor = txtNhipTimKD_Khong.ForeColor =
                            txtTiengThoi_Co.ForeColor = txtTiengThoi_Khong.ForeColor =
                            txtSuyTim_Co.ForeColor = txtSuyTim_Khong.ForeColor =
                            txtThiLucGam_Co.ForeColor = txtThiLucGam_Khong.ForeColor =
                            txtMatTrai_Co.ForeColor = txtMatTrai_Khong.ForeColor =
                            txtMatPhai_Co.ForeColor = txtMatPhai_Khong.ForeColor =
                            txtPhoiKhoTho_Co.ForeColor = txtPhoiKhoTho_Khong.ForeColor =
                            txtPhoiRan_Co.ForeColor = txtPhoiRan_Khong.ForeColor =
                            txtTHA_Phu_Co.ForeColor = txtTHA_Phu_Khong.ForeColor =
                            txtBoPhanKhac_Co.ForeColor = txtBoPhanKhac_Khong.ForeColor = Color.Blue;
                        }

                        // Printing needs a saved exam row. An ID of 0 or below, as on a new exam,
                        // keeps the button disabled.
                        btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                        // General exam values come from mData, while the yes/no answers and their
                        // details come from mMedicalRecord_KhamBenh_TangHuyetAp. The two objects
                        // are read independently, so each must belong to the same loaded record.
                        txtLyDoVaoVien.Text = mData.LyDoDenKham;
                        txtQuaTrinhBenhLy.Text = mData.QuaTrinhBenhLy;
                        txtTienSuBanThan.Text = mData.TienSuBenhBanThan;
                        txtTienSuVelveTor.Text = mData.TienSuBenhVelveTor;
                        // Numeric controls take their values straight from the model with no range
                        // check, so the model values must already fit each control's allowed
                        // range.
                        txtNhipTim.Value = mData.NhipTim;
                        txtNhietDo.Value = mData.NhietDo;
                        txtHuyetAp_low.Value = mData.HuyetAp_Low;
                        txtHuyetAp_high.Value = mData.HuyetAp_High;
                        txtNhipTho.Value = mData.NhipTho;
                        txtChieuCao.Value = mData.ChieuCao;
                        txtVongDau.Value = mData.VongDau;
                        txtVongNguc.Value = mData.VongNguc;
                        txtCanNang.Value = mData.CanNang;
                        txtKhamToanThan.Text = mData.KhamToanThan;
                        txtKhamCoQuanKhac.Text = mData.KhamBoPhan;
                        txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                        txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                        txtHuongDieuTri.Text = mData.HuongXuLy;
                        // txtLanVaoVien is filled from THA_LanKham on the disease-specific model,
                        // not from mData.
                        txtLanVaoVien.Value = mMedicalRecord_KhamBenh_TangHuyetAp.THA_LanKham;
                        // Each yes/no pair is driven by one integer. A value of 1 checks _Co and a
                        // value of 0 checks _Khong. Any other value, such as -1 for unanswered,
                        // unchecks both. Both Checked properties are always assigned, so a pair
                        // never keeps its state from a previously shown record.
                        txtPhatHienBenh_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien == 1;
                        txtPhatHienBenh_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien == 0;
                        txtPhatHienBenh_ThoiGian.Value = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien_ThoiGian;
                        txtPhatHienBenh_ChiSoDuongMau.Value = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien_ChiSoDuongMau;
                        txtDieuTriThuongXuyen_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen == 1;
                        txtDieuTriThuongXuyen_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen == 0;
                        // The drug text is loaded whatever the answer to THA_CoDieuTriThuongXuyen
                        // is. The box is only enabled for editing when that answer is 1.
                        txtThuocDieuTri.Text = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen_Thuoc;
                        txtAnKieng_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoThucHienAnKiengLuyenTap == 1;
                        txtAnKieng_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoThucHienAnKiengLuyenTap == 0;
                        txtStress_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CacStressLienQuan == 1;
                        txtStress_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CacStressLienQuan == 0;
                        txtDuDauChongMat_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat == 1;
                        xtDuDauChongMat_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat == 0;
                        txtHoKhan_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan == 1;
                        txtHoKhan_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan == 0;
                        txtKhoThoKhiGang_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc == 1;
                        txtKhoThoKhiGang_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc == 0;
                        txtHoiHop_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop == 1;
                        txtHoiHop_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop == 0;
                        txtDauNguc_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc == 1;
                        txtDauNguc_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc == 0;
                        txtUTai_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai == 1;
                        txtUTai_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai == 0;
                        txtNoiNgong_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong == 1;
                        txtNoiNgong_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong == 0;
                        txtMatNgu_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu == 1;
                        txtMatNgu_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu == 0;
                        txtDauCachHoi_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi == 1;
                        txtDauCachHoi_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi == 0;
                        // The txtNamNu pair is driven by THA_TienSuBanThan, following the same 1/0
                        // rule as the other pairs.
                        txtNamNu_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSuBanThan == 1;
                        txtNamNu_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSuBanThan == 0;
                        txtTSTaiBien_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_TaiBienMachMauNao == 1;
                        txtTSTaiBien_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_TaiBienMachMauNao == 0;
                        txtTSDauThatNguc_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_DauNguc == 1;
                        txtTSDauThatNguc_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_DauNguc == 0;
                        txtTSBeoPhi_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_ThuaCanBeoPhi == 1;
                        txtTSBeoPhi_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_ThuaCanBeoPhi == 0;
                        txtTSHutThuoc_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_HutThuoc == 1;
                        txtTSHutThuoc_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_HutThuoc == 0;
                        txtTSUongRuou_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_UongRuou == 1;
                        txtTSUongRuou_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_UongRuou == 0;
                        txtTSLuaVanDong_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_LuoiVanDong == 1;
                        txtTSLuaVanDong_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_LuoiVanDong == 0;
                        txtTSAnMan_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_AnMan == 1;
                        txtTSAnMan_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_AnMan == 0;
                        txtTSVelveTorTHA_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_DaiThaoDuong == 1;
                        txtTSVelveTorTHA_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_DaiThaoDuong == 0;
                        txtTSVelveTorTimMach_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_TimMachSom == 1;
                        txtTSVelveTorTimMach_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_TimMachSom == 0;
                        txtNhipTimKD_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu == 1;
                        txtNhipTimKD_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu == 0;
                        txtTiengThoi_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi == 1;
                        txtTiengThoi_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi == 0;
                        txtSuyTim_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim == 1;
                        txtSuyTim_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim == 0;
                        txtThiLucGam_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam == 1;
                        txtThiLucGam_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam == 0;
                        txtMatTrai_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT == 1;
                        txtMatTrai_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT == 0;
                        txtMatPhai_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP == 1;
                        txtMatPhai_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP == 0;
                        txtPhoiKhoTho_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho == 1;
                        txtPhoiKhoTho_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho == 0;
                        txtPhoiRan_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran == 1;
                        txtPhoiRan_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran == 0;
                        txtTHA_Phu_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu == 1;
                        txtTHA_Phu_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu == 0;
                        txtBoPhanKhac_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac == 1;
                        txtBoPhanKhac_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac == 0;
                        // Assigning a record number needs both a saved exam and a patient record
                        // with no SoBenhAn_ManTinh yet. For example, exam ID 42 with a null or
                        // empty number enables the button. Once a number exists, the button stays
                        // disabled.
                        btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        // The number and its label are shown exactly when the button above is
                        // blocked by an existing number.
                        txtMaBenhAn.Visible = lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        // The text is assigned even while hidden, so an empty or null number
                        // clears whatever the box showed before.
                        txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            // The time and blood-sugar inputs follow the answer: a
                            // THA_DaDuongPhatHien of 0 disables them even though the form is
                            // editable.
                            txtPhatHienBenh_ThoiGian.Enabled = txtPhatHienBenh_ChiSoDuongMau.Enabled = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien == 1;
                            // The ternary yields the comparison itself. The drug box is enabled
                            // only when regular treatment was answered 1.
                            txtThuocDieuTri.Enabled = mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen == 1 ? true : false;
                            // Both eye pairs are enabled only when reduced vision was answered 1.
                            // Any other value, including unanswered, disables all four controls.
                            txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = (mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam == 1) ? true : false;
                        }
                        // Called with a null sender and null args, so ConTrol_TextChanged must not
                        // depend on either argument. It runs only after every value and enabled
                        // state above is set, so it sees the fully loaded form.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // This branch does not check e.Error. It always refreshes dependent state and
                // re-evaluates printing.
                case ProcessingType.Save:
                    // Re-running the change handler after saving lets it react to the state
                    // produced by the save.
                    ConTrol_TextChanged(null, null);
                    // A save that produced a positive exam ID enables printing here without a
                    // reload.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                case ProcessingType.CapSoBenhAn://CapSoBenhAn
                    // A null result ends the branch silently, with no success or error message.
                    if (e.Result != null)
                    {
                        // Unboxing with a cast requires the worker to have stored a boxed int. A
                        // result of any other type throws InvalidCastException here.
                        var rs = (int)e.Result;
                        // Only 1 counts as success. Every other integer, including 0 and negative
                        // codes, takes the error path.
                        if (rs == 1)
                        {
                            ToastNotification.Show(this, ("Đã số bệnh án thành công !").Translate_UI());                            
                            bwAsync_Start(ProcessingType.GetData);
                        }
                        else
                        {
                            // A non-empty shared error message takes priority over the generic
                            // toast. It is shown in a modal message box instead.
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                // The whole stored message is passed through Translate_UI before
                                // display.
                                BradaliaMessageBox.Show((MyVar.Instance.LastErrorMessage).Translate_UI());
                            }
                            else
                            {
                                // The generic toast appears only when no stored error text is
                                // available.
                                ToastNotification.Show(this, ("Lỗi cấp số bệnh án !").Translate_UI());
                            }
                        }
                    }
                    break;
                case ProcessingType.UpdateMau://UpdateMau
                    // The toast is assembled from two translated fragments with
                    // mFormTempData.TempName between them. The template name itself is not passed
                    // through Translate_UI.
                    ToastNotification.Show(this, ("Đã cập nhật mẫu [").Translate_UI() + mFormTempData.TempName + ("] !").Translate_UI());
                    // Calling GetMau after the message refreshes the template data so that it
                    // reflects the update just made.
                    GetMau();
                    break;
                // Any other job kind finishes with no visible effect on the form.
                default:
                    break;
            }
        }
    }
}
