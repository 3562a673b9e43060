/*
 * Event handlers for the blood transfusion sheet editor. They create a sheet in mData, fill it
 * from a chosen blood unit (mServiceData) and save it. They check the fields before printing,
 * guard deletion with a chain of permission checks, and manage the sheet's detail rows through
 * FormEditTruyenMau_ChiTiet, caching them in mListTruyenMau_ChiTiet. Detail rows need a saved
 * sheet, so btnThemDichTruyen_Click runs btnThem_Click first when mData has no ID yet. Other
 * handlers move focus on Enter, attach autocomplete menus and look up ICD10 codes and names.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Control_Info_BenhAn
    {
        #region MODELS
        #endregion
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Starts a blank sheet in mData, dropping whatever sheet the control showed before;
            // its ID stays unset until btnSave_Click runs at the end.
            mData = new Norralia.Model.MedicalRecord_TruyenMau();
            // When IsYC_23697 is on and the current record has no ICD10 code for the initial
            // diagnosis, the diagnosis comes from mMedicalRecord_Master instead. Otherwise it
            // comes from the current record, even when that one is empty.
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
            // A new sheet has no detail rows yet, so the list view is emptied.
            UtilityListView.ListViewRefresh(mListViewData, null);
            // When IsYC_24302 is on, the sheet must be bound to one blood unit. Donor and
            // recipient groups, RH types and product data are copied from that unit before saving.
            if (MyVar.IsYC_24302)
            {
                if (!IsThongTinHoaHop)
                {
                    mServiceData = null;
                    using (FormSelectMauDaDuyetSimple f = new FormSelectMauDaDuyetSimple(mMedicalRecord))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The picker returns only a row; the full service data is read again
                            // by its ServiceDataID.
                            mServiceData = Norralia.Database.ServiceDataDB.mInstance.GetServiceData_ServiceDataIDMaster(null, null, f.mServiceData.ServiceDataID);
                        }
                    }
                }
                // With IsThongTinHoaHop set, the unit is the one the caller passed to SetData.
                // Otherwise mServiceData is cleared before the picker, so when the dialog is
                // cancelled no unit is chosen and the form is not built.
                if (mServiceData == null || mServiceData.ServiceDataID == 0)
                {
                    // Returning here skips SetData and btnSave_Click, so mData keeps ID 0.
                    // btnThemDichTruyen_Click depends on that and does not open its detail form.
                    BradaliaMessageBox.Show("Bạn chưa chọn chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                mData.ServiceDataID = mServiceData.ServiceDataID;
                mData.LoaiChePhamMau = mServiceData.ServiceID;
                mData.PatientRecordID = mServiceData.PatientRecordID;
                mData.MedicalRecordID = mServiceData.MedicalRecordID;
                // Blood group names are resolved through DM_BloodType.GetDefault: the donor's from
                // the unit's service, the recipient's from the patient record.
                mData.NhomMauNguoiCho = DM_BloodType.GetDefault(mServiceData.mService.DM_BloodTypeID).DM_BloodTypeName;
                mData.RH_Cho = mServiceData.mService.DM_Blood_RH_TypeID;
                mData.NhomMauBenhNhan = DM_BloodType.GetDefault(mMedicalRecord.mPatientRecord.DM_BloodTypeID).DM_BloodTypeName;
                mData.RH_Nhan = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID;
                // Each empty tube result gets the name of DM_Blood_AmDuong entry 1 as its default.
                if (string.IsNullOrEmpty(mData.Zenvelor_Globulin_Ong1))
                {
                    mData.Zenvelor_Globulin_Ong1 = DM_Blood_AmDuong.GetDefault((1)).DM_Blood_AmDuongName;
                }
                if (string.IsNullOrEmpty(mData.Zenvelor_Globulin_Ong2))
                {
                    mData.Zenvelor_Globulin_Ong2 = DM_Blood_AmDuong.GetDefault((1)).DM_Blood_AmDuongName;
                }
                // Volume, bag expiry, management number and ISBT code come from the catalogue
                // Service for the unit's ServiceID, not from the service data row.
                Norralia.Model.Service mService = UtilityMedibox.GetService(mServiceData.ServiceID);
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
            }
            // The new sheet is shown and saved at once. btnThemDichTruyen_Click relies on this
            // call to give mData a positive MedicalRecord_TruyenMauID.
            SetData();
            btnSave_Click(null, null);
        }
        private void btnPrintPhieuTruyenMau_Click(object sender, EventArgs e)
        {
            // && binds tighter than ||, so printing is skipped when both the electronic record
            // option and IsYC_18683 are on, or when IsYC_24302 is on by itself. For example, with
            // the electronic option off and IsYC_24302 on, the method returns.
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu && Norralia.Model.MyVar.IsYC_18683 || Norralia.Model.MyVar.IsYC_24302)
            {
                return;
            }
            // Field checks run only when IsYC_19308 is off. Each failed check shows a message,
            // focuses the offending box and stops at that first failure, so nothing is saved or
            // printed.
            if (!Norralia.Model.MyVar.IsYC_19308)
            {
                if (string.IsNullOrEmpty(txtLoaiChePhamMau_Ten.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập mã số (tên) chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtLoaiChePhamMau_Ten.Focus();
                    return;
                }
                else if (!MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Any(p => p.ServiceName == txtLoaiChePhamMau_Ten.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtLoaiChePhamMau_Ten.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtMaSo.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập mã số (tên) chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtMaSo.Focus();
                    return;
                }
                else if (!MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Any(p => p.ServiceCode == txtMaSo.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtMaSo.Focus();
                    return;
                }
                else if (Norralia.Model.Service.GetDefault_Mau_CodeName(string.Format("{0} - {1}", BradaliaSystem.TRIM(txtMaSo.Text), BradaliaSystem.TRIM(txtLoaiChePhamMau_Ten.Text))).ServiceID == 0)
                {
                    BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtMaSo.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtBacSyChiDinh.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập bác sỹ chỉ định !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyChiDinh.Focus();
                    return;
                }
                else if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSyChiDinh.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Bác sỹ chỉ định không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyChiDinh.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtBacSyThucHien.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập bác sỹ thực hiện !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyThucHien.Focus();
                    return;
                }
                else if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSyThucHien.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Bác sỹ thực hiện không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyThucHien.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtYTaThucHien.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập y tá thực hiện !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtYTaThucHien.Focus();
                    return;
                }
                else if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtYTaThucHien.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Y tá thực hiện không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtYTaThucHien.Focus();
                    return;
                }
                // A time counts as missing when GetThoiGian turns it into an empty string. A time
                // later than SystemInfo.NOW is rejected. Start and end are each checked only
                // against now, never against each other.
                if (string.IsNullOrEmpty(UtilityMedibox.GetThoiGian(txtBatDauTruyen.Value)))
                {
                    BradaliaMessageBox.Show("Chưa nhập thời gian bắt đầu truyền !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBatDauTruyen.Focus();
                    return;
                }
                else if (txtBatDauTruyen.Value > Bradalia.Utility.SystemInfo.NOW)
                {
                    BradaliaMessageBox.Show("Thời gian bắt đầu truyền không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBatDauTruyen.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(UtilityMedibox.GetThoiGian(txtKetThucTruyen.Value)))
                {
                    BradaliaMessageBox.Show("Chưa nhập thời gian kết thúc truyền !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtKetThucTruyen.Focus();
                    return;
                }
                else if (txtKetThucTruyen.Value > Bradalia.Utility.SystemInfo.NOW)
                {
                    BradaliaMessageBox.Show("Thời gian kết thúc truyền không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtKetThucTruyen.Focus();
                    return;
                }
            }
            // Pending edits are saved first, when btnSave allows it, so the printout is built from
            // the current mData.
            if (btnSave.Enabled)
            {
                btnSave_Click(null, null);
            }
            NT_017_A4_PhieuTruyenMau.Instance.DoPrint(mData, mData.MedicalRecordID);
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The panel is scrolled back to the top before any check, so even a refused delete
            // resets the view. AutoScroll is off while both scroll values are set to 0, and
            // drawing and layout are suspended to hide the jump.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // Only a saved sheet (ID above 0) in an editable control can be deleted; anything else
            // gets the generic refusal toast.
            if (mData != null && mData.MedicalRecord_TruyenMauID > 0 && !IsReadOnly)
            {
                // A non-empty message from CheckPhanQuyenXoaPhieu means the user may not delete
                // entries by this creator; it is shown and the delete stops.
                string Message = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(Message))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, Message.Translate_UI());
                    return;
                }
                // The entry date goes through CheckOptionChoPhep next; a non-empty result likewise
                // blocks deletion.
                string OptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(OptionChoPhep))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, OptionChoPhep.Translate_UI());
                    return;
                }
                // The stored copy is read, not mData. Any of the three electronic document IDs
                // above 0 blocks deletion.
                Norralia.Model.MedicalRecord_TruyenMau mDT = Norralia.Presenter.MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMau(null, null, mData.MedicalRecord_TruyenMauID);
                if (mDT.MediboxDocumentID > 0 || mDT.MediboxDocumentID_ThongTin > 0 || mDT.MediboxDocumentID_TheoDoi > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu đã được tạo tài liệu điện tử !".Translate_UI());
                    return;
                }
                // Last check: only the employee who entered the sheet may delete it, and the user
                // must still confirm.
                if (mData.NguoiNhap != Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu của người khác tạo !".Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu truyền máu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Norralia.Presenter.MedicalRecord_TruyenMauPresenter.DeleteMedicalRecord_TruyenMau(mData);
                    // After deletion the sheet list is reloaded through the background worker in
                    // LoadDanhSach mode.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }
        private void txtKTV1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. It moves focus from KTV1 to KTV2 and on to the ordering
            // doctor; later boxes send Tab instead.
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
        private void txtYTaThucHien_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void txtBacSyChuyenKhoa_ButtonCustomClick(object sender, EventArgs e)
        {
            // The one shared mAutoMennu_User is attached to whichever box a button targets. This
            // button fills txtKTV1, and the next one fills txtKTV2.
            mAutoMennu_User.Show(txtKTV1, true, true);
        }
        private void txtBacSyDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtKTV2, true, true);
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                // Centres the add button over the control that raised the event, using integer
                // division. A sender at (10, 20) sized 400×200 with a 100×30 button gives
                // (10+200-50, 20+100-15) = (160, 105).
                btnThemPhieuTruyenMau.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemPhieuTruyenMau.Width / 2, (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemPhieuTruyenMau.Height / 2);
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
        private void DoRefresh_List()
        {
            // Reloads the current sheet's detail rows sorted by GioPhut. The same list is passed
            // to FormEditTruyenMau_ChiTiet, so the cache must be refreshed after every add, edit
            // or delete.
            mListTruyenMau_ChiTiet = Norralia.Presenter.MedicalRecord_TruyenMau_ChiTietPresenter.GetMedicalRecord_TruyenMau_ChiTiets(mData.MedicalRecord_TruyenMauID).OrderBy(p => p.GioPhut).ToList();
            UtilityListView.ListViewRefresh(mListViewData, mListTruyenMau_ChiTiet);
        }
        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            // A detail row needs a saved sheet, so an unsaved one is created and saved first. If
            // that is cancelled (no blood unit chosen), the ID is still 0 and the second check
            // skips the form.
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
                        // With IsYC_19809 on and the nurse box empty, the box takes the nurse who
                        // followed the new row. Otherwise it is reset to mData.YTaThucHien, which
                        // replaces any unsaved text typed there.
                        if (MyVar.IsYC_19809 && string.IsNullOrEmpty(txtYTaThucHien.Text))
                        {
                            txtYTaThucHien.Text = Norralia.Model.NhanVien.GetDefault((f.mMedicalRecord_TruyenMau_ChiTiet.DieuDuongTheoDoi)).NhanVienCodeName;
                        }
                        else
                        {
                            txtYTaThucHien.Text = Norralia.Model.NhanVien.GetDefault(mData.YTaThucHien).NhanVienCodeName;
                        }
                        DoRefresh_List();
                    }
                }
            }
        }
        private void btnXoaDichTruyen_Click(object sender, EventArgs e)
        {
            Norralia.Model.MedicalRecord_TruyenMau_ChiTiet mDT = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_TruyenMau_ChiTiet;
            // Only rows that already have an ID can be deleted, and only after confirmation; the
            // list is then reloaded.
            if (mDT != null && mDT.MedicalRecord_TruyenMau_ChiTietID > 0)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa theo dõi truyền máu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Norralia.Presenter.MedicalRecord_TruyenMau_ChiTietPresenter.DeleteMedicalRecord_TruyenMau_ChiTiet(mDT);
                    DoRefresh_List();
                }
            }
        }
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Rows open for editing only while the medical record's status ID is 1.
            if (mMedicalRecord.DM_MedicalRecordStatusID == 1)
            {
                Norralia.Model.MedicalRecord_TruyenMau_ChiTiet mDT = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_TruyenMau_ChiTiet;
                if (mDT != null && mDT.MedicalRecord_TruyenMau_ChiTietID > 0)
                {
                    using (FormEditTruyenMau_ChiTiet f = new FormEditTruyenMau_ChiTiet(mDT, mListTruyenMau_ChiTiet, mData.MedicalRecord_TruyenMauID))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            DoRefresh_List();
                        }
                    }
                }
            }
        }
        private void Menu_1_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            // The context menu stays shut unless the status ID is 1 and the control is editable.
            if (mMedicalRecord.DM_MedicalRecordStatusID != 1 || IsReadOnly)
            {
                e.Cancel = true;
            }
        }
        private void txtLoaiChePhamMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // The menu is null until a product subgroup is chosen, because
            // txtLoaiChePhamMau_Loai_SelectedIndexChanged builds it.
            if (mAutoMennu_TruyenMau != null)
            {
                mAutoMennu_TruyenMau.Show(txtLoaiChePhamMau_Ten, true, true);
            }
        }
        private void txtLoaiChePhamMau_Loai_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On a subgroup change the control is marked changed and the product name is cleared.
            // Both autocomplete menus are rebuilt from services in the new subgroup with group 6:
            // one offers names, the other codes. Each is 4 pixels narrower than its box and at
            // most 300 high.
            ConTrol_TextChanged(null, null);
            txtLoaiChePhamMau_Ten.Clear();
            mAutoMennu_TruyenMau = new AutocompleteMenu { ComboboxMode = true, MaximumSize = new Size(txtLoaiChePhamMau_Ten.Width - 4, 300) };
            mAutoMennu_TruyenMau.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Select(p => p.ServiceName).ToList());
            mAutoMennu_TruyenMau_MaSo = new AutocompleteMenu { ComboboxMode = true, MaximumSize = new Size(txtMaSo.Width - 4, 300) };
            mAutoMennu_TruyenMau_MaSo.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Select(p => p.ServiceCode).ToList());
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter on the code box fills the name from DM_ICD10.GetDefault for the typed
                // code, then moves to the subgroup box.
                txtChanTalmefen.Text = Norralia.Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtLoaiChePhamMau_Loai.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Going the other way, the code box changes only when a code is found for the
                // typed name, so an unknown name leaves the existing code as it was.
                string DM_ICD10Code = Norralia.Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(DM_ICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = DM_ICD10Code;
                }
                txtLoaiChePhamMau_Loai.Focus();
            }
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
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
            // Reuses the ICD10 picker. Focus moves to the subgroup box even when the picker is
            // cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtLoaiChePhamMau_Loai.Focus();
        }
        private void txtLoaiChePhamMau_Ten_TextChanged(object sender, EventArgs e)
        {
            // Only reacts while the box has focus, so values set by code, such as the clear in the
            // subgroup handler, leave txtMaSo alone. Typed text looks up the trimmed name and
            // copies that service's code; an empty name clears the code.
            if (txtLoaiChePhamMau_Ten.Focused)
            {
                ConTrol_TextChanged(null, null);
                if (!string.IsNullOrEmpty(txtLoaiChePhamMau_Ten.Text.Trim()))
                {
                    txtMaSo.Text = Norralia.Model.Service.GetDefault_Mau_Name(BradaliaSystem.TRIM(txtLoaiChePhamMau_Ten.Text)).ServiceCode;
                }
                else
                {
                    txtMaSo.Text = "";
                }
            }
        }
    }
}
