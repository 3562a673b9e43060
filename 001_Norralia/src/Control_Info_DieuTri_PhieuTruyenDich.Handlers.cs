/*
 * Handles the user actions of a panel that edits one sheet, held in mData, with its detail rows in
 * mListTruyenDich_ChiTiet, for the medical record in mMedicalRecord. btnSave_Click reads the
 * header fields from the text boxes, checks them and copies them into mData; the add button, the
 * add-row button and the autosave timer all call it. Saving, loading, grouping and deleting are
 * handed to bwAsync_Start with a ProcessingType, and the row edit dialogs trigger a LoadData
 * reload when they return OK. DoRefresh_List redraws the rows from the in-memory list, and a
 * separate set of handlers moves the panel into and out of a dialog window.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich : Control_Info_BenhAn
    {

        /// <summary>
        /// Rebinds mListViewThuoc to the current detail list, then sets grouping and the total
        /// label. When MyVar.IsYC_8312 is set, only the group column width changes and the grouping
        /// settings are left as they were.
        /// </summary>
        private void DoRefresh_List()
        {
            UtilityListView.ListViewRefresh(mListViewThuoc, mListTruyenDich_ChiTiet);
            if (MyVar.IsYC_8312)
            {
                olvColumnGroup.Width = 200;
            }
            else
            {
                // Groups are shown only when at least one row has a non-empty NhomPhaTruyen. In
                // both branches, rows are ordered ascending by olvColumnSTT.
                if (mListTruyenDich_ChiTiet.Any(p => string.IsNullOrEmpty(p.NhomPhaTruyen) == false))
                {
                    mListViewThuoc.SortGroupItemsByPrimaryColumn = false;
                    mListViewThuoc.ShowGroups = true;
                    mListViewThuoc.AlwaysGroupByColumn = olvColumnGroup;
                    mListViewThuoc.PrimarySortOrder = SortOrder.Ascending;
                    mListViewThuoc.PrimarySortColumn = olvColumnSTT;
                }
                else
                {
                    mListViewThuoc.ShowGroups = false;
                    mListViewThuoc.PrimarySortOrder = SortOrder.Ascending;
                    mListViewThuoc.PrimarySortColumn = olvColumnSTT;
                }
            }

            // Sum over an empty list is 0, and so is a list whose volumes add to 0 or less; the
            // dash text is shown then. Rows of 500 and 250 give "Tổng thế tích : 750ml".
            double tong_the_tich = mListTruyenDich_ChiTiet.Sum(p => p.TheTichThucTe);
            if (tong_the_tich > 0)
            {
                txtTheTich.Text = string.Format("Tổng thế tích : {0}ml", tong_the_tich).Translate_UI();
            }
            else
            {
                txtTheTich.Text = string.Format("Tổng thế tích : ---", tong_the_tich).Translate_UI();
            }
        }

        /// <summary>
        /// Wires the shared staff autocomplete menu to the three staff text boxes when the control
        /// loads. Nothing is wired if mAutoMennu_User is null.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            if (mAutoMennu_User != null)
            {
                // Only staff with NhanVienDisable equal to 0 are offered. Each entry shows
                // NhanVienCodeName, which is the same text that btnSave_Click later matches
                // against the staff list.
                mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                mAutoMennu_User.ComboboxMode = true;
                // The menu width comes from txtNguoiNhap's width minus 4 pixels, and its height is
                // at most 300 pixels.
                mAutoMennu_User.MaximumSize = new Size(txtNguoiNhap.Width - 4, 300);

                mAutoMennu_User.SetAutocompleteMenu(txtBacSiChiDinh);
                // Enter moves focus along the chain txtBacSiChiDinh, txtDieuDuongTheoDoi,
                // txtNguoiThucHien, txtQuariMex through the KeyDown handlers attached here.
                txtBacSiChiDinh.KeyDown += txtBacSiChiDinh_KeyDown;

                mAutoMennu_User.SetAutocompleteMenu(txtDieuDuongTheoDoi);
                txtDieuDuongTheoDoi.KeyDown += txtDieuDuongTheoDoi_KeyDown;

                mAutoMennu_User.SetAutocompleteMenu(txtNguoiThucHien);
                txtNguoiThucHien.KeyDown += txtNguoiThucHien_KeyDown;
            }
        }

        /// <summary>
        /// Validates the header fields, copies them into mData and starts the save. Each failed
        /// check shows a message, focuses the offending field where one applies, and returns
        /// without saving.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // mData is reloaded by its ID so the check below sees the stored MediboxDocumentID. A
            // sheet with a positive MediboxDocumentID is not saved, and the form is reset to the
            // stored values. The fields written further down come from the text boxes, so edits in
            // the controls survive this reload.
            mData = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDich(mData.MedicalRecord_TruyenDichID);
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                this.SetData(mData);
                return;
            }

            // The entry date may not be earlier than mMedicalRecord.MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // The required-field checks run only for a sheet that already has a positive ID.
            // btnThem_Click saves a fresh sheet through here with ID 0, so that first save skips
            // them.
            if (mData.MedicalRecord_TruyenDichID > 0)
            {
                // For the doctor and performer fields, empty text is rejected first, then text
                // that matches no NhanVienCodeName after trimming. The nurse field is not checked
                // here.
                if (string.IsNullOrEmpty(txtBacSiChiDinh.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập bác sỹ chỉ định !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSiChiDinh.Focus();
                    return;
                }
                else if (MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSiChiDinh.Text.Trim()) == false)
                {
                    BradaliaMessageBox.Show("Bác sỹ chỉ định không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSiChiDinh.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txtNguoiThucHien.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập người thực hiện !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtNguoiThucHien.Focus();
                    return;
                }
                else if (MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtNguoiThucHien.Text.Trim()) == false)
                {
                    BradaliaMessageBox.Show("Người thực hiện không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtNguoiThucHien.Focus();
                    return;
                }

                // Both the ICD10 code and the diagnosis text are required before an existing sheet
                // can be saved.
                if (string.IsNullOrEmpty(txtChanTalmefen_ICD10.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefen_ICD10.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txtChanTalmefen.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // With MyVar.IsYC_9850 set, UtilityMedibox.KiemTraTenChanTalmefen must accept the
            // trimmed code and name pair before saving continues.
            if (MyVar.IsYC_9850)
            {
                if (UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()) == false)
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }


            // Staff fields are stored as IDs resolved by NhanVien.GetID_CodeName from the box
            // text.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = SystemInfo.NOW;

            mData.NguoiChiDinh = NhanVien.GetID_CodeName(txtBacSiChiDinh.Text);
            mData.DDTheoDoi = NhanVien.GetID_CodeName(txtDieuDuongTheoDoi.Text);
            mData.QuariMex = txtQuariMex.Text.Trim();
            mData.NguoiThucHien = NhanVien.GetID_CodeName(txtNguoiThucHien.Text);
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            // NgayNhap ends up as the date picker value, replacing the SystemInfo.NOW assigned a
            // few lines above.
            mData.NgayNhap = txtNgayNhap.Value;
            // CheckOptionChoPhep runs only for years after 2000. A non-empty message from it
            // blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string msgError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(msgError) == false)
                {
                    ToastNotification.Show(this, msgError.Translate_UI());
                    return;
                }
            }

            // The diagnosis code and text are expanded into a list of DM_ICD10 entries, and their
            // codes are checked against the patient record.
            IList<DM_ICD10> list_ICD10Full = new List<DM_ICD10>();
            list_ICD10Full = list_ICD10Full.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            string msgCanhBao_ICD10;
            bool isOnlyError = false;
            // The call sets isOnlyError. When it is true, the warning is shown and saving stops.
            // Otherwise the user may continue with Yes, while No or Cancel stops. An empty message
            // lets the save go ahead without asking.
            msgCanhBao_ICD10 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, list_ICD10Full.Select(p => p.DM_ICD10Code).ToList(), ref isOnlyError);
            if (string.IsNullOrEmpty(msgCanhBao_ICD10) == false)
            {
                if (isOnlyError)
                {
                    BradaliaMessageBox.Show((msgCanhBao_ICD10).Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else if (BradaliaMessageBox.Show((msgCanhBao_ICD10).Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                }
                else
                {
                    return;
                }
            }

            // The save itself is carried out by the SaveData processing started here.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables btnSave only while IsStartEdit is true and at least one header field differs
        /// from mData. Staff boxes are compared by resolved ID, text fields with EqualText after
        /// trimming, and the date by exact value. While IsStartEdit is false, the button is
        /// disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isDirty = false;
            if (IsStartEdit)
            {
                isDirty |= !mData.NguoiChiDinh.Equals(NhanVien.GetID_CodeName(txtBacSiChiDinh.Text));
                isDirty |= !mData.DDTheoDoi.Equals(NhanVien.GetID_CodeName(txtDieuDuongTheoDoi.Text));
                isDirty |= mData.QuariMex.EqualText(txtQuariMex.Text.Trim()) == false;
                isDirty |= !mData.NguoiThucHien.Equals(NhanVien.GetID_CodeName(txtNguoiThucHien.Text));
                isDirty |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                isDirty |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                isDirty |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
            }

            btnSave.Enabled = isDirty;
        }

        /// <summary>
        /// Saves once more than 1000 ms have passed since txtLastEdit, then turns the timer off. A
        /// tick 800 ms after the last edit does nothing; one at 1300 ms saves. The timer stays off
        /// even if btnSave_Click stopped on a validation message.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Starts a new sheet: a fresh mData gets default diagnosis and staff values, is shown with
        /// an empty row view, and is saved at once through btnSave_Click.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TruyenDich();

            // When MyVar.IsYC_23697 is set and the current record has no ICD10 diagnosis, the
            // diagnosis is copied from mMedicalRecord_Master instead of mMedicalRecord.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            // With MyVar.IsYC_19859 set, the nurse and the performer both default to the logged-in
            // staff member's ID.
            if (MyVar.IsYC_19859)
            {
                mData.DDTheoDoi = MyVar.Instance.mNhanVien.NhanVienID;
                mData.NguoiThucHien = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // Only the list view is cleared here; mListTruyenDich_ChiTiet itself is not changed by
            // this method.
            UtilityListView.ListViewRefresh(mListViewThuoc, null);
            this.SetData(mData);
            this.btnSave_Click(null, null);
        }

        private void txtBacSiChiDinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                txtDieuDuongTheoDoi.Focus();
            }
        }

        private void txtDieuDuongTheoDoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                txtNguoiThucHien.Focus();
            }
        }

        private void txtNguoiThucHien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                txtQuariMex.Focus();
            }
        }

        /// <summary>
        /// Each of the three ButtonCustomClick handlers opens the shared staff menu on its own text
        /// box.
        /// </summary>
        private void txtDieuDuongTheoDoi_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(txtDieuDuongTheoDoi, true, true);
        }

        private void txtBacSiChiDinh_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(txtBacSiChiDinh, true, true);
        }


        private void txtNguoiThucHien_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(txtNguoiThucHien, true, true);
        }

        /// <summary>
        /// Makes sure the sheet exists before a row is added. A sheet without a positive ID is
        /// created through btnThem_Click, and an existing one is saved first. The row dialog opens
        /// only if mData has a positive ID after that step, and an OK result reloads the rows.
        /// </summary>
        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {

            if (mData.MedicalRecord_TruyenDichID <= 0)
            {
                btnThem_Click(null, null);
            }
            else
            {
                this.btnSave_Click(null, null);
            }

            if (mData.MedicalRecord_TruyenDichID > 0)
            {
                using (FormEditTruyenDich_ChiTiet frm = new FormEditTruyenDich_ChiTiet(null, mListTruyenDich_ChiTiet, mData, this.mMedicalRecord, mListThuocDaKe))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                }
            }

        }

        /// <summary>
        /// Double-clicking opens the edit dialog for a stored row (positive ChiTietID) only when
        /// mMedicalRecord.IsChoPhepSuaHoSo allows edits. Unlike the add path, the selected row is
        /// passed to the dialog.
        /// </summary>
        private void mListViewThuoc_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                MedicalRecord_TruyenDich_ChiTiet oData = mListViewThuoc.SelectedObject as MedicalRecord_TruyenDich_ChiTiet;
                if (oData != null && oData.MedicalRecord_TruyenDich_ChiTietID > 0)
                {
                    using (FormEditTruyenDich_ChiTiet frm = new FormEditTruyenDich_ChiTiet(oData, mListTruyenDich_ChiTiet, mData, this.mMedicalRecord, mListThuocDaKe))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected stored row after confirmation. No selection, an unsaved row or
        /// IsReadOnly all lead to the refusal toast, and answering No does nothing.
        /// </summary>
        private void btnXoaDichTruyen_Click(object sender, EventArgs e)
        {
            MedicalRecord_TruyenDich_ChiTiet oData = mListViewThuoc.SelectedObject as MedicalRecord_TruyenDich_ChiTiet;
            if (oData != null && oData.MedicalRecord_TruyenDich_ChiTietID > 0 && IsReadOnly == false)
            {

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa dịch truyền này không ?".Translate_UI(),
                          "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_TruyenDich_ChiTietPresenter.DeleteMedicalRecord_TruyenDich_ChiTiet(oData);
                    // The deleted row is removed from mListTruyenDich_ChiTiet, then the view is
                    // refreshed from that list without reloading.
                    mListTruyenDich_ChiTiet.Remove(oData);
                    DoRefresh_List();
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa dịch truyền này !".Translate_UI());
            }
        }

        /// <summary>
        /// Cancels the context menu when the record cannot be edited or the panel is read-only.
        /// </summary>
        private void MenuBar_1_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo == false || IsReadOnly)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// With IsApDungBenhAnDienTu on, the sheet is reloaded first. If it has a MediboxDocumentID
        /// that GetMediboxDocument_IsViewOK accepts, the stored document is shown in the shared PDF
        /// viewer; otherwise the report is printed by sheet ID. Without that option, the report is
        /// printed by MedicalRecordID and NgayNhap.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDich(mData.MedicalRecord_TruyenDichID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_012_A4_PhieuTheoDoiTruyenDich.Instance.DoPrint(mData.MedicalRecord_TruyenDichID);
                }
            }
            else
            {
                NT_012_A4_PhieuTheoDoiTruyenDich.Instance.DoPrint(mData.MedicalRecordID, mData.NgayNhap);
            }
        }

        /// <summary>
        /// Collects the selected rows into mListTruyenDich_ChiTiet_Group for the GroupData work.
        /// Grouping needs at least two selected rows.
        /// </summary>
        private void btnNhomDichTruyen_Click(object sender, EventArgs e)
        {
            mListTruyenDich_ChiTiet_Group = new List<MedicalRecord_TruyenDich_ChiTiet>();
            if (mListViewThuoc.SelectedObjects != null)
            {
                foreach (var item in mListViewThuoc.SelectedObjects)
                {
                    mListTruyenDich_ChiTiet_Group.Add((item as MedicalRecord_TruyenDich_ChiTiet));
                }
            }

            if (mListTruyenDich_ChiTiet_Group.Count > 1)
            {
                bwAsync_Start(ProcessingType.GroupData);
            }
            else
            {
                ToastNotification.Show(this, "Bạn hãy chọn nhiều hơn 1 dịch truyền để nhóm !".Translate_UI());
            }
        }

        /// <summary>
        /// Builds the same collection as btnNhomDichTruyen_Click, but one selected row is enough to
        /// start UngroupData.
        /// </summary>
        private void btnBoNhomDichTruyen_Click(object sender, EventArgs e)
        {
            mListTruyenDich_ChiTiet_Group = new List<MedicalRecord_TruyenDich_ChiTiet>();
            if (mListViewThuoc.SelectedObjects != null)
            {
                foreach (var item in mListViewThuoc.SelectedObjects)
                {
                    mListTruyenDich_ChiTiet_Group.Add((item as MedicalRecord_TruyenDich_ChiTiet));
                }
            }

            if (mListTruyenDich_ChiTiet_Group.Count > 0)
            {
                bwAsync_Start(ProcessingType.UngroupData);
            }
            else
            {
                ToastNotification.Show(this, "Bạn hãy chọn dịch truyền để bỏ nhóm !".Translate_UI());
            }
        }

        /// <summary>
        /// Deletes the whole sheet after the permission, date-option, electronic-document and
        /// confirmation checks, in that order. Any failure shows a toast and stops.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TruyenDichID > 0 && IsReadOnly == false)
            {
                string msgError = "";
                // With MyVar.IsYC_25697 set, only the entry author or a holder of
                // DIEUTRI_XOA_PHIEU_TRUYEN_DICH_CUA_NGUOI_KHAC may delete. Otherwise
                // UtilityMedibox.CheckPhanQuyenXoaPhieu decides from NguoiNhap.
                if (MyVar.IsYC_25697)
                {
                    if (MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_XOA_PHIEU_TRUYEN_DICH_CUA_NGUOI_KHAC) == false && mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
                    {
                        msgError = "Bạn không có quyền xóa phiếu này !";
                    }
                }
                else
                {
                    msgError = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                }

                if (string.IsNullOrEmpty(msgError) == false)
                {
                    ToastNotification.Show(this, msgError.Translate_UI());
                    return;
                }

                // Unlike in btnSave_Click, this date check runs without the year-2000 guard.
                msgError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(msgError) == false)
                {
                    ToastNotification.Show(this, msgError.Translate_UI());
                    return;
                }

                // The sheet is reloaded so that a document created after it was loaded also blocks
                // deletion.
                mData = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDich(mData.MedicalRecord_TruyenDichID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu truyền dịch này không ?".Translate_UI(),
                          "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bwAsync_Start(ProcessingType.XoaPhieu);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }


        /// <summary>
        /// Enter looks up the typed code with DM_ICD10.GetDefault, overwrites the diagnosis text
        /// with its name, then moves to the doctor field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtBacSiChiDinh.Focus();
            }
        }

        /// <summary>
        /// Enter looks up the diagnosis text by name. The code box is overwritten only when a
        /// non-empty code is found, so unmatched free text keeps the existing code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyValue == (char)Keys.Enter)
            {
                string keyFind = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (string.IsNullOrEmpty(keyFind) == false)
                {
                    txtChanTalmefen_ICD10.Text = keyFind;
                }
                txtBacSiChiDinh.Focus();
            }
        }

        /// <summary>
        /// Picking from FormSelectICD10 fills both the code and the name; cancelling leaves them
        /// unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtBacSiChiDinh.Focus();
                }
            }
        }

        /// <summary>
        /// The code box button reuses the same picker. Focus moves to the doctor field even when
        /// the picker is cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            this.txtBacSiChiDinh.Focus();
        }


        /// <summary>
        /// Centers btnThemPhieuTruyenDich over the resized control using that control's Location,
        /// so the result is in its parent's coordinates. A 400 by 300 control at (10, 20) with a
        /// 100 by 30 button gives (160, 155).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuTruyenDich.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuTruyenDich.Width / 2,
                  (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuTruyenDich.Height / 2);
            }
        }


        /// <summary>
        /// Shows the list of sheets in a dialog and always starts LoadDanhSach after the dialog
        /// closes, whatever its result.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuTruyenDich_DanhSach ctrl = new Control_Info_DieuTri_PhieuTruyenDich_DanhSach())
            {
                ctrl.SetData(this.mMedicalRecord, this.mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Truyền Dịch - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control inside a FormViewControl dialog. IsKeepAlway stays true while
        /// the dialog is open. Afterwards Tag is cleared and the control is added back to the
        /// parent captured beforehand.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Truyền Dịch".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;

            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the FormBase held in Tag, if there is one. btnPhongTo_Click clears Tag once its
        /// dialog closes.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows btnThuNho while Tag holds a FormBase and btnPhongTo otherwise, so only one of the
        /// two buttons is visible at a time.
        /// </summary>
        private void Control_Info_DieuTri_PhieuTruyenDich_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// MyVar.IsYC_6746 selects which update form edits the rows in mListTruyenDich_ChiTiet.
        /// Either form triggers a LoadData reload when it returns OK.
        /// </summary>
        private void btnCapNhatThongTin_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_6746)
            {
                using (FormEditTruyenDich_CapNhat_TocDo frm = new FormEditTruyenDich_CapNhat_TocDo(mListTruyenDich_ChiTiet))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                }
            }
            else
            {
                using (FormEditTruyenDich_CapNhat frm = new FormEditTruyenDich_CapNhat(mListTruyenDich_ChiTiet))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                }
            }
        }
    }
}
