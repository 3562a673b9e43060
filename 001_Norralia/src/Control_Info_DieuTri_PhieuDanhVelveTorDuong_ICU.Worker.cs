/*
 * Finishes a background run for this user control, branching on mProcessingType. A load result is
 * applied only when mData and mDataLast carry the same MedicalRecord_DanhVelveTorDuong_ICUID;
 * otherwise another load is started. On the first applied load, autocomplete menus and key
 * handlers are wired once. After SetData fills the form, edit permission sets each input's
 * read-only, enabled, border and colour state. A finished save either reloads and refreshes the
 * parent control or calls ConTrol_TextChanged.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU : UserControl
    {
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves every control as it was and starts no follow-up load.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // When the two IDs differ, another LoadData run starts and none of the UI
                    // below is touched for this completion; each completion repeats the check
                    // until they match.
                    if (mData.MedicalRecord_DanhVelveTorDuong_ICUID != mDataLast.MedicalRecord_DanhVelveTorDuong_ICUID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }

                    // IsFirstTime keeps the KeyDown handlers from being attached on every load,
                    // which would make each key press fire them several times.
                    if (IsFirstTime)
                    {
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
                        GiayChungSinhMenu.SubItems.Clear();
                        IsFirstTime = false;
                    }

                    bool readOnly = IsReadOnly;
                    // This narrows only a control that is not already read-only. Example:
                    // IsReadOnly false, MyVar.IsYC_21790 true and MediboxDocumentID 5 give
                    // readOnly true, so canEdit becomes false.
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        readOnly = true;
                    }

                    // SetData runs before the read-only and enabled states are set, so those
                    // states apply to the freshly filled values.
                    SetData();

                    // textReadOnly is always the negation of canEdit, so these text boxes are
                    // read-only exactly when the other inputs are disabled.
                    bool textReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || readOnly;
                    txtChanTalmefen.ReadOnly = textReadOnly;
                    txtChanTalmefen_ICD10.ReadOnly = textReadOnly;
                    txtChiDinhDinhDuong.ReadOnly = textReadOnly;
                    txtBenhDongNhiem_GhiRo.ReadOnly = textReadOnly;
                    txtTienDiUngThucAn_GhiRo.ReadOnly = textReadOnly;

                    bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                    // The three loops below share this array to keep enabled state, border and
                    // colour in step; a checkbox added here gets all three.
                    CheckBoxX[] itemControls = new CheckBoxX[]
                    {
                        txtTienDiUngThucAn_K,
                        txtTienDiUngThucAn_C,
                        txtChiSoSangLoc_BMI_C,
                        txtChiSoSangLoc_BMI_K,
                        txtChiSoSangLoc_SutCan3Thang_C,
                        txtChiSoSangLoc_SutCan3Thang_K,
                        txtChiSoSangLoc_GiamAn1Tuan_C,
                        txtChiSoSangLoc_GiamAn1Tuan_K,
                        txtChiSoSangLoc_BenhNang_C,
                        txtChiSoSangLoc_BenhNang_K,
                        txtSDD_A_1Diem,
                        txtSDD_A_2Diem,
                        txtSDD_A_3Diem,
                        txtSDD_B_1Diem,
                        txtSDD_B_2Diem,
                        txtSDD_B_3Diem,
                        txtTuoi_C_0Diem,
                        txtTuoi_C_1Diem,
                        txtBacSi_DieuTri,
                        txtBacSi_MangLuoi,
                        txtBacSi_DinhDuong,
                        txtBenhDongNhiem_K,
                        txtBenhDongNhiem_C,
                        txtNhaiKho_K,
                        txtNhaiKho_C,
                        txtIsSuyDinhDuong_1,
                        txtIsSuyDinhDuong_2,
                        txtIsSuyDinhDuong_3,
                        txtDuongNuoiAn_Mieng,
                        txtDuongNuoiAn_Sonde,
                        txtDuongNuoiAn_TinhMach
                    };

                    txtNgayNhap.Enabled = canEdit;
                    btnNhapBenhKemTheo.Enabled = canEdit;
                    foreach (CheckBoxX itemControl in itemControls)
                    {
                        itemControl.Enabled = canEdit;
                    }

                    txtChanTalmefen_ICD10.ButtonCustom.Visible = canEdit;
                    txtChanTalmefen.ButtonCustom.Visible = canEdit;

                    // Inputs that cannot be edited get a DashDotDot border and blue text; editable
                    // ones get a Single border and WindowText colour.
                    eStyleBorderType borderType = canEdit ? eStyleBorderType.Single : eStyleBorderType.DashDotDot;
                    Color foreColor = canEdit ? SystemColors.WindowText : Color.Blue;

                    txtChanTalmefen.Border.Border = borderType;
                    txtChanTalmefen_ICD10.Border.Border = borderType;
                    txtNgayNhap.BackgroundStyle.Border = borderType;
                    foreach (CheckBoxX itemControl in itemControls)
                    {
                        itemControl.BackgroundStyle.Border = borderType;
                    }

                    txtChanTalmefen.ForeColor = foreColor;
                    txtChanTalmefen_ICD10.ForeColor = foreColor;
                    txtNgayNhap.ForeColor = foreColor;
                    foreach (CheckBoxX itemControl in itemControls)
                    {
                        itemControl.ForeColor = foreColor;
                    }

                    btnSave.Visible = canEdit;
                    btnXoa.Visible = canEdit;
                    btnThemPhieuDanhVelveTorDuong.Enabled = canEdit;
                    btnThem.Visible = canEdit;

                    // An ID of 0 shows panelCenter and hides the data and save panels. btnXoa's
                    // visibility comes from canEdit above, but it is enabled only when a record
                    // exists.
                    panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_ICUID == 0;
                    panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_ICUID > 0;
                    panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_ICUID > 0;
                    btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_ICUID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_ICUID > 0;
                    break;

                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        // mDataLast takes mData's value before the reload starts, so the ID check
                        // at the top of LoadData sees the record just saved.
                        mDataLast = mData;
                        bwAsync_Start(ProcessingType.LoadData);
                        // The parent control is refreshed only after an insert, and only when one
                        // has been set.
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        // The handler is called with null sender and arguments, so it must not
                        // depend on either.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }
    }
}
