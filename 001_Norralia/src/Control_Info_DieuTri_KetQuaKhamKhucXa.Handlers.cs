/*
 * Event handlers for a user control that edits one `MedicalRecord_KetQuaKhamKhucXa` record held in
 * `mData`, with edit fields grouped in `_MP`/`_MT` pairs. Field changes are compared against
 * `mData` to decide whether saving is allowed. Buttons create, delete, copy and print records,
 * apply or save templates, and open a list of records. Slower work is handed to `bwAsync_Start`
 * with a `ProcessingType`, while `SetData` and `GetData` move values between `mData` and the
 * fields. The control can also be moved into a dialog and back, which is why `Dispose` depends on
 * `IsKeepAlway`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
    {
        /// <summary>
        /// Enables `btnSave` only when at least one field differs from `mData`; when `IsStartEdit`
        /// is false no comparison runs and the button is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Uses `|=` so every comparison still runs, and a single mismatch keeps the flag true
            // for the rest of the method.
            var _IsChanged = false;
            if (IsStartEdit)
            {
                // The date is compared with `Equals` on the control's `Value`, not as text.
                _IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // Text fields go through `BradaliaSystem.EqualText`, so whatever equality rule
                // that helper applies decides what counts as a change.
                _IsChanged |= !BradaliaSystem.EqualText(mData.GhiChu, txtGhiChu.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.ThiLuc_KhongKinh_MP, txtThiLuc_KhongKinh_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.ThiLuc_KhongKinh_MT, txtThiLuc_KhongKinh_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.ThiLuc_CoKinh_MP, txtThiLuc_CoKinh_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.ThiLuc_CoKinh_MT, txtThiLuc_CoKinh_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.ThiLuc_KinhLo_MP, txtThiLuc_KinhLo_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.ThiLuc_KinhLo_MT, txtThiLuc_KinhLo_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.NhanAp_Hoi_MP, txtNhanAp_Hoi_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.NhanAp_Hoi_MT, txtNhanAp_Hoi_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.NhanAp_Lcare_MP, txtNhanAp_Lcare_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.NhanAp_Lcare_MT, txtNhanAp_Lcare_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Cau_MP, txtKinhCu_Cau_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Cau_MT, txtKinhCu_Cau_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Tru_MP, txtKinhCu_Tru_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Tru_MT, txtKinhCu_Tru_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Truc_MP, txtKinhCu_Truc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Truc_MT, txtKinhCu_Truc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_ThiLuc_MP, txtKinhCu_ThiLuc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_ThiLuc_MT, txtKinhCu_ThiLuc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Add_MP, txtKinhCu_Add_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KinhCu_Add_MT, txtKinhCu_Add_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_Cau_MP, txtSoiDongTu_Cau_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_Cau_MT, txtSoiDongTu_Cau_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_Tru_MP, txtSoiDongTu_Tru_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_Tru_MT, txtSoiDongTu_Tru_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_Truc_MP, txtSoiDongTu_Truc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_Truc_MT, txtSoiDongTu_Truc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_ThiLuc_MP, txtSoiDongTu_ThiLuc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTu_ThiLuc_MT, txtSoiDongTu_ThiLuc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Cau_MP, txtKhucXa_Cau_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Cau_MT, txtKhucXa_Cau_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Tru_MP, txtKhucXa_Tru_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Tru_MT, txtKhucXa_Tru_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Truc_MP, txtKhucXa_Truc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Truc_MT, txtKhucXa_Truc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_ThiLuc_MP, txtKhucXa_ThiLuc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_ThiLuc_MT, txtKhucXa_ThiLuc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Add_MP, txtKhucXa_Add_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.KhucXa_Add_MT, txtKhucXa_Add_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_Cau_MP, txtSoiDongTuSauLiet_Cau_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_Cau_MT, txtSoiDongTuSauLiet_Cau_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_Tru_MP, txtSoiDongTuSauLiet_Tru_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_Tru_MT, txtSoiDongTuSauLiet_Tru_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_Truc_MP, txtSoiDongTuSauLiet_Truc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_Truc_MT, txtSoiDongTuSauLiet_Truc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_ThiLuc_MP, txtSoiDongTuSauLiet_ThiLuc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.SoiDongTuSauLiet_ThiLuc_MT, txtSoiDongTuSauLiet_ThiLuc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_Cau_MP, txtDonKinhXa_Cau_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_Cau_MT, txtDonKinhXa_Cau_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_Tru_MP, txtDonKinhXa_Tru_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_Tru_MT, txtDonKinhXa_Tru_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_Truc_MP, txtDonKinhXa_Truc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_Truc_MT, txtDonKinhXa_Truc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_ThiLuc_MP, txtDonKinhXa_ThiLuc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhXa_ThiLuc_MT, txtDonKinhXa_ThiLuc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_Cau_MP, txtDonKinhGan_Cau_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_Cau_MT, txtDonKinhGan_Cau_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_Tru_MP, txtDonKinhGan_Tru_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_Tru_MT, txtDonKinhGan_Tru_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_Truc_MP, txtDonKinhGan_Truc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_Truc_MT, txtDonKinhGan_Truc_MT.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_ThiLuc_MP, txtDonKinhGan_ThiLuc_MP.Text);
                _IsChanged |= !BradaliaSystem.EqualText(mData.DonKinhGan_ThiLuc_MT, txtDonKinhGan_ThiLuc_MT.Text);

                // The flag fields are compared by `Value` with `Equals`. For example,
                // `mData.IsMydrin` false against a control `Value` of true sets the flag.
                _IsChanged |= !mData.IsBinhThuong.Equals(txtIsBinhThuong.Value);
                _IsChanged |= !mData.IsKhoChiu.Equals(txtIsKhoChiu.Value);
                _IsChanged |= !mData.IsMydrin.Equals(txtIsMydrin.Value);

                _IsChanged |= !mData.IsCydogyl.Equals(txtIsCydogyl.Value);
                _IsChanged |= !mData.IsAstropin.Equals(txtIsAstropin.Value);
            }
            // Assigned on every call, so a change that is typed and then undone disables the
            // button again.
            btnSave.Enabled = _IsChanged;
        }




        /// <summary>
        /// Starts a fresh empty record, shows it, then calls the save handler directly with null
        /// sender and args. `btnSave_Click` must therefore not rely on those arguments.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_KetQuaKhamKhucXa();
            SetData(mData);
            btnSave_Click(null, null);
        }


        /// <summary>
        /// Prints the record, or shows its stored PDF when electronic records are in use and a
        /// viewable document exists.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Reloads the record by ID so that `MediboxDocumentID` reflects the stored state,
                // replacing the object in `mData`.
                mData = MedicalRecord_KetQuaKhamKhucXaPresenter.GetMedicalRecord_KetQuaKhamKhucXa(null, null, mData.MedicalRecord_KetQuaKhamKhucXaID);
                // A positive document ID alone is not enough: `GetMediboxDocument_IsViewOK` must
                // also pass, otherwise the code falls back to printing.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // Fallback when there is no viewable document.
                    NT_155_PhieuKetQuaKhamKhucXa.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // Without electronic records, the code always prints from the in-memory `mData`
                // without reloading it.
                NT_155_PhieuKetQuaKhamKhucXa.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletes the current record after permission, time-lock, document and user-confirmation
        /// checks.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Scrolls `panelData` back to the top-left while drawing and layout are suspended.
            // `AutoScroll` is switched off so the scroll values can be set, then restored. This
            // happens before any check, so even a refused delete scrolls back.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Only a saved record (ID greater than 0) on an editable control can be deleted; every
            // other case shows the no-permission toast.
            if (mData != null && mData.MedicalRecord_KetQuaKhamKhucXaID > 0 && !IsReadOnly)
            {
                // A non-empty message means the current user may not delete a record entered by
                // `NguoiNhap`.
                var _MsgChkPermissionDelete = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(_MsgChkPermissionDelete))
                {
                    ToastNotification.Show(this, _MsgChkPermissionDelete.Translate_UI());
                    return;
                }
                // A second gate based on the entry date; again, a non-empty message refuses the
                // delete.
                var _MsgChkLockTime = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_MsgChkLockTime))
                {
                    ToastNotification.Show(this, _MsgChkLockTime.Translate_UI());
                    return;
                }
                // Reloads the record so the document check below sees the stored ID, not a stale
                // one.
                mData = MedicalRecord_KetQuaKhamKhucXaPresenter.GetMedicalRecord_KetQuaKhamKhucXa(null, null, mData.MedicalRecord_KetQuaKhamKhucXaID);
                // Records that already have an electronic document are not deleted; the reloaded
                // data is shown instead.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                // Only on Yes is the record deleted and the list reloaded in the background.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_KetQuaKhamKhucXaPresenter.DeleteMedicalRecord_KetQuaKhamKhucXa(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }



        /// <summary>
        /// Centres `btnThemPhieuHoiChan` over the resized control, using the sender's `Location`,
        /// so the point is in the coordinates of the sender's parent. For example, a sender at
        /// (10,20) sized 200x100 with a 40x20 button gives (10+100-20, 20+50-10) = (90,60).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
        }

        /// <summary>
        /// Applies a template stored in the menu item's `Tag`. It only fills the fields through
        /// `SetData` and does not save.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var _Button = sender as ButtonItem;
            if (_Button != null)
            {
                var m_Temp = _Button.Tag as MedicalRecord_KetQuaKhamKhucXa_Temp;
                if (m_Temp != null)
                {
                    // Fetches the template again by ID so that its `Data` is current rather than
                    // the copy held in the `Tag`.
                    m_Temp = MedicalRecord_KetQuaKhamKhucXa_TempPresenter.GetMedicalRecord_KetQuaKhamKhucXa_Temp(null, null, m_Temp.MedicalRecord_KetQuaKhamKhucXa_TempID);
                    var _Data = m_Temp.Data.DeserializerObject_JSON<MedicalRecord_KetQuaKhamKhucXa>();
                    // A null deserialization result falls back to an empty record, so the form is
                    // cleared rather than left unchanged.
                    _Data = _Data ?? new MedicalRecord_KetQuaKhamKhucXa();
                    // Keeps the current record's entry date and user, so applying a template never
                    // overwrites who entered the record or when.
                    _Data.NgayNhap = mData.NgayNhap;
                    _Data.NguoiNhap = mData.NguoiNhap;
                    SetData(_Data);
                }
            }
        }

        /// <summary>
        /// Asks for a template name, then saves the current fields as a template in the background.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName _FormSelectServiceTempName = new FormSelectServiceTempName())
            {
                if (_FormSelectServiceTempName.ShowDialog() == DialogResult.OK)
                {
                    // `TenMau` is set and `GetData` runs before `bwAsync_Start`, so both are in
                    // place when the `SaveMau` work begins.
                    TenMau = _FormSelectServiceTempName.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens the template manager for the current staff member and applies the template chosen
        /// there when the dialog returns OK.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var _FormViewMedicalRecord_KetQuaKhamKhucXa_Temp = new FormViewMedicalRecord_KetQuaKhamKhucXa_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var _Result = _FormViewMedicalRecord_KetQuaKhamKhucXa_Temp.ShowDialog();
                // Any add or edit in the manager sets `IsFirstTime`, even when the dialog is
                // cancelled.
                if (_FormViewMedicalRecord_KetQuaKhamKhucXa_Temp.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (_Result == DialogResult.OK)
                {
                    // Same steps as applying a template from the menu: refetch, deserialize, fall
                    // back to empty, then keep the entry date and user.
                    var m_Temp = MedicalRecord_KetQuaKhamKhucXa_TempPresenter.GetMedicalRecord_KetQuaKhamKhucXa_Temp(null, null, _FormViewMedicalRecord_KetQuaKhamKhucXa_Temp.mMedicalRecord_KetQuaKhamKhucXa_Temp.MedicalRecord_KetQuaKhamKhucXa_TempID);
                    var _Data = m_Temp.Data.DeserializerObject_JSON<MedicalRecord_KetQuaKhamKhucXa>();
                    _Data = _Data ?? new MedicalRecord_KetQuaKhamKhucXa();
                    _Data.NgayNhap = mData.NgayNhap;
                    _Data.NguoiNhap = mData.NguoiNhap;
                    SetData(_Data);
                }
            }
        }


        /// <summary>
        /// Copying runs only for a saved record; otherwise the click does nothing and shows no
        /// message.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_KetQuaKhamKhucXaID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the list of records in a dialog. The list is reloaded after the dialog closes,
        /// whatever was done inside it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KetQuaKhamKhucXa_DanhSach m_Control = new Control_Info_DieuTri_KetQuaKhamKhucXa_DanhSach())
            {
                m_Control.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl _FormViewControl = new FormViewControl("Danh Sách Bảng Kiểm Tra An Toàn Phẫu Thuật - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, m_Control))
                {
                    _FormViewControl.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a `FormViewControl` dialog and back. The parent is saved first
        /// because hosting the control in the dialog takes it out of its parent, so the click
        /// requires a non-null `Parent`.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Keeps `Dispose` from releasing this control when the dialog is closed and disposed
            // at the end of the `using` block.
            IsKeepAlway = true;
            Control _ParentControl = Parent;

            using (FormViewControl _FormViewControl = new FormViewControl("Bảng An Toàn Phẫu Thuật".Translate_UI(), this))
            {
                _FormViewControl.ShowDialog();
            }

            IsKeepAlway = false;
            // A `FormBase` in `Tag` marks the control as hosted in a dialog, and the resize and
            // shrink handlers read it. `Tag` is cleared before re-adding so those checks see the
            // docked state again.
            Tag = null;
            _ParentControl.Controls.Add(this);
        }

        /// <summary>
        /// Closing the hosting form in `Tag` ends `ShowDialog` in `btnPhongTo_Click`, which then
        /// puts the control back.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button while the control is hosted in a `FormBase` and the enlarge
        /// button otherwise.
        /// </summary>
        private void Control_Info_DieuTri_KetQuaKhamKhucXa_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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
        /// Key value 13 is Enter. A Tab keystroke is sent and waited on, so Enter moves focus to
        /// the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelData_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// While `IsKeepAlway` is true nothing is released, so the control survives its dialog
        /// closing and can be added back to its parent. Otherwise `components` and the base class
        /// are disposed as usual.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
