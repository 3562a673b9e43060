/*
 * Finishes each background-worker pass for a patient follow-up form, choosing its work by
 * mProcessingType. A list load rebuilds the template submenu on its first completion and then
 * starts a record load. A record load works out the read-only state and applies it to editing,
 * styling and button visibility. Both loads check whether the selected record changed while they
 * ran, and if so they start again instead of showing old results. Saving, removing and copying
 * lead to a list reload, and template saves show a toast.
 */
using System;
namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenh : Norralia.Control_Info_BenhAn
    {
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The progress indicator is hidden before any branch runs, including the branches that
            // immediately start another pass.
            DataProgress_List.IsRunning = DataProgress_List.Visible = false;
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If a different medical record with a positive ID was selected while the list
                    // was loading, the loaded list belongs to the old record, so the list load is
                    // started again and the UI update is skipped. A current ID of 0 or less never
                    // triggers this restart.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    // The template submenu is built only on the first completed list load, not on
                    // later reloads.
                    if (IsFirstTime)
                    {
                        IsFirstTime = false;

                        // Buttons added earlier are removed from the submenu before the tracking
                        // list is replaced, so templates do not appear twice.
                        foreach (var item in mListSubBtn)
                        {
                            btnMauKhamBenh.SubItems.Remove(item);
                        }
                        mListSubBtn = new System.Collections.Generic.List<DevComponents.DotNetBar.ButtonItem>();
                        lbMauRieng.Visible = mListMedicalRecord_TheoDoiNguoiBenh_Temp.Count > 0;
                        if (mListMedicalRecord_TheoDoiNguoiBenh_Temp.Count > 0)
                        {
                            int idx = 1;
                            foreach (var item in mListMedicalRecord_TheoDoiNguoiBenh_Temp)
                            {
                                // idx starts at 1, so at most 19 templates get their own button.
                                // When the 20th is reached, a "see other templates" button that
                                // opens the template manager is added instead and the loop stops.
                                // For example, 25 templates give 19 buttons plus that one.
                                if (idx >= 20)
                                {
                                    var btnXemMauKhac = new DevComponents.DotNetBar.ButtonItem();
                                    btnXemMauKhac.Text = "Xem các mẫu khác...".Translate_UI();
                                    btnXemMauKhac.Click += btnQuanLyMau_Click;
                                    btnMauKhamBenh.SubItems.Add(btnXemMauKhac);
                                    mListSubBtn.Add(btnXemMauKhac);
                                    break;
                                }

                                var btn = new DevComponents.DotNetBar.ButtonItem();
                                // The template object travels in Tag so the shared click handler
                                // can tell which template was chosen.
                                btn.Tag = item;
                                btn.Text = item.MedicalRecord_TheoDoiNguoiBenh_TempName;
                                btn.Click += btnMauKhamBenh_Click;
                                btnMauKhamBenh.SubItems.Add(btn);
                                mListSubBtn.Add(btn);
                                idx++;
                            }
                        }
                        btnMauKhamBenh.RecalcLayout();
                    }
                    // The record load is started first, and then the list view is refreshed,
                    // selecting the row whose ID matches mData_Last.
                    bwAsync_Start(ProcessingType.LoadData);
                    mListViewData.ListViewRefresh(mListData, mData_Last.MedicalRecord_TheoDoiNguoiBenhID.ToString());
                    // With no entries, a fresh blank model is put into the form.
                    if (mListData.Count == 0)
                    {
                        mData = new Model.MedicalRecord_TheoDoiNguoiBenh();
                        SetData(mData);
                    }
                    break;

                case ProcessingType.LoadData:
                    // This is the same staleness check for a single record. If the selection moved
                    // to another record during loading, the load restarts.
                    if (mData != null && mData_Last != null && mData.MedicalRecord_TheoDoiNguoiBenhID != mData_Last.MedicalRecord_TheoDoiNguoiBenhID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    // Read-only starts from IsReadOnly_Flat. When IsMediBox_M3 is set, a record
                    // whose NguoiNhap is not the current staff member's NhanVienID is also locked.
                    IsReadOnly = IsReadOnly_Flat;
                    if (mData.NguoiNhap != Model.MyVar.Instance.mNhanVien.NhanVienID && Norralia.Model.MyVar.IsMediBox_M3)
                    {
                        IsReadOnly = true;
                    }
                    SetData(mData);

                    // tmpReadOnly adds one more lock: when IsYC_21790 is set and the record has a
                    // MediboxDocumentID above 0. It affects field editing and the save, delete,
                    // copy and template buttons, but IsReadOnly itself is left unchanged.
                    bool tmpReadOnly = IsReadOnly;
                    if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        tmpReadOnly = true;
                    }


                    // A field is read-only when the medical record does not allow editing or
                    // tmpReadOnly is set. The non-short-circuit | gives the same result as ||
                    // here.
                    UserID_DieuDuong.ReadOnly = YThuc.ReadOnly = DaNiemMac.ReadOnly = NuocTieu.ReadOnly = Phan.ReadOnly = CheTalmeFen.ReadOnly = TuVanGDSK.ReadOnly = NhanDinhCK.ReadOnly = LKHVanDeCK.ReadOnly = PhanCap.ReadOnly = IsThuocThuongQuy.ReadOnly = IsThuocBoSung.ReadOnly = IsXetNghiem.ReadOnly = IsVeSinh.ReadOnly = IsHuongDanNoiQuy.ReadOnly = IsTuVanGDSK.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | tmpReadOnly;
                    // Numeric vital-sign inputs, the entry date and the row buttons are disabled
                    // rather than made read-only, under the same condition.
                    T_Mach.Enabled = T_NhietDo.Enabled = T_HuyetAp_Low.Enabled = T_HuyetAp_High.Enabled = T_NhipTho.Enabled = txtNgayNhap.Enabled = btnCapNhatTuPDT.Enabled = btnAdd_NhanDinh.Enabled = btnAdd_ChamSoc.Enabled = btnXoa_NhanDinh.Enabled = btnXoa_ChamSoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !tmpReadOnly;
                    UserID_DieuDuong.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !tmpReadOnly;
                    // Editable fields get window colours and solid borders. Locked fields get a
                    // light grey background, dash-dot-dot borders and blue text.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !tmpReadOnly)
                    {
                        UserID_DieuDuong.BackColor = YThuc.BackColor = DaNiemMac.BackColor = NuocTieu.BackColor = Phan.BackColor = CheTalmeFen.BackColor = TuVanGDSK.BackColor = NhanDinhCK.BackColor = LKHVanDeCK.BackColor = PhanCap.BackColor = T_Mach.BackColor = T_NhietDo.BackColor = T_HuyetAp_Low.BackColor = T_HuyetAp_High.BackColor = T_NhipTho.BackColor = System.Drawing.SystemColors.Window;

                        UserID_DieuDuong.Border.Border = YThuc.Border.Border = DaNiemMac.Border.Border = NuocTieu.Border.Border = Phan.Border.Border = CheTalmeFen.Border.Border = TuVanGDSK.Border.Border = NhanDinhCK.Border.Border = LKHVanDeCK.Border.Border = PhanCap.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        UserID_DieuDuong.ForeColor = YThuc.ForeColor = DaNiemMac.ForeColor = NuocTieu.ForeColor = Phan.ForeColor = CheTalmeFen.ForeColor = TuVanGDSK.ForeColor = NhanDinhCK.ForeColor = LKHVanDeCK.ForeColor = PhanCap.ForeColor = T_Mach.ForeColor = T_NhietDo.ForeColor = T_HuyetAp_Low.ForeColor = T_HuyetAp_High.ForeColor = T_NhipTho.ForeColor = System.Drawing.SystemColors.WindowText;

                        T_Mach.BackgroundStyle.Border = T_NhietDo.BackgroundStyle.Border = T_HuyetAp_Low.BackgroundStyle.Border = T_HuyetAp_High.BackgroundStyle.Border = T_NhipTho.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                    }
                    else
                    {
                        UserID_DieuDuong.BackColor = YThuc.BackColor = DaNiemMac.BackColor = NuocTieu.BackColor = Phan.BackColor = CheTalmeFen.BackColor = TuVanGDSK.BackColor = NhanDinhCK.BackColor = LKHVanDeCK.BackColor = PhanCap.BackColor = T_Mach.BackColor = T_NhietDo.BackColor = T_HuyetAp_Low.BackColor = T_HuyetAp_High.BackColor = T_NhipTho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                        UserID_DieuDuong.Border.Border = YThuc.Border.Border = DaNiemMac.Border.Border = NuocTieu.Border.Border = Phan.Border.Border = CheTalmeFen.Border.Border = TuVanGDSK.Border.Border = NhanDinhCK.Border.Border = LKHVanDeCK.Border.Border = PhanCap.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                        UserID_DieuDuong.ForeColor = YThuc.ForeColor = DaNiemMac.ForeColor = NuocTieu.ForeColor = Phan.ForeColor = CheTalmeFen.ForeColor = TuVanGDSK.ForeColor = NhanDinhCK.ForeColor = LKHVanDeCK.ForeColor = PhanCap.ForeColor = T_Mach.ForeColor = T_NhietDo.ForeColor = T_HuyetAp_Low.ForeColor = T_HuyetAp_High.ForeColor = T_NhipTho.ForeColor = System.Drawing.Color.Blue;

                        T_Mach.BackgroundStyle.Border = T_NhietDo.BackgroundStyle.Border = T_HuyetAp_Low.BackgroundStyle.Border = T_HuyetAp_High.BackgroundStyle.Border = T_NhipTho.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                    }
                    btnSave.Visible = btnXoa.Visible = btnCopy.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !tmpReadOnly;
                    // These add and copy buttons depend only on IsReadOnly_Flat. The author check
                    // and the document flag do not hide them, so new entries can still be started
                    // while the shown record is locked.
                    btnThem.Visible = btnThemPhieuDieuTri.Enabled = btnSaoChep_NhanDinh.Visible = btnSaoChep_ChamSoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Flat;
                    // A record ID of 0 means nothing is saved yet. The centre panel is shown, and
                    // the data panel, save panel, print, delete and copy are hidden or disabled. A
                    // positive ID reverses this.
                    panelCenter.Visible = mData.MedicalRecord_TheoDoiNguoiBenhID == 0;
                    panelData.Visible = panelSave.Visible = btnPrintPhieuDieuTri.Enabled = btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_TheoDoiNguoiBenhID > 0;
                    Refresh();
                    break;
                case ProcessingType.SaveData:
                    // An insert adds a row, so the whole list is reloaded. An update only replaces
                    // the matching entry, when mData is found in mListData, and refreshes that one
                    // row.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    var index = mListData.IndexOf(mData);
                    if (index >= 0)
                    {
                        mListData[index] = mData;
                    }
                    mListViewData.RefreshObject(mData);
                    ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.Remove:
                    // After removal the list is reloaded, which then chains into a record load.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMauToDieuTri:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu chức năng sống [" + TenMauToDieuTri + "]".Translate_UI());
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // A treatment sheet ID above 0 means one exists. Its pulse (NhipTim),
                    // temperature, blood pressure and respiration values are copied into the
                    // vital-sign inputs. With no sheet, only a toast is shown and the inputs keep
                    // their values.
                    if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        T_Mach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        T_NhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                        T_HuyetAp_Low.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        T_HuyetAp_High.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        T_NhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                    }
                    else
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có phiếu điều trị !".Translate_UI());
                    }
                    break;
                case ProcessingType.SaoChep:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    // After a successful copy the list is reloaded so the copied entries appear.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:
                    // The template name comes from TenMau, and the save itself finished in the
                    // worker before this point.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }

    }
}
