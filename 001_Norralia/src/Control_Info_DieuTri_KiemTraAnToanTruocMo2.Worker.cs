/*
 * Finishes each background-worker pass for a surgical safety checklist screen, choosing the next
 * step from mProcessingType, which records the pass that just ended. Several cases start another
 * pass, so one action can chain through SaveData or SaoChep, then LoadDanhSach, then LoadData, and
 * LoadData is the pass that applies the edit rules to the controls. The shared pairs
 * mMedicalRecord/mMedicalRecordLast and mData/mData_Last are compared after a load. If the
 * selection moved on while the worker ran, the pass is restarted instead of showing stale results.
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
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        #region [===bwAsync===]

        /// <summary>
        /// Runs on completion of every worker pass. The switch reads mProcessingType, so
        /// bwAsync_Start must have set it to the pass that just finished; no pass type is taken
        /// from e.Result.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled pass updates nothing, and no follow-up pass is started, so the controls
            // keep whatever they showed before.
            if (e.Cancelled)
            {

            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // The list just loaded belongs to mMedicalRecordLast. For example, if the
                        // last ID was 10 and the current ID is now 12, the list is reloaded for
                        // 12. If the current ID is 0, no reload happens and the loaded list is
                        // used as is.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                            && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The template menu is built only on the first successful list load,
                            // because IsFirstTime is cleared below. Old sub-buttons are removed
                            // first so that the menu never holds duplicates.
                            if (IsFirstTime)
                            {
                                foreach (var btn in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(btn);
                                }
                                mListSubBtn = new List<ButtonItem>();

                                // The label appears only when at least one template exists. With
                                // an empty template list, the menu is left with no sub-buttons.
                                lbMauRieng.Visible = mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0;
                                if (mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0)
                                {
                                    int temp_Count = 1;
                                    foreach (var item in mListMedicalRecord_KiemTraAnToanTruocMo_Temp)
                                    {
                                        // temp_Count starts at 1 and rises after each template
                                        // button is added, so at most 19 template buttons are
                                        // created. With 25 templates, templates 1 to 19 get
                                        // buttons, and the 20th triggers one extra "more" button
                                        // and ends the loop.
                                        if (temp_Count >= 20)
                                        {
                                            ButtonItem btnQuanLyMau = new ButtonItem()
                                            {
                                                Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...")
                                            };
                                            // The overflow button goes to btnQuanLyMau_Click
                                            // instead of the template handler, and it has no Tag.
                                            btnQuanLyMau.Click += new EventHandler(btnQuanLyMau_Click);
                                            btnMauKhamBenh.SubItems.Add(btnQuanLyMau);
                                            // Every added button is also recorded in mListSubBtn,
                                            // because that list is what the removal loop above
                                            // uses on a rebuild.
                                            mListSubBtn.Add(btnQuanLyMau);
                                            break;
                                        }
                                        //
                                        ButtonItem btnItem = new ButtonItem()
                                        {
                                            Tag = item,
                                            Text = item.MedicalRecord_KiemTraAnToanTruocMo_TempName,
                                        };
                                        // The template object is stored in Tag so that
                                        // btnMauKhamBenh_Click can tell which template was picked.
                                        btnItem.Click += new EventHandler(btnMauKhamBenh_Click);
                                        btnMauKhamBenh.SubItems.Add(btnItem);
                                        mListSubBtn.Add(btnItem);
                                        temp_Count++;
                                    }
                                }
                                // The menu layout is recalculated after its sub-items change, so
                                // that added or removed entries are measured.
                                btnMauKhamBenh.RecalcLayout();
                                IsFirstTime = false;
                            }
                            //
                            bwAsync_Start(ProcessingType.LoadData);
                            //
                            if (mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2 != null)
                            {
                                // The item load has been started just above. The list view, when
                                // one is attached, receives the new list together with mData_Last
                                // as it stands at this moment.
                                mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2.SetData(mListData, mData_Last);
                            }
                        }
                        // The caption is built from translated pieces around mListData.Count, e.g.
                        // 3 items give a two-line caption ending in "(3)". It is set even when a
                        // reload of the list was just started.
                        btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count + LanguageExtensions_UI.Translate_UI(")");
                        break;
                    case ProcessingType.LoadData:
                        // This is the same stale check as for the list. If the item that was
                        // loaded differs from the one now selected, the item is loaded again. The
                        // break skips SetData and all of the rules below until a pass ends with
                        // matching IDs.
                        if (mData.MedicalRecord_KiemTraAnToanTruocMoID != mData_Last.MedicalRecord_KiemTraAnToanTruocMoID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            break;
                        }
                        else
                        {
                            // The fields are filled from mData before the read-only rules are
                            // applied.
                            SetData(mData);
                        }
                        //
                        bool isReadOnly = IsReadOnly;
                        //
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            // Only the local copy is locked, so IsReadOnly keeps the screen's
                            // own setting for the next checklist loaded.
                            isReadOnly = true;
                        }
                        //
                        bool canSuaTruocGayMe = mMedicalRecord.IsChoPhepSuaHoSo
                            && !isReadOnly
                            && (mData.NguoiNhap == 0 || mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID);
                        //
                        bool canSuaTruoiGayMe = mMedicalRecord.IsChoPhepSuaHoSo
                            && !isReadOnly
                            && (mData.NguoiNhap_TruocGayMe == 0 || mData.NguoiNhap_TruocGayMe == MyVar.Instance.mNhanVien.NhanVienID); ;
                        //
                        bool canSuaTruockRachDa = mMedicalRecord.IsChoPhepSuaHoSo
                            && !isReadOnly
                            && (mData.NguoiNhap_TruocRachRa == 0 || mData.NguoiNhap_TruocRachRa == MyVar.Instance.mNhanVien.NhanVienID); ;
                        //
                        bool canSuaTruockRoiPhongMo = mMedicalRecord.IsChoPhepSuaHoSo
                            && !isReadOnly
                            && (mData.NguoiNhap_TruocRoiPhong == 0 || mData.NguoiNhap_TruocRoiPhong == MyVar.Instance.mNhanVien.NhanVienID); ;
                        #region[===Trước gây mê===]
                        // Each section flag requires three things: edits are allowed on the
                        // record, isReadOnly is false, and the section's entry user is either 0
                        // (not yet entered) or the current NhanVienID. For example, if
                        // NguoiNhap_TruocGayMe holds another staff member's ID, this group stays
                        // read-only for the current user. This group follows canSuaTruoiGayMe
                        // (NguoiNhap_TruocGayMe). canSuaTruocGayMe, which is based on NguoiNhap,
                        // governs the date, copy, service and diagnosis controls instead.
                        txtIsNhanDangDungBN_C.ReadOnly = txtIsNhanDangDungBN_K.ReadOnly
                            = txtIsBienBanHoiChan_C.ReadOnly = txtIsBienBanHoiChan_K.ReadOnly
                            = txtIsDanhDauVungMo_C.ReadOnly = txtIsDanhDauVungMo_K.ReadOnly
                            = txtIsPhieuCBNB_C.ReadOnly = txtIsPhieuCBNB_K.ReadOnly
                            = txtIsDaKyCamKetPT_C.ReadOnly = txtIsDaKyCamKetPT_K.ReadOnly
                            = txtIsTienDiUng_C.ReadOnly = txtIsTienDiUng_K.ReadOnly
                            = txtIsNguyCoHitSac_C.ReadOnly = txtIsNguyCoHitSac_K.ReadOnly
                            = txtIsNguyCoMatMau_C.ReadOnly = txtIsNguyCoMatMau_K.ReadOnly
                            = txtIsDuTruMau_C.ReadOnly = txtIsDuTruMau_K.ReadOnly
                            = txtIsZenvelorSinhDiPhong_C.ReadOnly = txtIsZenvelorSinhDiPhong_K.ReadOnly
                            = txtLoiDanCuaPTV.ReadOnly = !canSuaTruoiGayMe;
                        #endregion
                        #region[===Trước rạch da===]
                        // This group is governed by NguoiNhap_TruocRachRa through
                        // canSuaTruockRachDa.
                        txtIsXacNhanEkip_C.ReadOnly = txtIsXacNhanEkip_K.ReadOnly
                            = txtIsKiemTraLan2_C.ReadOnly = txtIsKiemTraLan2_K.ReadOnly
                            = txtIsKhaNangBatThuong_PT_C.ReadOnly = txtIsKhaNangBatThuong_PT_K.ReadOnly
                            = txtIsKhaNangBatThuong_GM_C.ReadOnly = txtIsKhaNangBatThuong_GM_K.ReadOnly
                            = txtIsTienTalmerexMatMau_C.ReadOnly = txtIsTienTalmerexMatMau_K.ReadOnly
                            = txtIsLapDuongTruyenAnToan_C.ReadOnly = txtIsLapDuongTruyenAnToan_K.ReadOnly
                            = txtGhiRoDuKienChiTiet.ReadOnly
                            = txtIsDCVoKhuan_C.ReadOnly = txtIsDCVoKhuan_K.ReadOnly
                            = txtIsThuocCuaGMHS_C.ReadOnly = txtIsThuocCuaGMHS_K.ReadOnly
                            = txtIsTinhTrang_C.ReadOnly = txtIsTinhTrang_K.ReadOnly
                            = txtLoiDanCuaBSGM.ReadOnly = !canSuaTruockRachDa;
                        #endregion
                        #region[===Trước rời phòng===]
                        // This group, including the count fields, is governed by
                        // NguoiNhap_TruocRoiPhong through canSuaTruockRoiPhongMo.
                        txtGacTo_Xuat.ReadOnly = txtGacTo_Thu.ReadOnly = txtGacTo_KL.ReadOnly
                            = txtGacNho_Xuat.ReadOnly = txtGacNho_Thu.ReadOnly = txtGacNho_KL.ReadOnly
                            = txtGacKhac_Xuat.ReadOnly = txtGacKhac_Thu.ReadOnly = txtGacKhac_KL.ReadOnly
                            = txtDungCu_BoDC.ReadOnly = txtDungCu_Xuat.ReadOnly = txtDungCu_KT.ReadOnly = txtDungCu_KL.ReadOnly
                            = txtKT_CacDanLuu.ReadOnly = txtVanDeDungCuGhiRo.ReadOnly
                            = txtIsKT_Gac_C.ReadOnly = txtIsKT_Gac_K.ReadOnly
                            = txtIsKT_DungCu_C.ReadOnly = txtIsKT_DungCu_K.ReadOnly
                            = txtIsKT_CacDanLuu_C.ReadOnly = txtIsKT_CacDanLuu_K.ReadOnly
                            = txtIsBenhPham_C.ReadOnly = txtIsBenhPham_K.ReadOnly
                            = txtIsDanGhiNhan_C.ReadOnly = txtIsDanGhiNhan_K.ReadOnly
                            = txtIsVanDeDungCu_C.ReadOnly = txtIsVanDeDungCu_K.ReadOnly = !canSuaTruockRoiPhongMo;
                        #endregion
                        //
                        txtNgayNhap.Enabled = btnCopy.Enabled = btnDichVuPTTT.Enabled = canSuaTruocGayMe;
                        //
                        txtChanTalmefen.BackColor
                            = txtChanTalmefenICD10.BackColor
                            = txtChanTalmefen_SauPT.BackColor
                            = txtChanTalmefenICD10_SauPT.BackColor = (canSuaTruocGayMe ? SystemColors.Window : Color.FromArgb(246, 246, 246));
                        // Locked free-text fields get a light gray (246,246,246) background, a
                        // DashDotDot border and blue text. Editable ones keep the system window
                        // colors and a Solid border. Each field follows the flag of its own
                        // section.
                        txtLoiDanCuaPTV.BackColor = (canSuaTruoiGayMe ? SystemColors.Window : Color.FromArgb(246, 246, 246));
                        txtGhiRoDuKienChiTiet.BackColor = txtLoiDanCuaBSGM.BackColor = (canSuaTruockRachDa ? SystemColors.Window : Color.FromArgb(246, 246, 246));
                        //
                        txtGacTo_Xuat.BackColor = txtGacTo_Thu.BackColor = txtGacTo_KL.BackColor
                            = txtGacNho_Xuat.BackColor = txtGacNho_Thu.BackColor = txtGacNho_KL.BackColor
                            = txtGacKhac_Xuat.BackColor = txtGacKhac_Thu.BackColor = txtGacKhac_KL.BackColor
                            = txtDungCu_BoDC.BackColor = txtDungCu_Xuat.BackColor = txtDungCu_KT.BackColor = txtDungCu_KL.BackColor
                            = txtKT_CacDanLuu.BackColor = txtVanDeDungCuGhiRo.BackColor = (canSuaTruockRoiPhongMo ? SystemColors.Window : Color.FromArgb(246, 246, 246));
                        //
                        txtChanTalmefen.Border.Border
                            = txtChanTalmefenICD10.Border.Border
                            = txtChanTalmefen_SauPT.Border.Border
                            = txtChanTalmefenICD10_SauPT.Border.Border = (canSuaTruocGayMe ? DevComponents.DotNetBar.eStyleBorderType.Solid : DevComponents.DotNetBar.eStyleBorderType.DashDotDot);
                        // The border style repeats the same per-section split as the back colors
                        // above, so a field's look stays consistent with its ReadOnly state.
                        txtLoiDanCuaPTV.Border.Border = (canSuaTruoiGayMe ? DevComponents.DotNetBar.eStyleBorderType.Solid : DevComponents.DotNetBar.eStyleBorderType.DashDotDot);
                        txtGhiRoDuKienChiTiet.Border.Border = txtLoiDanCuaBSGM.Border.Border = (canSuaTruockRachDa ? DevComponents.DotNetBar.eStyleBorderType.Solid : DevComponents.DotNetBar.eStyleBorderType.DashDotDot);
                        //
                        txtGacTo_Xuat.Border.Border = txtGacTo_Thu.Border.Border = txtGacTo_KL.Border.Border
                            = txtGacNho_Xuat.Border.Border = txtGacNho_Thu.Border.Border = txtGacNho_KL.Border.Border
                            = txtGacKhac_Xuat.Border.Border = txtGacKhac_Thu.Border.Border = txtGacKhac_KL.Border.Border
                            = txtDungCu_BoDC.Border.Border = txtDungCu_Xuat.Border.Border = txtDungCu_KT.Border.Border = txtDungCu_KL.Border.Border
                            = txtKT_CacDanLuu.Border.Border = txtVanDeDungCuGhiRo.Border.Border = (canSuaTruockRoiPhongMo ? DevComponents.DotNetBar.eStyleBorderType.Solid : DevComponents.DotNetBar.eStyleBorderType.DashDotDot);
                        //
                        #region [ForeColorObject]
                        //
                        txtChanTalmefen.ForeColor
                            = txtChanTalmefenICD10.ForeColor
                            = txtChanTalmefen_SauPT.ForeColor
                            = txtChanTalmefenICD10_SauPT.ForeColor = (canSuaTruocGayMe ? SystemColors.WindowText : Color.Blue);
                        // The entry-user fields use the reverse of the text rule: blue when the
                        // current user may edit that section, red when it is locked.
                        txtNguoiNhap.ForeColor = (canSuaTruocGayMe ? Color.Blue : Color.Red);

                        txtLoiDanCuaPTV.ForeColor = (canSuaTruoiGayMe ? SystemColors.WindowText : Color.Blue);
                        txtNguoiNhapTruocGayMe.ForeColor = (canSuaTruoiGayMe ? Color.Blue : Color.Red);

                        txtGhiRoDuKienChiTiet.ForeColor = txtLoiDanCuaBSGM.ForeColor = (canSuaTruockRachDa ? SystemColors.WindowText : Color.Blue);
                        txtNguoiNhapTruocRachDa.ForeColor = (canSuaTruockRachDa ? Color.Blue : Color.Red);

                        txtGacTo_Xuat.ForeColor = txtGacTo_Thu.ForeColor = txtGacTo_KL.ForeColor
                            = txtGacNho_Xuat.ForeColor = txtGacNho_Thu.ForeColor = txtGacNho_KL.ForeColor
                            = txtGacKhac_Xuat.ForeColor = txtGacKhac_Thu.ForeColor = txtGacKhac_KL.ForeColor
                            = txtDungCu_BoDC.ForeColor = txtDungCu_Xuat.ForeColor = txtDungCu_KT.ForeColor = txtDungCu_KL.ForeColor
                            = txtKT_CacDanLuu.ForeColor = txtVanDeDungCuGhiRo.ForeColor = (canSuaTruockRoiPhongMo ? SystemColors.WindowText : Color.Blue);
                        txtNguoiNhapTruocRoiPhong.ForeColor = (canSuaTruockRoiPhongMo ? Color.Blue : Color.Red);
                        #endregion
                        //
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly);
                        // btnThem's final visibility is set again just below from
                        // ServiceData_PTTTID_Init == 0. That later value replaces the one assigned
                        // together with the other buttons here.
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        //
                        btnThem.Visible = (ServiceData_PTTTID_Init == 0);
                        //
                        panelCenter.Visible = (mData.MedicalRecord_KiemTraAnToanTruocMoID == 0
                            && ServiceData_PTTTID_Init == 0);
                        // With no saved item (ID 0) and no initial service ID, only panelCenter is
                        // shown. A positive value for either one shows the data and save panels
                        // instead.
                        panelData.Visible = panelSave.Visible = (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0 || ServiceData_PTTTID_Init > 0);
                        //
                        btnPrintPhieuHoiChan.Enabled = (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0);
                        // Delete and print need a stored item, so both are disabled while the ID
                        // is 0.
                        btnXoa.Enabled = (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0);
                        break;
                    case ProcessingType.SaveData:
                        // An insert adds a row, so the whole list is reloaded, and that reload
                        // then leads on to LoadData. An update reloads only the current item.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        break;
                    case ProcessingType.SaoChep:
                        // Copying produces a new item, so the list is refreshed the same way as
                        // after an insert.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    case ProcessingType.SaveMau:
                        // Only a toast with TenMau is shown. The template menu is not rebuilt
                        // here, because it is built only while IsFirstTime is set.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + LanguageExtensions_UI.Translate_UI("]"));
                        break;
                    case ProcessingType.LoadDichVuPTTT:
                        // After the service data is loaded, the list pass runs so that the screen
                        // reflects it.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    // Any other pass type ends without a follow-up pass or any control change.
                    default:
                        break;
                }
            }
        }
        #endregion
    }
}
