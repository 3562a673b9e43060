/*
 * Finishes each background job of the pre-surgery safety check form and decides what the UI does
 * next, based on mProcessingType. A list load restarts itself when the current medical record
 * changed during the load. Otherwise, on the first completed pass, it builds the template submenu
 * and the ICD-10 autocomplete, then chains into a data load and hands the list to the listing
 * control. A data load also restarts when mData no longer matches mData_Last; otherwise it fills
 * the form and applies editable or read-only styling. Saves and copies chain back into a list
 * load, and saving a template ends with a toast.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo
    {
        #region "Event"
        /// <summary>
        /// Reads mProcessingType to pick a branch and starts follow-up work by calling
        /// bwAsync_Start again, so one job can chain into another, such as LoadDanhSach followed by
        /// LoadData.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the UI untouched and starts no follow-up job.
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If the record now shown differs from mMedicalRecordLast and has an ID above
                    // zero, the finished list belongs to an older record, so the list load runs
                    // again instead of building UI from stale data. A current ID of 0 never
                    // triggers a restart.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        #region FirstTime
                        // IsFirstTime limits this setup to one pass; without it, every list load
                        // would subscribe the KeyDown handlers again and each key press would run
                        // them several times.
                        if (IsFirstTime)
                        {
                            #region Menu Mau Cua Nguoi Dung
                            // Removes any buttons tracked from an earlier build before adding new
                            // ones, so the submenu does not collect duplicates.
                            foreach (ButtonItem btn in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(btn);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            lbMauRieng.Visible = mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0;
                            if (mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0)
                            {
                                int ctrCount = 1;
                                foreach (MedicalRecord_KiemTraAnToanTruocMo_Temp itm in mListMedicalRecord_KiemTraAnToanTruocMo_Temp)
                                {
                                    // ctrCount starts at 1 and rises after each template button,
                                    // so at most 19 templates get their own entry. The check fires
                                    // on the 20th template and puts one button that opens template
                                    // management in place of it and the rest. With 25 templates
                                    // this gives 19 entries plus that button; with 19 templates it
                                    // gives 19 entries and no extra button.
                                    if (ctrCount >= 20)
                                    {
                                        ButtonItem btnSub2 = new ButtonItem();
                                        btnSub2.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnSub2.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(btnSub2);
                                        mListSubBtn.Add(btnSub2);
                                        break;
                                    }
                                    ButtonItem btnSub = new ButtonItem();
                                    // Tag keeps the template item with its button, because every
                                    // entry shares the same btnMauKhamBenh_Click handler.
                                    btnSub.Tag = itm;
                                    btnSub.Text = itm.MedicalRecord_KiemTraAnToanTruocMo_TempName;
                                    btnSub.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btnSub);
                                    mListSubBtn.Add(btnSub);
                                    ctrCount++;
                                }
                            }
                            // Lays out the dropdown again after its items changed.
                            btnMauKhamBenh.RecalcLayout();
                            #endregion
                            #region Autocomplete ICD-10
                            // Attaches the shared ICD-10 code and name autocomplete menus from
                            // MyVar.Instance to the two diagnosis boxes.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                            txtChanTalmefenICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            #endregion
                            IsFirstTime = false;
                        }
                        #endregion
                        // Every list load that is not restarted chains into the detail load. The
                        // listing control gets mListData and mData_Last as they stand at this
                        // point.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach != null)
                        {
                            mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The caption shows the list count on a second line, for example "(3)" for
                    // three entries. It is set in both branches, including the restart branch.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // Uses the same staleness check as the list: when the entry asked for (mData)
                    // has a different ID from the one just loaded (mData_Last), the load runs
                    // again.
                    if (mData.MedicalRecord_KiemTraAnToanTruocMoID != mData_Last.MedicalRecord_KiemTraAnToanTruocMoID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData(mData);
                        // Calculate
                        bool IsReadOnly2 = IsReadOnly;
                        // IsReadOnly2 starts from IsReadOnly and is forced to true when
                        // MyVar.IsYC_21790 is on and the entry has a MediboxDocumentID above zero.
                        // Every editing toggle below uses IsReadOnly2 rather than IsReadOnly.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly2 = true;
                        }
                        // Fields are read-only when the record disallows edits or IsReadOnly2
                        // holds. On two bools, the single | evaluates both sides but gives the
                        // same result as ||.
                        txtIsDamBaoAnToanDanLuu.ReadOnly = txtNhungVanDeChamSoc.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtUser_PTV.ReadOnly = txtUser_GayMe.ReadOnly = txtPhuongPhapPhauThuat.ReadOnly = txtUser_DieuDuong.ReadOnly = txtUser_PhuMe.ReadOnly = txtUser_DieuDuongVongNgoai.ReadOnly = txtIsDongYPhauThuat.ReadOnly = txtDanhDauVungMo_Co.ReadOnly = txtDanhDauVungMo_Khong.ReadOnly = txtIsKiemTraThuocGayMe.ReadOnly = txtMayDoBaoHoaOxy_Co.ReadOnly = txtMayDoBaoHoaOxy_Khong.ReadOnly = txtTienDiUng_Co.ReadOnly = txtTienDiUng_Khong.ReadOnly = txtDuongThoKho_Co.ReadOnly = txtDuongThoKho_Khong.ReadOnly = txtNguyCoMatMau_Co.ReadOnly = txtNguyCoMatMau_Khong.ReadOnly = txtIsEkipGioiThieuTen.ReadOnly = txtIsXacNhanLaiTenNguoiBenh.ReadOnly = txtZenvelorSinhDuPhong_Co.ReadOnly = txtZenvelorSinhDuPhong_Khong.ReadOnly = txtDuKienBatThuong_Co.ReadOnly = txtDuKienBatThuong_Khong.ReadOnly = txtThoiGianPhauThuat.ReadOnly = txtTienTalmerexMatMau_Co.ReadOnly = txtTienTalmerexMatMau_Khong.ReadOnly = txtVanDeDacBiet_Co.ReadOnly = txtVanDeDacBiet_Khong.ReadOnly = txtDungCuVoKhuan_Co.ReadOnly = txtDungCuVoKhuan_Khong.ReadOnly = txtVanDeThietBi_Co.ReadOnly = txtVanDeThietBi_Khong.ReadOnly = txtTrinhChieuHinhAnh_Co.ReadOnly = txtTrinhChieuHinhAnh_Khong.ReadOnly = txtHoanTatDemDungCu_Co.ReadOnly = txtHoanTatDemDungCu_Khong.ReadOnly = txtVanDeVeDungCu_Co.ReadOnly = txtVanDeVeDungCu_Khong.ReadOnly = txtIsDanNhanBenhPham.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnly2;
                        // These controls use the inverse rule: they are enabled only when the
                        // record allows edits and IsReadOnly2 is false.
                        txtNgayNhap.Enabled = txtLoaiPhauThuat.Enabled = txtPhuongPhapVoCam.Enabled = btnCopy.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefenICD10.ButtonCustom.Visible = txtUser_PTV.ButtonCustom.Visible = txtUser_GayMe.ButtonCustom.Visible = txtPhuongPhapPhauThuat.ButtonCustom.Visible = txtUser_DieuDuong.ButtonCustom.Visible = txtUser_PhuMe.ButtonCustom.Visible = txtUser_DieuDuongVongNgoai.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        // Editable fields get system window colours and a solid border. Read-only
                        // ones get a light grey background, a dash-dot-dot border and blue text,
                        // so their state shows at a glance.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                        {
                            txtThoiGianPhauThuat.BackColor = txtNhungVanDeChamSoc.BackColor = txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtUser_PTV.BackColor = txtUser_GayMe.BackColor = txtPhuongPhapPhauThuat.BackColor = txtUser_DieuDuong.BackColor = txtUser_PhuMe.BackColor = txtUser_DieuDuongVongNgoai.BackColor = SystemColors.Window;
                            txtThoiGianPhauThuat.Border.Border = txtNhungVanDeChamSoc.Border.Border = txtUser_PTV.Border.Border = txtUser_GayMe.Border.Border = txtPhuongPhapPhauThuat.Border.Border = txtUser_DieuDuong.Border.Border = txtUser_PhuMe.Border.Border = txtUser_DieuDuongVongNgoai.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = eStyleBorderType.Solid;
                            txtThoiGianPhauThuat.ForeColor = txtNhungVanDeChamSoc.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtUser_PTV.ForeColor = txtUser_GayMe.ForeColor = txtPhuongPhapPhauThuat.ForeColor = txtUser_DieuDuong.ForeColor = txtUser_PhuMe.ForeColor = txtUser_DieuDuongVongNgoai.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtThoiGianPhauThuat.BackColor = txtNhungVanDeChamSoc.BackColor = txtChanTalmefen.BackColor = txtUser_PTV.BackColor = txtUser_GayMe.BackColor = txtPhuongPhapPhauThuat.BackColor = txtUser_DieuDuong.BackColor = txtUser_PhuMe.BackColor = txtUser_DieuDuongVongNgoai.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtChanTalmefenICD10.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtThoiGianPhauThuat.Border.Border = txtNhungVanDeChamSoc.Border.Border = txtUser_PTV.Border.Border = txtUser_GayMe.Border.Border = txtPhuongPhapPhauThuat.Border.Border = txtUser_DieuDuong.Border.Border = txtUser_PhuMe.Border.Border = txtUser_DieuDuongVongNgoai.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = eStyleBorderType.DashDotDot;
                            txtThoiGianPhauThuat.ForeColor = txtNhungVanDeChamSoc.ForeColor = txtChanTalmefen.ForeColor = txtUser_PTV.ForeColor = txtUser_GayMe.ForeColor = txtPhuongPhapPhauThuat.ForeColor = txtUser_DieuDuong.ForeColor = txtUser_PhuMe.ForeColor = txtUser_DieuDuongVongNgoai.ForeColor = System.Drawing.Color.Blue;
                            txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Blue;
                        }
                        // The add, copy, delete and save buttons are hidden entirely, not just
                        // disabled, when editing is not allowed.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        // An ID of 0 means no entry is loaded, so panelCenter shows in place of
                        // the data and save panels, and print and delete stay disabled.
                        panelCenter.Visible = mData.MedicalRecord_KiemTraAnToanTruocMoID == 0;
                        panelData.Visible = mData.MedicalRecord_KiemTraAnToanTruocMoID > 0;
                        panelSave.Visible = mData.MedicalRecord_KiemTraAnToanTruocMoID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_KiemTraAnToanTruocMoID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_KiemTraAnToanTruocMoID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded so the new entry appears, and that
                    // chain runs LoadData again. An update only calls ConTrol_TextChanged with
                    // null arguments.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChep:
                    // After a copy the list is reloaded, which in turn chains into LoadData.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:

                    // Confirms the template save with a toast that includes the name in TenMau.
                    ToastNotification.Show(this, "\u0110\u00e3 l\u01b0u m\u1eabu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
        #endregion
    }
}
