/*
 * Finishes the control's background work on the UI thread, after a load or a save of the pregnancy
 * nutrition record. After a load it starts another load while mData and mDataLast carry different
 * record IDs. Once the IDs match, it wires the ICD-10 autocomplete on the first pass, calls
 * SetData, and sets the editable or read-only look of the inputs, buttons and panels. After a
 * save, an insert triggers a fresh load and a parent refresh, while an update only re-runs the
 * text-changed handler. mProcessingType, mData, mDataLast, IsFirstTime and mMedicalRecord are
 * state shared with the rest of the class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai : UserControl
    {
        #region Các phương thức liên quan tới bắt sự kiện điều khiển

        /// <summary>
        /// Handler for the BackgroundWorker's completion. It reads mProcessingType to know which
        /// job just ended, so that field must still hold the job's type when this runs. It also
        /// calls bwAsync_Start again for follow-up loads, so one completion can chain into a
        /// further background run.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                //even if cancellation pending is set to true in DoWork event handler
                //it could be possible that the operation completed before it was actually cancelled
                //it's like trying to cancel a file compression operation after the file is compressed
                //so we must allways check if it was really cancelled or not
                return;
            }

            // Only LoadData and SaveData are handled; any other processing type completes with no
            // UI change.
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // The load result is applied only when the two record IDs agree; otherwise
                    // another load is queued, and this repeats until a completed load leaves them
                    // equal. Example: mData ID 12 against mDataLast ID 15 starts a new load, and
                    // the controls are updated only once both read 15.
                    if (mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID != mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID)
                    {
                        // Kiểm tra và Load lại nếu giá trị khác nhau
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // The autocomplete menus and KeyDown handlers are attached once per
                        // control instance. Without the IsFirstTime guard, each reload would add
                        // another KeyDown subscription, and a single key press would run the
                        // handler several times.
                        if (IsFirstTime)
                        {
                            Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            // The birth certificate submenu is emptied once here, together with
                            // the one-time wiring, and not on later loads.
                            GiayChungSinhMenu.SubItems.Clear();
                            IsFirstTime = false;
                        }

                        bool readOnly = IsReadOnly;
                        // The lock is kept in a local copy, so IsReadOnly itself never changes.
                        // When IsYC_21790 is set, a record with MediboxDocumentID > 0 counts as
                        // signed and becomes read-only here, even if the caller allowed editing.
                        if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            // Nếu là yêu cầu
                            // Và đã ký -> ký rồi thì không được sửa
                            readOnly = true;
                        }

                        // SetData runs before the Enabled and style settings below, so those
                        // settings act on controls that already hold the loaded record.
                        SetData();

                        // The chained assignment gives txtBMI the same value. Editing requires
                        // both that the medical record allows changes and that readOnly is false.
                        // Example: IsChoPhepSuaHoSo true, IsYC_21790 set and MediboxDocumentID 7
                        // gives readOnly true, so both fields are disabled.
                        txtCanNang.Enabled = txtBMI.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;
                        // The other measurement and date inputs copy txtCanNang.Enabled, so this
                        // line must stay after the line that computes it.
                        txtCanNangTruocMangThai.Enabled = txtCanNang.Enabled;

                        txtNgayDanhGia.Enabled = txtCanNang.Enabled;

                        txtNgayNhap.Enabled = txtCanNang.Enabled;

                        txtChieuCao.Enabled = txtCanNang.Enabled;

                        // The custom buttons on both diagnosis boxes follow the same edit rule, so
                        // a locked record offers no way to pick a new ICD-10 code.
                        txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                        // The border and text color give a visual cue of the edit state: solid
                        // borders with normal text when the record can be changed.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly)
                        {
                            // One chained assignment sets every listed border to Solid; the two
                            // diagnosis boxes use Border.Type, and the other inputs use
                            // BackgroundStyle.Border.
                            txtChanTalmefen.Border.Type = txtChanTalmefen_ICD10.Border.Type = txtNgayNhap.BackgroundStyle.Border =
                                   txtNgayDanhGia.BackgroundStyle.Border = txtCanNangTruocMangThai.BackgroundStyle.Border =
                                   txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border =
                                   txtCanNang.BackgroundStyle.Border = txtTuoiThai.BackgroundStyle.Border =
                                   txtChuViVongCanhTay.BackgroundStyle.Border = txtIsTheo_KinhCuoi.BackgroundStyle.Border =
                                   txtIsTheo_SieuAm.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_0d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_BMI_1d_25.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_1d_185.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_ChuVi_0d.BackgroundStyle.Border = txtDanhGiaTTDD_ChuVi_2d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_TangCan_0d.BackgroundStyle.Border = txtDanhGiaTTDD_TangCan_1d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_BenhKemTheo_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BenhKemTheo_1d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_NguyCo.BackgroundStyle.Border =
                                   txtDuongNuoiDuong_Mieng.BackgroundStyle.Border = txtDuongNuoiDuong_OngThong.BackgroundStyle.Border =
                                   txtDuongNuoiDuong_TinhMach.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_K.BackgroundStyle.Border =
                                   txtMoiHoiChanDinhDuong_C.BackgroundStyle.Border = txtTaiDanhGia_7ngay.BackgroundStyle.Border =
                                   txtTaiDanhGia_3ngay.BackgroundStyle.Border = txtIsSuyDinhDuong_1.BackgroundStyle.Border =
                                   txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.Solid;

                            // SystemColors.WindowText follows the user's Windows color scheme, not
                            // a fixed color.
                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtNgayNhap.ForeColor = txtNgayDanhGia.ForeColor = 
                                txtCanNangTruocMangThai.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtCanNang.ForeColor = 
                                txtTuoiThai.ForeColor = txtChuViVongCanhTay.ForeColor = txtIsTheo_KinhCuoi.ForeColor = txtIsTheo_SieuAm.ForeColor =
                                txtDanhGiaTTDD_BMI_0d.ForeColor = txtDanhGiaTTDD_BMI_1d_25.ForeColor = txtDanhGiaTTDD_BMI_1d_185.ForeColor = 
                                txtDanhGiaTTDD_ChuVi_0d.ForeColor = txtDanhGiaTTDD_ChuVi_2d.ForeColor = txtDanhGiaTTDD_TangCan_0d.ForeColor =
                                txtDanhGiaTTDD_TangCan_1d.ForeColor = txtDanhGiaTTDD_BenhKemTheo_0d.ForeColor = txtDanhGiaTTDD_BenhKemTheo_1d.ForeColor =
                                txtDanhGiaTTDD_KetLuan_BT.ForeColor = txtDanhGiaTTDD_KetLuan_NguyCo.ForeColor = txtChiDinhCheTalmeFen.ForeColor =
                                txtTinhTrangSauDanhGia.ForeColor = txtDuongNuoiDuong_Mieng.ForeColor = txtDuongNuoiDuong_OngThong.ForeColor = 
                                txtDuongNuoiDuong_TinhMach.ForeColor = txtMoiHoiChanDinhDuong_K.ForeColor = txtMoiHoiChanDinhDuong_C.ForeColor =
                                txtTaiDanhGia_7ngay.ForeColor = txtTaiDanhGia_3ngay.ForeColor = txtIsSuyDinhDuong_1.ForeColor = 
                                txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // In the locked state the borders switch to DashDotDot.
                            txtChanTalmefen.Border.Type = txtChanTalmefen_ICD10.Border.Type = txtNgayNhap.BackgroundStyle.Border =
                                   txtNgayDanhGia.BackgroundStyle.Border = txtCanNangTruocMangThai.BackgroundStyle.Border =
                                   txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border =
                                   txtCanNang.BackgroundStyle.Border = txtTuoiThai.BackgroundStyle.Border =
                                   txtChuViVongCanhTay.BackgroundStyle.Border = txtIsTheo_KinhCuoi.BackgroundStyle.Border =
                                   txtIsTheo_SieuAm.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_0d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_BMI_1d_25.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_1d_185.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_ChuVi_0d.BackgroundStyle.Border = txtDanhGiaTTDD_ChuVi_2d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_TangCan_0d.BackgroundStyle.Border = txtDanhGiaTTDD_TangCan_1d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_BenhKemTheo_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BenhKemTheo_1d.BackgroundStyle.Border =
                                   txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_NguyCo.BackgroundStyle.Border =
                                   txtDuongNuoiDuong_Mieng.BackgroundStyle.Border = txtDuongNuoiDuong_OngThong.BackgroundStyle.Border =
                                   txtDuongNuoiDuong_TinhMach.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_K.BackgroundStyle.Border =
                                   txtMoiHoiChanDinhDuong_C.BackgroundStyle.Border = txtTaiDanhGia_7ngay.BackgroundStyle.Border = eStyleBorderType.DashDotDot;

                            // Locked fields show their text in blue, which sets them apart from
                            // the editable state's system text color.
                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtNgayNhap.ForeColor = txtNgayDanhGia.ForeColor = 
                                txtCanNangTruocMangThai.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtCanNang.ForeColor = 
                                txtTuoiThai.ForeColor = txtChuViVongCanhTay.ForeColor = txtIsTheo_KinhCuoi.ForeColor = txtIsTheo_SieuAm.ForeColor =
                                txtDanhGiaTTDD_BMI_0d.ForeColor = txtDanhGiaTTDD_BMI_1d_25.ForeColor = txtDanhGiaTTDD_BMI_1d_185.ForeColor = 
                                txtDanhGiaTTDD_ChuVi_0d.ForeColor = txtDanhGiaTTDD_ChuVi_2d.ForeColor = txtDanhGiaTTDD_TangCan_0d.ForeColor =
                                txtDanhGiaTTDD_TangCan_1d.ForeColor = txtDanhGiaTTDD_BenhKemTheo_0d.ForeColor = txtDanhGiaTTDD_BenhKemTheo_1d.ForeColor =
                                txtDanhGiaTTDD_KetLuan_BT.ForeColor = txtDanhGiaTTDD_KetLuan_NguyCo.ForeColor = txtChiDinhCheTalmeFen.ForeColor =
                                txtTinhTrangSauDanhGia.ForeColor = txtDuongNuoiDuong_Mieng.ForeColor = txtDuongNuoiDuong_OngThong.ForeColor = 
                                txtDuongNuoiDuong_TinhMach.ForeColor = txtMoiHoiChanDinhDuong_K.ForeColor = txtMoiHoiChanDinhDuong_C.ForeColor =
                                txtTaiDanhGia_7ngay.ForeColor = txtTaiDanhGia_3ngay.ForeColor = txtIsSuyDinhDuong_1.ForeColor = 
                                txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = Color.Blue;
                        }
                        // The add, delete and save buttons appear only under the same edit rule as
                        // the inputs.
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                        // An ID of 0 means no record has been saved yet. In that case only
                        // panelCenter shows, and the data and save panels stay hidden.
                        panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID == 0;

                        // A positive ID shows the data and save panels and enables printing and
                        // deleting. Because these checks use > 0 and not != 0, a negative ID would
                        // hide both panelCenter and the data panels.
                        panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID > 0;
                        panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID > 0;
                        btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID > 0;
                    }

                    break;

                case ProcessingType.SaveData:
                    // IsInsert is read here, after the save has completed, so it must still
                    // describe the save that just ran.
                    if (IsInsert)
                    {
                        // Pointing mDataLast at mData means that, unless the following load
                        // replaces one of them, the ID comparison in the LoadData branch finds
                        // them equal and applies the UI, and does not loop.
                        mDataLast = mData;
                        bwAsync_Start(ProcessingType.LoadData);

                        // The parent is refreshed only when one was set, so the control also works
                        // on its own with mParentControl null.
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        // An update is not reloaded from the data source; the text-changed handler
                        // is called directly, with null for both sender and event arguments.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }

        #endregion
    }
}
