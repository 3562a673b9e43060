/*
 * Shows and edits one blood transfusion record for the current medical record, plus a list of
 * timed monitoring entries under it, in a WinForms control. The handlers share the record in
 * mData: ConTrol_TextChanged compares each input against mData to decide whether saving is
 * possible, btnThem_Click builds and inserts a new record from a chosen blood product, and
 * btnXoa_Click deletes one after several checks. Monitoring entries are edited in dialogs, and
 * after each change DoRefresh_List reloads them from the presenter. Enter-key handlers move focus
 * from field to field. Autocomplete menus, rebuilt whenever the product subgroup changes, offer
 * blood product names and codes.
 */
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {
        #region Code

        /// <summary>
        /// Works out whether the screen differs from mData by OR-ing a per-field inequality test
        /// into Change. Text is trimmed before comparison, and names typed in staff, product and
        /// lookup boxes are turned back into IDs so they compare against the stored IDs.
        /// isChangeThongTin is taken after the first group of fields, so it covers only those. The
        /// later transfusion fields keep adding to the same flag, and btnSave is enabled if any
        /// field in either group differs. When mData is null nothing is computed and btnSave keeps
        /// whatever state it had.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                bool Change = false;
                Change |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.ChanTalmefen_ICD, txtChanTalmefen_ICD10.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.SoQuanLy, txtSoQuanLy.Text.Trim());
                Change |= !mData.LoaiChePhamMau_Loai.Equals(DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem));
                Change |= !mData.LoaiChePhamMau.Equals(Service.GetDefault_Mau_Name(txtLoaiChePhamMau_Ten.Text.Trim()).ServiceID);
                Change |= !mData.NgayLamXetNghiem.Equals(txtNgayLamXetNghiem.Value);
                Change |= !BradaliaSystem.EqualText(mData.NoiLamXetNghiem, txtNoiLamXetNghiem.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.KyThuat, txtKyThuat.Text.Trim());
                Change |= !mData.NgayLayMau.Equals(txtNgayLayMau.Value);
                Change |= !BradaliaSystem.EqualText(mData.MaDay, txtMaDay.Text.Trim());
                Change |= !mData.NguoiLamXN_1.Equals(NhanVien.GetID_CodeName(txtNguoiLamXN_1.Text.Trim()));
                Change |= !mData.NguoiLamXN_2.Equals(NhanVien.GetID_CodeName(txtNguoiLamXN_2.Text.Trim()));
                Change |= !BradaliaSystem.EqualText(mData.TenSinhPham, txtTenSinhPham.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.NhomMauBenhNhan, txtNhomMauBenhNhan.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.NhomMauNguoiCho, txtNhomMauNguoiCho.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.PhanUngCheoOng1, txtPhanUngCheoOng1.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.PhanUngCheoOng2, txtPhanUngCheoOng2.Text.Trim());
                Change |= !mData.KTV_Phat1.Equals(NhanVien.GetID_CodeName(txtKTV1.Text.Trim()));
                Change |= !mData.KTV_Phat2.Equals(NhanVien.GetID_CodeName(txtKTV2.Text.Trim()));
                Change |= !mData.DM_BloodTypeID.Equals(DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem));
                Change |= !mData.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem));
                Change |= !mData.SoTalmerex_ml.Equals(txtSoTalmerex_ml.Value);
                Change |= !BradaliaSystem.EqualText(mData.Mau_ISBT, BradaliaSystem.TRIM(txtMaMau_ISBT.Text));
                Change |= !mData.HSD_TuiMau.Equals(txtHSD_TuiMau.Value);
                Change |= !mData.RH_Cho.Equals(DM_Blood_RH_Type.GetID(txtRH_Cho.SelectedItem));
                Change |= !mData.RH_Nhan.Equals(DM_Blood_RH_Type.GetID(txtRH_Nhan.SelectedItem));
                Change |= !mData.Coombs_TrucTiep.Equals(DM_Blood_AmDuong.GetID(txtCoombs_TrucTiep.SelectedItem));
                Change |= !mData.Coombs_GianTiep.Equals(DM_Blood_AmDuong.GetID(txtCoombs_GianTiep.SelectedItem));
                Change |= !BradaliaSystem.EqualText(mData.Zenvelor_Globulin_Ong1, BradaliaSystem.TRIM(txtZenvelor_Globulin_Ong1.Text));
                Change |= !BradaliaSystem.EqualText(mData.Zenvelor_Globulin_Ong2, BradaliaSystem.TRIM(txtZenvelor_Globulin_Ong2.Text));
                Change |= !BradaliaSystem.EqualText(mData.CacXetNghiemKhac, BradaliaSystem.TRIM(txtCacXetNghiemKhac.Text));
                isChangeThongTin = Change;

                Change |= !mData.BacSyChiDinh.Equals(NhanVien.GetID_CodeName(txtBacSyChiDinh.Text.Trim()));
                Change |= !BradaliaSystem.EqualText(mData.PhanUngHoaHopTaiGiuong, txtPhanUngHoaHop.Text.Trim());
                Change |= !mData.BatDauTruyen.Equals(txtBatDauTruyen.Value);
                Change |= !mData.KetThucTruyen.Equals(txtKetThucTruyen.Value);
                Change |= !mData.SoTalmerexMauTruyenThucTe.Equals(txtSoTalmerexThucTe.Value);
                Change |= !BradaliaSystem.EqualText(mData.DinhNhomDonViMau, txtDinhNhomDonViMau.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.DinhNhomNguoiNhan, txtDinhNhomNguoiNhan.Text.Trim());
                Change |= !BradaliaSystem.EqualText(mData.PhanUngCheo, txtPhanUngCheo.Text.Trim());
                Change |= !mData.TocDoTruyen.Equals(txtTocDoTruyen.Value);
                Change |= !mData.BacSyThucHien.Equals(NhanVien.GetID_CodeName(txtBacSyThucHien.Text.Trim()));
                Change |= !mData.YTaThucHien.Equals(NhanVien.GetID_CodeName(txtYTaThucHien.Text.Trim()));
                Change |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                Change |= !mData.LanTruyenThu.Equals(txtLanTruyenThu.Value);
                Change |= !mData.TocDoDayTruyen.Equals(txtTocDoDayTruyen.Value);
                Change |= !BradaliaSystem.EqualText(mData.NhanXetQuaTrinh, BradaliaSystem.TRIM(txtNhanXetQuaTrinh.Text));
                btnSave.Enabled = Change;
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending TAB moves focus to the next control in tab order, so
            // Enter works like Tab in every box wired to this handler.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Creates and inserts a new transfusion record for the current medical record. The
        /// diagnosis is copied in first. The blood product then comes either from mServiceData as
        /// already set, or from a dialog listing approved blood. Donor and patient blood groups,
        /// volume, expiry, management number and ISBT code are filled from the product's catalog
        /// Service and from the patient record. The method then inserts the record and starts a
        /// background reload of the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TruyenMau();
            // When flag IsYC_23697 is on and this medical record has no initial ICD-10 code, the
            // diagnosis is taken from mMedicalRecord_Master. Otherwise it comes from
            // mMedicalRecord.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            mData.PatientRecordID = mData.PatientRecordID;
            mData.MedicalRecordID = mData.MedicalRecordID;

            // The two checks below run only in the IsThongTinHoaHop mode with flag IsYC_21913 on.
            // They stop the method if the patient has been discharged, has died or was
            // transferred, or if the user lacks the create/edit permission. mData has already been
            // replaced by the new record at this point.
            if (MyVar.IsYC_21913 && IsThongTinHoaHop == true)
            {
                if (UtilityMedibox.IsRaVien(mMedicalRecord) || UtilityMedibox.IsTuVong(mMedicalRecord) || UtilityMedibox.IsChuyenVien(mMedicalRecord))
                {
                    ToastNotification.Show(this, "Bệnh nhân đã được đóng bệnh án !".Translate_UI());
                    return;
                }
                if (MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_SUA_PHIEUTRUYENMAU) == false)
                {
                    ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                    return;
                }
            }

            // The list is cleared and SetData is called while mData is still the new, unsaved
            // record, before any product has been picked.
            mListViewData.ListViewRefresh(null);
            SetData();

            // In this mode the product comes from the approved-blood dialog. mServiceData is
            // cleared first, so cancelling the dialog leaves no product and nothing is inserted.
            if (IsThongTinHoaHop == false)
            {
                mServiceData = new ServiceData();
                using (FormSelectMauDaDuyetSimple f = new FormSelectMauDaDuyetSimple(mMedicalRecord))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        mServiceData = ServiceDataDB.mInstance.GetServiceData_ServiceDataIDMaster(null, null, f.mServiceData.ServiceDataID);
                    }
                }
            }

            // A ServiceDataID of 0 means no product was chosen, so nothing is inserted.
            if (mServiceData.ServiceDataID == 0)
            {
                BradaliaMessageBox.Show("Bạn chưa chọn chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                return;
            }

            // Links the record to the chosen product line, and takes the patient and medical
            // record IDs from that product line.
            mData.ServiceDataID = mServiceData.ServiceDataID;
            mData.LoaiChePhamMau = mServiceData.ServiceID;
            mData.PatientRecordID = mServiceData.PatientRecordID;
            mData.MedicalRecordID = mServiceData.MedicalRecordID;

            // The donor group and Rh come from the product's service, and the recipient group and
            // Rh come from the patient record. Group IDs are stored as display names through
            // DM_BloodType.GetDefault.
            mData.NhomMauNguoiCho = DM_BloodType.GetDefault(mServiceData.mService.DM_BloodTypeID).DM_BloodTypeName;
            mData.RH_Cho = mServiceData.mService.DM_Blood_RH_TypeID;
            mData.NhomMauBenhNhan = DM_BloodType.GetDefault(mMedicalRecord.mPatientRecord.DM_BloodTypeID).DM_BloodTypeName;
            mData.RH_Nhan = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID;
            // Fills the two globulin tube fields with the DM_Blood_AmDuong entry whose ID is 1,
            // but only where they are empty.
            if (string.IsNullOrEmpty(mData.Zenvelor_Globulin_Ong1)) mData.Zenvelor_Globulin_Ong1 = DM_Blood_AmDuong.GetDefault(1).DM_Blood_AmDuongName;
            if (string.IsNullOrEmpty(mData.Zenvelor_Globulin_Ong2)) mData.Zenvelor_Globulin_Ong2 = DM_Blood_AmDuong.GetDefault(1).DM_Blood_AmDuongName;

            // The catalog Service for the product supplies its subgroup, blood type, Rh, volume in
            // ml, bag expiry date, management number and ISBT code.
            Service mService = UtilityMedibox.GetService(mServiceData.ServiceID);
            mData.LoaiChePhamMau_Loai = mService.DM_ServiceSubGroupID;
            mData.LoaiChePhamMau = mService.ServiceID;
            mData.DM_BloodTypeID = mService.DM_BloodTypeID;
            mData.DM_Blood_RH_TypeID = mService.DM_Blood_RH_TypeID;
            mData.SoTalmerex_ml = mService.Mau_TheTich;
            mData.HSD_TuiMau = mService.Medicine_HSD_DateTime;
            mData.SoQuanLy = mService.Mau_SoQuanLy;
            mData.Mau_ISBT = mService.Mau_ISBT;
            mData.NhomMauNguoiCho = mData.NhomMauNguoiCho;
            mData.NhomMauBenhNhan = mData.NhomMauBenhNhan;
            mData.RH_Cho = mData.RH_Cho;
            mData.RH_Nhan = mData.RH_Nhan;
            mData.PhanUngCheoOng1 = mData.PhanUngCheoOng1;
            mData.PhanUngCheoOng2 = mData.PhanUngCheoOng2;
            mData.Zenvelor_Globulin_Ong1 = mData.Zenvelor_Globulin_Ong1;
            mData.Zenvelor_Globulin_Ong2 = mData.Zenvelor_Globulin_Ong2;
            mData.Coombs_TrucTiep = mData.Coombs_TrucTiep;
            mData.Coombs_GianTiep = mData.Coombs_GianTiep;

            MedicalRecord_TruyenMauPresenter.InsertMedicalRecord_TruyenMau(null, null, mData);

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void btnPrintPhieuTruyenMau_Click(object sender, EventArgs e)
        {

        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Scrolls panelData back to the top-left while drawing and layout are suspended.
            // AutoScroll is switched off while both scroll values are set to 0 and then switched
            // on again.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // Only a saved record (ID above 0) can be deleted, and only when the control is not
            // read-only. Otherwise a "cannot delete" toast is shown.
            if (mData != null && mData.MedicalRecord_TruyenMauID > 0 && IsReadOnly == false)
            {
                // Each check returns a message when it fails and an empty string when it passes.
                // The first check uses the record's NguoiNhap and the second uses its NgayNhap;
                // the first failure shows a toast and stops the deletion.
                string txt = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(txt) == false)
                {
                    ToastNotification.Show(this, txt.Translate_UI());
                    return;
                }
                string thongBao2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(thongBao2) == false)
                {
                    ToastNotification.Show(this, thongBao2.Translate_UI());
                    return;
                }
                // The record is read again from the database by ID, rather than using mData, to
                // see whether an electronic document has been created for any of its three
                // document IDs. If one has, deletion is refused.
                MedicalRecord_TruyenMau data = MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMau(null, null, mData.MedicalRecord_TruyenMauID);
                if (data.MediboxDocumentID > 0 || data.MediboxDocumentID_ThongTin > 0 || data.MediboxDocumentID_TheoDoi > 0)
                {
                    ToastNotification.Show(this, "Phiếu đã được tạo tài liệu điện tử !".Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu truyền máu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_TruyenMauPresenter.DeleteMedicalRecord_TruyenMau(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Enter moves focus from txtKTV1 to txtKTV2, and from there to txtBacSyChiDinh, instead of
        /// following tab order.
        /// </summary>
        private void txtKTV1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtKTV2.Focus();
            }
        }

        private void txtKTV2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSyChiDinh.Focus();
            }
        }

        private void txtBacSyChiDinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtBacSyThucHien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtNguoiLamXN_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtNguoiLamXN_2_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtYTaThucHien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }

        private void txtBacSyChuyenKhoa_ButtonCustomClick(object sender, EventArgs e)
        {

            // Opens the staff autocomplete menu under txtKTV1, whatever this handler is named.
            mAutoMennu_User.Show(txtKTV1, true, true);
        }

        private void txtBacSyDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtKTV2, true, true);
        }
        /// <summary>
        /// Centers btnThemPhieuTruyenMau on the resized control using its Location and size. For
        /// example, a control at (10,20) sized 400×300 with a 100×30 button gives x = 10+200−50 =
        /// 160 and y = 20+150−15 = 155.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuTruyenMau.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuTruyenMau.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuTruyenMau.Height / 2);
            }
        }

        private void txtBacSyChiDinh_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSyChiDinh, true, true);
        }

        private void txtBacSyThucHien_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSyThucHien, true, true);
        }

        private void txtYTaThucHien_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtYTaThucHien, true, true);
        }

        /// <summary>
        /// Reloads the monitoring entries for mData's record and sorts them by GioPhut. The result
        /// is kept in mListTruyenMau_ChiTiet because the edit dialogs receive that list, and it is
        /// then shown in the list view.
        /// </summary>
        private void DoRefresh_List()
        {
            mListTruyenMau_ChiTiet = MedicalRecord_TruyenMau_ChiTietPresenter.GetMedicalRecord_TruyenMau_ChiTiets(mData.MedicalRecord_TruyenMauID).OrderBy(p => p.GioPhut).ToList();
            mListViewData.ListViewRefresh(mListTruyenMau_ChiTiet);
        }

        /// <summary>
        /// Adding a monitoring entry needs a saved parent record. If mData has no ID yet,
        /// btnThem_Click is run to create one, which replaces mData. The second ID check then
        /// decides whether the entry dialog opens at all.
        /// </summary>
        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_TruyenMauID <= 0)
            {
                btnThem_Click(null, null);
            }
            if (mData.MedicalRecord_TruyenMauID > 0)
            {
                using (FormEditTruyenMau_ChiTiet f = new FormEditTruyenMau_ChiTiet(null, mListTruyenMau_ChiTiet, mData.MedicalRecord_TruyenMauID))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // After an entry is saved and flag IsYC_19809 is on, an empty nurse box is
                        // filled from the entry's DieuDuongTheoDoi. In every other case the box is
                        // reset to the nurse stored in mData, which overwrites any name typed but
                        // not saved.
                        if (MyVar.IsYC_19809 == true && string.IsNullOrEmpty(txtYTaThucHien.Text))
                        {
                            txtYTaThucHien.Text = NhanVien.GetDefault(f.mMedicalRecord_TruyenMau_ChiTiet.DieuDuongTheoDoi).NhanVienCodeName;
                        }
                        else
                        {
                            txtYTaThucHien.Text = NhanVien.GetDefault(mData.YTaThucHien).NhanVienCodeName;
                        }
                        DoRefresh_List();
                    }
                }
            }
        }

        private void btnXoaDichTruyen_Click(object sender, EventArgs e)
        {
            // Only a selected entry that has been saved (ID above 0) can be deleted, and only
            // after the user confirms with Yes.
            MedicalRecord_TruyenMau_ChiTiet data = mListViewData.SelectedObject as MedicalRecord_TruyenMau_ChiTiet;
            if (data != null && data.MedicalRecord_TruyenMau_ChiTietID > 0)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa theo dõi truyền máu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_TruyenMau_ChiTietPresenter.DeleteMedicalRecord_TruyenMau_ChiTiet(data);
                    DoRefresh_List();
                }
            }
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Existing entries can be opened for editing by double-click only while the medical
            // record status is Running.
            if (mMedicalRecord.DM_MedicalRecordStatusID == (int)EnumDM_MedicalRecordStatus.Running)
            {
                MedicalRecord_TruyenMau_ChiTiet data = mListViewData.SelectedObject as MedicalRecord_TruyenMau_ChiTiet;
                if (data != null && data.MedicalRecord_TruyenMau_ChiTietID > 0)
                {
                    using (FormEditTruyenMau_ChiTiet f = new FormEditTruyenMau_ChiTiet(data, mListTruyenMau_ChiTiet, mData.MedicalRecord_TruyenMauID))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            DoRefresh_List();
                        }
                    }
                }
            }
        }

        private void Menu_1_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
            // Cancelling the popup hides the context menu unless the medical record is Running and
            // the control is not read-only.
            if (mMedicalRecord.DM_MedicalRecordStatusID != (int)EnumDM_MedicalRecordStatus.Running || IsReadOnly == true)
            {
                e.Cancel = true;
            }
        }

        private void txtLoaiChePhamMau_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mAutoMennu_TruyenMau != null)
            {
                mAutoMennu_TruyenMau.Show(txtLoaiChePhamMau_Ten, true, true);
            }
        }

        /// <summary>
        /// Runs the change check, then clears the product name and rebuilds both autocomplete
        /// menus. One menu holds names and the other holds codes, both limited to services in the
        /// blood group with the newly selected subgroup. The name box's TextChanged handler ignores
        /// changes unless that box has focus, so clearing it here does not run that handler's
        /// logic.
        /// </summary>
        private void txtLoaiChePhamMau_Loai_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            txtLoaiChePhamMau_Ten.Clear();
            mAutoMennu_TruyenMau = new AutocompleteMenu();
            mAutoMennu_TruyenMau.ComboboxMode = true;
            mAutoMennu_TruyenMau.MaximumSize = new System.Drawing.Size(txtLoaiChePhamMau_Ten.Width - 4, 300);
            mAutoMennu_TruyenMau.SetAutocompleteItems(MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == (int)EnumDM_ServiceGroup.MAU).Select(p => p.ServiceName).ToList());

            mAutoMennu_TruyenMau_MaSo = new AutocompleteMenu();
            mAutoMennu_TruyenMau_MaSo.ComboboxMode = true;
            mAutoMennu_TruyenMau_MaSo.MaximumSize = new System.Drawing.Size(txtMaSo.Width - 4, 300);
            mAutoMennu_TruyenMau_MaSo.SetAutocompleteItems(MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == (int)EnumDM_ServiceGroup.MAU).Select(p => p.ServiceCode).ToList());
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the ICD-10 name for the typed code, puts it in the name box, and
            // moves focus to the product subgroup.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtLoaiChePhamMau_Loai.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup goes from name to code. The code box is overwritten only when
                // a code is found, so a name with no match keeps the old code.
                string ICD = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ICD))
                    txtChanTalmefen_ICD10.Text = ICD;
                txtLoaiChePhamMau_Loai.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Fills both the code and the name from the ICD-10 picker, but only when the picker
            // returns OK.
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                    txtLoaiChePhamMau_Loai.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker. Focus moves to the subgroup even if the picker was
            // cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtLoaiChePhamMau_Loai.Focus();
        }

        private void txtLoaiChePhamMau_Ten_TextChanged(object sender, EventArgs e)
        {
            // The Focused guard means only typing by the user is acted on. When this handler
            // writes txtMaSo, the code handler sees that box is not focused and does not write the
            // name back, so the two handlers never trigger each other in a loop. An empty name
            // clears the code.
            if (txtLoaiChePhamMau_Ten.Focused)
            {
                ConTrol_TextChanged(null, null);
                if (!string.IsNullOrEmpty(txtLoaiChePhamMau_Ten.Text.Trim()))
                {
                    txtMaSo.Text = Service.GetDefault_Mau_Name(txtLoaiChePhamMau_Ten.Text.Trim()).ServiceCode;
                }
                else
                {
                    txtMaSo.Text = "";
                }
            }
        }

        private void txtMaSo_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the name handler: a typed code fills the product name. An empty code leaves
            // the name unchanged.
            if (txtMaSo.Focused)
            {
                ConTrol_TextChanged(null, null);
                if (!string.IsNullOrEmpty(txtMaSo.Text.Trim()))
                {
                    txtLoaiChePhamMau_Ten.Text = Service.GetDefault_Mau_Code(txtMaSo.Text.Trim()).ServiceName;
                }
            }
        }

        private void txtMaSo_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mAutoMennu_TruyenMau_MaSo != null)
            {
                mAutoMennu_TruyenMau_MaSo.Show(txtMaSo, true, true);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Shows the full list of transfusion records in a modal window. The list is reloaded
            // in the background after the window closes, however it was closed.
            using (Control_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach c = new Control_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach())
            {
                c.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Danh Sách Phiếu Truyền Máu - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, c))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        #endregion


    }

}
