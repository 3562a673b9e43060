/*
 * Finishes a background job on a WinForms user control and branches on which kind of job just ran.
 * After a load, it first checks that the loaded record ID matches the one in mDataLast. On the
 * first run it wires the autocomplete menus. It then fills the fields through SetData and sets
 * each control's enabled state, border style, text colour and panel visibility from one editable
 * flag. After a save, an inserted record triggers a fresh load and a refresh of the parent
 * control. An updated record only re-runs the text-changed handler. State passes through class
 * fields such as mProcessingType, mData, mDataLast, IsFirstTime and IsInsert.
 */
using Norralia.Utility.UI;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using DevComponents.Editors;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia : UserControl
    {
        /// <summary>
        /// Sau khi hoan thanh tien trinh chay nen
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run returns before mProcessingType is read, so no control is refilled,
            // restyled or shown, and everything keeps the state it had before the job.
            if (e.Cancelled)
            {
                return;
            }
            // mProcessingType selects the follow-up work. Any value other than LoadData or
            // SaveData reaches the default case and changes nothing.
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    #region Tai du lieu
                    // When the IDs in mData and mDataLast differ, loading starts again and this
                    // pass returns before touching any control. For example, IDs 5 and 7 restart
                    // the load, and only a completion where both IDs are equal goes on to fill the
                    // form.
                    if (mData.MedicalRecord_DanhVelveTorDuong_NorraliaID != mDataLast.MedicalRecord_DanhVelveTorDuong_NorraliaID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    // IsFirstTime keeps the wiring below to a single run. Event subscriptions with
                    // += stack up, so repeating this on every load would run each KeyDown handler
                    // once per load for every key press.
                    if (IsFirstTime)
                    {
                        // Both autocomplete menus come from the shared MyVar.Instance object. The
                        // code menu goes on the code box and the name menu on the name box, each
                        // paired with its own KeyDown handler.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                        //Set Default FirstTimeLoad
                        GiayChungSinhMenu.SubItems.Clear();

                        IsFirstTime = false;
                    }

                    // The editable state is worked out once here and reused for every enable,
                    // visibility and styling step below. When MyVar.IsYC_21790 is set and the
                    // record already has a MediboxDocumentID above 0, the form is locked even
                    // though IsReadOnly is false.
                    bool IsReadOnly2 = IsReadOnly;
                    //---Neu cho tich hop van no day
                    if (MyVar.IsYC_21790 && IsReadOnly == false)
                    {
                        if (mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly2 = true;
                        }
                    }
                    // SetData fills the controls before any of the enabled and styling assignments
                    // below. Values therefore appear first, and the lock or unlock is applied on
                    // top of them.
                    SetData();
                    // The chained assignment evaluates one boolean and writes it to every control
                    // in the chain. Editing needs both IsChoPhepSuaHoSo on the record and
                    // IsReadOnly2 false. For example, IsChoPhepSuaHoSo true with IsYC_21790 set
                    // and MediboxDocumentID 12 gives false, which disables them all.
                    txtNgayNhap.Enabled =
                    txtCanNang.Enabled =
                    txtChieuCao.Enabled = txtBMI.Enabled =
                    txtCanNangRaVien.Enabled =
                    btnNhapBenhKemTheo.Enabled =
                    mMedicalRecord.IsChoPhepSuaHoSo
                    && IsReadOnly2 == false;


                    // The custom buttons on the two diagnosis text boxes use the same condition
                    // but are hidden instead of disabled, so a locked form shows no lookup button.
                    txtChanTalmefen.ButtonCustom.Visible =
                    txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo
                    && IsReadOnly2 == false;

                    // This test repeats the condition used for Enabled above, so the look always
                    // matches whether the fields accept input. Editable fields get solid borders
                    // and the system text colour, and locked ones get etched borders and blue
                    // text.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly2 == false)
                    {
                        // C# chained assignment runs right to left, so every border in this chain
                        // ends up set to eStyleBorderType.Solid in a single statement.
                        txtChanTalmefen.Border.Border =
                        txtChanTalmefen_ICD10.Border.Border =
                        txtNgayNhap.BackgroundStyle.Border =
                        txtCanNang.BackgroundStyle.Border =
                        txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border =
                        txtCanNangRaVien.BackgroundStyle.Border =
                        txtBMI_NhoHon205_K.BackgroundStyle.Border = txtBMI_NhoHon205_C.BackgroundStyle.Border =
                        txtSutCanTrong1Thang_K.BackgroundStyle.Border = txtSutCanTrong1Thang_C.BackgroundStyle.Border =
                        txtTalmerexAnSutGiam_K.BackgroundStyle.Border = txtTalmerexAnSutGiam_C.BackgroundStyle.Border =
                        txtBenhNangHanCheDiLai_K.BackgroundStyle.Border = txtBenhNangHanCheDiLai_C.BackgroundStyle.Border =
                        txtNguyCoSuyDinhDuong_K.BackgroundStyle.Border = txtNguyCoSuyDinhDuong_C.BackgroundStyle.Border =
                        txtChiDinh_TaiSangLoc.BackgroundStyle.Border = txtChiDinh_DanhGiaTTDD.BackgroundStyle.Border =
                        txtDanhGiaTTDD_BMI_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_1d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_SutCan_0d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_1d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_TalmerexAn_0d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_1d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_BenhLy_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BenhLy_1d.BackgroundStyle.Border = txtDanhGiaTTDD_BenhLy_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_SuyDD.BackgroundStyle.Border =
                        txtDuongNuoiDuong_Mieng.BackgroundStyle.Border = txtDuongNuoiDuong_OngThong.BackgroundStyle.Border = txtDuongNuoiDuong_TinhMach.BackgroundStyle.Border =
                        txtMoiHoiChanDinhDuong_K.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_C.BackgroundStyle.Border =
                        txtMoiTuPelveRoDuong_K.BackgroundStyle.Border = txtMoiTuPelveRoDuong_C.BackgroundStyle.Border =
                        txtTaiDanhGia_7ngay.BackgroundStyle.Border = txtTaiDanhGia_3ngay.BackgroundStyle.Border =
                        txtIsSuyDinhDuong_1.BackgroundStyle.Border = txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border =
                         eStyleBorderType.Solid;


                        // The editable text colour is SystemColors.WindowText rather than a fixed
                        // colour, so it follows the system colour scheme.
                        txtChanTalmefen.ForeColor =
                        txtChanTalmefen_ICD10.ForeColor =
                        txtNgayNhap.ForeColor =
                        txtCanNang.ForeColor =
                        txtChieuCao.ForeColor = txtBMI.ForeColor =
                        txtCanNangRaVien.ForeColor =
                        txtBMI_NhoHon205_K.ForeColor = txtBMI_NhoHon205_C.ForeColor =
                        txtSutCanTrong1Thang_K.ForeColor = txtSutCanTrong1Thang_C.ForeColor =
                        txtTalmerexAnSutGiam_K.ForeColor = txtTalmerexAnSutGiam_C.ForeColor =
                        txtBenhNangHanCheDiLai_K.ForeColor = txtBenhNangHanCheDiLai_C.ForeColor =
                        txtNguyCoSuyDinhDuong_K.ForeColor = txtNguyCoSuyDinhDuong_C.ForeColor =
                        txtChiDinh_TaiSangLoc.ForeColor = txtChiDinh_DanhGiaTTDD.ForeColor =
                        txtDanhGiaTTDD_BMI_0d.ForeColor = txtDanhGiaTTDD_BMI_1d.ForeColor = txtDanhGiaTTDD_BMI_2d.ForeColor =
                        txtDanhGiaTTDD_SutCan_0d.ForeColor = txtDanhGiaTTDD_SutCan_1d.ForeColor = txtDanhGiaTTDD_SutCan_2d.ForeColor =
                        txtDanhGiaTTDD_TalmerexAn_0d.ForeColor = txtDanhGiaTTDD_TalmerexAn_1d.ForeColor = txtDanhGiaTTDD_TalmerexAn_2d.ForeColor =
                        txtDanhGiaTTDD_BenhLy_0d.ForeColor = txtDanhGiaTTDD_BenhLy_1d.ForeColor = txtDanhGiaTTDD_BenhLy_2d.ForeColor =
                        txtDanhGiaTTDD_KetLuan_BT.ForeColor = txtDanhGiaTTDD_KetLuan_SuyDD.ForeColor =

                        txtChiDinhCheTalmeFen.ForeColor =

                        txtDuongNuoiDuong_Mieng.ForeColor = txtDuongNuoiDuong_OngThong.ForeColor = txtDuongNuoiDuong_TinhMach.ForeColor =

                        txtMoiHoiChanDinhDuong_K.ForeColor = txtMoiHoiChanDinhDuong_C.ForeColor =
                        txtMoiTuPelveRoDuong_K.ForeColor = txtMoiTuPelveRoDuong_C.ForeColor =
                        txtTaiDanhGia_7ngay.ForeColor = txtTaiDanhGia_3ngay.ForeColor =
                        txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor =

                        System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        // Etched borders, together with the blue text set next, are how this
                        // control signals that a field cannot be edited.
                        txtChanTalmefen.Border.Border =
                        txtChanTalmefen_ICD10.Border.Border =
                        txtNgayNhap.BackgroundStyle.Border =
                        txtCanNang.BackgroundStyle.Border =
                        txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border =
                        txtCanNangRaVien.BackgroundStyle.Border =
                        txtBMI_NhoHon205_K.BackgroundStyle.Border = txtBMI_NhoHon205_C.BackgroundStyle.Border =
                        txtSutCanTrong1Thang_K.BackgroundStyle.Border = txtSutCanTrong1Thang_C.BackgroundStyle.Border =
                        txtTalmerexAnSutGiam_K.BackgroundStyle.Border = txtTalmerexAnSutGiam_C.BackgroundStyle.Border =
                        txtBenhNangHanCheDiLai_K.BackgroundStyle.Border = txtBenhNangHanCheDiLai_C.BackgroundStyle.Border =
                        txtNguyCoSuyDinhDuong_K.BackgroundStyle.Border = txtNguyCoSuyDinhDuong_C.BackgroundStyle.Border =
                        txtChiDinh_TaiSangLoc.BackgroundStyle.Border = txtChiDinh_DanhGiaTTDD.BackgroundStyle.Border =
                        txtDanhGiaTTDD_BMI_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_1d.BackgroundStyle.Border = txtDanhGiaTTDD_BMI_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_SutCan_0d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_1d.BackgroundStyle.Border = txtDanhGiaTTDD_SutCan_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_TalmerexAn_0d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_1d.BackgroundStyle.Border = txtDanhGiaTTDD_TalmerexAn_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_BenhLy_0d.BackgroundStyle.Border = txtDanhGiaTTDD_BenhLy_1d.BackgroundStyle.Border = txtDanhGiaTTDD_BenhLy_2d.BackgroundStyle.Border =
                        txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.Border = txtDanhGiaTTDD_KetLuan_SuyDD.BackgroundStyle.Border =
                        txtDuongNuoiDuong_Mieng.BackgroundStyle.Border = txtDuongNuoiDuong_OngThong.BackgroundStyle.Border = txtDuongNuoiDuong_TinhMach.BackgroundStyle.Border =
                        txtMoiHoiChanDinhDuong_K.BackgroundStyle.Border = txtMoiHoiChanDinhDuong_C.BackgroundStyle.Border =
                        txtMoiTuPelveRoDuong_K.BackgroundStyle.Border = txtMoiTuPelveRoDuong_C.BackgroundStyle.Border =
                        txtTaiDanhGia_7ngay.BackgroundStyle.Border =
                        eStyleBorderType.Etched;

                        // Blue text marks the values as shown only, and it is written to the same
                        // list of controls that gets WindowText in the editable branch.
                        txtChanTalmefen.ForeColor =
                        txtChanTalmefen_ICD10.ForeColor =
                        txtNgayNhap.ForeColor =
                        txtCanNang.ForeColor =
                        txtChieuCao.ForeColor = txtBMI.ForeColor =
                        txtCanNangRaVien.ForeColor =
                        txtBMI_NhoHon205_K.ForeColor = txtBMI_NhoHon205_C.ForeColor =
                        txtSutCanTrong1Thang_K.ForeColor = txtSutCanTrong1Thang_C.ForeColor =
                        txtTalmerexAnSutGiam_K.ForeColor = txtTalmerexAnSutGiam_C.ForeColor =
                        txtBenhNangHanCheDiLai_K.ForeColor = txtBenhNangHanCheDiLai_C.ForeColor =
                        txtNguyCoSuyDinhDuong_K.ForeColor = txtNguyCoSuyDinhDuong_C.ForeColor =
                        txtChiDinh_TaiSangLoc.ForeColor = txtChiDinh_DanhGiaTTDD.ForeColor =
                        txtDanhGiaTTDD_BMI_0d.ForeColor = txtDanhGiaTTDD_BMI_1d.ForeColor = txtDanhGiaTTDD_BMI_2d.ForeColor =
                        txtDanhGiaTTDD_SutCan_0d.ForeColor = txtDanhGiaTTDD_SutCan_1d.ForeColor = txtDanhGiaTTDD_SutCan_2d.ForeColor =
                        txtDanhGiaTTDD_TalmerexAn_0d.ForeColor = txtDanhGiaTTDD_TalmerexAn_1d.ForeColor = txtDanhGiaTTDD_TalmerexAn_2d.ForeColor =
                        txtDanhGiaTTDD_BenhLy_0d.ForeColor = txtDanhGiaTTDD_BenhLy_1d.ForeColor = txtDanhGiaTTDD_BenhLy_2d.ForeColor =
                        txtDanhGiaTTDD_KetLuan_BT.ForeColor = txtDanhGiaTTDD_KetLuan_SuyDD.ForeColor =

                        txtChiDinhCheTalmeFen.ForeColor =

                        txtDuongNuoiDuong_Mieng.ForeColor = txtDuongNuoiDuong_OngThong.ForeColor = txtDuongNuoiDuong_TinhMach.ForeColor =

                        txtMoiHoiChanDinhDuong_K.ForeColor = txtMoiHoiChanDinhDuong_C.ForeColor =
                        txtMoiTuPelveRoDuong_K.ForeColor = txtMoiTuPelveRoDuong_C.ForeColor =
                        txtTaiDanhGia_7ngay.ForeColor = txtTaiDanhGia_3ngay.ForeColor =
                        txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = Color.Blue;
                    }

                    // The add, delete and save buttons are hidden rather than disabled when the
                    // form is locked. btnThemPhieuDanhVelveTorDuong is only disabled.
                    btnThem.Visible = btnThemPhieuDanhVelveTorDuong.Enabled =
                    btnXoa.Visible =
                    btnSave.Visible =
                    mMedicalRecord.IsChoPhepSuaHoSo
                    && IsReadOnly2 == false;


                    // The record ID decides which panel shows. An ID of 0 shows panelCenter and
                    // hides the data and save panels, while a positive ID such as 42 does the
                    // opposite. A negative ID would hide all three panels.
                    panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_NorraliaID == 0;
                    panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_NorraliaID > 0;
                    panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_NorraliaID > 0;

                    // Printing and deleting need a record that already exists. btnXoa.Visible was
                    // set above from edit permission, so the delete button is usable only when
                    // editing is allowed and the ID is above 0.
                    btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_NorraliaID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_NorraliaID > 0;

                    #endregion
                    break;
                case ProcessingType.SaveData:
                    #region Luu
                    // IsInsert chooses the follow-up after a save. An inserted record is loaded
                    // again, so the new ID passes through the LoadData branch and the panels
                    // switch from the empty view to the data view.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        // The parent refresh is skipped when mParentControl is null, so this
                        // control can also run without a parent.
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        // An update does not reload the record. It calls ConTrol_TextChanged with
                        // a null sender and null arguments, so that handler must not depend on
                        // either argument.
                        ConTrol_TextChanged(null, null);
                    }
                    #endregion
                    break;
                // Any other processing type ends without changing the UI.
                default:
                    break;
            }
        }
    }
}
