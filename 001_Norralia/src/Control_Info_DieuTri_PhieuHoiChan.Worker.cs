/*
 * Runs when a background load or save finishes and updates the consultation form according to
 * which operation ran, held in mProcessingType. A finished list load checks whether the selected
 * medical record changed in the meantime, and restarts if it did. Otherwise it builds the template
 * menu and autocomplete setup once, then chains a detail load. A finished detail load checks
 * whether the selection changed in the same way, then binds combo boxes, fills the fields and
 * switches every editable control between edit and view styling. Save, copy and update operations
 * either chain a reload or show a notification.
 */
using System;
using System.Linq;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuHoiChan
    {
        /// <summary>
        /// Completion handler for the background worker. It dispatches on mProcessingType, and
        /// several branches start another run with bwAsync_Start, so list load → detail load forms
        /// a chain that ends in the LoadData branch.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the form exactly as it was; none of the follow-up loads below
            // are started.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Stale-result guard: if the record ID in mMedicalRecordLast differs from the
                    // current one, the list just loaded belongs to another record, so the load
                    // restarts. For example, last 100 and current 105 restarts; current 0 does
                    // not, and the results are shown.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        // The caption is refreshed from mListData as it stands now; the restarted
                        // load will finish in this handler again.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                        break;
                    }

                    // One-time setup. IsFirstTime is cleared at the end of this block, so the
                    // KeyDown handlers attached here are subscribed only once; without the flag,
                    // each finished list load would add another copy, and each key press would run
                    // the handler several times.
                    if (IsFirstTime)
                    {
                        // Removes the items tracked in mListSubBtn from the dropdown, so the menu
                        // holds only the items built below.
                        foreach (DevComponents.DotNetBar.ButtonItem sub in mListSubBtn)
                        {
                            btnMauKhamBenh.SubItems.Remove(sub);
                        }

                        mListSubBtn = new System.Collections.Generic.List<DevComponents.DotNetBar.ButtonItem>();

                        // The caption over the template buttons is shown only when at least one
                        // template exists.
                        lbMauRieng.Visible = mListMedicalRecord_HoiChan_Temp.Count > 0;

                        if (mListMedicalRecord_HoiChan_Temp.Count > 0)
                        {
                            int i = 1;
                            foreach (Model.MedicalRecord_HoiChan_Temp mHealthExaminationTemp in mListMedicalRecord_HoiChan_Temp)
                            {
                                // The menu lists at most 19 templates. i starts at 1 and increases
                                // after each template button, so on the 20th template i is 20 and
                                // a "see other templates" item opens the manager instead. With 25
                                // templates, 19 buttons plus that item are shown; with exactly 19,
                                // i reaches 20 only after the loop ends, and no extra item
                                // appears.
                                if (i >= 20)
                                {
                                    DevComponents.DotNetBar.ButtonItem btnSubQuanLy = new DevComponents.DotNetBar.ButtonItem();
                                    btnSubQuanLy.Text = "Xem các mẫu khác...".Translate_UI();
                                    btnSubQuanLy.Click += btnQuanLyMau_Click;
                                    btnMauKhamBenh.SubItems.Add(btnSubQuanLy);
                                    mListSubBtn.Add(btnSubQuanLy);
                                    break;
                                }

                                DevComponents.DotNetBar.ButtonItem btnSubTemp = new DevComponents.DotNetBar.ButtonItem();
                                // The template object rides in Tag, so btn_MauKhamBenh_Click can
                                // tell which template was picked.
                                btnSubTemp.Tag = mHealthExaminationTemp;
                                btnSubTemp.Text = mHealthExaminationTemp.MedicalRecord_HoiChan_TempName;
                                btnSubTemp.Click += btn_MauKhamBenh_Click;
                                btnMauKhamBenh.SubItems.Add(btnSubTemp);
                                mListSubBtn.Add(btnSubTemp);
                                i++;
                            }
                        }

                        // Recalculates the dropdown layout after items were added or removed at
                        // run time.
                        btnMauKhamBenh.RecalcLayout();

                        // The ICD-10 code and name boxes share the autocomplete menus held on
                        // Model.MyVar.Instance.
                        Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                        Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                        // The department autocomplete shows each department's name and carries its
                        // code, in combobox mode.
                        mAutoMennu_Department.SetAutocompleteItems(Model.MyVar.Instance.mListDepartment.Select(p => new Bradalia.Utility.UI.AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                        mAutoMennu_Department.ComboboxMode = true;
                        // The popup is 4 pixels narrower than the department text box and at most
                        // 300 pixels tall.
                        mAutoMennu_Department.MaximumSize = new System.Drawing.Size(txtDepartmentID_MoiHoiChan.Width - 4, 300);
                        mAutoMennu_Department.SetAutocompleteMenu(txtDepartmentID_MoiHoiChan);
                        txtDepartmentID_MoiHoiChan.KeyDown += txtDepartmentID_MoiHoiChan_KeyDown;
                        IsFirstTime = false;
                    }

                    // Chains the detail load. The list view (when it exists, hence ?.) and the
                    // button count are updated with the list now in mListData.
                    bwAsync_Start(ProcessingType.LoadData);
                    mControl_Info_DieuTri_PhieuHoiChan_DanhSach?.SetData(mListData, mData_Last);
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;

                case ProcessingType.LoadData:
                    // Same stale-result guard as for the list: if the selected consultation ID no
                    // longer matches mData_Last, the loaded detail is discarded and loaded again.
                    if (mData.MedicalRecord_HoiChanID != mData_Last.MedicalRecord_HoiChanID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }

                    // Cleared before the treatment sheet combo is rebound below.
                    IsLoadPhieuDieuTri = false;
                    txtPhieuDieuTri.DataSource = mListPhieuDieuTri;
                    txtPhieuDieuTri.DisplayMember = "TenPhieu";
                    // Binding a DataSource to a ComboBox selects its first row, so -1 clears that
                    // and leaves the box empty.
                    txtPhieuDieuTri.SelectedIndex = -1;

                    // Only consultation types whose disable flag is 0 are offered.
                    txtLoai.DataSource = Model.MyVar.Instance.mListDM_HoiChanType.Where(p => p.DM_HoiChanTypeDisable == 0).ToList();
                    txtLoai.DisplayMember = "DM_HoiChanTypeName";
                    txtLoai.SelectedIndex = -1;

                    SetData();
                    // The effective read-only state is true when IsReadOnly is set, or when the
                    // IsYC_21790 switch is on and the record has a MediboxDocumentID above 0. For
                    // example, IsReadOnly false, switch on and document ID 7 gives read-only, even
                    // though the record itself allows editing.
                    bool read_only_yc21790 = IsReadOnly;
                    if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        read_only_yc21790 = true;
                    }

                    // Text fields are read-only when the record forbids editing or the effective
                    // read-only flag is set. The non-short-circuit | evaluates both operands,
                    // which gives the same result here as || would.
                    txtHuongDieuTri.ReadOnly =
                    txtDepartmentID_MoiHoiChan.ReadOnly =
                    txtKetLuan.ReadOnly =
                    txtQuariMexBenh.ReadOnly =
                    txtChanTalmefen_ICD10.ReadOnly =
                    txtChanTalmefen.ReadOnly =
                    txtThanhVien.ReadOnly =
                    txtThanhVien10.ReadOnly =
                    txtThanhVien9.ReadOnly =
                    txtThanhVien8.ReadOnly =
                    txtThanhVien7.ReadOnly =
                    txtThanhVien6.ReadOnly =
                    txtThanhVien5.ReadOnly =
                    txtThanhVien4.ReadOnly =
                    txtThanhVien3.ReadOnly =
                    txtThanhVien2.ReadOnly =
                    txtThanhVien1.ReadOnly =
                    txtThuKi.ReadOnly =
                    txtChuToa.ReadOnly =
                    txtHinhThucHoiChan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | read_only_yc21790;
                    // The date, expand, copy and combo controls use the same edit condition,
                    // inverted: they are enabled only when editing is allowed.
                    txtNgayNhap.Enabled =
                    btnMoRong_QuariMex.Enabled =
                    btnMoRong_KetLuan.Enabled =
                    btnCopy.Enabled =
                    txtPhieuDieuTri.Enabled =
                    txtLoai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !read_only_yc21790;

                    // The lookup buttons inside the text boxes are hidden whenever the form cannot
                    // be edited, so a value cannot be picked into a read-only field.
                    txtDepartmentID_MoiHoiChan.ButtonCustom.Visible =
                    txtChanTalmefen.ButtonCustom.Visible =
                    txtChanTalmefen_ICD10.ButtonCustom.Visible =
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
                    txtThanhVien10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !read_only_yc21790;

                    // Edit styling uses the system window colours with a solid border. The else
                    // branch uses a light grey background, a dash-dot-dot border and blue text, so
                    // a view-only form is visibly different.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !read_only_yc21790)
                    {
                        txtHuongDieuTri.BackColor =
                        txtDepartmentID_MoiHoiChan.BackColor =
                        txtKetLuan.BackColor =
                        txtQuariMexBenh.BackColor =
                        txtChanTalmefen_ICD10.BackColor =
                        txtChanTalmefen.BackColor =
                        txtThanhVien.BackColor =
                        txtThanhVien10.BackColor =
                        txtThanhVien9.BackColor =
                        txtThanhVien8.BackColor =
                        txtThanhVien7.BackColor =
                        txtThanhVien6.BackColor =
                        txtThanhVien5.BackColor =
                        txtThanhVien4.BackColor =
                        txtThanhVien3.BackColor =
                        txtThanhVien2.BackColor =
                        txtThanhVien1.BackColor =
                        txtThuKi.BackColor =
                        txtChuToa.BackColor =
                        txtHinhThucHoiChan.BackColor = System.Drawing.SystemColors.Window;

                        txtHuongDieuTri.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                        txtDepartmentID_MoiHoiChan.Border.Border =
                        txtKetLuan.Border.Border =
                        txtQuariMexBenh.Border.Border =
                        txtChanTalmefen_ICD10.Border.Border =
                        txtChanTalmefen.Border.Border =
                        txtThanhVien.Border.Border =
                        txtThanhVien10.Border.Border =
                        txtThanhVien9.Border.Border =
                        txtThanhVien8.Border.Border =
                        txtThanhVien7.Border.Border =
                        txtThanhVien6.Border.Border =
                        txtThanhVien5.Border.Border =
                        txtThanhVien4.Border.Border =
                        txtThanhVien3.Border.Border =
                        txtThanhVien2.Border.Border =
                        txtThanhVien1.Border.Border =
                        txtThuKi.Border.Border =
                        txtChuToa.Border.Border =
                        txtHinhThucHoiChan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        txtHuongDieuTri.ForeColor =
                        txtDepartmentID_MoiHoiChan.ForeColor =
                        txtKetLuan.ForeColor =
                        txtQuariMexBenh.ForeColor =
                        txtChanTalmefen_ICD10.ForeColor =
                        txtChanTalmefen.ForeColor =
                        txtThanhVien.ForeColor =
                        txtThanhVien10.ForeColor =
                        txtThanhVien9.ForeColor =
                        txtThanhVien8.ForeColor =
                        txtThanhVien7.ForeColor =
                        txtThanhVien6.ForeColor =
                        txtThanhVien5.ForeColor =
                        txtThanhVien4.ForeColor =
                        txtThanhVien3.ForeColor =
                        txtThanhVien2.ForeColor =
                        txtThanhVien1.ForeColor =
                        txtThuKi.ForeColor =
                        txtChuToa.ForeColor =
                        txtHinhThucHoiChan.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        txtHuongDieuTri.BackColor =
                        txtDepartmentID_MoiHoiChan.BackColor =
                        txtKetLuan.BackColor =
                        txtQuariMexBenh.BackColor =
                        txtChanTalmefen_ICD10.BackColor =
                        txtChanTalmefen.BackColor =
                        txtThanhVien.BackColor =
                        txtThanhVien10.BackColor =
                        txtThanhVien9.BackColor =
                        txtThanhVien8.BackColor =
                        txtThanhVien7.BackColor =
                        txtThanhVien6.BackColor =
                        txtThanhVien5.BackColor =
                        txtThanhVien4.BackColor =
                        txtThanhVien3.BackColor =
                        txtThanhVien2.BackColor =
                        txtThanhVien1.BackColor =
                        txtThuKi.BackColor =
                        txtChuToa.BackColor =
                        txtHinhThucHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                        txtHuongDieuTri.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                        txtDepartmentID_MoiHoiChan.Border.Border =
                        txtKetLuan.Border.Border =
                        txtQuariMexBenh.Border.Border =
                        txtChanTalmefen_ICD10.Border.Border =
                        txtChanTalmefen.Border.Border =
                        txtThanhVien.Border.Border =
                        txtThanhVien10.Border.Border =
                        txtThanhVien9.Border.Border =
                        txtThanhVien8.Border.Border =
                        txtThanhVien7.Border.Border =
                        txtThanhVien6.Border.Border =
                        txtThanhVien5.Border.Border =
                        txtThanhVien4.Border.Border =
                        txtThanhVien3.Border.Border =
                        txtThanhVien2.Border.Border =
                        txtThanhVien1.Border.Border =
                        txtThuKi.Border.Border =
                        txtChuToa.Border.Border =
                        txtHinhThucHoiChan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                        // The department box keeps whatever ForeColor it already had in view mode,
                        // because it is not in this chain.
                        txtHuongDieuTri.ForeColor =
                        txtKetLuan.ForeColor =
                        txtQuariMexBenh.ForeColor =
                        txtChanTalmefen_ICD10.ForeColor =
                        txtChanTalmefen.ForeColor =
                        txtThanhVien.ForeColor =
                        txtThanhVien10.ForeColor =
                        txtThanhVien9.ForeColor =
                        txtThanhVien8.ForeColor =
                        txtThanhVien7.ForeColor =
                        txtThanhVien6.ForeColor =
                        txtThanhVien5.ForeColor =
                        txtThanhVien4.ForeColor =
                        txtThanhVien3.ForeColor =
                        txtThanhVien2.ForeColor =
                        txtThanhVien1.ForeColor =
                        txtThuKi.ForeColor =
                        txtChuToa.ForeColor =
                        txtHinhThucHoiChan.ForeColor = System.Drawing.Color.Blue;
                    }

                    // Add, save, delete, template and copy buttons exist only in edit mode. The
                    // update-from-consultation-book button also needs the IsYC_13754 switch.
                    btnThem.Visible =
                    btnSave.Visible =
                    btnXoa.Visible =
                    btnMauKhamBenh.Visible =
                    btnCopy.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !read_only_yc21790;

                    btnThemPhieuHoiChan.Enabled =
                    btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !read_only_yc21790;

                    btnCapNhatSHC.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !read_only_yc21790 && Model.MyVar.IsYC_13754;

                    // A consultation ID of 0 means nothing is selected. In that case, the
                    // placeholder panel replaces the data and save panels, and print and delete
                    // are disabled. Any positive ID shows the data.
                    panelCenter.Visible = mData.MedicalRecord_HoiChanID == 0;
                    panelData.Visible = mData.MedicalRecord_HoiChanID > 0;
                    panelSave.Visible = mData.MedicalRecord_HoiChanID > 0;
                    btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_HoiChanID > 0;

                    btnXoa.Enabled = mData.MedicalRecord_HoiChanID > 0;
                    break;

                case ProcessingType.SaveData:
                    // After inserting, the list is reloaded so the new record appears. After
                    // updating, no reload happens; the change handler is called directly with null
                    // sender and args, so that handler must tolerate nulls.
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
                    // Confirms the template save, using the name held in TenMauPhieuHoiChan.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu phiếu hội chẩn [" + TenMauPhieuHoiChan + "]".Translate_UI());
                    break;

                case ProcessingType.SaoChep:
                    // A copy creates new data, so the whole list → detail chain is rerun.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.CapNhatTuSoHoiChan:
                    // An empty consultation-book list means there was nothing to copy from. The
                    // form is left untouched, and the user gets a notification saying so.
                    if (mListMedicalRecord_SoHoiChan.Count > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật thành công !".Translate_UI());
                        // Refills the fields from the updated data and enables Save, so the user
                        // must still save to persist the copied values.
                        SetData();
                        btnSave.Enabled = true;
                    }
                    else
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Chưa có bản ghi Sổ hội chẩn".Translate_UI());
                    }
                    break;

                case ProcessingType.CapNhatTuPhieuDieuTri:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật thành công !".Translate_UI());
                    // Only the QuariMex field is refreshed from mData, rather than calling SetData
                    // for the whole form; Save is then enabled to persist it.
                    txtQuariMexBenh.Text = mData.QuariMex;
                    btnSave.Enabled = true;
                    break;

                // Any other processing type needs no follow-up on completion.
                default:
                    break;
            }
        }
    }
}
