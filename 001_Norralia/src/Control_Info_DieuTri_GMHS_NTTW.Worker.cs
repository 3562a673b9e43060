/*
 * Handles the end of each background-worker run for this control on the UI thread and decides
 * which operation runs next. The handler switches on mProcessingType, so that field must name the
 * operation that has just finished. Several branches chain more work through bwAsync_Start. A list
 * load leads to a detail load. A save of a new row, or a copy, leads to a list load. A
 * CapNhatTuPhieuGayMe update leads to a save. Both load branches compare the current record or row
 * with a "Last" copy and start again when they differ, so only data that matches the current
 * selection reaches the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Utility;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System.ComponentModel;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GMHS_NTTW : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs after the worker finishes, so it can touch controls directly. A cancelled run stops
        /// here with no UI update and no follow-up operation. Otherwise the branch for
        /// mProcessingType applies the loaded data or starts the next step.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                #region ===== LoadDanhSach =====
                // After the list load, the branch either loads the list again because the record
                // changed, or finishes the one-time menu setup, starts the detail load and
                // refreshes the list view.
                case ProcessingType.LoadDanhSach:
                    {
                        // A positive mMedicalRecord ID that differs from mMedicalRecordLast means
                        // the list just loaded does not belong to the current record. A zero or
                        // negative ID never causes a restart, so it falls through to the normal
                        // path.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            // Restarting drops the mismatched result. The caption update after
                            // this if/else still runs with whatever mListData holds now.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            #region On First Time Only
                            // IsFirstTime guards work that must happen once per control: building
                            // the template menu and hooking up the ICD-10 autocomplete. Without
                            // the guard, those KeyDown handlers would be attached again on every
                            // list load.
                            if (IsFirstTime)
                            {
                                // Only the template items that this code added earlier, tracked in
                                // mListSubBtn, are removed. Any other sub-items of btnMauKhamBenh
                                // stay in place.
                                foreach (var item2 in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(item2);
                                }
                                mListSubBtn = new List<ButtonItem>();
                                //Header
                                lbMauRieng.Visible = mListMedicalRecord_GMHS_Temp.Count > 0;
                                if (mListMedicalRecord_GMHS_Temp.Count > 0)
                                {
                                    // i counts template buttons starting at 1. When it reaches 20,
                                    // the loop adds one overflow item wired to btnQuanLyMau_Click
                                    // and stops. With 25 templates, templates 1 to 19 get buttons
                                    // and the 20th pass adds the overflow item. With exactly 19
                                    // templates there is no overflow item. With 20 templates, the
                                    // last one can be reached only through the overflow item.
                                    int i = 1;
                                    foreach (var item in mListMedicalRecord_GMHS_Temp)
                                    {
                                        if (i >= 20)
                                        {
                                            var itemSub = new ButtonItem();
                                            itemSub.Text = "Xem các mẫu khác...".Translate_UI();
                                            itemSub.Click += new EventHandler(btnQuanLyMau_Click);
                                            btnMauKhamBenh.SubItems.Add(itemSub);
                                            mListSubBtn.Add(itemSub);
                                            break;
                                        }
                                        // Tag holds the template object itself and its name
                                        // becomes the caption. Every template button shares the
                                        // btnMauKhamBenh_Click handler.
                                        var item2 = new ButtonItem();
                                        item2.Tag = item;
                                        item2.Text = item.MedicalRecord_GMHS_TempName;
                                        item2.Click += new EventHandler(btnMauKhamBenh_Click);
                                        btnMauKhamBenh.SubItems.Add(item2);
                                        mListSubBtn.Add(item2);
                                        i++;
                                    }
                                }
                                // Recalculates the menu layout so it reflects the sub-items just
                                // removed and added.
                                btnMauKhamBenh.RecalcLayout();
                                //AutoComplete
                                Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                // Each diagnosis box was just bound to a shared ICD-10
                                // autocomplete menu from MyVar.Instance, and it also gets its own
                                // KeyDown handler. Using += without a matching -= relies on this
                                // block running only once.
                                txtChanTalmefenICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                                Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
                                // This is cleared only after all the one-time setup above has run.
                                IsFirstTime = false;
                            }
                            #endregion
                            // The detail load starts before the list view is refreshed. The
                            // LoadData branch fills the form when that load completes.
                            bwAsync_Start(ProcessingType.LoadData);
                            // The list view control is optional. When it exists, it receives the
                            // whole mListData together with mData_Last.
                            if (mControl_Info_DieuTri_GMHS_NTTW_DanhSach != null)
                            {
                                mControl_Info_DieuTri_GMHS_NTTW_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // This runs after either branch, so the caption shows the current count
                        // even when a restart was queued. With 3 rows, the caption is the
                        // translated first part followed by "3)".
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    }
                    break;
                #endregion
                #region ===== LoadData =====
                // After the detail load, the branch either restarts because the selected row
                // changed, or prepares the drug autocomplete, shows the row and locks or unlocks
                // every field.
                case ProcessingType.LoadData:
                    {
                        // Different MedicalRecord_GMHSID values in mData and mData_Last mean the
                        // loaded detail is not the current row. The load runs again instead of
                        // showing it.
                        if (mData.MedicalRecord_GMHSID != mData_Last.MedicalRecord_GMHSID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            #region AutoComplete
                            // The drug autocomplete menu is created once and then reused, while
                            // its items are refreshed on every detail load. Its width is the text
                            // box width minus 4 pixels, and its height is capped at 300.
                            if (mAutoMennu_Thuoc == null)
                            {
                                mAutoMennu_Thuoc = new AutocompleteMenu();
                                mAutoMennu_Thuoc.ComboboxMode = true;
                                mAutoMennu_Thuoc.MaximumSize = new System.Drawing.Size(txtTienMe_ThongTin.Width - 4, 300);
                            }
                            // When the service record has a positive ID, suggestions come only
                            // from its own mListServiceData lines that are both IsDoiTuongHaoPhi
                            // and drugs. When it is null or its ID is zero or less, every drug in
                            // MyVar.Instance.mListService_ALL is offered. Distinct removes
                            // repeated names in both cases.
                            if (mServiceData != null && mServiceData.ServiceDataID > 0)
                            {
                                mAutoMennu_Thuoc.SetAutocompleteItems(mListServiceData.Where(p => p.IsDoiTuongHaoPhi() && p.mService.IsLoaiThuoc).Select(p => p.ServiceName).Distinct().ToList());
                            }
                            else
                            {
                                mAutoMennu_Thuoc.SetAutocompleteItems(MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc).Select(p => p.ServiceName).Distinct().ToList());
                            }
                            mAutoMennu_Thuoc.SetAutocompleteMenu(txtTienMe_ThongTin);
                            // Removing before adding keeps a single KeyDown subscription even
                            // though this branch runs on every detail load. A new delegate for the
                            // same method matches the one already attached, and removing a handler
                            // that was never attached does nothing.
                            txtTienMe_ThongTin.KeyDown -= new KeyEventHandler(txtTienMe_ThongTin_KeyDown);
                            txtTienMe_ThongTin.KeyDown += new KeyEventHandler(txtTienMe_ThongTin_KeyDown);
                            #endregion
                            // SetData fills the fields first. Everything after it only changes
                            // visibility, editing state and styling.
                            SetData(mData);
                            // let is the effective lock. It starts from IsReadOnly and is forced
                            // to true when the MyVar.IsYC_21790 switch is on, the control is not
                            // read-only and mData has a positive MediboxDocumentID. Every rule
                            // below allows editing only when IsChoPhepSuaHoSo is true and let is
                            // false.
                            bool let = IsReadOnly;
                            if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                let = true;
                            }
                            #region Xử Lý Nút
                            // The add, delete, save and copy buttons appear only for a record that
                            // allows editing and is not locked.
                            btnThem.Visible = btnXoa.Visible = btnSave.Visible = btnCopy.Visible = mMedicalRecord.IsChoPhepSuaHoSo == true && let == false;
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo == true && let == false;
                            // panelCenter is shown only while mData has ID 0, which means no saved
                            // row is loaded. The data and save panels, the print button and delete
                            // need a positive ID. Together with the line above, btnXoa is visible
                            // only when editing is allowed, and enabled only for a saved row.
                            panelCenter.Visible = mData.MedicalRecord_GMHSID == 0;
                            panelData.Visible = panelSave.Visible = btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_GMHSID > 0;
                            #endregion
                            #region Khóa Hiện Control
                            {
                                // Text and lookup fields become read-only when the record forbids
                                // editing or let is set. Some controls appear twice in this chain,
                                // which has no extra effect.
                                txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtUserID_PhauThuat.ReadOnly = txtUser_Phu1.ReadOnly = txtUser_Phu2.ReadOnly
                                                            = txtUserID_PhuMe.ReadOnly = txtUserID_GiupViec.ReadOnly = txtCachThucPTTT.ReadOnly = txtUser_GayMe.ReadOnly
                                                            = txtUserID_DungCuVien_1.ReadOnly = txtCachThucPTTT.ReadOnly
                                                            = txtMayGayMe.ReadOnly = txtTuThe.ReadOnly = txtTienMe_ThongTin.ReadOnly = txtTienMe_TacDung.ReadOnly
                                                            = txtASA_1.ReadOnly = txtASA_2.ReadOnly = txtASA_3.ReadOnly = txtASA_4.ReadOnly = txtASA_5.ReadOnly
                                                            = txtMallampati_1.ReadOnly = txtMallampati_2.ReadOnly = txtMallampati_3.ReadOnly = txtMallampati_4.ReadOnly
                                                            = txtIsCapCuu.ReadOnly = txtIsDaDayDay.ReadOnly = txtDiUng.ReadOnly = txtTienSuGMHS.ReadOnly = txtBatThuongLamSang.ReadOnly = txtNhanXet.ReadOnly
                                                            = txtQuanSat.ReadOnly = txtDM_PTTT_PhuongPhapID.ReadOnly
                                                            = mMedicalRecord.IsChoPhepSuaHoSo == false || let;
                                // Date, time, numeric and picker controls, plus btnCopy and
                                // btnCapNhatTuPhieuGayMe, are disabled rather than made read-only.
                                // They use the same rule in its positive form.
                                txtNgayNhap.Enabled = txtDM_PTTT_PhuongPhapVoCamID.Enabled = txtDM_BloodTypeID.Enabled = txtDM_Blood_RH_TypeID.Enabled
                                                            = txtCanNang.Enabled = txtChieuCao.Enabled
                                                            = txtTienMe_ThoiGian.Enabled = txtThoiGian_GayMe_Begin.Enabled = txtThoiGian_Mo_Begin.Enabled = txtThoiGian_GayMe_End.Enabled = txtThoiGian_Mo_End.Enabled
                                                            = btnCopy.Enabled = btnCapNhatTuPhieuGayMe.Enabled = mMedicalRecord.IsChoPhepSuaHoSo == true && let == false;
                                // The custom lookup buttons inside the text boxes are hidden
                                // whenever editing is locked, so no value can be picked through
                                // them either.
                                txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefenICD10.ButtonCustom.Visible = txtUserID_PhauThuat.ButtonCustom.Visible = txtUser_Phu1.ButtonCustom.Visible
                                                                = txtUser_Phu2.ButtonCustom.Visible = txtUserID_PhuMe.ButtonCustom.Visible = txtUserID_GiupViec.ButtonCustom.Visible = txtCachThucPTTT.ButtonCustom.Visible
                                                                = txtUser_GayMe.ButtonCustom.Visible = txtUserID_DungCuVien_1.ButtonCustom.Visible = txtCachThucPTTT.ButtonCustom.Visible
                                                                = txtDM_PTTT_PhuongPhapID.ButtonCustom.Visible = txtTuThe.ButtonCustom.Visible = txtMayGayMe.ButtonCustom.Visible
                                                                    = mMedicalRecord.IsChoPhepSuaHoSo == true && let == false;
                                // Styling shows the state. Editable fields get the system window
                                // background, a solid border and the normal window text colour.
                                if (mMedicalRecord.IsChoPhepSuaHoSo == true && let == false)
                                {
                                    Color c2 = SystemColors.Window;
                                    txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtUser_Phu1.BackColor = txtUserID_PhauThuat.BackColor
                                                            = txtUser_Phu2.BackColor = txtUserID_PhuMe.BackColor = txtUserID_GiupViec.BackColor = txtCachThucPTTT.BackColor = txtUser_GayMe.BackColor
                                                            = txtUserID_DungCuVien_1.BackColor = txtCachThucPTTT.BackColor = txtDM_PTTT_PhuongPhapID.BackColor = txtDM_PTTT_PhuongPhapVoCamID.BackColor
                                                            = txtTienMe_ThoiGian.BackColor = txtThoiGian_GayMe_Begin.BackColor = txtThoiGian_Mo_Begin.BackColor = txtThoiGian_GayMe_End.BackColor = txtThoiGian_Mo_End.BackColor
                                                            = txtMayGayMe.BackColor = txtTuThe.BackColor = txtTienMe_ThongTin.BackColor = txtTienMe_TacDung.BackColor = txtDiUng.BackColor = txtTienSuGMHS.BackColor = txtBatThuongLamSang.BackColor = txtNhanXet.BackColor
                                                            = txtQuanSat.BackColor
                                                            = txtHuyetAp_Low.BackColor = txtHuyetAp_High.BackColor = txtNhietDo.BackColor = txtMach.BackColor = txtSevo.BackColor = txtMatMau.BackColor = txtNuocTieu.BackColor
                                                            = txtALDMP_ALDMPB_ALTMTU.BackColor
                                                            = txtNhipTho.BackColor = txtTTLT.BackColor = txtFeCO2.BackColor = txtApLuc.BackColor = txtSpO2.BackColor
                                                            = txtFiO2.BackColor = txtN2O.BackColor = txtHal.BackColor = txtISO.BackColor = c2;

                                    txtUser_Phu1.Border.Border = txtUserID_PhauThuat.Border.Border = txtUser_Phu2.Border.Border = txtUserID_PhuMe.Border.Border
                                                                = txtUserID_GiupViec.Border.Border = txtCachThucPTTT.Border.Border = txtUser_GayMe.Border.Border = txtUserID_DungCuVien_1.Border.Border
                                                                = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtCachThucPTTT.Border.Border = txtMayGayMe.Border.Border = txtTuThe.Border.Border = txtTienMe_ThongTin.Border.Border = txtTienMe_TacDung.Border.Border
                                                                = txtDiUng.Border.Border = txtTienSuGMHS.Border.Border = txtBatThuongLamSang.Border.Border = txtNhanXet.Border.Border = txtQuanSat.Border.Border
                                                                = txtHuyetAp_Low.Border.Border = txtHuyetAp_High.Border.Border = txtNhietDo.Border.Border = txtMach.Border.Border = txtSevo.Border.Border = txtMatMau.Border.Border = txtNuocTieu.Border.Border
                                                                = txtALDMP_ALDMPB_ALTMTU.Border.Border
                                                                = txtNhipTho.Border.Border = txtTTLT.Border.Border = txtFeCO2.Border.Border = txtApLuc.Border.Border = txtSpO2.Border.Border = txtFiO2.Border.Border = txtN2O.Border.Border
                                                                = txtHal.Border.Border = txtISO.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                    txtUser_Phu1.ForeColor = txtUserID_PhauThuat.ForeColor = txtUser_Phu2.ForeColor
                                                                    = txtUserID_PhuMe.ForeColor = txtUserID_GiupViec.ForeColor = txtCachThucPTTT.ForeColor
                                                                    = txtUser_GayMe.ForeColor = txtUserID_DungCuVien_1.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtCachThucPTTT.ForeColor = txtDM_PTTT_PhuongPhapID.ForeColor = txtDM_PTTT_PhuongPhapVoCamID.ForeColor
                                                                    = txtTienMe_ThoiGian.ForeColor = txtThoiGian_GayMe_Begin.ForeColor = txtThoiGian_Mo_Begin.ForeColor = txtThoiGian_GayMe_End.ForeColor = txtThoiGian_Mo_End.ForeColor
                                                                    = txtMayGayMe.ForeColor = txtTuThe.ForeColor = txtTienMe_ThongTin.ForeColor = txtTienMe_TacDung.ForeColor = txtDiUng.ForeColor = txtTienSuGMHS.ForeColor = txtBatThuongLamSang.ForeColor = txtNhanXet.ForeColor
                                                                    = txtQuanSat.ForeColor
                                                                    = txtHuyetAp_Low.ForeColor = txtHuyetAp_High.ForeColor = txtNhietDo.ForeColor = txtMach.ForeColor = txtSevo.ForeColor = txtMatMau.ForeColor = txtNuocTieu.ForeColor = txtALDMP_ALDMPB_ALTMTU.ForeColor
                                                                    = txtNhipTho.ForeColor = txtTTLT.ForeColor = txtFeCO2.ForeColor = txtApLuc.ForeColor = txtSpO2.ForeColor = txtFiO2.ForeColor = txtN2O.ForeColor = txtHal.ForeColor
                                                                    = txtISO.ForeColor = SystemColors.WindowText;
                                }
                                else
                                {
                                    // Locked fields get a light grey background of (246, 246,
                                    // 246), a DashDotDot border and blue text.
                                    Color c = System.Drawing.Color.FromArgb(246, 246, 246);
                                    txtUser_Phu1.BackColor = txtUserID_PhauThuat.BackColor = txtUser_Phu2.BackColor
                                                            = txtUserID_PhuMe.BackColor = txtUserID_GiupViec.BackColor = txtCachThucPTTT.BackColor = txtUser_GayMe.BackColor
                                                            = txtUserID_DungCuVien_1.BackColor = txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtTuThe.BackColor = txtCachThucPTTT.BackColor = txtDM_PTTT_PhuongPhapID.BackColor = txtDM_PTTT_PhuongPhapVoCamID.BackColor
                                                            = txtTienMe_ThoiGian.BackColor = txtThoiGian_GayMe_Begin.BackColor = txtThoiGian_Mo_Begin.BackColor = txtThoiGian_GayMe_End.BackColor = txtThoiGian_Mo_End.BackColor
                                                            = txtMayGayMe.BackColor = txtTienMe_ThongTin.BackColor = txtTienMe_TacDung.BackColor = txtDiUng.BackColor = txtTienSuGMHS.BackColor = txtBatThuongLamSang.BackColor = txtNhanXet.BackColor
                                                            = txtQuanSat.BackColor
                                                            = txtHuyetAp_Low.BackColor = txtHuyetAp_High.BackColor = txtNhietDo.BackColor = txtMach.BackColor = txtSevo.BackColor = txtMatMau.BackColor = txtNuocTieu.BackColor
                                                            = txtALDMP_ALDMPB_ALTMTU.BackColor
                                                            = txtNhipTho.BackColor = txtTTLT.BackColor = txtFeCO2.BackColor = txtApLuc.BackColor = txtSpO2.BackColor = txtFiO2.BackColor = txtN2O.BackColor = txtHal.BackColor = txtISO.BackColor = c;

                                    // Each style property is set on the same controls in both
                                    // branches. Switching between locked and editable therefore
                                    // restyles every one of them and leaves no stale look.
                                    txtUser_Phu1.Border.Border = txtUserID_PhauThuat.Border.Border = txtUser_Phu2.Border.Border = txtUserID_PhuMe.Border.Border
                                                                = txtUserID_GiupViec.Border.Border = txtCachThucPTTT.Border.Border = txtUser_GayMe.Border.Border = txtUserID_DungCuVien_1.Border.Border
                                                                = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtCachThucPTTT.Border.Border = txtMayGayMe.Border.Border = txtTuThe.Border.Border = txtTienMe_ThongTin.Border.Border = txtTienMe_TacDung.Border.Border
                                                                = txtDiUng.Border.Border = txtTienSuGMHS.Border.Border = txtBatThuongLamSang.Border.Border = txtNhanXet.Border.Border = txtQuanSat.Border.Border
                                                                = txtHuyetAp_Low.Border.Border = txtHuyetAp_High.Border.Border = txtNhietDo.Border.Border = txtMach.Border.Border = txtSevo.Border.Border = txtMatMau.Border.Border = txtNuocTieu.Border.Border
                                                                = txtALDMP_ALDMPB_ALTMTU.Border.Border
                                                                = txtNhipTho.Border.Border = txtTTLT.Border.Border = txtFeCO2.Border.Border = txtApLuc.Border.Border = txtSpO2.Border.Border = txtFiO2.Border.Border = txtN2O.Border.Border
                                                                = txtHal.Border.Border = txtISO.Border.Border = eStyleBorderType.DashDotDot;
                                    txtUser_Phu1.ForeColor = txtUserID_PhauThuat.ForeColor = txtUser_Phu2.ForeColor
                                                                    = txtUserID_PhuMe.ForeColor = txtUserID_GiupViec.ForeColor = txtCachThucPTTT.ForeColor
                                                                    = txtUser_GayMe.ForeColor = txtUserID_DungCuVien_1.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtCachThucPTTT.ForeColor = txtDM_PTTT_PhuongPhapID.ForeColor = txtDM_PTTT_PhuongPhapVoCamID.ForeColor
                                                                    = txtTienMe_ThoiGian.ForeColor = txtThoiGian_GayMe_Begin.ForeColor = txtThoiGian_Mo_Begin.ForeColor = txtThoiGian_GayMe_End.ForeColor = txtThoiGian_Mo_End.ForeColor
                                                                    = txtMayGayMe.ForeColor = txtTuThe.ForeColor = txtTienMe_ThongTin.ForeColor = txtTienMe_TacDung.ForeColor = txtDiUng.ForeColor = txtTienSuGMHS.ForeColor = txtBatThuongLamSang.ForeColor = txtNhanXet.ForeColor
                                                                    = txtQuanSat.ForeColor
                                                                    = txtHuyetAp_Low.ForeColor = txtHuyetAp_High.ForeColor = txtNhietDo.ForeColor = txtMach.ForeColor = txtSevo.ForeColor = txtMatMau.ForeColor = txtNuocTieu.ForeColor = txtALDMP_ALDMPB_ALTMTU.ForeColor
                                                                    = txtNhipTho.ForeColor = txtTTLT.ForeColor = txtFeCO2.ForeColor = txtApLuc.ForeColor = txtSpO2.ForeColor = txtFiO2.ForeColor = txtN2O.ForeColor = txtHal.ForeColor = txtISO.ForeColor = Color.Blue;
                                }
                            }
                            #endregion
                        }
                    }
                    break;
                #endregion
                #region ===== SaveData =====
                // After a save, a new row needs the list reloaded so it appears, and that reload
                // chains into a detail load. Saving an existing row only reruns the change
                // handler.
                case ProcessingType.SaveData:
                    {
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // ConTrol_TextChanged is called with a null sender and null event
                            // args, so that handler must not depend on either of them.
                            ConTrol_TextChanged(null, null);
                        }
                    }
                    break;
                #endregion
                #region ===== SaoChep =====
                // After SaoChep the list is reloaded, which then chains into a detail load as
                // well.
                case ProcessingType.SaoChep:
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    break;
                #endregion
                #region ===== SaveMau =====
                // Only a toast naming TenMau is shown, and nothing is reloaded.
                case ProcessingType.SaveMau:
                    {
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    }
                    break;
                #endregion 
                #region ===== CapNhatTuPhieuGayMe =====
                case ProcessingType.CapNhatTuPhieuGayMe:
                    {
                        // A positive MedicalRecord_KhamGayMeTruocMoID means the source record was
                        // found. Zero or a negative value takes the else path, where only a toast
                        // is shown and nothing is saved.
                        if (mMedicalRecord_KhamGayMeTruocMo.MedicalRecord_KhamGayMeTruocMoID > 0)
                        {
                            // The form is refilled from mData before the save, so the save works
                            // from the updated values.
                            SetData(mData);
                            ToastNotification.Show(this, "Đã cập nhật từ phiếu gây mê trước mổ".Translate_UI());
                            // The save starts right away without user confirmation. Its completion
                            // then goes through the SaveData branch, which either reloads the list
                            // or reruns the change handler.
                            bwAsync_Start(ProcessingType.SaveData);
                        }
                        else
                        {
                            ToastNotification.Show(this, "Bệnh nhân chưa có phiếu gây mê trước mổ".Translate_UI());
                        }
                    }
                    break;
                #endregion
            }
        }
    }
}
