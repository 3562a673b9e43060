/*
 * Handles the end of each background run for this examination panel, branching on mProcessingType
 * rather than on anything in the event arguments. After a normal load it either starts the load
 * again when the two record IDs disagree, or applies one editability rule to every input, copies
 * values from mData, mMedicalRecord_KhamBenh_DaiThaoDuong and mMedicalRecord.mPatientRecord into
 * the controls, and then runs ConTrol_TextChanged. The other branches finish an alert update, a
 * record-number request that reloads on success, and a template update that refreshes through
 * GetMau. All branches read shared instance state, so those fields must hold the data that the
 * finished run produced.
 */
using System;
namespace Norralia
{
    using Norralia.Model;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using DevComponents.DotNetBar;

    #region Control_Info_KhamBenh_DaiThaoDuong_TiepTheo

    public  partial class Control_Info_KhamBenh_DaiThaoDuong_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// BackgroundWorker raises this once per completed run. Every branch only reads fields and
        /// sets controls, apart from the two calls to bwAsync_Start, GetMau and
        /// ConTrol_TextChanged. A processing type without a case below passes through the default
        /// branch with no effect.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender
            , RunWorkerCompletedEventArgs e)
        {
            // The branch is chosen from the field, not from e, so mProcessingType must still hold
            // the type of the run that just finished when this fires.
            switch (mProcessingType)
            {
                // This is the only branch that checks e.Error before it touches the loaded data.
                case ProcessingType.DangTaiDuLieuThongThuong:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        // The exception message is shown as a brief toast on this control, not as
                        // a modal box.
                        ToastNotification.Show(this, e.Error.Message);
                        // Leaves the switch, so no field, colour or enabled state is changed after
                        // a failed load.
                        break;
                    }
                    // Fields are filled only when the two IDs match, or when the current ID is
                    // zero or negative. For example, last 12 and current 15 starts the load again,
                    // while last 12 and current 0 goes on to fill the controls from whatever mData
                    // holds.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // A new load replaces this fill, so none of the assignments below run for
                        // this completion.
                        bwAsync_Start(ProcessingType.DangTaiDuLieuThongThuong);
                    }
                    else
                    {
                        // The flag is cleared on the first fill that reaches this point. Nothing
                        // else in this method reads it.
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }
                        // GetMau runs before any control is styled or assigned.
                        GetMau();
                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible
                            = mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false;
                        // The five free-text boxes become read-only, rather than disabled, when
                        // editing is not allowed. For example, IsChoPhepSuaHoSo true with
                        // IsReadOnly true makes all five read-only.
                        txtKhamToanThan.ReadOnly
                            = txtKhamCoQuanKhac.ReadOnly
                            = txtChanTalmefenBanDau_ICD10.ReadOnly
                            = txtChanTalmefenBanDau.ReadOnly
                            = txtHuongDieuTri.ReadOnly
                            = (mMedicalRecord.IsChoPhepSuaHoSo == false) || IsReadOnly;
                        // Every numeric and yes/no input is enabled or disabled together. The four
                        // eye-side inputs may be disabled again at 377 once the stored value is
                        // known.
                        txtNhipTim.Enabled
                            = txtLanVaoVien.Enabled
                            = txtNhietDo.Enabled
                            = txtHuyetAp_low.Enabled
                            = txtHuyetAp_high.Enabled
                            = txtNhipTho.Enabled
                            = txtChieuCao.Enabled
                            = txtVongDau.Enabled
                            = txtVongNguc.Enabled
                            = txtCanNang.Enabled
                            = txtKhatNuoc_Co.Enabled
                            = txtKhatNuoc_Khong.Enabled
                            = txtDaiNhieu_Co.Enabled
                            = txtDaiNhieu_Khong.Enabled
                            = txtMetMoi_Co.Enabled
                            = txtMetMoi_Khong.Enabled
                            = txtTeBi_Co.Enabled
                            = txtTeBi_Khong.Enabled
                            = txtDauNguc_Co.Enabled
                            = txtDauNguc_Khong.Enabled
                            = txtMatMo_Co.Enabled
                            = txtMatMo_Khong.Enabled
                            = txtDauCachHoi_Co.Enabled
                            = txtDauCachHoi_Khong.Enabled
                            = txtNhipTimKD_Co.Enabled
                            = txtNhipTimKD_Khong.Enabled
                            = txtTiengThoi_Co.Enabled
                            = txtTiengThoi_Khong.Enabled
                            = txtSuyTim_Co.Enabled
                            = txtSuyTim_Khong.Enabled
                            = txtThiLucGam_Co.Enabled
                            = txtThiLucGam_Khong.Enabled
                            = txtMatTrai_Co.Enabled
                            = txtMatTrai_Khong.Enabled
                            = txtMatPhai_Co.Enabled
                            = txtMatPhai_Khong.Enabled
                            = txtPhoiKhoTho_Co.Enabled
                            = txtPhoiKhoTho_Khong.Enabled
                            = txtPhoiRan_Co.Enabled
                            = txtPhoiRan_Khong.Enabled
                            = txtDTD_Phu_Co.Enabled
                            = txtDTD_Phu_Khong.Enabled
                            = txtBoPhanKhac_Co.Enabled
                            = txtBoPhanKhac_Khong.Enabled
                            = mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false;
                        // Styling follows the same editability rule. Editable inputs get the
                        // window background on the five text boxes, solid borders and the normal
                        // text colour. Non-editable inputs get a light grey background on those
                        // five boxes, dash-dot-dot borders and blue text. Only the five text boxes
                        // have BackColor set. The numeric and yes/no inputs change only their
                        // border and foreground colour.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false)
                        {
                            // BackColor
                            txtKhamToanThan.BackColor
                            = txtKhamCoQuanKhac.BackColor
                            = txtChanTalmefenBanDau_ICD10.BackColor
                            = txtChanTalmefenBanDau.BackColor
                            = txtHuongDieuTri.BackColor
                            = SystemColors.Window;
                            // Border
                            txtKhamToanThan.Border.Border =
                            txtKhamCoQuanKhac.Border.Border
                            = txtChanTalmefenBanDau_ICD10.Border.Border
                            = txtChanTalmefenBanDau.Border.Border
                            = txtHuongDieuTri.Border.Border
                            = txtNhipTim.BackgroundStyle.Border =
                            txtLanVaoVien.BackgroundStyle.Border =
                            txtNhietDo.BackgroundStyle.Border =
                            txtHuyetAp_low.BackgroundStyle.Border =
                            txtHuyetAp_high.BackgroundStyle.Border =
                            txtNhipTho.BackgroundStyle.Border =
                            txtChieuCao.BackgroundStyle.Border =
                            txtVongDau.BackgroundStyle.Border =
                            txtVongNguc.BackgroundStyle.Border =
                            txtCanNang.BackgroundStyle.Border =
                            txtKhatNuoc_Co.BackgroundStyle.Border =
                            txtKhatNuoc_Khong.BackgroundStyle.Border =
                            txtDaiNhieu_Co.BackgroundStyle.Border =
                            txtDaiNhieu_Khong.BackgroundStyle.Border =
                            txtMetMoi_Co.BackgroundStyle.Border =
                            txtMetMoi_Khong.BackgroundStyle.Border =
                            txtTeBi_Co.BackgroundStyle.Border =
                            txtTeBi_Khong.BackgroundStyle.Border =
                            txtDauNguc_Co.BackgroundStyle.Border =
                            txtDauNguc_Khong.BackgroundStyle.Border =
                            txtMatMo_Co.BackgroundStyle.Border =
                            txtMatMo_Khong.BackgroundStyle.Border =
                            txtDauCachHoi_Co.BackgroundStyle.Border =
                            txtDauCachHoi_Khong.BackgroundStyle.Border =
                            txtNhipTimKD_Co.BackgroundStyle.Border =
                            txtNhipTimKD_Khong.BackgroundStyle.Border =
                            txtTiengThoi_Co.BackgroundStyle.Border =
                            txtTiengThoi_Khong.BackgroundStyle.Border =
                            txtSuyTim_Co.BackgroundStyle.Border =
                            txtSuyTim_Khong.BackgroundStyle.Border =
                            txtThiLucGam_Co.BackgroundStyle.Border =
                            txtThiLucGam_Khong.BackgroundStyle.Border =
                            txtMatTrai_Co.BackgroundStyle.Border =
                            txtMatTrai_Khong.BackgroundStyle.Border =
                            txtMatPhai_Co.BackgroundStyle.Border =
                            txtMatPhai_Khong.BackgroundStyle.Border =
                            txtPhoiKhoTho_Co.BackgroundStyle.Border =
                            txtPhoiKhoTho_Khong.BackgroundStyle.Border =
                            txtPhoiRan_Co.BackgroundStyle.Border =
                            txtPhoiRan_Khong.BackgroundStyle.Border =
                            txtDTD_Phu_Co.BackgroundStyle.Border =
                            txtDTD_Phu_Khong.BackgroundStyle.Border =
                            txtBoPhanKhac_Co.BackgroundStyle.Border =
                            txtBoPhanKhac_Khong.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                            // ForeColor
                            txtKhamToanThan.ForeColor =
                            txtKhamCoQuanKhac.ForeColor =
                            txtChanTalmefenBanDau_ICD10.ForeColor =
                            txtChanTalmefenBanDau.ForeColor =
                            txtHuongDieuTri.ForeColor =
                            txtNhipTim.ForeColor =
                            txtLanVaoVien.ForeColor =
                            txtNhietDo.ForeColor =
                            txtHuyetAp_low.ForeColor =
                            txtHuyetAp_high.ForeColor =
                            txtNhipTho.ForeColor =
                            txtChieuCao.ForeColor =
                            txtVongDau.ForeColor =
                            txtVongNguc.ForeColor =
                            txtCanNang.ForeColor =
                            txtKhatNuoc_Co.ForeColor =
                            txtKhatNuoc_Khong.ForeColor =
                            txtDaiNhieu_Co.ForeColor =
                            txtDaiNhieu_Khong.ForeColor =
                            txtMetMoi_Co.ForeColor =
                            txtMetMoi_Khong.ForeColor =
                            txtTeBi_Co.ForeColor =
                            txtTeBi_Khong.ForeColor =
                            txtDauNguc_Co.ForeColor =
                            txtDauNguc_Khong.ForeColor =
                            txtMatMo_Co.ForeColor =
                            txtMatMo_Khong.ForeColor =
                            txtDauCachHoi_Co.ForeColor =
                            txtDauCachHoi_Khong.ForeColor =
                            txtNhipTimKD_Co.ForeColor =
                            txtNhipTimKD_Khong.ForeColor =
                            txtTiengThoi_Co.ForeColor =
                            txtTiengThoi_Khong.ForeColor =
                            txtSuyTim_Co.ForeColor =
                            txtSuyTim_Khong.ForeColor =
                            txtThiLucGam_Co.ForeColor =
                            txtThiLucGam_Khong.ForeColor =
                            txtMatTrai_Co.ForeColor =
                            txtMatTrai_Khong.ForeColor =
                            txtMatPhai_Co.ForeColor =
                            txtMatPhai_Khong.ForeColor =
                            txtPhoiKhoTho_Co.ForeColor =
                            txtPhoiKhoTho_Khong.ForeColor =
                            txtPhoiRan_Co.ForeColor =
                            txtPhoiRan_Khong.ForeColor =
                            txtDTD_Phu_Co.ForeColor =
                            txtDTD_Phu_Khong.ForeColor =
                            txtBoPhanKhac_Co.ForeColor =
                            txtBoPhanKhac_Khong.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // BackColor
                            txtKhamToanThan.BackColor
                            = txtKhamCoQuanKhac.BackColor
                            = txtChanTalmefenBanDau_ICD10.BackColor
                            = txtChanTalmefenBanDau.BackColor
                            = txtHuongDieuTri.BackColor
                            = Color.FromArgb(246, 246, 246);
                            // Border
                            txtKhamToanThan.Border.Border =
                            txtKhamCoQuanKhac.Border.Border
                            = txtChanTalmefenBanDau_ICD10.Border.Border
                            = txtChanTalmefenBanDau.Border.Border
                            = txtHuongDieuTri.Border.Border
                            = txtNhipTim.BackgroundStyle.Border =
                            txtLanVaoVien.BackgroundStyle.Border =
                            txtNhietDo.BackgroundStyle.Border =
                            txtHuyetAp_low.BackgroundStyle.Border =
                            txtHuyetAp_high.BackgroundStyle.Border =
                            txtNhipTho.BackgroundStyle.Border =
                            txtChieuCao.BackgroundStyle.Border =
                            txtVongDau.BackgroundStyle.Border =
                            txtVongNguc.BackgroundStyle.Border =
                            txtCanNang.BackgroundStyle.Border =
                            txtKhatNuoc_Co.BackgroundStyle.Border =
                            txtKhatNuoc_Khong.BackgroundStyle.Border =
                            txtDaiNhieu_Co.BackgroundStyle.Border =
                            txtDaiNhieu_Khong.BackgroundStyle.Border =
                            txtMetMoi_Co.BackgroundStyle.Border =
                            txtMetMoi_Khong.BackgroundStyle.Border =
                            txtTeBi_Co.BackgroundStyle.Border =
                            txtTeBi_Khong.BackgroundStyle.Border =
                            txtDauNguc_Co.BackgroundStyle.Border =
                            txtDauNguc_Khong.BackgroundStyle.Border =
                            txtMatMo_Co.BackgroundStyle.Border =
                            txtMatMo_Khong.BackgroundStyle.Border =
                            txtDauCachHoi_Co.BackgroundStyle.Border =
                            txtDauCachHoi_Khong.BackgroundStyle.Border =
                            txtNhipTimKD_Co.BackgroundStyle.Border =
                            txtNhipTimKD_Khong.BackgroundStyle.Border =
                            txtTiengThoi_Co.BackgroundStyle.Border =
                            txtTiengThoi_Khong.BackgroundStyle.Border =
                            txtSuyTim_Co.BackgroundStyle.Border =
                            txtSuyTim_Khong.BackgroundStyle.Border =
                            txtThiLucGam_Co.BackgroundStyle.Border =
                            txtThiLucGam_Khong.BackgroundStyle.Border =
                            txtMatTrai_Co.BackgroundStyle.Border =
                            txtMatTrai_Khong.BackgroundStyle.Border =
                            txtMatPhai_Co.BackgroundStyle.Border =
                            txtMatPhai_Khong.BackgroundStyle.Border =
                            txtPhoiKhoTho_Co.BackgroundStyle.Border =
                            txtPhoiKhoTho_Khong.BackgroundStyle.Border =
                            txtPhoiRan_Co.BackgroundStyle.Border =
                            txtPhoiRan_Khong.BackgroundStyle.Border =
                            txtDTD_Phu_Co.BackgroundStyle.Border =
                            txtDTD_Phu_Khong.BackgroundStyle.Border =
                            txtBoPhanKhac_Co.BackgroundStyle.Border =
                            txtBoPhanKhac_Khong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                            // ForeColor
                            txtKhamToanThan.ForeColor =
                            txtKhamCoQuanKhac.ForeColor =
                            txtChanTalmefenBanDau_ICD10.ForeColor =
                            txtChanTalmefenBanDau.ForeColor =
                            txtHuongDieuTri.ForeColor =
                            txtNhipTim.ForeColor =
                            txtLanVaoVien.ForeColor =
                            txtNhietDo.ForeColor =
                            txtHuyetAp_low.ForeColor =
                            txtHuyetAp_high.ForeColor =
                            txtNhipTho.ForeColor =
                            txtChieuCao.ForeColor =
                            txtVongDau.ForeColor =
                            txtVongNguc.ForeColor =
                            txtCanNang.ForeColor =
                            txtKhatNuoc_Co.ForeColor =
                            txtKhatNuoc_Khong.ForeColor =
                            txtDaiNhieu_Co.ForeColor =
                            txtDaiNhieu_Khong.ForeColor =
                            txtMetMoi_Co.ForeColor =
                            txtMetMoi_Khong.ForeColor =
                            txtTeBi_Co.ForeColor =
                            txtTeBi_Khong.ForeColor =
                            txtDauNguc_Co.ForeColor =
                            txtDauNguc_Khong.ForeColor =
                            txtMatMo_Co.ForeColor =
                            txtMatMo_Khong.ForeColor =
                            txtDauCachHoi_Co.ForeColor =
                            txtDauCachHoi_Khong.ForeColor =
                            txtNhipTimKD_Co.ForeColor =
                            txtNhipTimKD_Khong.ForeColor =
                            txtTiengThoi_Co.ForeColor =
                            txtTiengThoi_Khong.ForeColor =
                            txtSuyTim_Co.ForeColor =
                            txtSuyTim_Khong.ForeColor =
                            txtThiLucGam_Co.ForeColor =
                            txtThiLucGam_Khong.ForeColor =
                            txtMatTrai_Co.ForeColor =
                            txtMatTrai_Khong.ForeColor =
                            txtMatPhai_Co.ForeColor =
                            txtMatPhai_Khong.ForeColor =
                            txtPhoiKhoTho_Co.ForeColor =
                            txtPhoiKhoTho_Khong.ForeColor =
                            txtPhoiRan_Co.ForeColor =
                            txtPhoiRan_Khong.ForeColor =
                            txtDTD_Phu_Co.ForeColor =
                            txtDTD_Phu_Khong.ForeColor =
                            txtBoPhanKhac_Co.ForeColor =
                            txtBoPhanKhac_Khong.ForeColor = Color.Blue;
                        }

                        // Printing needs a saved examination row. An ID of 0 or less disables the
                        // button.
                        btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;

                        // Assign
                        txtNhipTim.Value = mData.NhipTim;
                        // The vital-sign inputs are filled from mData. txtLanVaoVien shares their
                        // enabling and styling but is filled below from
                        // mMedicalRecord_KhamBenh_DaiThaoDuong.
                        txtNhietDo.Value = mData.NhietDo;
                        txtHuyetAp_low.Value = mData.HuyetAp_Low;
                        txtHuyetAp_high.Value = mData.HuyetAp_High;
                        txtNhipTho.Value = mData.NhipTho;
                        // Each numeric input takes the stored value as it is, with no conversion
                        // or range check here.
                        txtChieuCao.Value = mData.ChieuCao;
                        txtVongDau.Value = mData.VongDau;
                        txtVongNguc.Value = mData.VongNguc;
                        txtCanNang.Value = mData.CanNang;
                        // The names differ between control and property: txtKhamCoQuanKhac shows
                        // KhamBoPhan and txtHuongDieuTri shows HuongXuLy. A change on either side
                        // has to keep this pairing.
                        txtKhamToanThan.Text = mData.KhamToanThan;
                        txtKhamCoQuanKhac.Text = mData.KhamBoPhan;
                        txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                        txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                        txtHuongDieuTri.Text = mData.HuongXuLy;

                        #region ...for Dia thao duong...

                        // The diabetes-specific values come from a separate record object, not
                        // from mData.
                        txtLanVaoVien.Value = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_LanKham;
                        // Each yes/no pair is set from one stored integer: 1 checks the "_Co" box,
                        // 0 checks the "_Khong" box, and any other value leaves both unchecked.
                        // For example, a stored 2 or -1 shows neither option as chosen.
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
                        txtNhipTimKD_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu == 1;
                        txtNhipTimKD_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu == 0;
                        txtTiengThoi_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi == 1;
                        txtTiengThoi_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi == 0;
                        txtSuyTim_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim == 1;
                        txtSuyTim_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim == 0;
                        txtThiLucGam_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam == 1;
                        txtThiLucGam_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam == 0;
                        // The left and right eye pairs depend on the reduced-vision flag above,
                        // which decides at 377 whether they can be edited.
                        txtMatTrai_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT == 1;
                        txtMatTrai_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT == 0;
                        txtMatPhai_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP == 1;
                        txtMatPhai_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP == 0;
                        txtPhoiKhoTho_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho == 1;
                        txtPhoiKhoTho_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho == 0;
                        // txtPhoiRan is filled from DTD_Kham_Mat_Ran, so that property is the one
                        // to match when this pair changes.
                        txtPhoiRan_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran == 1;
                        txtPhoiRan_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran == 0;
                        txtDTD_Phu_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu == 1;
                        txtDTD_Phu_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu == 0;
                        txtBoPhanKhac_Co.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac == 1;
                        txtBoPhanKhac_Khong.Checked = mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac == 0;
                        #endregion

                        // Assigning a record number needs a saved examination row and no existing
                        // number. Once SoBenhAn_ManTinh holds text, the button stays off on every
                        // later fill.
                        btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        // The number box and its label are shown together, and only when a number
                        // exists.
                        txtMaBenhAn.Visible = lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        // The text is assigned even when the box is hidden, so an empty or null
                        // number leaves a hidden, blank box.
                        txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false)
                        {
                            // The check uses the stored flag, not the current check box state. A
                            // stored 1 enables the four eye-side inputs. A stored 0, or any other
                            // value, disables them even though editing is otherwise allowed.
                            if (mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam == 1)
                            {
                                txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = true;
                            }
                            else
                            {
                                txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = false;
                            }
                        }
                        // Called last with no sender or event arguments, so the handler sees fully
                        // assigned values, colours and enabled states.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // After an alert update the fields are not reloaded. Only the change handler runs
                // again, and the print button is re-evaluated against the current examination ID.
                case ProcessingType.DangCapNhatCanhBao:
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                // The outcome comes from e.Result as a boxed int. A null result ends this branch
                // without any message.
                case ProcessingType.DangCapSoBenhAn:
                    if (e.Result != null)
                    {
                        int result = (int)e.Result;
                        // Only a result of 1 counts as success. Any other integer goes to the
                        // error path.
                        if (result == 1)
                        {
                            // The message text is passed through Translate_UI before it is shown.
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                            // Reloading lets the normal-load branch show the new number and
                            // disable the assign button, because SoBenhAn_ManTinh is then no
                            // longer empty.
                            bwAsync_Start(ProcessingType.DangTaiDuLieuThongThuong);
                        }
                        else
                        {
                            // A non-empty LastErrorMessage in the shared MyVar instance takes
                            // priority and is shown in a modal box. Otherwise a generic toast is
                            // shown.
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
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
                // After a template update the success toast is shown and the template data is
                // fetched again.
                case ProcessingType.DangCapNhatMau:
                    // The message is built from two translated pieces with mFormTempData.TempName
                    // between them untranslated. For example, a name of "A" gives the translated
                    // opening, then "A", then the translated closing.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    // GetMau runs after the toast, so the template list reflects the update that
                    // just finished.
                    GetMau();
                    break;
                // Any other processing type ends here with no change to the controls.
                default:
                    break;
            }
           
        }
    }
    #endregion Control_Info_KhamBenh_DaiThaoDuong_TiepTheo
}
