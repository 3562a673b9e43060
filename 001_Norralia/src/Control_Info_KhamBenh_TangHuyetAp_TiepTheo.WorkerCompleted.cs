/*
 * Handles the end of each background job this form control runs, choosing what to do by
 * mProcessingType, which names the job that just finished. After a load, the edit permission
 * (mMedicalRecord.IsChoPhepSuaHoSo combined with IsReadOnly) sets which inputs can be changed and
 * how they look. The stored values from mData and mMedicalRecord_KhamBenh_TangHuyetAp are then
 * copied into the numeric inputs, text boxes and paired yes/no boxes. Save, record-number and
 * template results give the user feedback and refresh buttons. The load branch and a successful
 * record-number job call bwAsync_Start(GetData_v2), so this handler can run again straight after
 * itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.ComponentModel;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// The switch reads mProcessingType rather than anything carried in e, so that field must
        /// still hold the type of the job that was started when this runs. A processing type with
        /// no case here finishes with no visible effect.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData_v2:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // When the last and current record IDs differ, the data just loaded is not
                    // shown and the load is started again. Example: last 12 and current 15
                    // restarts the load. Last 12 and current 0 goes on to display, because an ID
                    // of 0 or less skips the restart. Each restart ends here again, so the loop
                    // only stops once the IDs match or the current ID is not positive.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.GetData_v2);
                        break;
                    }
                    // The flag is only cleared on a load that passed both the error check and the
                    // record check above. A failed or restarted load leaves it set.
                    if(IsFirstTime)
                    {
                        IsFirstTime = false;
                    }
                    // GetMau is called before the fields are filled, and again after a template
                    // update further down.
                    GetMau();
                    this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = this.txtChanTalmefenBanDau.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // The free-text boxes are made read-only instead of disabled, so their text
                    // can still be selected. The numeric inputs and yes/no boxes on the next line
                    // are disabled instead.
                    this.txtKhamToanThan.ReadOnly = this.txtKhamCoQuanKhac.ReadOnly = this.txtChanTalmefenBanDau_ICD10.ReadOnly = this.txtChanTalmefenBanDau.ReadOnly = this.txtHuongDieuTri.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                    // The per-eye boxes (txtMatTrai_*, txtMatPhai_*) are enabled here together
                    // with the rest. The block near the end can switch them off again, so that
                    // block must stay after this line.
                    this.txtNhipTim.Enabled = this.txtLanVaoVien.Enabled = this.txtNhietDo.Enabled = this.txtHuyetAp_low.Enabled = this.txtHuyetAp_high.Enabled = this.txtNhipTho.Enabled = this.txtChieuCao.Enabled = this.txtVongDau.Enabled = this.txtVongNguc.Enabled = this.txtCanNang.Enabled = this.txtDuDauChongMat_Co.Enabled = this.xtDuDauChongMat_Khong.Enabled = this.txtHoKhan_Co.Enabled = this.txtHoKhan_Khong.Enabled = this.txtKhoThoKhiGang_Co.Enabled = this.txtKhoThoKhiGang_Khong.Enabled = this.txtHoiHop_Co.Enabled = this.txtHoiHop_Khong.Enabled = this.txtDauNguc_Co.Enabled = this.txtDauNguc_Khong.Enabled = this.txtUTai_Co.Enabled = this.txtUTai_Khong.Enabled = this.txtNoiNgong_Co.Enabled = this.txtNoiNgong_Khong.Enabled = this.txtDauCachHoi_Co.Enabled = this.txtDauCachHoi_Khong.Enabled = this.txtMatNgu_Co.Enabled = this.txtMatNgu_Khong.Enabled = this.txtNhipTimKD_Co.Enabled = this.txtNhipTimKD_Khong.Enabled = this.txtTiengThoi_Co.Enabled = this.txtTiengThoi_Khong.Enabled = this.txtSuyTim_Co.Enabled = this.txtSuyTim_Khong.Enabled = this.txtThiLucGam_Co.Enabled = this.txtThiLucGam_Khong.Enabled = this.txtMatTrai_Co.Enabled = this.txtMatTrai_Khong.Enabled = this.txtMatPhai_Co.Enabled = this.txtMatPhai_Khong.Enabled = this.txtPhoiKhoTho_Co.Enabled = this.txtPhoiKhoTho_Khong.Enabled = this.txtPhoiRan_Co.Enabled = this.txtPhoiRan_Khong.Enabled = this.txtTHA_Phu_Co.Enabled = this.txtTHA_Phu_Khong.Enabled = this.txtBoPhanKhac_Co.Enabled = this.txtBoPhanKhac_Khong.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // The look follows the same edit condition. Editable inputs get the system
                    // window colors and solid borders. Locked ones get a light grey background,
                    // dash-dot-dot borders and blue text. Only the five free-text boxes get a
                    // BackColor change in either branch; the numeric inputs and check boxes only
                    // change border and text color.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        this.txtKhamToanThan.BackColor = this.txtKhamCoQuanKhac.BackColor = this.txtChanTalmefenBanDau_ICD10.BackColor = this.txtChanTalmefenBanDau.BackColor = this.txtHuongDieuTri.BackColor = SystemColors.Window;
                        this.txtKhamToanThan.Border.Border = this.txtKhamCoQuanKhac.Border.Border = this.txtChanTalmefenBanDau_ICD10.Border.Border = this.txtChanTalmefenBanDau.Border.Border = this.txtHuongDieuTri.Border.Border = this.txtNhipTim.BackgroundStyle.Border = this.txtLanVaoVien.BackgroundStyle.Border = this.txtNhietDo.BackgroundStyle.Border = this.txtHuyetAp_low.BackgroundStyle.Border = this.txtHuyetAp_high.BackgroundStyle.Border = this.txtNhipTho.BackgroundStyle.Border = this.txtChieuCao.BackgroundStyle.Border = this.txtVongDau.BackgroundStyle.Border = this.txtVongNguc.BackgroundStyle.Border = this.txtCanNang.BackgroundStyle.Border = this.txtDuDauChongMat_Co.BackgroundStyle.Border = this.xtDuDauChongMat_Khong.BackgroundStyle.Border = this.txtHoKhan_Co.BackgroundStyle.Border = this.txtHoKhan_Khong.BackgroundStyle.Border = this.txtKhoThoKhiGang_Co.BackgroundStyle.Border = this.txtKhoThoKhiGang_Khong.BackgroundStyle.Border = this.txtHoiHop_Khong.BackgroundStyle.Border = this.txtHoiHop_Co.BackgroundStyle.Border = this.txtDauNguc_Co.BackgroundStyle.Border = this.txtDauNguc_Khong.BackgroundStyle.Border = this.txtUTai_Co.BackgroundStyle.Border = this.txtUTai_Khong.BackgroundStyle.Border = this.txtNoiNgong_Co.BackgroundStyle.Border = this.txtNoiNgong_Khong.BackgroundStyle.Border = this.txtDauCachHoi_Co.BackgroundStyle.Border = this.txtDauCachHoi_Khong.BackgroundStyle.Border = this.txtMatNgu_Co.BackgroundStyle.Border = this.txtMatNgu_Khong.BackgroundStyle.Border = this.txtNhipTimKD_Co.BackgroundStyle.Border = this.txtNhipTimKD_Khong.BackgroundStyle.Border = this.txtTiengThoi_Co.BackgroundStyle.Border = this.txtTiengThoi_Khong.BackgroundStyle.Border = this.txtSuyTim_Co.BackgroundStyle.Border = this.txtSuyTim_Khong.BackgroundStyle.Border = this.txtThiLucGam_Co.BackgroundStyle.Border = this.txtThiLucGam_Khong.BackgroundStyle.Border = this.txtMatTrai_Co.BackgroundStyle.Border = this.txtMatTrai_Khong.BackgroundStyle.Border = this.txtMatPhai_Co.BackgroundStyle.Border = this.txtMatPhai_Khong.BackgroundStyle.Border = this.txtPhoiKhoTho_Co.BackgroundStyle.Border = this.txtPhoiKhoTho_Khong.BackgroundStyle.Border = this.txtPhoiRan_Co.BackgroundStyle.Border = this.txtPhoiRan_Khong.BackgroundStyle.Border = this.txtTHA_Phu_Co.BackgroundStyle.Border = this.txtTHA_Phu_Khong.BackgroundStyle.Border = this.txtBoPhanKhac_Co.BackgroundStyle.Border = this.txtBoPhanKhac_Khong.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                        this.txtKhamToanThan.ForeColor = this.txtKhamCoQuanKhac.ForeColor = this.txtChanTalmefenBanDau_ICD10.ForeColor = this.txtChanTalmefenBanDau.ForeColor = this.txtHuongDieuTri.ForeColor = this.txtNhipTim.ForeColor = this.txtLanVaoVien.ForeColor = this.txtNhietDo.ForeColor = this.txtHuyetAp_low.ForeColor = this.txtHuyetAp_high.ForeColor = this.txtNhipTho.ForeColor = this.txtChieuCao.ForeColor = this.txtVongDau.ForeColor = this.txtVongNguc.ForeColor = this.txtCanNang.ForeColor = this.txtDuDauChongMat_Co.ForeColor = this.xtDuDauChongMat_Khong.ForeColor = this.txtHoKhan_Co.ForeColor = this.txtHoKhan_Khong.ForeColor = this.txtKhoThoKhiGang_Co.ForeColor = this.txtKhoThoKhiGang_Khong.ForeColor = this.txtHoiHop_Co.ForeColor = this.txtHoiHop_Khong.ForeColor = this.txtDauNguc_Co.ForeColor = this.txtDauNguc_Khong.ForeColor = this.txtUTai_Co.ForeColor = this.txtUTai_Khong.ForeColor = this.txtNoiNgong_Co.ForeColor = this.txtNoiNgong_Khong.ForeColor = this.txtDauCachHoi_Co.ForeColor = this.txtDauCachHoi_Khong.ForeColor = this.txtMatNgu_Co.ForeColor = this.txtMatNgu_Khong.ForeColor = this.txtNhipTimKD_Co.ForeColor = this.txtNhipTimKD_Khong.ForeColor = this.txtTiengThoi_Co.ForeColor = this.txtTiengThoi_Khong.ForeColor = this.txtSuyTim_Co.ForeColor = this.txtSuyTim_Khong.ForeColor = this.txtThiLucGam_Co.ForeColor = this.txtThiLucGam_Khong.ForeColor = this.txtMatTrai_Co.ForeColor = this.txtMatTrai_Khong.ForeColor = this.txtMatPhai_Co.ForeColor = this.txtMatPhai_Khong.ForeColor = this.txtPhoiKhoTho_Co.ForeColor = this.txtPhoiKhoTho_Khong.ForeColor = this.txtPhoiRan_Co.ForeColor = this.txtPhoiRan_Khong.ForeColor = this.txtTHA_Phu_Co.ForeColor = this.txtTHA_Phu_Khong.ForeColor = this.txtBoPhanKhac_Co.ForeColor = this.txtBoPhanKhac_Khong.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        this.txtKhamToanThan.BackColor = this.txtKhamCoQuanKhac.BackColor = this.txtChanTalmefenBanDau_ICD10.BackColor = this.txtChanTalmefenBanDau.BackColor = this.txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);
                        this.txtKhamToanThan.Border.Border = this.txtKhamCoQuanKhac.Border.Border = this.txtChanTalmefenBanDau_ICD10.Border.Border = this.txtChanTalmefenBanDau.Border.Border = this.txtHuongDieuTri.Border.Border = this.txtNhipTim.BackgroundStyle.Border = this.txtLanVaoVien.BackgroundStyle.Border = this.txtNhietDo.BackgroundStyle.Border = this.txtHuyetAp_low.BackgroundStyle.Border = this.txtHuyetAp_high.BackgroundStyle.Border = this.txtNhipTho.BackgroundStyle.Border = this.txtChieuCao.BackgroundStyle.Border = this.txtVongDau.BackgroundStyle.Border = this.txtVongNguc.BackgroundStyle.Border = this.txtCanNang.BackgroundStyle.Border = this.txtDuDauChongMat_Co.BackgroundStyle.Border = this.xtDuDauChongMat_Khong.BackgroundStyle.Border = this.txtHoKhan_Co.BackgroundStyle.Border = this.txtHoKhan_Khong.BackgroundStyle.Border = this.txtKhoThoKhiGang_Co.BackgroundStyle.Border = this.txtKhoThoKhiGang_Khong.BackgroundStyle.Border = this.txtHoiHop_Khong.BackgroundStyle.Border = this.txtHoiHop_Co.BackgroundStyle.Border = this.txtDauNguc_Co.BackgroundStyle.Border = this.txtDauNguc_Khong.BackgroundStyle.Border = this.txtUTai_Co.BackgroundStyle.Border = this.txtUTai_Khong.BackgroundStyle.Border = this.txtNoiNgong_Co.BackgroundStyle.Border = this.txtNoiNgong_Khong.BackgroundStyle.Border = this.txtDauCachHoi_Co.BackgroundStyle.Border = this.txtDauCachHoi_Khong.BackgroundStyle.Border = this.txtMatNgu_Co.BackgroundStyle.Border = this.txtMatNgu_Khong.BackgroundStyle.Border = this.txtNhipTimKD_Co.BackgroundStyle.Border = this.txtNhipTimKD_Khong.BackgroundStyle.Border = this.txtTiengThoi_Co.BackgroundStyle.Border = this.txtTiengThoi_Khong.BackgroundStyle.Border = this.txtSuyTim_Co.BackgroundStyle.Border = this.txtSuyTim_Khong.BackgroundStyle.Border = this.txtThiLucGam_Co.BackgroundStyle.Border = this.txtThiLucGam_Khong.BackgroundStyle.Border = this.txtMatTrai_Co.BackgroundStyle.Border = this.txtMatTrai_Khong.BackgroundStyle.Border = this.txtMatPhai_Co.BackgroundStyle.Border = this.txtMatPhai_Khong.BackgroundStyle.Border = this.txtPhoiKhoTho_Co.BackgroundStyle.Border = this.txtPhoiKhoTho_Khong.BackgroundStyle.Border = this.txtPhoiRan_Co.BackgroundStyle.Border = this.txtPhoiRan_Khong.BackgroundStyle.Border = this.txtTHA_Phu_Co.BackgroundStyle.Border = this.txtTHA_Phu_Khong.BackgroundStyle.Border = this.txtBoPhanKhac_Co.BackgroundStyle.Border = this.txtBoPhanKhac_Khong.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                        this.txtKhamToanThan.ForeColor = this.txtKhamCoQuanKhac.ForeColor = this.txtChanTalmefenBanDau_ICD10.ForeColor = this.txtChanTalmefenBanDau.ForeColor = this.txtHuongDieuTri.ForeColor = this.txtNhipTim.ForeColor = this.txtLanVaoVien.ForeColor = this.txtNhietDo.ForeColor = this.txtHuyetAp_low.ForeColor = this.txtHuyetAp_high.ForeColor = this.txtNhipTho.ForeColor = this.txtChieuCao.ForeColor = this.txtVongDau.ForeColor = this.txtVongNguc.ForeColor = this.txtCanNang.ForeColor = this.txtDuDauChongMat_Co.ForeColor = this.xtDuDauChongMat_Khong.ForeColor = this.txtHoKhan_Co.ForeColor = this.txtHoKhan_Khong.ForeColor = this.txtKhoThoKhiGang_Co.ForeColor = this.txtKhoThoKhiGang_Khong.ForeColor = this.txtHoiHop_Co.ForeColor = this.txtHoiHop_Khong.ForeColor = this.txtDauNguc_Co.ForeColor = this.txtDauNguc_Khong.ForeColor = this.txtUTai_Co.ForeColor = this.txtUTai_Khong.ForeColor = this.txtNoiNgong_Co.ForeColor = this.txtNoiNgong_Khong.ForeColor = this.txtDauCachHoi_Co.ForeColor = this.txtDauCachHoi_Khong.ForeColor = this.txtMatNgu_Co.ForeColor = this.txtMatNgu_Khong.ForeColor = this.txtNhipTimKD_Co.ForeColor = this.txtNhipTimKD_Khong.ForeColor = this.txtTiengThoi_Co.ForeColor = this.txtTiengThoi_Khong.ForeColor = this.txtSuyTim_Co.ForeColor = this.txtSuyTim_Khong.ForeColor = this.txtThiLucGam_Co.ForeColor = this.txtThiLucGam_Khong.ForeColor = this.txtMatTrai_Co.ForeColor = this.txtMatTrai_Khong.ForeColor = this.txtMatPhai_Co.ForeColor = this.txtMatPhai_Khong.ForeColor = this.txtPhoiKhoTho_Co.ForeColor = this.txtPhoiKhoTho_Khong.ForeColor = this.txtPhoiRan_Co.ForeColor = this.txtPhoiRan_Khong.ForeColor = this.txtTHA_Phu_Co.ForeColor = this.txtTHA_Phu_Khong.ForeColor = this.txtBoPhanKhac_Co.ForeColor = this.txtBoPhanKhac_Khong.ForeColor = Color.Blue;

                    }
                    // Printing is offered only once the exam row has a positive
                    // MedicalRecord_KhamBenhID. A new, unsaved exam with ID 0 keeps the button
                    // off.
                    this.btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    // Values are copied after the enabled and read-only states are set, so every
                    // input holds its stored value whether or not it can be edited.
                    this.txtNhipTim.Value = mData.NhipTim;
                    this.txtNhietDo.Value = mData.NhietDo;
                    this.txtHuyetAp_low.Value = mData.HuyetAp_Low;
                    this.txtHuyetAp_high.Value = mData.HuyetAp_High;
                    this.txtNhipTho.Value = mData.NhipTho;
                    this.txtChieuCao.Value = mData.ChieuCao;
                    this.txtVongDau.Value = mData.VongDau;
                    this.txtVongNguc.Value = mData.VongNguc;
                    this.txtCanNang.Value = mData.CanNang;
                    this.txtKhamToanThan.Text = mData.KhamToanThan;
                    this.txtKhamCoQuanKhac.Text = mData.KhamBoPhan;
                    this.txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                    this.txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                    this.txtHuongDieuTri.Text = mData.HuongXuLy;
                    // From here the values come from mMedicalRecord_KhamBenh_TangHuyetAp instead
                    // of mData, beginning with the visit count shown in txtLanVaoVien.
                    this.txtLanVaoVien.Value = mMedicalRecord_KhamBenh_TangHuyetAp.THA_LanKham;
                    // Each finding is stored as an integer and shown as a _Co/_Khong pair of
                    // boxes. A value of 1 checks only the _Co box and 0 checks only the _Khong
                    // box. Any other value, for example 2 or -1, leaves both unchecked, so a
                    // finding with no answer shows blank instead of defaulting to one side. Every
                    // pair below follows this same rule.
                    this.txtDuDauChongMat_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat == 1;
                    this.xtDuDauChongMat_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat == 0;
                    this.txtHoKhan_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan == 1;
                    this.txtHoKhan_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan == 0;
                    this.txtKhoThoKhiGang_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc == 1;
                    this.txtKhoThoKhiGang_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc == 0;
                    this.txtHoiHop_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop == 1;
                    this.txtHoiHop_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop == 0;
                    this.txtDauNguc_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc == 1;
                    this.txtDauNguc_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc == 0;
                    this.txtUTai_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai == 1;
                    this.txtUTai_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai == 0;
                    this.txtNoiNgong_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong == 1;
                    this.txtNoiNgong_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong == 0;
                    this.txtMatNgu_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu == 1;
                    this.txtMatNgu_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu == 0;
                    this.txtDauCachHoi_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi == 1;
                    this.txtDauCachHoi_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi == 0;
                    this.txtNhipTimKD_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu == 1;
                    this.txtNhipTimKD_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu == 0;
                    this.txtTiengThoi_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi == 1;
                    this.txtTiengThoi_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi == 0;
                    this.txtSuyTim_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim == 1;
                    this.txtSuyTim_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim == 0;
                    // This finding also decides, further down, whether the left-eye and right-eye
                    // pairs that follow can be edited.
                    this.txtThiLucGam_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam == 1;
                    this.txtThiLucGam_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam == 0;
                    this.txtMatTrai_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT == 1;
                    this.txtMatTrai_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT == 0;
                    this.txtMatPhai_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP == 1;
                    this.txtMatPhai_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP == 0;
                    this.txtPhoiKhoTho_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho == 1;
                    this.txtPhoiKhoTho_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho == 0;
                    this.txtPhoiRan_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran == 1;
                    this.txtPhoiRan_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran == 0;
                    this.txtTHA_Phu_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu == 1;
                    this.txtTHA_Phu_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu == 0;
                    this.txtBoPhanKhac_Co.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac == 1;
                    this.txtBoPhanKhac_Khong.Checked = mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac == 0;
                    // Assigning a record number needs two things: the exam must already be saved
                    // (positive ID), and the patient record must have no SoBenhAn_ManTinh yet.
                    // Example: ID 40 with an empty number enables the button. ID 40 with a number
                    // already present, or ID 0, disables it.
                    this.btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    // The number box and its label show only when SoBenhAn_ManTinh is non-empty.
                    // That is the opposite of the second condition on the line above, so the
                    // button is never enabled while a number is being shown.
                    this.txtMaBenhAn.Visible = this.lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    this.txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                    if(mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // The per-eye pairs can only be edited when the main finding is 1. With 0
                        // or any other value they are disabled, even if their own stored values
                        // are 1, and those values stay on screen.
                        if(mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam == 1)
                        {
                            this.txtMatTrai_Co.Enabled = this.txtMatTrai_Khong.Enabled = this.txtMatPhai_Co.Enabled = this.txtMatPhai_Khong.Enabled = true;
                        }
                        else
                        {
                            this.txtMatTrai_Co.Enabled = this.txtMatTrai_Khong.Enabled = this.txtMatPhai_Co.Enabled = this.txtMatPhai_Khong.Enabled = false;
                        }
                    }
                    // The handler is invoked with a null sender and null event args, so it must
                    // not read either of them. It is placed after every value has been set so that
                    // it sees the fully loaded form.
                    ConTrol_TextChanged(null, null);
                    break;
                // On success the handler below is run again with null arguments, and the print
                // button is checked again against mData after the save.
                case ProcessingType.SaveData:
                    // A failed save keeps Save on, so the edits can be saved again.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        // Only the failure path turns btnSave back on here. On success, the button
                        // state is left to ConTrol_TextChanged.
                        this.btnSave.Enabled = true;
                        break;
                    }
                    // Runs after a successful save so that any state the handler derives from the
                    // inputs is brought in line with the saved data.
                    ConTrol_TextChanged(null, null);
                    // Same rule as the load branch: printing needs a positive
                    // MedicalRecord_KhamBenhID in mData.
                    this.btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                // The result of the record-number job is read as an integer. 1 means success; any
                // other value goes to the failure messages.
                case ProcessingType.CapSoBenhAn:
                    // Reading e.Result after a failed job would throw, so the error is shown
                    // instead. A null result shows no message at all, neither success nor error.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    if (e.Result != null)
                    {
                        // Conversion.Int turns the boxed result into an int before it is compared
                        // with 1.
                        int KetQua = Conversion.Int(e.Result);
                        if (KetQua == 1)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                            // Reloading sends the new number back through the load branch. That
                            // hides the assign button and shows the number in txtMaBenhAn.
                            bwAsync_Start(ProcessingType.GetData_v2);
                        }
                        else
                        {
                            // On failure, the message in the shared
                            // MyVar.Instance.LastErrorMessage wins if it is set, and is shown in a
                            // message box rather than a toast. An empty or null message falls back
                            // to the general toast below. The message is read as it is when this
                            // runs, so it may come from whatever last set it.
                            if (!String.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
                            }
                            else
                            {
                                ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                            }
                        }
                    }
                    break;
                // The toast text is built from two translated pieces with mFormTempData.TempName
                // placed between them, so the template name itself is shown untranslated.
                case ProcessingType.UpdateFormTemp:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    // GetMau runs again after the update, as it does on each displayed load.
                    GetMau();
                    break;
            }
        }
    }
}
