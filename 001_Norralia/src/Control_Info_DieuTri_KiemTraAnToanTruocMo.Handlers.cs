/*
 * Handles the events of the pre-operative safety checklist panel, which edits one
 * MedicalRecord_KiemTraAnToanTruocMo held in mData. Edits are compared field by field with mData
 * to decide whether btnSave is enabled. The add, delete, copy and save-as-template actions either
 * save at once or hand work to bwAsync_Start with a ProcessingType. Applying a template rebuilds
 * the record from its stored JSON but keeps the current entry date, entering user and diagnosis.
 * The enlarge button moves this control into a modal FormViewControl and back; IsKeepAlway stops
 * Dispose from destroying it while it is hosted there.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo : Control_Info_BenhAn
    {
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false, so btnSave stays disabled whenever IsStartEdit is not set, even if the
            // controls differ from mData.
            Boolean IsChange = false;
            // Each comparison uses |= rather than ||, so every field is evaluated even after a
            // difference is found, and one changed field is enough to enable saving.
            if (IsStartEdit)
            {
                IsChange |= (mData.NgayNhap.Equals(txtNgayNhap.Value) == false);
                // Combo boxes and the method text are turned back into catalogue IDs before
                // comparing, because mData stores IDs rather than display text.
                IsChange |= (mData.DM_PTTT_LoaiID.Equals(DM_PTTT_Loai.GetID(txtLoaiPhauThuat.SelectedItem)) == false);
                IsChange |= (mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID_Name(txtPhuongPhapPhauThuat.Text)) == false);
                IsChange |= (mData.DM_PTTT_PhuongPhapVoCamID.Equals(DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem)) == false);
                // Free-text fields go through BradaliaSystem.EqualText instead of Equals.
                IsChange |= (BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text) == false);
                IsChange |= (BradaliaSystem.EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text) == false);
                // Staff fields are trimmed and resolved to a NhanVien ID, so text that resolves to
                // the same person as the stored ID counts as unchanged.
                IsChange |= (mData.UserID_PTV.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_PTV.Text.Trim())) == false);
                IsChange |= (mData.UserID_GayMe.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_GayMe.Text.Trim())) == false);
                IsChange |= (mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_DieuDuong.Text.Trim())) == false);
                IsChange |= (mData.UserID_PhuMe.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_PhuMe.Text.Trim())) == false);
                IsChange |= (mData.UserID_DieuDuongVongNgoai.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_DieuDuongVongNgoai.Text.Trim())) == false);

                IsChange |= (mData.IsDongYPhauThuat.Equals(txtIsDongYPhauThuat.Value) == false);

                // The _Co and _Khong flags of each item are separate fields, and each pair is
                // compared on its own.
                IsChange |= (mData.DanhDauVungMo_Co.Equals(txtDanhDauVungMo_Co.Value) == false);
                IsChange |= (mData.DanhDauVungMo_Khong.Equals(txtDanhDauVungMo_Khong.Value) == false);

                IsChange |= (mData.IsKiemTraThuocGayMe.Equals(txtIsKiemTraThuocGayMe.Value) == false);
                IsChange |= (mData.MayDoBaoHoaOxy_Co.Equals(txtMayDoBaoHoaOxy_Co.Value) == false);
                IsChange |= (mData.MayDoBaoHoaOxy_Khong.Equals(txtMayDoBaoHoaOxy_Khong.Value) == false);

                IsChange |= (mData.TienDiUng_Co.Equals(txtTienDiUng_Co.Value) == false);
                IsChange |= (mData.TienDiUng_Khong.Equals(txtTienDiUng_Khong.Value) == false);
                IsChange |= (mData.DuongThoKho_Co.Equals(txtDuongThoKho_Co.Value) == false);
                IsChange |= (mData.DuongThoKho_Khong.Equals(txtDuongThoKho_Khong.Value) == false);
                IsChange |= (mData.NguyCoMatMau_Co.Equals(txtNguyCoMatMau_Co.Value) == false);
                IsChange |= (mData.NguyCoMatMau_Khong.Equals(txtNguyCoMatMau_Khong.Value) == false);

                IsChange |= (mData.IsEkipGioiThieuTen.Equals(txtIsEkipGioiThieuTen.Value) == false);
                IsChange |= (mData.IsXacNhanLaiTenNguoiBenh.Equals(txtIsXacNhanLaiTenNguoiBenh.Value) == false);

                IsChange |= (mData.ZenvelorSinhDuPhong_Co.Equals(txtZenvelorSinhDuPhong_Co.Value) == false);
                IsChange |= (mData.ZenvelorSinhDuPhong_Khong.Equals(txtZenvelorSinhDuPhong_Khong.Value) == false);
                IsChange |= (mData.DuKienBatThuong_Co.Equals(txtDuKienBatThuong_Co.Value) == false);
                IsChange |= (mData.DuKienBatThuong_Khong.Equals(txtDuKienBatThuong_Khong.Value) == false);
                IsChange |= (BradaliaSystem.EqualText(mData.ThoiGianPhauThuat, txtThoiGianPhauThuat.Text) == false);

                IsChange |= (mData.TienTalmerexMatMau_Co.Equals(txtTienTalmerexMatMau_Co.Value) == false);
                IsChange |= (mData.TienTalmerexMatMau_Khong.Equals(txtTienTalmerexMatMau_Khong.Value) == false);
                IsChange |= (mData.VanDeDacBiet_Co.Equals(txtVanDeDacBiet_Co.Value) == false);
                IsChange |= (mData.VanDeDacBiet_Khong.Equals(txtVanDeDacBiet_Khong.Value) == false);
                IsChange |= (mData.DungCuVoKhuan_Co.Equals(txtDungCuVoKhuan_Co.Value) == false);
                IsChange |= (mData.DungCuVoKhuan_Khong.Equals(txtDungCuVoKhuan_Khong.Value) == false);
                IsChange |= (mData.VanDeThietBi_Co.Equals(txtVanDeThietBi_Co.Value) == false);
                IsChange |= (mData.VanDeThietBi_Khong.Equals(txtVanDeThietBi_Khong.Value) == false);
                IsChange |= (mData.TrinhChieuHinhAnh_Co.Equals(txtTrinhChieuHinhAnh_Co.Value) == false);
                IsChange |= (mData.TrinhChieuHinhAnh_Khong.Equals(txtTrinhChieuHinhAnh_Khong.Value) == false);
                IsChange |= (mData.HoanTatDemDungCu_Co.Equals(txtHoanTatDemDungCu_Co.Value) == false);
                IsChange |= (mData.HoanTatDemDungCu_Khong.Equals(txtHoanTatDemDungCu_Khong.Value) == false);
                IsChange |= (mData.VanDeVeDungCu_Co.Equals(txtVanDeVeDungCu_Co.Value) == false);
                IsChange |= (mData.VanDeVeDungCu_Khong.Equals(txtVanDeVeDungCu_Khong.Value) == false);

                IsChange |= (mData.IsDanNhanBenhPham.Equals(txtIsDanNhanBenhPham.Value) == false);
                IsChange |= (mData.IsDamBaoAnToanDanLuu.Equals(txtIsDamBaoAnToanDanLuu.Value) == false);
                IsChange |= (BradaliaSystem.EqualText(mData.NhungVanDeChamSoc, txtNhungVanDeChamSoc.Text) == false);
            }
            // Runs on every hooked control change, so the button reflects the latest state of the
            // whole form rather than only the control that raised the event.
            btnSave.Enabled = IsChange;
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void btnThem_Click(object sender, EventArgs e)
        {            
            // Replaces any record being shown with a fresh, unsaved one.
            mData = new MedicalRecord_KiemTraAnToanTruocMo();    
            // When MyVar.IsYC_23697 is set and the current record has no initial ICD10 code, the
            // initial diagnosis is taken from mMedicalRecord_Master; otherwise it comes from
            // mMedicalRecord.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            // Fills the controls first and then saves straight away, so a new checklist is
            // persisted without the user pressing save.
            SetData(mData);
            btnSave_Click(null, null);
        }
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Reloads the record by ID so NorraliaDocumentID reflects the stored state rather
                // than what the form last loaded.
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                // The stored PDF is shown only when a document ID exists and the viewability check
                // passes; otherwise the report is printed from the record data.
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_043_A4_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_043_A4_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Drawing and layout are suspended while panelData is scrolled back to the top, so the
            // reset happens in one repaint; AutoScroll is toggled off and on around setting the
            // scroll values.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Deleting needs a saved record (ID above zero) and a form that is not read-only;
            // every other case shows the no-permission toast.
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0 && IsReadOnly == false)
            {
                // A non-empty string from either check is a message to show, and the delete stops
                // there.
                string tStr = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(tStr) == false)
                {
                    ToastNotification.Show(this, tStr.Translate_UI());
                    return;
                }
                tStr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(tStr) == false)
                {
                    ToastNotification.Show(this, tStr.Translate_UI());
                    return;
                }
                // Reloaded before the document check so a document created since the form was
                // loaded is detected; in that case the form is refreshed with the reloaded data
                // and nothing is deleted.
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(),
                    "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After deletion the record list is reloaded in the background.
                    MedicalRecord_KiemTraAnToanTruocMoPresenter.DeleteMedicalRecord_KiemTraAnToanTruocMo(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button inside the sender's bounds: a sender at (10,20) sized 200x100
                // with an 80x30 button gives X = 10+100-40 = 70 and Y = 20+50-15 = 55.
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the code box always overwrites the diagnosis text with the name looked
                // up for the typed code.
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtNhungVanDeChamSoc.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the name box looks up the code by name and writes it only when the
                // lookup returns a non-empty code, so an unmatched name keeps the existing code.
                string ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (string.IsNullOrEmpty(ICD10) == false)
                {
                    txtChanTalmefenICD10.Text = ICD10;
                }
                txtNhungVanDeChamSoc.Focus();
            }
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker fills code and name together, and only when the dialog returns OK.
            using (FormSelectICD10 tForm = new FormSelectICD10())
            {
                if (tForm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = tForm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = tForm.mData.DM_ICD10Name;
                    txtNhungVanDeChamSoc.Focus();
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both custom buttons open the same ICD10 picker, passing null arguments because the
            // handler ignores them.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtNhungVanDeChamSoc.Focus();
        }
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem tBtn = sender as ButtonItem;
            if (tBtn != null)
            {
                // Each template menu item carries its template in Tag; items without one are
                // ignored.
                MedicalRecord_KiemTraAnToanTruocMo_Temp tMedicalBenhAn = tBtn.Tag as MedicalRecord_KiemTraAnToanTruocMo_Temp;
                if (tMedicalBenhAn != null)
                {
                    // The template is fetched again by ID so its Data JSON is current, and a blank
                    // record is used when the JSON does not deserialize.
                    tMedicalBenhAn = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, tMedicalBenhAn.MedicalRecord_KiemTraAnToanTruocMo_TempID);
                    var tMedicalRecord = tMedicalBenhAn.Data.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>();
                    if (tMedicalRecord == null)
                    {
                        tMedicalRecord = new MedicalRecord_KiemTraAnToanTruocMo();
                    }
                    // Giữ lại các giá trị cũ
                    tMedicalRecord.NgayNhap = mData.NgayNhap;
                    // The entry date, entering user and diagnosis are copied from mData so
                    // applying a template only changes the checklist answers.
                    tMedicalRecord.NguoiNhap = mData.NguoiNhap;

                    tMedicalRecord.ChanTalmefen = mData.ChanTalmefen;
                    tMedicalRecord.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    // Set lại giá trị mới
                    SetData(tMedicalRecord);
                }
            }
        }
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName tForm = new FormSelectServiceTempName())
            {
                if (tForm.ShowDialog() == DialogResult.OK)
                {
                    // TenMau is set and GetData runs before the SaveMau job starts, so both are in
                    // place when the background work begins.
                    TenMau = tForm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp tForm = new FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult tResult = tForm.ShowDialog();
                // IsFirstTime is set even when the dialog is cancelled, since templates may have
                // been added or edited inside it.
                if (tForm.IsAddOrEdit == true)
                {
                    IsFirstTime = true; // Nếu mà có thêm hoặc sửa thì phải reset load lại
                }
                if (tResult == DialogResult.OK)
                {
                    // On OK the chosen template is reloaded and applied the same way as from the
                    // template menu, keeping the date, user and diagnosis.
                    MedicalRecord_KiemTraAnToanTruocMo_Temp tMedicalBenhAn = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, tForm.mMedicalRecord_KiemTraAnToanTruocMo_Temp.MedicalRecord_KiemTraAnToanTruocMo_TempID);
                    var tMedicalRecord = tMedicalBenhAn.Data.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>();
                    if (tMedicalRecord == null)
                    {
                        tMedicalRecord = new MedicalRecord_KiemTraAnToanTruocMo();
                    }
                    // Giữ lại các giá trị cũ
                    tMedicalRecord.NgayNhap = mData.NgayNhap;
                    tMedicalRecord.NguoiNhap = mData.NguoiNhap;

                    tMedicalRecord.ChanTalmefen = mData.ChanTalmefen;
                    tMedicalRecord.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    // Set lại giá trị mới
                    SetData(tMedicalRecord);
                }
            }
        }
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying is offered only for a record that has been saved.
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach tForm = new Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach())
            {
                // The list control receives the current record, list and read-only state; after
                // the dialog closes the list is always reloaded, whatever was done there.
                tForm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl tView = new FormViewControl(
                    "Danh Sách Bảng Kiểm Tra An Toàn Trước Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, tForm))
                {
                    tView.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Set before the control is hosted so that disposing the dialog, which also disposes
            // its child controls, leaves this control usable.
            IsKeepAlway = true;
            // The original parent is captured because hosting the control in the dialog moves it
            // out of its place.
            Control tParent = this.Parent;

            using (FormViewControl tView = new FormViewControl(
                "Bảng An Toàn Trước Mổ".Translate_UI(), this))
            {
                tView.ShowDialog();
            }

            // After the dialog closes, the flag and Tag are cleared and the control is added back
            // to its original parent.
            IsKeepAlway = false;
            this.Tag = null;
            tParent.Controls.Add(this);


        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting FormBase ends the ShowDialog call in btnPhongTo_Click, which
            // then puts the control back.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_KiemTraAnToanTruocMo_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is currently hosted in the enlarged window, so
            // only the shrink button is shown; otherwise only the enlarge button is.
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
        #region [Biến dùng chung]

        /// <summary>
        /// Xử lý phím tắt cho các control
        /// </summary>
        // Automennu Tự gọi đến sự kiện trong quá trình nhập
        private void txtPhuongPhapPhauThuat_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on to the anaesthesia method field.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtPhuongPhapVoCam.Focus();
            }
        }
        private void txtPhuongPhapPhauThuat_ButtonCustomClick(object sender, EventArgs e)
        {
            // The shared auto menu is shown only if it has been created.
            if (MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap != null)
                MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap.Show(txtPhuongPhapPhauThuat, true, true);
        }
        #endregion

        #region [Dispose Form]
        protected override void Dispose(bool disposing)
        {
            // Returning early skips disposing components and the base control, so the control
            // survives while IsKeepAlway is set.
            if (IsKeepAlway == true)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion





    }
}
