/*
 * Finishes the form's background-worker cycle, branching on mProcessingType, the operation that
 * was just run. Most branches update the UI and then call bwAsync_Start again, so operations
 * chain: a list load leads to a data load, and saves, deletes, grouping and copying lead back to
 * one of the two loads. The list and data loads compare the current mMedicalRecord and mData
 * against mMedicalRecordLast and mData_Last, and rerun the load when they differ. The LoadData
 * branch applies mData to the controls and sets which ones are editable.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich : Control_Info_BenhAn
    {
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress indicator is hidden and the list re-enabled before the switch, and only
            // after a LoadData run.
            if (mProcessingType == ProcessingType.LoadData)
            {
                DataProgress.Visible = (DataProgress.IsRunning = false);
                mListViewData.Enabled = true;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If the current record ID is positive and differs from mMedicalRecordLast,
                    // the list load is repeated instead of moving on to LoadData, so a list loaded
                    // for another record is not followed through.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The autocomplete menus and KeyDown handlers are attached only once.
                        // Without the IsFirstTime flag, every list load would add another KeyDown
                        // subscription, and each key press would then run the handler several
                        // times.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            IsFirstTime = false;
                        }
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    // The list is redrawn from mListData, with mData_Last's ID passed as a string.
                    mListViewData.ListViewRefresh(mListData, mData_Last.MedicalRecord_TruyenDichID.ToString());
                    // When the list is empty, a new blank MedicalRecord_TruyenDich is shown so the
                    // form does not keep the previous record's values.
                    if (mListData.Count == 0)
                    {
                        mData = new MedicalRecord_TruyenDich();
                        SetData(mData);
                    }
                    break;
                case ProcessingType.LoadData:
                    // If mData no longer matches mData_Last by ID, the data load is rerun and this
                    // UI update is skipped.
                    if (mData.MedicalRecord_TruyenDichID != mData_Last.MedicalRecord_TruyenDichID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    SetData(mData);
                    // The local isReadOnly starts from IsReadOnly. With feature flag YC_21790 on,
                    // it is also forced true when the record has a MediboxDocumentID above 0.
                    bool isReadOnly = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        isReadOnly = true;
                    }
                    // The non-short-circuit | gives true when editing is not allowed or the form
                    // is read-only. For example, IsChoPhepSuaHoSo true and isReadOnly false gives
                    // !true | false = false, so the fields are editable.
                    txtBacSiChiDinh.ReadOnly = (txtNguoiThucHien.ReadOnly = (txtDieuDuongTheoDoi.ReadOnly = (txtQuariMex.ReadOnly = (txtChanTalmefen.ReadOnly = (txtChanTalmefen_ICD10.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | isReadOnly)))));
                    btnThemPhieuTruyenDich.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtBacSiChiDinh.ButtonCustom.Visible = (txtDieuDuongTheoDoi.ButtonCustom.Visible = (txtNguoiThucHien.ButtonCustom.Visible = (txtChanTalmefen.ButtonCustom.Visible = (txtChanTalmefen_ICD10.ButtonCustom.Visible = (btnThem.Visible = (btnXoa.Visible = (panelSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)))))));
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                    {
                        // Editable fields get normal window colours and solid borders.
                        txtBacSiChiDinh.BackColor = (txtDieuDuongTheoDoi.BackColor = (txtNguoiThucHien.BackColor = (txtChanTalmefen.BackColor = (txtChanTalmefen_ICD10.BackColor = (txtQuariMex.BackColor = SystemColors.Window)))));
                        txtChanTalmefen_ICD10.Border.Border = (txtBacSiChiDinh.Border.Border = (txtDieuDuongTheoDoi.Border.Border = (txtChanTalmefen.Border.Border = (txtNguoiThucHien.Border.Border = (txtQuariMex.Border.Border = eStyleBorderType.Solid)))));
                        txtChanTalmefen_ICD10.ForeColor = (txtBacSiChiDinh.ForeColor = (txtDieuDuongTheoDoi.ForeColor = (txtChanTalmefen.ForeColor = (txtQuariMex.ForeColor = (txtNguoiThucHien.ForeColor = SystemColors.WindowText)))));
                    }
                    else
                    {
                        // Locked fields get a light grey background, dash-dot-dot borders and blue
                        // text.
                        txtBacSiChiDinh.BackColor = (txtDieuDuongTheoDoi.BackColor = (txtNguoiThucHien.BackColor = (txtChanTalmefen.BackColor = (txtChanTalmefen_ICD10.BackColor = (txtQuariMex.BackColor = Color.FromArgb(246, 246, 246))))));
                        txtChanTalmefen_ICD10.Border.Border = (txtBacSiChiDinh.Border.Border = (txtDieuDuongTheoDoi.Border.Border = (txtChanTalmefen.Border.Border = (txtNguoiThucHien.Border.Border = (txtQuariMex.Border.Border = eStyleBorderType.DashDotDot)))));
                        txtChanTalmefen_ICD10.ForeColor = (txtBacSiChiDinh.ForeColor = (txtDieuDuongTheoDoi.ForeColor = (txtChanTalmefen.ForeColor = (txtQuariMex.ForeColor = (txtNguoiThucHien.ForeColor = Color.Blue)))));
                    }
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    // The split button needs the YC_21130 flag, a visible btnThem, and at least
                    // one detail whose BatDau year is below 2000. A default DateTime, year 1,
                    // meets that test.
                    btnTachTruyenDich.Visible = (MyVar.IsYC_21130 && btnThem.Visible && mListTruyenDich_ChiTiet.Any((MedicalRecord_TruyenDich_ChiTiet p) => p.BatDau.Year < 2000));
                    // An ID of 0 means no saved sheet. Only panelCenter is shown, and printing,
                    // deleting and receiving are unavailable.
                    panelCenter.Visible = (mData.MedicalRecord_TruyenDichID == 0);
                    panelData.Visible = (mData.MedicalRecord_TruyenDichID > 0);
                    panelSave.Visible = (mData.MedicalRecord_TruyenDichID > 0);
                    btnPrintPhieuTruyenDich.Enabled = (mData.MedicalRecord_TruyenDichID > 0);
                    btnNhanTruyenDich.Visible = (mData.MedicalRecord_TruyenDichID > 0 && MyVar.IsYC_27932);
                    btnXoa.Enabled = (mData.MedicalRecord_TruyenDichID > 0);
                    // In mode 1, the save, print, add and update buttons are hidden. Only the pick
                    // button remains, and only for a saved sheet.
                    if (IsMode == 1)
                    {
                        btnChonPhieu.Visible = (mData.MedicalRecord_TruyenDichID > 0);
                        btnPhieuCu.Visible = (btnSave.Visible = (btnPrintPhieuTruyenDich.Visible = (btnAdd.Visible = (btnCapNhatThongTin.Visible = false))));
                    }
                    else
                    {
                        btnChonPhieu.Visible = false;
                    }
                    btnUp.Visible = (btnDown.Visible = (btnAccept.Visible = MyVar.IsYC_8312));
                    DoRefresh_List();
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the whole list is reloaded so the new row appears. After an
                    // update, the row is replaced in place.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    // IndexOf returns -1 when mData is not in mListData. In that case the list is
                    // left unchanged, but the display string and RefreshObject still run.
                    int num = mListData.IndexOf(mData);
                    if (num >= 0)
                    {
                        mListData[num] = mData;
                    }
                    // The row caption is rebuilt as "user name - short department name" from
                    // NguoiNhap and the record's DepartmentID.
                    mData.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(mData.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID)}";
                    mListViewData.RefreshObject(mData);
                    // The text-changed handler is called directly with null sender and arguments
                    // after the save.
                    ConTrol_TextChanged(null, null);
                    break;
                // Grouping and ungrouping both change the list structure, so both reload the list.
                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveOrder:
                    // A confirmation toast is shown, then the data is reloaded to reflect the
                    // saved order.
                    ToastNotification.Show(this, "Đã lưu thứ tự sắp xếp thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadData);
                    break;
                case ProcessingType.XoaPhieu:
                    ToastNotification.Show(this, "Đã xóa thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaoChepPhieuCu:
                    // A non-empty LastErrorMessage is shown instead of the success toast. The data
                    // is reloaded in both cases.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                    }
                    else
                    {
                        ToastNotification.Show(this, "Đã sử dụng phiếu cũ thành công !".Translate_UI());
                    }
                    bwAsync_Start(ProcessingType.LoadData);
                    break;
                case ProcessingType.Action_BatDau:
                    // Unlike the copy branch, this one reloads the data only when no error message
                    // is set.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    break;
            }
        }
    }
}
