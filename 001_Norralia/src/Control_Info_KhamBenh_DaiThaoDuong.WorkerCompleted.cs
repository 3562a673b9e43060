/*
 * Handles the end of each background run of the control's worker, choosing what to do from
 * mProcessingType. A LoadData run pushes the loaded data into the form in three stages. First it
 * decides, from one edit flag, whether each control is locked and how it looks. Next it fills the
 * text boxes, numeric inputs and paired Co/Khong check boxes from mData,
 * mMedicalRecord_KhamBenh_DaiThaoDuong and mMedicalRecord.mPatientRecord. Last it narrows the
 * dependent inputs. Save, NhanSoHoSo and ThemMau runs only refresh a few controls or report an
 * outcome, and two paths start a fresh LoadData run: a success in NhanSoHoSo and a record change
 * detected during loading.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Runs once a background run has finished and turns its outcome into changes on the
        /// controls. Which branch runs depends only on mProcessingType, not on anything in the
        /// event arguments, and a value with no matching case leaves the form unchanged.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // mProcessingType is shared state with the code that starts the worker, so it must
            // still hold the type of the run that just ended when this handler executes.
            switch (mProcessingType)
            {
                // Editability is computed as IsChoPhepSuaHoSo && !IsReadOnly and used three ways
                // below: as ReadOnly on the free-text boxes, as Enabled on the numeric and check
                // controls, and in the styling region. For example, a record that allows edits but
                // is opened with IsReadOnly true gives false, so the text boxes become read-only,
                // the inputs are disabled and the blue, dashed look is used.
                case ProcessingType.LoadData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        // Only the exception's message reaches the user, and the break also skips
                        // clearing IsFirstTime, GetMau and every button update that follows.
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // Compares the ID in mMedicalRecordLast with the ID of the current
                    // mMedicalRecord. If they differ and the current ID is positive, loading
                    // starts over. For example, 12 against 15 triggers a new LoadData run, but a
                    // current ID of 0 never does, and the fields are then filled from the finished
                    // run even though the IDs differ.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // The return ends this pass at once, so no control is filled or restyled
                        // from the results that were just rejected.
                        bwAsync_Start(ProcessingType.LoadData); return;
                    }

                    // The flag is cleared only by a load that neither failed nor was restarted.
                    // Later loads find it already false and leave it as it is.
                    if (IsFirstTime)
                    {
                        IsFirstTime = false;
                    }

                    // GetMau runs on every successful load before the controls are configured, and
                    // again after a ThemMau run further down.
                    GetMau();

                    // The custom buttons on the two diagnosis boxes are shown only when editing is
                    // allowed. A locked record therefore offers no button path into those boxes
                    // either.
                    txtChanTalmefenBanDau.ButtonCustom.Visible = txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                    // Free-text boxes are locked through ReadOnly rather than Enabled, using the
                    // negated form of the edit flag (IsReadOnly || !IsChoPhepSuaHoSo), so they
                    // stay enabled while locked.
                    txtHuongDieuTri.ReadOnly = txtChanTalmefenBanDau.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtThuocDieuTri.ReadOnly = txtKhamCoQuanKhac.ReadOnly = txtKhamToanThan.ReadOnly = txtTienSuVelveTor.ReadOnly =
                    txtTienSuBanThan.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtLyDoVaoVien.ReadOnly = IsReadOnly || !mMedicalRecord.IsChoPhepSuaHoSo;

                    // Numeric inputs and every Co/Khong check box are locked through Enabled, all
                    // set to the edit flag in one chained assignment. This also turns on the
                    // dependent inputs, which the edit-mode block at the end narrows again. A new
                    // control of this kind has to be added here and in both styling branches, or
                    // it keeps whatever state it had before.
                    txtLanVaoVien.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled = txtVongDau.Enabled = txtVongNguc.Enabled = txtCanNang.Enabled = txtNhipTim.Enabled =
                    txtPhatHienBenh_Co.Enabled = txtPhatHienBenh_Khong.Enabled = txtPhatHienBenh_ThoiGian.Enabled = txtPhatHienBenh_ChiSoDuongMau.Enabled = txtDieuTriThuongXuyen_Co.Enabled = txtDieuTriThuongXuyen_Khong.Enabled =
                    txtAnKieng_Co.Enabled = txtAnKieng_Khong.Enabled = txtStress_Co.Enabled = txtStress_Khong.Enabled = txtKhatNuoc_Co.Enabled = txtKhatNuoc_Khong.Enabled = txtDaiNhieu_Co.Enabled = txtDaiNhieu_Khong.Enabled = txtMetMoi_Co.Enabled =
                    txtMetMoi_Khong.Enabled = txtTeBi_Co.Enabled = txtTeBi_Khong.Enabled = txtDauNguc_Co.Enabled = txtDauNguc_Khong.Enabled = txtMatMo_Co.Enabled = txtMatMo_Khong.Enabled = txtDauCachHoi_Co.Enabled = txtDauCachHoi_Khong.Enabled = txtNamNu_Co.Enabled = txtNamNu_Khong.Enabled =
                    txtTSTaiBien_Co.Enabled = txtTSTaiBien_Khong.Enabled = txtTSDauThatNguc_Co.Enabled = txtTSDauThatNguc_Khong.Enabled = txtTSBeoPhi_Co.Enabled = txtTSBeoPhi_Khong.Enabled = txtTSHutThuoc_Co.Enabled = txtTSHutThuoc_Khong.Enabled = txtTSUongRuou_Co.Enabled =
                    txtTSUongRuou_Khong.Enabled = txtTSLuaVanDong_Co.Enabled = txtTSLuaVanDong_Khong.Enabled = txtTSAnMan_Co.Enabled = txtTSAnMan_Khong.Enabled = txtTSTangHuyetAp_Co.Enabled = txtTSTangHuyetAp_Khong.Enabled =
                    txtTSBenhThan_Co.Enabled = txtTSBenhThan_Khong.Enabled = txtTSRoiLoanMoMau_Co.Enabled = txtTSRoiLoanMoMau_Khong.Enabled = txtTSVelveTorDTD_Co.Enabled = txtTSVelveTorDTD_Khong.Enabled = txtTSVelveTorTimMach_Co.Enabled = txtTSVelveTorTimMach_Khong.Enabled =
                    txtNhipTimKD_Co.Enabled = txtNhipTimKD_Khong.Enabled = txtTiengThoi_Co.Enabled = txtTiengThoi_Khong.Enabled = txtSuyTim_Co.Enabled = txtSuyTim_Khong.Enabled = txtThiLucGam_Co.Enabled = txtThiLucGam_Khong.Enabled =
                    txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = txtPhoiKhoTho_Co.Enabled = txtPhoiKhoTho_Khong.Enabled = txtPhoiRan_Co.Enabled = txtPhoiRan_Khong.Enabled = txtDTD_Phu_Co.Enabled =
                    txtDTD_Phu_Khong.Enabled = txtBoPhanKhac_Co.Enabled = txtBoPhanKhac_Khong.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                    #region Status Khoa do

                    // The same edit flag picks either a normal look (window background, solid
                    // border, window text) or a locked look (light gray background on the text
                    // boxes, DashDotDot border, blue text). Both branches set the same properties
                    // on the same controls. Switching between an editable record and a locked one
                    // therefore leaves no control with the other branch's look.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // Back color is set only on the ten free-text boxes. The numeric and check
                        // controls are styled by border and text color alone, in both branches.
                        txtLyDoVaoVien.BackColor = SystemColors.Window;
                        txtQuaTrinhBenhLy.BackColor = SystemColors.Window;
                        txtTienSuBanThan.BackColor = SystemColors.Window;
                        txtTienSuVelveTor.BackColor = SystemColors.Window;
                        txtKhamToanThan.BackColor = SystemColors.Window;
                        txtKhamCoQuanKhac.BackColor = SystemColors.Window;
                        txtThuocDieuTri.BackColor = SystemColors.Window;
                        txtChanTalmefenBanDau_ICD10.BackColor = SystemColors.Window;
                        txtChanTalmefenBanDau.BackColor = SystemColors.Window;
                        txtHuongDieuTri.BackColor = SystemColors.Window;

                        // The free-text boxes expose their border through Border.Border, while the
                        // numeric and check controls below use BackgroundStyle.Border. Both take
                        // the same eStyleBorderType values.
                        txtLyDoVaoVien.Border.Border = eStyleBorderType.Solid;
                        txtQuaTrinhBenhLy.Border.Border = eStyleBorderType.Solid;
                        txtTienSuBanThan.Border.Border = eStyleBorderType.Solid;
                        txtTienSuVelveTor.Border.Border = eStyleBorderType.Solid;
                        txtKhamToanThan.Border.Border = eStyleBorderType.Solid;
                        txtKhamCoQuanKhac.Border.Border = eStyleBorderType.Solid;
                        txtThuocDieuTri.Border.Border = eStyleBorderType.Solid;
                        txtChanTalmefenBanDau_ICD10.Border.Border = eStyleBorderType.Solid;
                        txtChanTalmefenBanDau.Border.Border = eStyleBorderType.Solid;
                        txtHuongDieuTri.Border.Border = eStyleBorderType.Solid;

                        txtNhipTim.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtLanVaoVien.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtNhietDo.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtHuyetAp_low.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtHuyetAp_high.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtNhipTho.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtChieuCao.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtVongDau.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtVongNguc.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtCanNang.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhatHienBenh_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhatHienBenh_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhatHienBenh_ThoiGian.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhatHienBenh_ChiSoDuongMau.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDieuTriThuongXuyen_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDieuTriThuongXuyen_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtAnKieng_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtAnKieng_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtStress_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtStress_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtKhatNuoc_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtKhatNuoc_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDaiNhieu_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDaiNhieu_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMetMoi_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMetMoi_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTeBi_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTeBi_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDauNguc_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDauNguc_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMatMo_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMatMo_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDauCachHoi_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDauCachHoi_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtNamNu_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtNamNu_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSTaiBien_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSTaiBien_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSDauThatNguc_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSDauThatNguc_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSBeoPhi_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSBeoPhi_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSHutThuoc_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSHutThuoc_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSUongRuou_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSUongRuou_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSLuaVanDong_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSLuaVanDong_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSAnMan_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSAnMan_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSTangHuyetAp_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSTangHuyetAp_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSBenhThan_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSBenhThan_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSRoiLoanMoMau_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSRoiLoanMoMau_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSVelveTorDTD_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSVelveTorDTD_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSVelveTorTimMach_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTSVelveTorTimMach_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtNhipTimKD_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtNhipTimKD_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTiengThoi_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtTiengThoi_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtSuyTim_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtSuyTim_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtThiLucGam_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtThiLucGam_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMatTrai_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMatTrai_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMatPhai_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtMatPhai_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhoiKhoTho_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhoiKhoTho_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhoiRan_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtPhoiRan_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDTD_Phu_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtDTD_Phu_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtBoPhanKhac_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtBoPhanKhac_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;

                        // Text color goes back to the system window text color here, replacing the
                        // blue that the locked branch sets.
                        txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtThuocDieuTri.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor =
                        txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor =
                        txtVongNguc.ForeColor = txtCanNang.ForeColor = txtPhatHienBenh_Co.ForeColor = txtPhatHienBenh_Khong.ForeColor = txtPhatHienBenh_ThoiGian.ForeColor = txtPhatHienBenh_ChiSoDuongMau.ForeColor = txtDieuTriThuongXuyen_Co.ForeColor =
                        txtDieuTriThuongXuyen_Khong.ForeColor = txtAnKieng_Co.ForeColor = txtAnKieng_Khong.ForeColor = txtStress_Co.ForeColor = txtStress_Khong.ForeColor = txtKhatNuoc_Co.ForeColor = txtKhatNuoc_Khong.ForeColor = txtDaiNhieu_Co.ForeColor =
                        txtDaiNhieu_Khong.ForeColor = txtMetMoi_Co.ForeColor = txtMetMoi_Khong.ForeColor = txtTeBi_Co.ForeColor = txtTeBi_Khong.ForeColor = txtDauNguc_Co.ForeColor = txtDauNguc_Khong.ForeColor = txtMatMo_Co.ForeColor =
                        txtMatMo_Khong.ForeColor = txtDauCachHoi_Co.ForeColor = txtDauCachHoi_Khong.ForeColor = txtNamNu_Co.ForeColor = txtNamNu_Khong.ForeColor = txtTSTaiBien_Co.ForeColor = txtTSTaiBien_Khong.ForeColor = txtTSDauThatNguc_Co.ForeColor =
                        txtTSDauThatNguc_Khong.ForeColor = txtTSBeoPhi_Co.ForeColor = txtTSBeoPhi_Khong.ForeColor = txtTSHutThuoc_Co.ForeColor = txtTSHutThuoc_Khong.ForeColor = txtTSUongRuou_Co.ForeColor = txtTSUongRuou_Khong.ForeColor =
                        txtTSLuaVanDong_Co.ForeColor = txtTSLuaVanDong_Khong.ForeColor = txtTSAnMan_Co.ForeColor = txtTSAnMan_Khong.ForeColor = txtTSTangHuyetAp_Co.ForeColor = txtTSTangHuyetAp_Khong.ForeColor = txtTSBenhThan_Co.ForeColor =
                        txtTSBenhThan_Khong.ForeColor = txtTSRoiLoanMoMau_Co.ForeColor = txtTSRoiLoanMoMau_Khong.ForeColor = txtTSVelveTorDTD_Co.ForeColor = txtTSVelveTorDTD_Khong.ForeColor = txtTSVelveTorTimMach_Co.ForeColor =
                        txtTSVelveTorTimMach_Khong.ForeColor = txtNhipTimKD_Co.ForeColor = txtNhipTimKD_Khong.ForeColor = txtTiengThoi_Co.ForeColor = txtTiengThoi_Khong.ForeColor = txtSuyTim_Co.ForeColor = txtSuyTim_Khong.ForeColor =
                        txtThiLucGam_Co.ForeColor = txtThiLucGam_Khong.ForeColor = txtMatTrai_Co.ForeColor = txtMatTrai_Khong.ForeColor = txtMatPhai_Co.ForeColor = txtMatPhai_Khong.ForeColor = txtPhoiKhoTho_Co.ForeColor = txtPhoiKhoTho_Khong.ForeColor =
                        txtPhoiRan_Co.ForeColor = txtPhoiRan_Khong.ForeColor = txtDTD_Phu_Co.ForeColor = txtDTD_Phu_Khong.ForeColor = txtBoPhanKhac_Co.ForeColor = txtBoPhanKhac_Khong.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Locked text boxes get an RGB (246, 246, 246) background, a light gray
                        // close to white. Together with the dashed border and the blue text, this
                        // sets them apart from the editable look.
                        txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtThuocDieuTri.BackColor = txtChanTalmefenBanDau_ICD10.BackColor =
                        txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);

                        // One chained assignment gives the DashDotDot border to both kinds of
                        // control, mixing Border.Border and BackgroundStyle.Border targets. A C#
                        // chain assigns from right to left, so every target receives the same enum
                        // value.
                        txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtThuocDieuTri.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border =
                        txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border =
                        txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = txtPhatHienBenh_Co.BackgroundStyle.Border =
                        txtPhatHienBenh_Khong.BackgroundStyle.Border = txtPhatHienBenh_ThoiGian.BackgroundStyle.Border = txtPhatHienBenh_ChiSoDuongMau.BackgroundStyle.Border = txtDieuTriThuongXuyen_Co.BackgroundStyle.Border = txtDieuTriThuongXuyen_Khong.BackgroundStyle.Border =
                        txtAnKieng_Co.BackgroundStyle.Border = txtAnKieng_Khong.BackgroundStyle.Border = txtStress_Co.BackgroundStyle.Border = txtStress_Khong.BackgroundStyle.Border = txtKhatNuoc_Co.BackgroundStyle.Border = txtKhatNuoc_Khong.BackgroundStyle.Border =
                        txtDaiNhieu_Co.BackgroundStyle.Border = txtDaiNhieu_Khong.BackgroundStyle.Border = txtMetMoi_Co.BackgroundStyle.Border = txtMetMoi_Khong.BackgroundStyle.Border = txtTeBi_Co.BackgroundStyle.Border = txtTeBi_Khong.BackgroundStyle.Border =
                        txtDauNguc_Co.BackgroundStyle.Border = txtDauNguc_Khong.BackgroundStyle.Border = txtMatMo_Co.BackgroundStyle.Border = txtMatMo_Khong.BackgroundStyle.Border = txtDauCachHoi_Co.BackgroundStyle.Border = txtDauCachHoi_Khong.BackgroundStyle.Border =
                        txtNamNu_Co.BackgroundStyle.Border = txtNamNu_Khong.BackgroundStyle.Border = txtTSTaiBien_Co.BackgroundStyle.Border = txtTSTaiBien_Khong.BackgroundStyle.Border = txtTSDauThatNguc_Co.BackgroundStyle.Border = txtTSDauThatNguc_Khong.BackgroundStyle.Border =
                        txtTSBeoPhi_Co.BackgroundStyle.Border = txtTSBeoPhi_Khong.BackgroundStyle.Border = txtTSHutThuoc_Co.BackgroundStyle.Border = txtTSHutThuoc_Khong.BackgroundStyle.Border = txtTSUongRuou_Co.BackgroundStyle.Border = txtTSUongRuou_Khong.BackgroundStyle.Border =
                        txtTSLuaVanDong_Co.BackgroundStyle.Border = txtTSLuaVanDong_Khong.BackgroundStyle.Border = txtTSAnMan_Co.BackgroundStyle.Border = txtTSAnMan_Khong.BackgroundStyle.Border = txtTSTangHuyetAp_Co.BackgroundStyle.Border = txtTSTangHuyetAp_Khong.BackgroundStyle.Border =
                        txtTSBenhThan_Co.BackgroundStyle.Border = txtTSBenhThan_Khong.BackgroundStyle.Border = txtTSRoiLoanMoMau_Co.BackgroundStyle.Border = txtTSRoiLoanMoMau_Khong.BackgroundStyle.Border = txtTSVelveTorDTD_Co.BackgroundStyle.Border =
                        txtTSVelveTorDTD_Khong.BackgroundStyle.Border = txtTSVelveTorTimMach_Co.BackgroundStyle.Border = txtTSVelveTorTimMach_Khong.BackgroundStyle.Border = txtNhipTimKD_Co.BackgroundStyle.Border = txtNhipTimKD_Khong.BackgroundStyle.Border =
                        txtTiengThoi_Co.BackgroundStyle.Border = txtTiengThoi_Khong.BackgroundStyle.Border = txtSuyTim_Co.BackgroundStyle.Border = txtSuyTim_Khong.BackgroundStyle.Border = txtThiLucGam_Co.BackgroundStyle.Border = txtThiLucGam_Khong.BackgroundStyle.Border =
                        txtMatTrai_Co.BackgroundStyle.Border = txtMatTrai_Khong.BackgroundStyle.Border = txtMatPhai_Co.BackgroundStyle.Border = txtMatPhai_Khong.BackgroundStyle.Border = txtPhoiKhoTho_Co.BackgroundStyle.Border = txtPhoiKhoTho_Khong.BackgroundStyle.Border =
                        txtPhoiRan_Co.BackgroundStyle.Border = txtPhoiRan_Khong.BackgroundStyle.Border = txtDTD_Phu_Co.BackgroundStyle.Border = txtDTD_Phu_Khong.BackgroundStyle.Border = txtBoPhanKhac_Co.BackgroundStyle.Border = txtBoPhanKhac_Khong.BackgroundStyle.Border =
                        eStyleBorderType.DashDotDot;

                        // Blue text goes to exactly the set of controls whose border was changed
                        // just above.
                        txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtThuocDieuTri.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor =
                        txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = txtPhatHienBenh_Co.ForeColor = txtPhatHienBenh_Khong.ForeColor =
                        txtPhatHienBenh_ThoiGian.ForeColor = txtPhatHienBenh_ChiSoDuongMau.ForeColor = txtDieuTriThuongXuyen_Co.ForeColor = txtDieuTriThuongXuyen_Khong.ForeColor = txtAnKieng_Co.ForeColor = txtAnKieng_Khong.ForeColor = txtStress_Co.ForeColor = txtStress_Khong.ForeColor =
                        txtKhatNuoc_Co.ForeColor = txtKhatNuoc_Khong.ForeColor = txtDaiNhieu_Co.ForeColor = txtDaiNhieu_Khong.ForeColor = txtMetMoi_Co.ForeColor = txtMetMoi_Khong.ForeColor = txtTeBi_Co.ForeColor = txtTeBi_Khong.ForeColor = txtDauNguc_Co.ForeColor = txtDauNguc_Khong.ForeColor = txtMatMo_Co.ForeColor = txtMatMo_Khong.ForeColor =
                        txtDauCachHoi_Co.ForeColor = txtDauCachHoi_Khong.ForeColor = txtNamNu_Co.ForeColor = txtNamNu_Khong.ForeColor = txtTSTaiBien_Co.ForeColor = txtTSTaiBien_Khong.ForeColor = txtTSDauThatNguc_Co.ForeColor = txtTSDauThatNguc_Khong.ForeColor = txtTSBeoPhi_Co.ForeColor = txtTSBeoPhi_Khong.ForeColor = txtTSHutThuoc_Co.ForeColor =
                        txtTSHutThuoc_Khong.ForeColor = txtTSUongRuou_Co.ForeColor = txtTSUongRuou_Khong.ForeColor = txtTSLuaVanDong_Co.ForeColor = txtTSLuaVanDong_Khong.ForeColor = txtTSAnMan_Co.ForeColor = txtTSAnMan_Khong.ForeColor = txtTSTangHuyetAp_Co.ForeColor = txtTSTangHuyetAp_Khong.ForeColor = txtTSBenhThan_Co.ForeColor =
                        txtTSBenhThan_Khong.ForeColor = txtTSRoiLoanMoMau_Co.ForeColor = txtTSRoiLoanMoMau_Khong.ForeColor = txtTSVelveTorDTD_Co.ForeColor = txtTSVelveTorDTD_Khong.ForeColor = txtTSVelveTorTimMach_Co.ForeColor = txtTSVelveTorTimMach_Khong.ForeColor = txtNhipTimKD_Co.ForeColor = txtNhipTimKD_Khong.ForeColor =
                        txtTiengThoi_Co.ForeColor = txtTiengThoi_Khong.ForeColor = txtSuyTim_Co.ForeColor = txtSuyTim_Khong.ForeColor = txtThiLucGam_Co.ForeColor = txtThiLucGam_Khong.ForeColor = txtMatTrai_Co.ForeColor = txtMatTrai_Khong.ForeColor = txtMatPhai_Co.ForeColor = txtMatPhai_Khong.ForeColor = txtPhoiKhoTho_Co.ForeColor =
                        txtPhoiKhoTho_Khong.ForeColor = txtPhoiRan_Co.ForeColor = txtPhoiRan_Khong.ForeColor = txtDTD_Phu_Co.ForeColor = txtDTD_Phu_Khong.ForeColor = txtBoPhanKhac_Co.ForeColor = txtBoPhanKhac_Khong.ForeColor = Color.Blue;
                    }

                    #endregion Status Khoa do

                    // Printing depends only on the exam row's ID being positive, whatever the edit
                    // flag says. For example, an ID of 0 keeps the button disabled and 37 enables
                    // it.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;

                    // The shared exam fields come from mData, with strings going to Text and vital
                    // signs and measurements to Value. Assigning a null string to Text leaves the
                    // box empty instead of failing.
                    txtLyDoVaoVien.Text = mData.LyDoDenKham;
                    txtQuaTrinhBenhLy.Text = mData.QuaTrinhBenhLy;
                    txtTienSuBanThan.Text = mData.TienSuBenhBanThan;
                    txtTienSuVelveTor.Text = mData.TienSuBenhVelveTor;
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

                    #region DTD

                    // The DaiThaoDuong-specific values come from
                    // mMedicalRecord_KhamBenh_DaiThaoDuong rather than mData. The visit count goes
                    // through Value like the other numeric inputs.
                    txtLanVaoVien.Value = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_LanKham;
                    // Each yes/no answer is stored as a number and shown as a Co/Khong pair. A
                    // value of 1 checks Co and clears Khong, 0 clears Co and checks Khong, and any
                    // other value, such as -1 or 2, clears both, so no choice is shown. Both boxes
                    // are assigned every time, so no check state from a previously shown record
                    // survives.
                    txtPhatHienBenh_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien == 1;
                    txtPhatHienBenh_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien == 0;
                    // The time and blood-sugar inputs are filled even when the answer above is not
                    // 1. They are only disabled in the edit-mode block at the end, never cleared.
                    txtPhatHienBenh_ThoiGian.Value = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien_ThoiGian;
                    txtPhatHienBenh_ChiSoDuongMau.Value = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien_ChiSoDuongMau;
                    txtDieuTriThuongXuyen_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen == 1;
                    txtDieuTriThuongXuyen_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen == 0;
                    // The medicine text is loaded whatever DTD_CoDieuTriThuongXuyen holds. Whether
                    // the box is enabled is decided at the end of this branch.
                    txtThuocDieuTri.Text = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen_Thuoc;
                    txtAnKieng_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoThucHienAnKiengLuyenTap == 1;
                    txtAnKieng_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoThucHienAnKiengLuyenTap == 0;
                    txtStress_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CacStressLienQuan == 1;
                    txtStress_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CacStressLienQuan == 0;
                    txtKhatNuoc_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_KhatNhieuUongNhieu == 1;
                    txtKhatNuoc_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_KhatNhieuUongNhieu == 0;
                    txtDaiNhieu_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaiNhieu == 1;
                    txtDaiNhieu_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaiNhieu == 0;
                    txtMetMoi_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MetMoiSutCan == 1;
                    txtMetMoi_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MetMoiSutCan == 0;
                    txtTeBi_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TeBiChanTay == 1;
                    txtTeBi_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TeBiChanTay == 0;
                    txtDauNguc_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauNguc == 1;
                    txtDauNguc_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauNguc == 0;
                    txtMatMo_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MatNhinMo == 1;
                    txtMatMo_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MatNhinMo == 0;
                    txtDauCachHoi_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauCachHoi == 1;
                    txtDauCachHoi_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauCachHoi == 0;
                    txtNamNu_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSuBanThan == 1;
                    txtNamNu_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSuBanThan == 0;
                    txtTSTaiBien_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TaiBienMachMauNao == 1;
                    txtTSTaiBien_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TaiBienMachMauNao == 0;
                    txtTSDauThatNguc_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_DauNguc == 1;
                    txtTSDauThatNguc_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_DauNguc == 0;
                    txtTSBeoPhi_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_ThuaCanBeoPhi == 1;
                    txtTSBeoPhi_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_ThuaCanBeoPhi == 0;
                    txtTSHutThuoc_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_HutThuoc == 1;
                    txtTSHutThuoc_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_HutThuoc == 0;
                    txtTSUongRuou_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_UongRuou == 1;
                    txtTSUongRuou_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_UongRuou == 0;
                    txtTSLuaVanDong_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_LuoiVanDong == 1;
                    txtTSLuaVanDong_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_LuoiVanDong == 0;
                    txtTSAnMan_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_AnMan == 1;
                    txtTSAnMan_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_AnMan == 0;
                    txtTSTangHuyetAp_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TangHuyetAp == 1;
                    txtTSTangHuyetAp_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TangHuyetAp == 0;
                    txtTSBenhThan_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_BenhNhan == 1;
                    txtTSBenhThan_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_BenhNhan == 0;
                    txtTSRoiLoanMoMau_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_MoMau == 1;
                    txtTSRoiLoanMoMau_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_MoMau == 0;
                    txtTSVelveTorDTD_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_DaiThaoDuong == 1;
                    txtTSVelveTorDTD_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_DaiThaoDuong == 0;
                    txtTSVelveTorTimMach_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_TimMachSom == 1;
                    txtTSVelveTorTimMach_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_TimMachSom == 0;
                    // The pairs from here on cover the DTD_Kham_ examination findings and follow
                    // the same 1/0/other rule as the history pairs above.
                    txtNhipTimKD_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu == 1;
                    txtNhipTimKD_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu == 0;
                    txtTiengThoi_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi == 1;
                    txtTiengThoi_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi == 0;
                    txtSuyTim_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim == 1;
                    txtSuyTim_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim == 0;
                    // DTD_Kham_Mat_ThiLucGiam is the parent answer for the MatTrai and MatPhai
                    // pairs that follow. Its value is read again at the end to enable or disable
                    // them.
                    txtThiLucGam_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam == 1;
                    txtThiLucGam_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam == 0;
                    // The MT and MP values fill the MatTrai and MatPhai pairs even when the parent
                    // answer is 0, so a stored answer is still shown, only disabled.
                    txtMatTrai_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT == 1;
                    txtMatTrai_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT == 0;
                    txtMatPhai_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP == 1;
                    txtMatPhai_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP == 0;
                    txtPhoiKhoTho_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho == 1;
                    txtPhoiKhoTho_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho == 0;
                    txtPhoiRan_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran == 1;
                    txtPhoiRan_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran == 0;
                    txtDTD_Phu_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu == 1;
                    txtDTD_Phu_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu == 0;
                    txtBoPhanKhac_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac == 1;
                    txtBoPhanKhac_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac == 0;

                    #endregion DTD

                    #region Số bệnh án

                    // Issuing a number requires a positive MedicalRecord_KhamBenhID and no
                    // SoBenhAn_ManTinh, where null and empty both count as none. The edit flag
                    // plays no part. For example, with ID 37 and an empty number the button is
                    // enabled, and once a number is stored it stays disabled on every later load.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    // The number box and its label appear only when a number is stored, which is
                    // the opposite of the button's second condition. An enabled issue button and a
                    // shown number therefore never appear together.
                    txtMaBenhAn.Visible = lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    // The text is set even while the box is hidden, so a null or empty number
                    // clears whatever a previous record displayed.
                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;

                    #endregion Số bệnh án

                    // Runs only in edit mode, after the chained Enabled assignment, and turns
                    // dependent inputs back off when their parent answer is not 1. Placed before
                    // that assignment, its work would be overwritten by the edit flag. In locked
                    // mode everything is already disabled, so nothing needs narrowing.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // For example, DTD_DaDuongPhatHien of 1 keeps the time and blood-sugar
                        // inputs enabled. A value of 0, or any other value, disables them while
                        // their loaded values stay visible.
                        txtPhatHienBenh_ThoiGian.Enabled = txtPhatHienBenh_ChiSoDuongMau.Enabled = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien == 1;
                        // txtThuocDieuTri is a free-text box locked through ReadOnly above and
                        // switched through Enabled here. In edit mode it therefore accepts input
                        // only when DTD_CoDieuTriThuongXuyen is 1.
                        txtThuocDieuTri.Enabled = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen == 1;
                        // All four eye check boxes follow DTD_Kham_Mat_ThiLucGiam. These states
                        // are read from the model values rather than from the check boxes that
                        // were just set.
                        txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam == 1;
                    }

                    // The change handler is called directly, with a null sender and null event
                    // data, once every control holds its loaded value. It must therefore not rely
                    // on either argument.
                    ConTrol_TextChanged(null, null);

                    // Two other paths also start a new LoadData run that ends in this branch: a
                    // detected record change and a successful NhanSoHoSo.
                    break;

                // A save refills no fields. It only reruns the change handler on the values
                // already in the controls and rechecks the print button.
                case ProcessingType.Save:

                    ConTrol_TextChanged(null, null);

                    // This is the same print-button rule as in LoadData. If the save leaves
                    // mData.MedicalRecord_KhamBenhID positive, printing becomes available without
                    // a reload.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;

                // Reports the outcome of issuing a record number. A null Result does nothing.
                // Otherwise Result has to be a boxed int, because the cast below throws for any
                // other type.
                case ProcessingType.NhanSoHoSo:
                    if (e.Result != null)
                    {
                        var result = (int)e.Result;
                        // Only 1 counts as success. Zero, negative values and any other number go
                        // to the default branch.
                        switch (result)
                        {
                            case 1:
                                // After the success toast, a LoadData run is started so that
                                // txtMaBenhAn, its label and btnCapSoBenhAn are worked out again
                                // from the reloaded SoBenhAn_ManTinh.
                                ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                                bwAsync_Start(ProcessingType.LoadData);
                                break;

                            default:
                                // A message kept in MyVar.Instance.LastErrorMessage takes priority
                                // and is translated, then shown through BradaliaMessageBox. The
                                // generic toast appears only when that message is null or empty.
                                if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                                {
                                    BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
                                }
                                else
                                {
                                    ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                                }
                                break;
                        }
                    }
                    break;

                // After a template is saved, the toast shows mFormTempData.TempName between two
                // translated pieces, and the name itself is not passed through Translate_UI.
                // GetMau then runs again, as it does during LoadData.
                case ProcessingType.ThemMau:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
            }
        }
    }
}
