/*
 * Handles the end of each background job of the consultation book and picks the next step from
 * mProcessingType. A list load restarts if mMedicalRecord no longer matches mMedicalRecordLast.
 * Otherwise, on the first pass only, it builds the template menu and the ICD-10 autocomplete, then
 * starts a data load and passes mListData and mData_Last to the list control when there is one. A
 * data load restarts if mData no longer matches mData_Last. Otherwise it fills the fields and
 * applies the read-only state, the styling and which buttons and panels are visible. Saves and
 * copies reload the list, and the update jobs show a toast and enable Save.
 */
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System;
using Norralia.Model;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_DieuTri_SoHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// A cancelled job returns without any message. A failed job shows its error message as a
        /// toast and stops there, so no follow-up load is started.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
                return;
            }
            if (e.Error != null)
            {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }

            // The switch reads the shared mProcessingType field to tell which job just finished.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The list load is restarted when the current record's ID differs from
                    // mMedicalRecordLast's ID and is positive. An ID of 0 or less never restarts
                    // the load and goes on to show data.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // The button caption below is still updated on this branch, using whatever
                        // mListData holds at this point.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The KeyDown handlers are added with +=, so running this block more than
                        // once would attach them again and fire each handler several times.
                        // IsFirstTime is cleared at the end of the block.
                        if (IsFirstTime)
                        {
                            // The old template buttons are taken off the menu before it is
                            // rebuilt, so templates are not listed twice.
                            foreach (var lst in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(lst);
                            }
                            mListSubBtn = new List<ButtonItem>();

                            lbMauRieng.Visible = mListMedicalRecord_SoHoiChan_Temp.Count > 0;
                            if (mListMedicalRecord_SoHoiChan_Temp.Count > 0)
                            {
                                // n counts the buttons added, starting at 1, so at most 19
                                // templates get a button. When n reaches 20, one extra item that
                                // opens btnQuanLyMau_Click is added and the loop ends. With 25
                                // templates this gives 19 buttons plus that item. With exactly 19
                                // templates there is no extra item.
                                int n = 1;
                                foreach (var item in mListMedicalRecord_SoHoiChan_Temp)
                                {
                                    if (n >= 20)
                                    {
                                        ButtonItem _dif = new ButtonItem();
                                        _dif.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                                        _dif.Click += new EventHandler(btnQuanLyMau_Click);
                                        btnMauKhamBenh.SubItems.Add(_dif);
                                        mListSubBtn.Add(_dif);
                                        break;
                                    }
                                    ButtonItem _dic = new ButtonItem();
                                    // The template object is kept in Tag, so btn_MauKhamBenh_Click
                                    // can read it back from the clicked item.
                                    _dic.Tag = item;
                                    _dic.Text = item.MedicalRecord_SoHoiChan_TempName;
                                    _dic.Click += new EventHandler(btn_MauKhamBenh_Click);
                                    btnMauKhamBenh.SubItems.Add(_dic);
                                    mListSubBtn.Add(_dic);
                                    n += 1;
                                }
                            }
                            // RecalcLayout is needed after SubItems changes so the dropdown shows
                            // the rebuilt list.
                            btnMauKhamBenh.RecalcLayout();

                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                            IsFirstTime = false;
                        }
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_SoHoiChan_DanhSach != null)
                        {
                            mControl_Info_DieuTri_SoHoiChan_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The caption shows the record count on a second line. For example, 3 records
                    // gives "Danh Sách" followed by a line reading "(3)".
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count + LanguageExtensions_UI.Translate_UI(")");
                    break;
                case ProcessingType.LoadData:
                    // This uses the same restart rule as the list load: if the selected record
                    // changed while loading, the load runs again before anything is shown.
                    if (mData.MedicalRecord_SoHoiChanID != mData_Last.MedicalRecord_SoHoiChanID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();

                        // The lock starts from IsReadOnly. When IsYC_21790 is set, a record whose
                        // MediboxDocumentID is positive is also locked, even if the control itself
                        // is editable.
                        bool mIsReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790)
                        {
                            if (!IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                mIsReadOnly = true;
                            }
                        }

                        // One chained assignment locks every text field when the medical record
                        // does not allow edits or the lock above is on. The txtChamSoc field is
                        // locked here too.
                        txtPhuongPhapDieuTri.ReadOnly
                            = txtChamSoc.ReadOnly
                            = txtEvrofenNhan.ReadOnly
                            = txtTomTatQuariMexBenh.ReadOnly
                            = txtTinhTrangVaoVien.ReadOnly
                            = txtTieuSu.ReadOnly
                            = txtLyDoHoiChan.ReadOnly
                            = txtHinhThucHoiChan.ReadOnly
                            = txtYeuCauHoiChan.ReadOnly
                            = txtHopTai.ReadOnly
                            = txtKetLuan.ReadOnly
                            = txtChanTalmefen.ReadOnly
                            = txtChanTalmefen_ICD10.ReadOnly
                            = txtThanhVien.ReadOnly
                            = txtThanhVien10.ReadOnly
                            = txtThanhVien9.ReadOnly
                            = txtThanhVien8.ReadOnly
                            = txtThanhVien7.ReadOnly
                            = txtThanhVien6.ReadOnly
                            = txtThanhVien5.ReadOnly
                            = txtThanhVien4.ReadOnly
                            = txtThanhVien3.ReadOnly
                            = txtThanhVien2.ReadOnly
                            = txtThanhVien1.ReadOnly
                            = txtThuKi.ReadOnly
                            = txtChuToa.ReadOnly
                            = txtTruongKhoa.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo
                            || mIsReadOnly;

                        // The copy button and the entry date use the opposite condition, so they
                        // are usable only when the fields are editable.
                        btnCopy.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // The custom buttons of the staff and diagnosis boxes follow the same
                        // editable rule.
                        txtTruongKhoa.ButtonCustom.Visible = 
                            txtChuToa.ButtonCustom.Visible = 
                            txtThuKi.ButtonCustom.Visible = 
                            txtThanhVien1.ButtonCustom.Visible = 
                            txtThanhVien2.ButtonCustom.Visible =
                            txtThanhVien3.ButtonCustom.Visible = 
                            txtThanhVien4.ButtonCustom.Visible = 
                            txtThanhVien5.ButtonCustom.Visible = 
                            txtThanhVien6.ButtonCustom.Visible = 
                            txtThanhVien7.ButtonCustom.Visible = 
                            txtThanhVien8.ButtonCustom.Visible = 
                            txtThanhVien9.ButtonCustom.Visible = 
                            txtThanhVien10.ButtonCustom.Visible = 
                            txtChanTalmefen_ICD10.ButtonCustom.Visible = 
                            txtChanTalmefen.ButtonCustom.Visible = 
                            mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // Each box in the array is styled as editable (window colours, solid
                        // border) or locked (light grey, dash-dot-dot border, blue text).
                        // txtChamSoc is not in the array but gets the same style on every pass, so
                        // it matches the rest.
                        foreach (var txt in new TextBoxX[] 
                        { 
                            txtTruongKhoa, 
                            txtChuToa,
                            txtThuKi,
                            txtThanhVien1,
                            txtThanhVien2,
                            txtThanhVien3,
                            txtThanhVien4,
                            txtThanhVien5,
                            txtThanhVien6,
                            txtThanhVien7,
                            txtThanhVien8,
                            txtThanhVien9,
                            txtThanhVien10,
                            txtThanhVien,
                            txtChanTalmefen,
                            txtChanTalmefen_ICD10,
                            txtKetLuan,
                            txtHopTai,
                            txtYeuCauHoiChan,
                            txtHinhThucHoiChan,
                            txtLyDoHoiChan,
                            txtTieuSu,
                            txtTinhTrangVaoVien,
                            txtTomTatQuariMexBenh,
                            txtEvrofenNhan,
                            txtPhuongPhapDieuTri,
                        })
                        {
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly)
                            {
                                txt.BackColor = txtChamSoc.BackColor = SystemColors.Window;
                                txt.Border.Border = txtChamSoc.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                txt.ForeColor = txtChamSoc.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txt.BackColor = txtChamSoc.BackColor = Color.FromArgb(246, 246, 246);
                                txt.Border.Border = txtChamSoc.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                txt.ForeColor = txtChamSoc.ForeColor = Color.Blue;
                            }
                        }

                        // The add, copy, delete, save and template buttons show only when the
                        // record is editable.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // These two update buttons also need their feature flags.
                        // btnLayTuPhieuDieuTri depends only on its flag, not on whether the record
                        // is editable.
                        btnCapNhatBBHC.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly && (MyVar.IsYC_11764 || MyVar.IsYC_14737);
                        btnCapNhatTuBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly && MyVar.IsYC_12678;
                        btnLayTuPhieuDieuTri.Visible = MyVar.IsYC_14676;

                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // An ID of 0 means no record is selected. The centre panel with the add
                        // button is shown, the data and save panels are hidden, and print and
                        // delete are disabled.
                        panelCenter.Visible = mData.MedicalRecord_SoHoiChanID == 0;
                        panelData.Visible = panelSave.Visible = mData.MedicalRecord_SoHoiChanID > 0;
                        btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_SoHoiChanID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the list is reloaded so the new record appears, and that
                    // reload then chains into a data load. After an update, the change handler is
                    // called directly with null sender and arguments, so it must accept nulls.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaveMauPhieuHoiChan:
                    // The toast names the template saved, taken from TenMauPhieuHoiChan.
                    ToastNotification.Show(this, "Đã lưu mẫu phiếu hội chẩn [" + TenMauPhieuHoiChan + LanguageExtensions_UI.Translate_UI("]"));
                    break;
                case ProcessingType.SaoChep:
                    // A copy reloads the list, which then reloads the selected record through the
                    // same chain.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.CapNhatTuBienBanHoiChan:
                    // The update from the consultation minutes succeeds only if
                    // mListMedicalRecord_HoiChan has entries. Then SetData refreshes the fields
                    // and Save is enabled. An empty list gives a warning toast and leaves the
                    // fields and Save unchanged.
                    if (mListMedicalRecord_HoiChan.Count > 0)
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật thành công !"));
                        SetData();
                        btnSave.Enabled = true;
                    }
                    else
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có bản ghi Biên bản hội chẩn"));
                    }
                    break;
                case ProcessingType.CapNhatTuBenhAn:
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật thành công !"));
                    SetData();
                    btnSave.Enabled = true;
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật thành công !"));

                    // Only the summary box is refreshed here, from mData, rather than all fields
                    // through SetData.
                    txtTomTatQuariMexBenh.Text = mData.TomTatQuariMexBenh;

                    btnSave.Enabled = true;
                    break;
            }
        }
    }
}
