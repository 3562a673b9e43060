/*
 * Reacts when the control's background worker finishes, choosing the follow-up UI work by
 * mProcessingType. A list load is checked against the record now selected and rerun if they
 * differ. Otherwise, on the first pass, it attaches autocomplete menus to txtDieuDuong and
 * txtBacSi and rebuilds the template drop-down from mListMedicalRecord_TheoDoiBN_Temp, then starts
 * a LoadData job. A data load is likewise rerun when mData no longer matches mData_Last; else
 * mData is pushed into the form and every input field's editability and styling is set. Save and
 * copy jobs lead back into a list reload, and a template save only shows a toast.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiBN : Control_Info_BenhAn
    {
        /// <summary>
        /// The branch is picked from mProcessingType as it stands when the worker finishes, not
        /// from anything carried in e, so that field must still name the job whose result is being
        /// handled.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the form as it was and starts no follow-up job.
            if (e.Cancelled) return;
            #region Check error
            // On failure only the exception message is shown as a toast and nothing is chained, so
            // the form keeps what it displayed before the job.
            if (e.Error != null)
            {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The finished list belongs to mMedicalRecordLast; if a different, real record
                    // (ID > 0) is selected now, the result is stale and the load is rerun.
                    // Example: last 10, current 12 gives a reload; current 0 falls to the else
                    // branch and uses the data as loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The one-time setup sits behind IsFirstTime because it subscribes KeyDown
                        // handlers; repeating it on later loads would attach them again and run
                        // each handler several times per key press.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtDieuDuong.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtDieuDuong);
                            txtDieuDuong.KeyDown += txtDieuDuong_KeyDown;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSi);
                            txtBacSi.KeyDown += txtBacSi_KeyDown;
                            IsFirstTime = false;
                            // Only buttons tracked in mListSubBtn are removed, so other sub-items
                            // of btnMauKhamBenh survive the rebuild.
                            foreach (ButtonItem item in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(item);
                            }

                            mListSubBtn = new List<ButtonItem>();

                            // lbMauRieng is shown only when at least one template exists.
                            lbMauRieng.Visible = mListMedicalRecord_TheoDoiBN_Temp.Count > 0;
                            if (mListMedicalRecord_TheoDoiBN_Temp.Count > 0)
                            {
                                int iCount = 1;
                                foreach (MedicalRecord_TheoDoiBN_Temp item in mListMedicalRecord_TheoDoiBN_Temp)
                                {
                                    // iCount starts at 1 and rises after each added button, so
                                    // templates 1 to 19 get buttons; on reaching the 20th, a
                                    // single "more" button wired to btnQuanLyMau_Click is added
                                    // and the loop ends. With 19 templates all are listed and no
                                    // extra appears; with 25, 19 are listed plus the extra button.
                                    if (iCount >= 20)
                                    {
                                        ButtonItem btnTang = new ButtonItem();
                                        btnTang.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnTang.Click += new EventHandler(btnQuanLyMau_Click);
                                        btnMauKhamBenh.SubItems.Add(btnTang);
                                        mListSubBtn.Add(btnTang);
                                        break;
                                    }
                                    // The template object is kept in Tag, which is the only link
                                    // from a clicked button back to its item.
                                    ButtonItem btnTang1 = new ButtonItem();
                                    btnTang1.Tag = item;
                                    btnTang1.Text = item.MedicalRecord_TheoDoiBN_TempName;
                                    btnTang1.Click += new EventHandler(btnMauKhamBenh_Click);
                                    btnMauKhamBenh.SubItems.Add(btnTang1);
                                    mListSubBtn.Add(btnTang1);
                                    iCount++;
                                }
                            }

                            // Layout is recalculated once after all sub-items have changed, so the
                            // drop-down matches the new set.
                            btnMauKhamBenh.RecalcLayout();
                        }
                        // The data load is only started here; the list child below receives
                        // mListData and mData_Last straight away, before that job finishes.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_TheoDoiBN_DanhSach != null)
                        {
                            mControl_Info_DieuTri_TheoDoiBN_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // This runs on both paths, including the rerun path, so the count shown can
                    // come from the stale list until the reload completes.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;

                case ProcessingType.LoadData:
                    // Same stale-result rule as the list load: if the entry asked for changed
                    // while loading, the result is dropped and the load is rerun.
                    if (mData.MedicalRecord_TheoDoiBNID != mData_Last.MedicalRecord_TheoDoiBNID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    SetData(mData);
                    // A local copy is used so the extra lock below applies to this entry only and
                    // leaves the IsReadOnly setting itself unchanged.
                    bool IsReadOnly1 = IsReadOnly;
                    // When MyVar.IsYC_21790 is on and the entry has a MediboxDocumentID above 0,
                    // the entry is shown read-only even if the control is otherwise editable.
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        IsReadOnly1 = true;
                    }
                    // Every input field is locked when the record does not allow edits or the
                    // entry is read-only; the lines after this one use the inverse of the same
                    // condition, so the two must stay in step.
                    txtDieuDuong.ReadOnly =
                    txtBacSi.ReadOnly =
                    txtMangLoc.ReadOnly =
                    txtDichLoc.ReadOnly =
                    txtCanNang_Truoc.ReadOnly =
                    txtCanNang_Sau.ReadOnly =
                    txtHuyetAp_Low_Truoc.ReadOnly =
                    txtHuyetAp_High_Truoc.ReadOnly =
                    txtHuyetAp_Low_Sau.ReadOnly =
                    txtHuyetAp_High_Sau.ReadOnly =
                    txtMach_Truoc.ReadOnly =
                    txtMach_Sau.ReadOnly =
                    txtNhietDo_Truoc.ReadOnly =
                    txtNhietDo_Sau.ReadOnly =
                    txtNhipTho_Truoc.ReadOnly =
                    txtNhipTho_Sau.ReadOnly =
                    txtRutCan.ReadOnly =
                    txtLuuTalmerex.ReadOnly =
                    txtHeparin_Bolus.ReadOnly =
                    txtHeparin_DuyTri.ReadOnly =
                    txtQuaLocLan.ReadOnly =
                    txtThoiGianThucHien.ReadOnly =
                    (mMedicalRecord.IsChoPhepSuaHoSo == false || IsReadOnly1);
                    txtNgayNhap.Enabled = btnCopy.Enabled = !IsReadOnly1 && mMedicalRecord.IsChoPhepSuaHoSo;
                    txtDieuDuong.ButtonCustom.Visible = txtBacSi.ButtonCustom.Visible = !IsReadOnly1 && mMedicalRecord.IsChoPhepSuaHoSo;

                    // Editable fields get window colours and a solid border; locked ones get a
                    // light grey back, a dash-dot-dot border and blue text. All three assignment
                    // chains name the same fields as the ReadOnly chain, and a field added to one
                    // chain needs adding to every chain.
                    if (!IsReadOnly1 && mMedicalRecord.IsChoPhepSuaHoSo)
                    {
                        txtDieuDuong.BackColor = txtBacSi.BackColor = txtMangLoc.BackColor = txtDichLoc.BackColor =
                        txtCanNang_Truoc.BackColor = txtCanNang_Sau.BackColor = txtHuyetAp_Low_Truoc.BackColor =
                        txtHuyetAp_High_Truoc.BackColor = txtHuyetAp_Low_Sau.BackColor = txtHuyetAp_High_Sau.BackColor =
                        txtMach_Truoc.BackColor = txtMach_Sau.BackColor = txtNhietDo_Truoc.BackColor =
                        txtNhietDo_Sau.BackColor = txtNhipTho_Truoc.BackColor = txtNhipTho_Sau.BackColor = txtRutCan.BackColor =
                        txtLuuTalmerex.BackColor = txtHeparin_Bolus.BackColor = txtHeparin_DuyTri.BackColor =
                        txtQuaLocLan.BackColor = txtThoiGianThucHien.BackColor = SystemColors.Window;

                        txtDieuDuong.Border.Border = txtBacSi.Border.Border = txtMangLoc.Border.Border = txtDichLoc.Border.Border =
                        txtCanNang_Truoc.Border.Border = txtCanNang_Sau.Border.Border = txtHuyetAp_Low_Truoc.Border.Border =
                        txtHuyetAp_High_Truoc.Border.Border = txtHuyetAp_Low_Sau.Border.Border = txtHuyetAp_High_Sau.Border.Border =
                        txtMach_Truoc.Border.Border = txtMach_Sau.Border.Border = txtNhietDo_Truoc.Border.Border =
                        txtNhietDo_Sau.Border.Border = txtNhipTho_Truoc.Border.Border = txtNhipTho_Sau.Border.Border = txtRutCan.Border.Border =
                        txtLuuTalmerex.Border.Border = txtHeparin_Bolus.Border.Border = txtHeparin_DuyTri.Border.Border =
                        txtQuaLocLan.Border.Border = txtThoiGianThucHien.Border.Border = eStyleBorderType.Solid;

                        txtDieuDuong.ForeColor = txtBacSi.ForeColor = txtMangLoc.ForeColor = txtDichLoc.ForeColor =
                        txtCanNang_Truoc.ForeColor = txtCanNang_Sau.ForeColor = txtHuyetAp_Low_Truoc.ForeColor =
                        txtHuyetAp_High_Truoc.ForeColor = txtHuyetAp_Low_Sau.ForeColor = txtHuyetAp_High_Sau.ForeColor =
                        txtMach_Truoc.ForeColor = txtMach_Sau.ForeColor = txtNhietDo_Truoc.ForeColor =
                        txtNhietDo_Sau.ForeColor = txtNhipTho_Truoc.ForeColor = txtNhipTho_Sau.ForeColor = txtRutCan.ForeColor =
                        txtLuuTalmerex.ForeColor = txtHeparin_Bolus.ForeColor = txtHeparin_DuyTri.ForeColor =
                        txtQuaLocLan.ForeColor = txtThoiGianThucHien.ForeColor = SystemColors.WindowText;

                    }
                    else
                    {
                        txtDieuDuong.BackColor = txtBacSi.BackColor = txtMangLoc.BackColor = txtDichLoc.BackColor =
                        txtCanNang_Truoc.BackColor = txtCanNang_Sau.BackColor = txtHuyetAp_Low_Truoc.BackColor =
                        txtHuyetAp_High_Truoc.BackColor = txtHuyetAp_Low_Sau.BackColor = txtHuyetAp_High_Sau.BackColor =
                        txtMach_Truoc.BackColor = txtMach_Sau.BackColor = txtNhietDo_Truoc.BackColor =
                        txtNhietDo_Sau.BackColor = txtNhipTho_Truoc.BackColor = txtNhipTho_Sau.BackColor = txtRutCan.BackColor =
                        txtLuuTalmerex.BackColor = txtHeparin_Bolus.BackColor = txtHeparin_DuyTri.BackColor =
                        txtQuaLocLan.BackColor = txtThoiGianThucHien.BackColor = Color.FromArgb(246, 246, 246); ;

                        txtDieuDuong.Border.Border = txtBacSi.Border.Border = txtMangLoc.Border.Border = txtDichLoc.Border.Border =
                        txtCanNang_Truoc.Border.Border = txtCanNang_Sau.Border.Border = txtHuyetAp_Low_Truoc.Border.Border =
                        txtHuyetAp_High_Truoc.Border.Border = txtHuyetAp_Low_Sau.Border.Border = txtHuyetAp_High_Sau.Border.Border =
                        txtMach_Truoc.Border.Border = txtMach_Sau.Border.Border = txtNhietDo_Truoc.Border.Border =
                        txtNhietDo_Sau.Border.Border = txtNhipTho_Truoc.Border.Border = txtNhipTho_Sau.Border.Border = txtRutCan.Border.Border =
                        txtLuuTalmerex.Border.Border = txtHeparin_Bolus.Border.Border = txtHeparin_DuyTri.Border.Border =
                        txtQuaLocLan.Border.Border = txtThoiGianThucHien.Border.Border = eStyleBorderType.DashDotDot;

                        txtDieuDuong.ForeColor = txtBacSi.ForeColor = txtMangLoc.ForeColor = txtDichLoc.ForeColor =
                        txtCanNang_Truoc.ForeColor = txtCanNang_Sau.ForeColor = txtHuyetAp_Low_Truoc.ForeColor =
                        txtHuyetAp_High_Truoc.ForeColor = txtHuyetAp_Low_Sau.ForeColor = txtHuyetAp_High_Sau.ForeColor =
                        txtMach_Truoc.ForeColor = txtMach_Sau.ForeColor = txtNhietDo_Truoc.ForeColor =
                        txtNhietDo_Sau.ForeColor = txtNhipTho_Truoc.ForeColor = txtNhipTho_Sau.ForeColor = txtRutCan.ForeColor =
                        txtLuuTalmerex.ForeColor = txtHeparin_Bolus.ForeColor = txtHeparin_DuyTri.ForeColor =
                        txtQuaLocLan.ForeColor = txtThoiGianThucHien.ForeColor = Color.Blue;
                    }

                    // Add, save, delete and copy buttons share one visibility rule: the record
                    // allows edits and the entry is not read-only.
                    btnThem.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;
                    btnXoa.Visible = btnCopy.Visible = !IsReadOnly1 && mMedicalRecord.IsChoPhepSuaHoSo;
                    btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly1;
                    // An ID of 0 shows panelCenter and hides the data and save panels; a positive
                    // ID does the reverse. A negative ID would hide all three.
                    panelCenter.Visible = mData.MedicalRecord_TheoDoiBNID == 0;
                    panelData.Visible = mData.MedicalRecord_TheoDoiBNID > 0;
                    panelSave.Visible = mData.MedicalRecord_TheoDoiBNID > 0;
                    btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_TheoDoiBNID > 0;
                    // Delete can be visible yet disabled: visibility follows edit rights, while
                    // enabling also needs an entry with an ID above 0.
                    btnXoa.Enabled = mData.MedicalRecord_TheoDoiBNID > 0;
                    break;

                case ProcessingType.SaveData:
                    // After an insert the whole list is reloaded so the new entry appears in it;
                    // after an update ConTrol_TextChanged is called with null arguments instead of
                    // reloading.
                    if (IsInsert)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                        ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.SaoChep:
                    // A copy adds entries, so the list is reloaded, which in turn chains the data
                    // load.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:
                    // Saving a template changes nothing shown in the form, so only a toast naming
                    // TenMau follows.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
            #endregion
        }
    }
}
