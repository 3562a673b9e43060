/*
 * Completion handler for the control's background worker: it reads mProcessingType to learn which
 * job just finished and then updates the UI or starts the next job. A list load (LoadDanhSach)
 * starts a record load (LoadData). A save of a new entry and a copy both go back to a list load.
 * Before using a result, each load step compares the key it was asked for with the key it actually
 * loaded (mMedicalRecordLast against mMedicalRecord, mData_Last against mData). If they differ, it
 * restarts itself. Only the last request while the user is switching records gets displayed.
 */
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo3 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs after the background work has ended, so it can touch controls directly. It may call
        /// bwAsync_Start again, which chains jobs through this same handler.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the screen exactly as it was. No follow-up job is started.
            if (e.Cancelled)
            {
            }
            else
            {
                // mProcessingType must still hold the job that just finished. bwAsync_Start
                // presumably overwrites it, so every branch reads it before starting another job.
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // mMedicalRecordLast is the record whose list was just loaded. If the
                        // current record changed during the load, the list is stale and is loaded
                        // again. A current ID of 0 or less means no real record, so nothing is
                        // reloaded and the stale result is kept.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            // The restart returns to this handler when it finishes. The first-time
                            // setup and LoadData below therefore wait until the IDs match.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The template menu and autocomplete hooks are built once per control
                            // instance. Repeating the KeyDown subscriptions would make each key
                            // press fire the handlers several times.
                            if (IsFirstTime)
                            {
                                // Removes only the buttons this code added earlier, which are
                                // tracked in mListSubBtn. Other sub-items of btnMauKhamBenh stay
                                // in place.
                                foreach (var item in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(item);
                                }
                                // Starts a fresh tracking list so the next rebuild removes exactly
                                // the buttons added now.
                                mListSubBtn = new List<ButtonItem>();

                                // The label appears only when at least one template exists. An
                                // empty template list also leaves the menu with no template
                                // buttons.
                                lbMauRieng.Visible = ((mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0));
                                if (mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0)
                                {
                                    int index = 1;
                                    foreach (var item in mListMedicalRecord_KiemTraAnToanTruocMo_Temp)
                                    {
                                        // index starts at 1 and grows only after a template button
                                        // is added, so at most 19 templates are listed. Example:
                                        // with 25 templates, items 1 to 19 get buttons and the
                                        // 20th adds the "more" button instead and stops the loop.
                                        // With exactly 19 templates, no "more" button appears.
                                        if (index >= 20)
                                        {
                                            var more = new ButtonItem();
                                            more.Text = "Xem các mẫu khác...".Translate_UI();
                                            more.Click += btnQuanLyMau_Click;
                                            btnMauKhamBenh.SubItems.Add(more);
                                            mListSubBtn.Add(more);
                                            break;
                                        }
                                        var it = new ButtonItem();
                                        // The template object is stored in Tag so
                                        // btnMauKhamBenh_Click can tell which template was chosen.
                                        it.Tag = item;
                                        it.Text = item.MedicalRecord_KiemTraAnToanTruocMo_TempName;
                                        it.Click += btnMauKhamBenh_Click;
                                        btnMauKhamBenh.SubItems.Add(it);
                                        mListSubBtn.Add(it);
                                        index += 1;
                                    }
                                }

                                // The menu's sub-items changed above, so its layout is
                                // recalculated.
                                btnMauKhamBenh.RecalcLayout();

                                // The code and name boxes each get their own shared autocomplete
                                // menu plus a KeyDown handler.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                txtChanTalmefenICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                                // Cleared only here, after the menu and hooks exist. If this step
                                // were skipped, the next list load would add the handlers twice.
                                IsFirstTime = false;
                            }
                            // Runs for every list load with matching IDs, not only the first, so
                            // the record shown always follows a new list.
                            bwAsync_Start(ProcessingType.LoadData);
                            // The list control is optional. When present, it receives the new list
                            // and the last record.
                            if (mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach3 != null)
                            {
                                mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach3.SetData(mListData, mData_Last);
                            }
                        }
                        // Set in both branches, including when the list is being reloaded, so the
                        // count shown reflects mListData at this moment. Example: 3 entries give
                        // "Danh Sách", a line break, then "(3)".
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:

                        // Same staleness check as for the list: if the user picked another entry
                        // while this one was loading, the requested one is loaded instead.
                        if (mData.MedicalRecord_KiemTraAnToanTruocMoID != mData_Last.MedicalRecord_KiemTraAnToanTruocMoID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Fills the controls from mData first; the lock state below is then
                            // applied on top of the filled values.
                            SetData(mData);
                            // The local copy can be tightened without changing IsReadOnly. When
                            // MyVar.IsYC_21790 is on, a checklist with NorraliaDocumentID > 0 is
                            // locked even if the screen itself is editable.
                            bool isReadOnly = IsReadOnly;
                            if (MyVar.IsYC_21790 == true && IsReadOnly == false && mData.NorraliaDocumentID > 0)
                            {
                                isReadOnly = true;
                            }

                            // Editing requires both that the record permits changes
                            // (IsChoPhepSuaHoSo) and that the local lock is off. Either one alone
                            // makes the fields read-only.
                            M4_Text_TheoDoi_Khac.ReadOnly = txtPhuongPhapPhauThuat.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo ||
                                isReadOnly;

                            // Every checklist checkbox and text box in the chained assignment gets
                            // the same read-only value as the fields above.
                            M4_Check_TheoDoi_CoHoiTC.ReadOnly =
                            M4_Check_TheoDoi_Bromage.ReadOnly =
                            M4_Check_TheoDoi_Aldrete.ReadOnly =
                            M4_Check_TheoDoi_sondeBQ.ReadOnly =
                            M4_Check_TheoDoi_sondeDanLuu.ReadOnly =
                            M4_Check_TheoDoi_NhipTim.ReadOnly =
                            M3_Text_CoVanDeDungCu.ReadOnly =
                            M3_Check_CoVanDeDungCu.ReadOnly =
                            M3_Check_DanNhan.ReadOnly =
                            M3_Check_KiemTraKimTiem.ReadOnly =
                            M3_Check_TenPPPT.ReadOnly =
                            M2_Check_HinhAnhThietYeu_C.ReadOnly =
                            M2_Check_HinhAnhThietYeu_K.ReadOnly =
                            M2_Check_CoVanDeThietBi.ReadOnly =
                            M2_Check_TietObrelio.ReadOnly =
                            M2_Check_CoVanDeDacBiet.ReadOnly =
                            M2_Check_TienTalmerexMatMau.ReadOnly =
                            M2_Check_ThoiGianPT.ReadOnly =
                            M2_Check_NhungBuocCoBan.ReadOnly =
                            M2_Check_KSDuPhong_K.ReadOnly =
                            M2_Check_KSDuPhong_C.ReadOnly =
                            M2_Check_XacNhanTenNB.ReadOnly =
                            M2_Check_XacNhanThanhVien.ReadOnly =
                            M1_Check_MatMau_C_ObrelioTam.ReadOnly =
                            M1_Check_MatMau_C_NgoaiVi.ReadOnly =
                            M1_Check_MatMau_K.ReadOnly =
                            M1_Check_TraoNguoc_C.ReadOnly =
                            M1_Check_TraoNguoc_K.ReadOnly =
                            M1_Check_KhoTho_C.ReadOnly =
                            M1_Check_KhoTho_K.ReadOnly =
                            M1_Check_TienSuDiUng_C.ReadOnly =
                            M1_Check_TienSuDiUng_K.ReadOnly =
                            M1_Check_CamKetDongYPT.ReadOnly =
                            M1_Check_XacNhanPPPT.ReadOnly =
                            M1_Check_Monitoring.ReadOnly =
                            M1_Check_KiemTraThuoc.ReadOnly =
                            M1_Check_DanhDau_C.ReadOnly =
                            M1_Check_DanhDau_K.ReadOnly =
                            M1_Check_TraoNguoc_K.ReadOnly =
                            M1_Check_TraoNguoc_C.ReadOnly =
                            M1_Check_XacNhanDanhTinh.ReadOnly =
                            M4_Check_TheoDoi_Aldrete.ReadOnly =
                            M4_Check_TheoDoi_Bromage.ReadOnly =
                            M4_Check_TheoDoi_CoHoiTC.ReadOnly =
                            txtUser_DieuDuong.ReadOnly =
                            txtUser_GayMe.ReadOnly =
                            txtUser_PTV.ReadOnly =
                            txtPhongMo.ReadOnly =
                            txtChanTalmefenICD10.ReadOnly =
                            txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo ||
                                isReadOnly;

                            // These controls are disabled rather than made read-only, using the
                            // inverse of the same condition.
                            txtNgayNhap.Enabled =
                            txtLoaiPhauThuat.Enabled =
                            txtPhuongPhapVoCam.Enabled =
                            btnCopy.Enabled =
                            txtNgayThangMo.Enabled =
                            (mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false);
                            // Hides the lookup buttons inside the text boxes when editing is not
                            // allowed, so values cannot be picked from a list either.
                            txtChanTalmefen.ButtonCustom.Visible =
                            txtPhongMo.ButtonCustom.Visible =
                            txtUser_PTV.ButtonCustom.Visible =
                            txtUser_GayMe.ButtonCustom.Visible =
                            txtUser_DieuDuong.ButtonCustom.Visible =
                            txtChanTalmefenICD10.ButtonCustom.Visible =
                            txtPhuongPhapPhauThuat.ButtonCustom.Visible =
                            txtChanTalmefenICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false;

                            // Editable fields get the normal window colours and a solid border so
                            // they look like input boxes.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false)
                            {
                                M3_Text_CoVanDeDungCu.BackColor =
                                M4_Text_TheoDoi_Khac.BackColor =
                                txtUser_PTV.BackColor =
                                txtUser_GayMe.BackColor =
                                txtUser_DieuDuong.BackColor =
                                txtChanTalmefen.BackColor =
                                txtChanTalmefenICD10.BackColor =
                                txtPhongMo.BackColor = System.Drawing.SystemColors.Window;

                                M3_Text_CoVanDeDungCu.Border.Border =
                                    M4_Text_TheoDoi_Khac.Border.Border =
                                    txtUser_PTV.Border.Border =
                                    txtUser_GayMe.Border.Border =
                                    txtUser_DieuDuong.Border.Border =
                                    txtChanTalmefen.Border.Border =
                                    txtChanTalmefenICD10.Border.Border =
                                    txtPhongMo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                                M3_Text_CoVanDeDungCu.ForeColor =
                                    M4_Text_TheoDoi_Khac.ForeColor =
                                    txtUser_PTV.ForeColor =
                                    txtUser_GayMe.ForeColor =
                                    txtUser_DieuDuong.ForeColor =
                                    txtChanTalmefen.ForeColor =
                                    txtChanTalmefenICD10.ForeColor =
                                    txtPhongMo.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                // Locked fields get a fixed light grey background, a group-style
                                // border and blue text, which marks them as display-only.
                                txtChanTalmefenICD10.BackColor =
                                M3_Text_CoVanDeDungCu.BackColor =
                                M4_Text_TheoDoi_Khac.BackColor =
                                txtUser_PTV.BackColor =
                                txtUser_GayMe.BackColor =
                                txtUser_DieuDuong.BackColor =
                                txtChanTalmefen.BackColor =
                                txtPhongMo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                                M3_Text_CoVanDeDungCu.Border.Border =
                                    M4_Text_TheoDoi_Khac.Border.Border =
                                    txtUser_PTV.Border.Border =
                                    txtUser_GayMe.Border.Border =
                                    txtUser_DieuDuong.Border.Border =
                                    txtChanTalmefen.Border.Border =
                                    txtPhongMo.Border.Border =
                                    txtChanTalmefenICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.RuleGroup;

                                M3_Text_CoVanDeDungCu.ForeColor =
                                    M4_Text_TheoDoi_Khac.ForeColor =
                                    txtUser_PTV.ForeColor =
                                    txtUser_GayMe.ForeColor =
                                    txtUser_DieuDuong.ForeColor =
                                    txtChanTalmefen.ForeColor =
                                    txtPhongMo.ForeColor =
                                    txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Blue;
                            }

                            // Add, copy, delete and save are hidden entirely when editing is not
                            // allowed.
                            btnThem.Visible =
                                btnCopy.Visible =
                                btnXoa.Visible =
                                btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false);

                            // This button stays visible but is disabled under the same condition.
                            btnThemPhieuHoiChan.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false);

                            // An ID of 0 means no checklist is loaded. The empty centre panel is
                            // then shown instead of the data and save panels; any positive ID
                            // shows the data and hides the empty panel.
                            panelCenter.Visible = (mData.MedicalRecord_KiemTraAnToanTruocMoID == 0);
                            panelData.Visible = (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0);
                            panelSave.Visible = (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0);

                            // Printing and deleting need a stored entry. They are enabled only for
                            // a positive ID, independent of the edit lock, although delete is also
                            // hidden when locked.
                            btnPrintPhieuHoiChan.Enabled =
                            btnXoa.Enabled = (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0);
                        }
                        break;
                    case ProcessingType.SaveData:
                        // A newly inserted entry changes the list, so the list is reloaded, which
                        // in turn reloads the record. An update only refreshes state through the
                        // text-changed handler without a reload.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Passing null for both sender and event arguments reuses the change
                            // handler as a plain refresh after saving.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    // A copy creates list content, so it follows the same reload path as an
                    // insert.
                    case ProcessingType.SaoChep:
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    case ProcessingType.SaveMau:
                        // Saving a template only shows a toast with its name. The template menu is
                        // not rebuilt here, because that happens only while IsFirstTime is set.
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                }
            }
        }

    }
}
