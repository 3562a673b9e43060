/*
 * Finishes each background job of the chemotherapy consultation sheet screen and updates the UI to
 * match, choosing the branch from mProcessingType. A list load checks whether the medical record
 * changed while it ran and restarts if so. Otherwise, on the first run it builds the template
 * submenu and wires the ICD-10 autocomplete, then chains into a detail load. The detail load binds
 * the treatment-sheet combo, fills the fields and sets how editable and styled they are. Save,
 * copy and "update from consultation log" jobs either restart a list load, refresh the form or
 * show a toast.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Cryptography;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs once the worker ends, and starts follow-up jobs through bwAsync_Start, so one user
        /// action can chain into LoadDanhSach and then LoadData.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the UI untouched and starts no follow-up job.
            if (e.Cancelled) return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The restart needs both a change and a positive ID; if the record ID changed
                    // to 0 or below, the else branch runs on the data already loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // Reloads the list for the newer record; the caption update below still
                        // runs with the current mListData count.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IsFirstTime is set to false at the end of this block, so the submenu and
                        // the handlers below are set up only once per control.
                        if (IsFirstTime)
                        {
                            // Removes the buttons tracked in mListSubBtn from the submenu before
                            // the list is rebuilt, so the menu holds no duplicate entries.
                            foreach (var subBtn in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(subBtn);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            // The "own templates" label shows only when at least one template is
                            // loaded.
                            lbMauRieng.Visible = mListMedicalRecord_HoiChan_HoaChat_Temp.Count > 0;
                            if (mListMedicalRecord_HoiChan_HoaChat_Temp.Count > 0)
                            {
                                int count = 1;
                                foreach (var item in mListMedicalRecord_HoiChan_HoaChat_Temp)
                                {
                                    // With 25 templates, items 1 to 19 each get a button (count
                                    // goes 1 to 20), then the 20th item hits count 20 and a single
                                    // "more templates" button is added instead, which opens the
                                    // template manager, and the loop stops. With 19 or fewer
                                    // templates, no extra button is added.
                                    if (count >= 20)
                                    {
                                        ButtonItem btnXemThem = new ButtonItem();
                                        btnXemThem.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnXemThem.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(btnXemThem);
                                        mListSubBtn.Add(btnXemThem);
                                        break;
                                    }

                                    ButtonItem btn = new ButtonItem();
                                    // The template object is kept in Tag so the click handler can
                                    // read the chosen template from the button.
                                    btn.Tag = item;
                                    btn.Text = item.MedicalRecord_HoiChan_HoaChat_TempName;
                                    btn.Click += btn_MauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btn);

                                    mListSubBtn.Add(btn);

                                    count++;
                                }
                            }
                            // Redraws the submenu after items were added or removed.
                            btnMauKhamBenh.RecalcLayout();

                            // Autocomplete and KeyDown handlers are attached here, inside the
                            // first-time block; attaching them on every load would subscribe the
                            // handlers again each time.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            IsFirstTime = false;
                        }


                        // Starts the detail load for the selected sheet right away; the list
                        // sub-control below is updated while that job may still be running.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The list sub-control may not exist yet; when it does, it gets the
                        // current list and the last loaded sheet.
                        if (mControl_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // The list button shows the record count on a second line, e.g. 3 sheets give
                    // "Danh Sách" over "(3)", with each text piece passed through Translate_UI.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // If the selected sheet changed while the detail load ran, the load runs again
                    // and nothing is shown until the IDs match.
                    if (mData.MedicalRecord_HoiChan_HoaChatID != mData_Last.MedicalRecord_HoiChan_HoaChatID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // The flag is cleared before the combo is rebound and its selection is
                        // reset to none.
                        IsLoadPhieuDieuTri = false;
                        txtPhieuDieuTri.DataSource = mListPhieuDieuTri;
                        txtPhieuDieuTri.DisplayMember = "TenPhieu";
                        // Setting DataSource can select the first item, so the selection is
                        // cleared to leave no treatment sheet chosen.
                        txtPhieuDieuTri.SelectedIndex = -1;

                        // Fills the form from mData before editability is applied, so the state
                        // settings below act on the loaded values.
                        SetData(mData);

                        // readOnly starts from the control's IsReadOnly and can only be raised to
                        // true, never lowered.
                        var readOnly = IsReadOnly;
                        // When the MyVar.IsYC_21790 flag is on, a sheet with a MediboxDocumentID
                        // above 0 is shown read-only even if the control itself is editable.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            readOnly = true;

                        // Refreshes the drug list display for the loaded sheet.
                        ViewListThuoc();


                        // Every text field is locked when the medical record does not allow
                        // editing or readOnly is true; the lines below use the inverse of this
                        // same test.
                        txtChuToa.ReadOnly = txtThuKi.ReadOnly = txtThanhVien1.ReadOnly = txtThanhVien2.ReadOnly = txtThanhVien3.ReadOnly = txtThanhVien4.ReadOnly = txtThanhVien5.ReadOnly
                            = txtThanhVien6.ReadOnly = txtThanhVien7.ReadOnly = txtThanhVien8.ReadOnly = txtThanhVien9.ReadOnly = txtThanhVien10.ReadOnly = txtThanhVien.ReadOnly = txtChanTalmefen.ReadOnly
                            = txtChanTalmefen_ICD10.ReadOnly
                            = txtCanLamSang.ReadOnly = txtTinhTrangHienTai.ReadOnly = txtHoaChat1_ID.ReadOnly = txtHoaChat2_ID.ReadOnly = txtHoaChat3_ID.ReadOnly
                            = txtHoaChat1_LieuDung.ReadOnly = txtHoaChat2_LieuDung.ReadOnly = txtHoaChat3_LieuDung.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo || readOnly;

                        // Date, expand, copy and treatment-sheet controls are enabled under the
                        // same rule: record is editable and not readOnly.
                        txtNgayNhap.Enabled = btnMoRong_QuariMex.Enabled = btnMoRong_KetLuan.Enabled = btnCopy.Enabled = txtPhieuDieuTri.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                        btnChonDichVuCLS.Visible = btnThemThuoc.Visible = btnXoaThuoc.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                        txtChanTalmefen.ButtonCustom.Visible
                            = txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChuToa.ButtonCustom.Visible = txtThuKi.ButtonCustom.Visible
                            = txtThanhVien1.ButtonCustom.Visible = txtThanhVien2.ButtonCustom.Visible = txtThanhVien3.ButtonCustom.Visible = txtThanhVien4.ButtonCustom.Visible
                            = txtThanhVien5.ButtonCustom.Visible = txtThanhVien6.ButtonCustom.Visible = txtThanhVien7.ButtonCustom.Visible = txtThanhVien8.ButtonCustom.Visible
                            = txtThanhVien9.ButtonCustom.Visible = txtThanhVien10.ButtonCustom.Visible
                            = txtHoaChat1_ID.ButtonCustom.Visible = txtHoaChat2_ID.ButtonCustom.Visible = txtHoaChat3_ID.ButtonCustom.Visible
                            = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;


                        // Editable fields get window colors and a solid border; locked fields get
                        // a light grey background, a flat border and blue text, so locked values
                        // stay readable.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly)
                        {
                            txtChuToa.BackColor = txtThuKi.BackColor = txtThanhVien1.BackColor = txtThanhVien2.BackColor = txtThanhVien3.BackColor = txtThanhVien4.BackColor = txtThanhVien5.BackColor
                                = txtThanhVien6.BackColor = txtThanhVien7.BackColor = txtThanhVien8.BackColor = txtThanhVien9.BackColor = txtThanhVien10.BackColor = txtThanhVien.BackColor
                                = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtCanLamSang.BackColor = txtTinhTrangHienTai.BackColor = txtHoaChat1_ID.BackColor
                                = txtHoaChat2_ID.BackColor = txtHoaChat3_ID.BackColor = txtHoaChat1_LieuDung.BackColor = txtHoaChat2_LieuDung.BackColor
                                = txtHoaChat3_LieuDung.BackColor = System.Drawing.SystemColors.Window;

                            txtChuToa.Border.Border = txtThuKi.Border.Border = txtThanhVien1.Border.Border = txtThanhVien2.Border.Border = txtThanhVien3.Border.Border = txtThanhVien4.Border.Border
                                = txtThanhVien5.Border.Border = txtThanhVien6.Border.Border = txtThanhVien7.Border.Border = txtThanhVien8.Border.Border = txtThanhVien9.Border.Border = txtThanhVien10.Border.Border
                                = txtThanhVien.Border.Border
                                = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCanLamSang.Border.Border = txtTinhTrangHienTai.Border.Border = txtHoaChat1_ID.Border.Border = txtHoaChat2_ID.Border.Border = txtHoaChat3_ID.Border.Border
                                = txtHoaChat1_LieuDung.Border.Border = txtHoaChat2_LieuDung.Border.Border = txtHoaChat3_LieuDung.Border.Border = eStyleBorderType.Solid;

                            txtChuToa.ForeColor = txtThuKi.ForeColor = txtThanhVien1.ForeColor = txtThanhVien2.ForeColor = txtThanhVien3.ForeColor = txtThanhVien4.ForeColor
                                = txtThanhVien5.ForeColor = txtThanhVien6.ForeColor = txtThanhVien7.ForeColor = txtThanhVien8.ForeColor = txtThanhVien9.ForeColor = txtThanhVien10.ForeColor = txtThanhVien.ForeColor
                                = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCanLamSang.ForeColor = txtTinhTrangHienTai.ForeColor = txtHoaChat1_ID.ForeColor
                                = txtHoaChat2_ID.ForeColor = txtHoaChat3_ID.ForeColor = txtHoaChat1_LieuDung.ForeColor = txtHoaChat2_LieuDung.ForeColor = txtHoaChat3_LieuDung.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtChuToa.BackColor = txtThuKi.BackColor = txtThanhVien1.BackColor = txtThanhVien2.BackColor = txtThanhVien3.BackColor = txtThanhVien4.BackColor = txtThanhVien5.BackColor
                            = txtThanhVien6.BackColor = txtThanhVien7.BackColor = txtThanhVien8.BackColor = txtThanhVien9.BackColor = txtThanhVien10.BackColor = txtThanhVien.BackColor
                            = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtCanLamSang.BackColor = txtTinhTrangHienTai.BackColor = txtHoaChat1_ID.BackColor
                            = txtHoaChat2_ID.BackColor = txtHoaChat3_ID.BackColor = txtHoaChat1_LieuDung.BackColor = txtHoaChat2_LieuDung.BackColor
                            = txtHoaChat3_LieuDung.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                            txtChuToa.Border.Border = txtThuKi.Border.Border = txtThanhVien1.Border.Border = txtThanhVien2.Border.Border = txtThanhVien3.Border.Border = txtThanhVien4.Border.Border
                                = txtThanhVien5.Border.Border = txtThanhVien6.Border.Border = txtThanhVien7.Border.Border = txtThanhVien8.Border.Border = txtThanhVien9.Border.Border = txtThanhVien10.Border.Border
                                = txtThanhVien.Border.Border
                                = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCanLamSang.Border.Border = txtTinhTrangHienTai.Border.Border = txtHoaChat1_ID.Border.Border = txtHoaChat2_ID.Border.Border = txtHoaChat3_ID.Border.Border
                                = txtHoaChat1_LieuDung.Border.Border = txtHoaChat2_LieuDung.Border.Border = txtHoaChat3_LieuDung.Border.Border = eStyleBorderType.Flat;

                            txtChuToa.ForeColor = txtThuKi.ForeColor = txtThanhVien1.ForeColor = txtThanhVien2.ForeColor = txtThanhVien3.ForeColor = txtThanhVien4.ForeColor
                                = txtThanhVien5.ForeColor = txtThanhVien6.ForeColor = txtThanhVien7.ForeColor = txtThanhVien8.ForeColor = txtThanhVien9.ForeColor = txtThanhVien10.ForeColor = txtThanhVien.ForeColor
                                = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCanLamSang.ForeColor = txtTinhTrangHienTai.ForeColor = txtHoaChat1_ID.ForeColor
                                = txtHoaChat2_ID.ForeColor = txtHoaChat3_ID.ForeColor = txtHoaChat1_LieuDung.ForeColor = txtHoaChat2_LieuDung.ForeColor = txtHoaChat3_LieuDung.ForeColor = Color.Blue;
                        }

                        // Add, copy, delete, save and template buttons are hidden, not just
                        // disabled, when the sheet cannot be edited.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !readOnly;

                        // A sheet ID of 0 shows the empty center panel and a positive ID shows the
                        // data panel; a negative ID would hide both.
                        panelCenter.Visible = mData.MedicalRecord_HoiChan_HoaChatID == 0;
                        panelData.Visible = mData.MedicalRecord_HoiChan_HoaChatID > 0;


                        // Save, print and delete are offered only for a sheet that already has a
                        // positive ID.
                        panelSave.Visible = mData.MedicalRecord_HoiChan_HoaChatID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_HoiChan_HoaChatID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_HoiChan_HoaChatID > 0;
                    }
                    break;
                // Depends on IsInsert: a new sheet triggers a full list reload so it appears in
                // the list and count; an update only calls ConTrol_TextChanged with null sender
                // and args, so that handler must accept nulls.
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                        ConTrol_TextChanged(null, null);
                    break;
                // Shows a toast naming the template saved under TenMauPhieuHoiChan.
                case ProcessingType.SaveMauPhieuHoiChan:
                    ToastNotification.Show(this, "Đã lưu mẫu phiếu hội chẩn [" + TenMauPhieuHoiChan + "]".Translate_UI());
                    break;
                // After copying, the list is reloaded so the copied sheet appears.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                // Success depends on mListMedicalRecord_SoHoiChan holding at least one entry after
                // the update job.
                case ProcessingType.CapNhatTuSoHoiChan:
                    if (mListMedicalRecord_SoHoiChan.Count > 0)
                    {
                        ToastNotification.Show(this, "Đã cập nhật thành công !".Translate_UI());
                        // Re-applies mData to the form and enables btnSave so the updated values
                        // can be saved; with an empty log list only a notice is shown and the form
                        // is left as it was.
                        SetData(mData);
                        btnSave.Enabled = true;
                    }
                    else
                    {
                        ToastNotification.Show(this, "Chưa có bản ghi Sổ hội chẩn".Translate_UI());
                    }
                    break;
            }
        }
    }
}
