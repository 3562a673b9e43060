/*
 * Finishes each background run of this nutrition form control on the UI thread, choosing its work
 * from mProcessingType. After a load, it checks that mData and mDataLast name the same record,
 * then wires autocomplete once and fills the fields through SetData. It then styles every field as
 * editable or read-only from IsChoPhepSuaHoSo and the read-only flags. After a save, it reloads
 * and refreshes the parent when a record was inserted, or runs the change handler when one was
 * updated.
 */
using Norralia.Utility.UI;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm : UserControl
    {
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            // A cancelled run returns before any step below, so the panels, buttons and field
            // styles keep the state they had before it started; a processing type with no case
            // here also changes nothing.
            if (e.Cancelled) return;
            switch (mProcessingType) {
                case ProcessingType.LoadData:
                    // Differing IDs in mData and mDataLast make this branch start another LoadData
                    // run and stop, so the UI is only rebuilt once the two agree, and each
                    // mismatch costs one more worker run.
                    if (mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID != mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID) {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    // The autocomplete menus and KeyDown handlers are attached only on the first
                    // completed load; clearing IsFirstTime keeps later reloads from subscribing
                    // the same handlers again, which would make each key press run them more than
                    // once.
                    if (IsFirstTime) {
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                        GiayChungSinhMenu.SubItems.Clear();
                        IsFirstTime = false;
                    }
                    // The local copy lets the MyVar.IsYC_21790 rule below tighten editing for this
                    // form without writing back to IsReadOnly.
                    bool _is_readonly = IsReadOnly;
                    // With the MyVar.IsYC_21790 switch on, a form that already has a
                    // MediboxDocumentID is locked even for a user who could otherwise edit it.
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) { _is_readonly = true; }
                    // SetData runs before the enabled, border and colour settings below, so those
                    // settings are applied to controls that already hold the loaded values.
                    SetData();
                    // Every edit gate in this case uses the same test: the record must allow
                    // editing (IsChoPhepSuaHoSo) and the local read-only flag must be false. For
                    // example, IsChoPhepSuaHoSo true with a MediboxDocumentID of 5 under
                    // IsYC_21790 still yields disabled fields.
                    txtChieuCao.Enabled = txtCanNang.Enabled = txtNgayNhap.Enabled = txtNgayDanhGia.Enabled = txtBMI.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_is_readonly;
                    txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_is_readonly;
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !_is_readonly) {
                        // Editable forms get solid borders and the system window text colour,
                        // giving a visual cue that matches the enabled state set above.
                        txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCanNang.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border = txtNgayNhap.BackgroundStyle.Border = txtNgayDanhGia.BackgroundStyle.Border = txtCanNangRaVien.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_1d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_2d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_0d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_1d_N2.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_2d_N2.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_1d_L2.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_2d_L2.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_0d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_1d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_2d.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_SuyDD.BackgroundStyle.Border = txtDuongNuoiDuong_Mieng.BackgroundStyle.Border = txtDuongNuoiDuong_OngThong.BackgroundStyle.Border = txtDuongNuoiDuong_TinhMach.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_K.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_C.BackgroundStyle.Border = txtMoiTuPelveRoDuong_K.BackgroundStyle.Border = txtMoiTuPelveRoDuong_C.BackgroundStyle.Border = txtTaiDanhGia_7ngay.BackgroundStyle.Border = txtTaiDanhGia_3ngay.BackgroundStyle.Border = txtIsSuyDinhDuong_1.BackgroundStyle.Border = txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCanNang.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtNgayNhap.ForeColor = txtNgayDanhGia.ForeColor = txtCanNangRaVien.ForeColor = txtDanhGiaTTDD_BMI_0d.ForeColor = txtDanhGiaTTDD_BMI_1d.ForeColor = txtDanhGiaTTDD_BMI_2d.ForeColor = txtDanhGiaTTDD_SutCan_0d.ForeColor = txtDanhGiaTTDD_SutCan_1d_N2.ForeColor = txtDanhGiaTTDD_SutCan_2d_N2.ForeColor = txtDanhGiaTTDD_SutCan_1d_L2.ForeColor = txtDanhGiaTTDD_SutCan_2d_L2.ForeColor = txtDanhGiaTTDD_TalmerexAn_0d.ForeColor = txtDanhGiaTTDD_TalmerexAn_1d.ForeColor = txtDanhGiaTTDD_TalmerexAn_2d.ForeColor = txtDanhGiaTTDD_KetLuan_BT.ForeColor = txtDanhGiaTTDD_KetLuan_SuyDD.ForeColor = txtChiDinhCheTalmeFen.ForeColor = txtDuongNuoiDuong_Mieng.ForeColor = txtDuongNuoiDuong_OngThong.ForeColor = txtDuongNuoiDuong_TinhMach.ForeColor = txtMoiHoiChanDinhDuong_K.ForeColor = txtMoiHoiChanDinhDuong_C.ForeColor = txtMoiTuPelveRoDuong_K.ForeColor = txtMoiTuPelveRoDuong_C.ForeColor = txtTaiDanhGia_7ngay.ForeColor = txtTaiDanhGia_3ngay.ForeColor = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = System.Drawing.SystemColors.WindowText;
                    } else {
                        // Locked forms get dash-dot-dot borders, and the next line turns the text
                        // blue, so a locked form looks different from an editable one at a glance.
                        txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCanNang.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border = txtNgayNhap.BackgroundStyle.Border = txtNgayDanhGia.BackgroundStyle.Border = txtCanNangRaVien.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_1d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_2d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_0d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_1d_N2.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_2d_N2.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_1d_L2.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_2d_L2.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_0d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_1d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_2d.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_SuyDD.BackgroundStyle.Border = txtDuongNuoiDuong_Mieng.BackgroundStyle.Border = txtDuongNuoiDuong_OngThong.BackgroundStyle.Border = txtDuongNuoiDuong_TinhMach.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_K.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_C.BackgroundStyle.Border = txtMoiTuPelveRoDuong_K.BackgroundStyle.Border = txtMoiTuPelveRoDuong_C.BackgroundStyle.Border = txtTaiDanhGia_7ngay.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                        txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCanNang.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtNgayNhap.ForeColor = txtNgayDanhGia.ForeColor = txtCanNangRaVien.ForeColor = txtDanhGiaTTDD_BMI_0d.ForeColor = txtDanhGiaTTDD_BMI_1d.ForeColor = txtDanhGiaTTDD_BMI_2d.ForeColor = txtDanhGiaTTDD_SutCan_0d.ForeColor = txtDanhGiaTTDD_SutCan_1d_N2.ForeColor = txtDanhGiaTTDD_SutCan_2d_N2.ForeColor = txtDanhGiaTTDD_SutCan_1d_L2.ForeColor = txtDanhGiaTTDD_SutCan_2d_L2.ForeColor = txtDanhGiaTTDD_TalmerexAn_0d.ForeColor = txtDanhGiaTTDD_TalmerexAn_1d.ForeColor = txtDanhGiaTTDD_TalmerexAn_2d.ForeColor = txtDanhGiaTTDD_KetLuan_BT.ForeColor = txtDanhGiaTTDD_KetLuan_SuyDD.ForeColor = txtChiDinhCheTalmeFen.ForeColor = txtDuongNuoiDuong_Mieng.ForeColor = txtDuongNuoiDuong_OngThong.ForeColor = txtDuongNuoiDuong_TinhMach.ForeColor = txtMoiHoiChanDinhDuong_K.ForeColor = txtMoiHoiChanDinhDuong_C.ForeColor = txtMoiTuPelveRoDuong_K.ForeColor = txtMoiTuPelveRoDuong_C.ForeColor = txtTaiDanhGia_7ngay.ForeColor = txtTaiDanhGia_3ngay.ForeColor = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = System.Drawing.Color.Blue;
                    }
                    // Add, delete and save buttons are hidden, not just disabled, whenever editing
                    // is not allowed.
                    btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_is_readonly;
                    // An ID of 0 means no record exists yet, so only panelCenter shows; any
                    // positive ID hides it and shows the data and save panels instead. The two
                    // tests never both hold, so exactly one group is visible.
                    panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID == 0;
                    panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    // Printing and deleting need a stored record, so both stay disabled while the
                    // ID is 0, even when the form is editable.
                    btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0;
                    break;
                case ProcessingType.SaveData:
                    if (IsInsert) {
                        // After this assignment both fields hold the same record ID, so the check
                        // at the start of the LoadData case lets the reload through without
                        // restarting it, unless one of them changes before it completes.
                        mDataLast = mData;
                        bwAsync_Start(ProcessingType.LoadData);
                        // The parent is told to refresh only after an insert, since only a new
                        // record changes what the parent has to show; a missing parent is skipped.
                        if (mParentControl != null) { mParentControl.DoRefresh(); }
                    } else {
                        // An update of an existing record does not reload; the change handler is
                        // called directly with null sender and arguments, so that handler has to
                        // accept nulls.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }
    }
}
