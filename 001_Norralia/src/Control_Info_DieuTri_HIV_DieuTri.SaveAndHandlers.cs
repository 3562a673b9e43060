/*
 * Event handlers and disposal for a user control that edits one HIV treatment record held in mData
 * and hands its slow work to a background worker through bwAsync_Start. Saving copies every input
 * into mData and checks the stored copy first, so a record that already has an electronic document
 * is shown again instead of being changed. It then runs the date-window and XML6 checks before the
 * save job starts. The change handler compares the same set of fields to decide when Save is
 * enabled. The other handlers cover printing or viewing the PDF, deleting, the list dialog, moving
 * the control into a temporary dialog and back, and looking up hospital codes. Dispose does
 * nothing while IsKeepAlway is set, so the control can be hosted in a short-lived form and then
 * returned to its old parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_DieuTri : Control_Info_BenhAn
    {
        #region ========== Events ==========

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only a stored record (ID above 0) is reloaded and checked for a document. A new
            // record with ID 0 skips this block.
            if (mData.MedicalRecord_HIV_DieuTriID > 0)
            {
                // The reload replaces mData with the stored copy and drops any values held only in
                // memory. The user's input is still in the controls and is copied back in below,
                // unless the document check returns first and SetData resets the form to the
                // stored values.
                mData = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTri(null, null, mData.MedicalRecord_HIV_DieuTriID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // Each field copied here must also be compared in ConTrol_TextChanged, or editing it
            // will not enable the Save button.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NgayZenvelorDinh = this.NgayZenvelorDinh.Value;
            mData.ThoiDiemLanDau = this.ThoiDiemLanDau.Value;
            mData.ThoiDiemThongTinMangThai = this.ThoiDiemThongTinMangThai.Value;
            mData.Cotrimoxazol = this.Cotrimoxazol.Value;
            mData.NgayBatDauARV = this.NgayBatDauARV.Value;
            mData.NgayKetThucARV = this.NgayKetThucARV.Value;
            mData.SoNgayCapThuoc = this.SoNgayCapThuoc.Value;
            mData.MaTheBHYT = this.MaTheBHYT.Text.TRIM();
            mData.CCCD = this.CCCD.Text.TRIM();
            // GetID turns the selected combo item into its key. The value it gives when nothing is
            // selected comes from those classes.
            mData.DM_HIV_PhacDoARVID = DM_HIV_PhacDo.GetID(this.DM_HIV_PhacDoARVID.SelectedItem);
            mData.DM_HIV_BacARVID = DM_HIV_Bac.GetID(this.DM_HIV_BacARVID.SelectedItem);
            mData.DM_HIV_LyDoDieuTriID = DM_HIV_LyDoDieuTri.GetID(this.DM_HIV_LyDoDieuTriID.SelectedItem);
            mData.DM_HIV_DoiTuongKhamID = DM_HIV_DoiTuongKham.GetID(this.DM_HIV_DoiTuongKhamID.SelectedItem);
            mData.DM_HIV_TinhTrangDoiTuongID = DM_HIV_TinhTrangDoiTuong.GetID(this.DM_HIV_TinhTrangDoiTuongID.SelectedItem);
            mData.DM_HIV_MaXuTriID = DM_HIV_MaXuTri.GetID(this.DM_HIV_MaXuTriID.SelectedItem);
            mData.DM_HIV_PhacDoHienTaiID = DM_HIV_PhacDo.GetID(this.DM_HIV_PhacDoHienTaiID.SelectedItem);
            mData.DM_HIV_BacHienTaiID = DM_HIV_Bac.GetID(this.DM_HIV_BacHienTaiID.SelectedItem);
            mData.NOI_XN_KD = this.NOI_XN_KD_Code.Text.TRIM();
            mData.NOI_BDDT_ARV = this.NOI_BDDT_ARV_Code.Text.TRIM();
            mData.NgayChuyenPhacDo = this.NgayChuyenPhacDo.Value;
            mData.DM_Lao_GiaiTalmefenID = DM_Lao_GiaiTalmefen.GetID(this.DM_Lao_GiaiTalmefenID.SelectedItem);
            mData.DM_Lao_NhomDoiTuongID = DM_Lao_NhomDoiTuong.GetID(this.DM_Lao_NhomDoiTuongID.SelectedItem);
            mData.DM_HIV_LyDoChuyenPhacDoID = DM_HIV_LyDoChuyenPhacDo.GetID(this.DM_HIV_LyDoChuyenPhacDoID.SelectedItem);
            mData.DieuTri_BatDau = this.DieuTri_BatDau.Value;
            mData.DieuTri_KetThuc = this.DieuTri_KetThuc.Value;
            mData.DM_Lao_LoaiDieuTri_XML6ID = DM_Lao_LoaiDieuTri_XML6.GetID(this.DM_Lao_LoaiDieuTriID.SelectedItem);
            mData.DM_Lao_PhacDoDieuTri_XML6ID = DM_Lao_PhacDoDieuTri_XML6.GetID(this.DM_Lao_PhacDoDieuTriID.SelectedItem);
            mData.DM_Lao_SangLoc_XML6ID = DM_Lao_SangLoc_XML6.GetID(this.DM_Lao_SangLocID.SelectedItem);
            mData.DM_Lao_KQDieuTri_XML6ID = DM_Lao_KQDieuTri_XML6.GetID(this.DM_Lao_KQDieuTriID.SelectedItem);

            // The date-window check runs only for entry dates after the year 2000. An unset
            // DateTime (year 1) skips it.
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty result means the date is refused. The message is translated and
                // shown, and nothing is saved.
                string mCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mCheck))
                {
                    ToastNotification.Show(this, mCheck.Translate_UI());
                    return;
                }
            }

            // The XML6 check runs only for records that are already stored. A new record goes
            // straight to the save job.
            if (mData.MedicalRecord_HIV_DieuTriID > 0)
            {
                string mCheck = UtilityMedibox.CheckOption130_XML6(null, null, mData, true);
                if (!string.IsNullOrEmpty(mCheck))
                {
                    ToastNotification.Show(this, mCheck.Translate_UI());
                    return;
                }
            }

            // The save itself runs on the background worker, so this handler returns before the
            // data is written.
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // The value stays false unless IsStartEdit is set, so Save remains disabled while
            // editing has not started.
            bool isChange = false;

            if (IsStartEdit)
            {
                // The || short-circuits, so once one difference is found the remaining comparisons
                // and GetID calls are skipped.
                isChange = isChange || (mData.NgayNhap != this.txtNgayNhap.Value);
                isChange = isChange || (mData.NgayZenvelorDinh != this.NgayZenvelorDinh.Value);
                isChange = isChange || (mData.ThoiDiemLanDau != this.ThoiDiemLanDau.Value);
                isChange = isChange || (mData.ThoiDiemThongTinMangThai != this.ThoiDiemThongTinMangThai.Value);
                isChange = isChange || (mData.Cotrimoxazol != this.Cotrimoxazol.Value);
                isChange = isChange || (mData.NgayBatDauARV != this.NgayBatDauARV.Value);
                isChange = isChange || (mData.NgayKetThucARV != this.NgayKetThucARV.Value);
                isChange = isChange || (mData.SoNgayCapThuoc != this.SoNgayCapThuoc.Value);
                // Text fields are trimmed before EqualText compares them, which matches the
                // trimmed values that btnSave_Click stores.
                isChange = isChange || (!mData.MaTheBHYT.EqualText(this.MaTheBHYT.Text.TRIM()));
                isChange = isChange || (!mData.CCCD.EqualText(this.CCCD.Text.TRIM()));
                isChange = isChange || (mData.DM_HIV_PhacDoARVID != DM_HIV_PhacDo.GetID(this.DM_HIV_PhacDoARVID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_BacARVID != DM_HIV_Bac.GetID(this.DM_HIV_BacARVID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_LyDoDieuTriID != DM_HIV_LyDoDieuTri.GetID(this.DM_HIV_LyDoDieuTriID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_DoiTuongKhamID != DM_HIV_DoiTuongKham.GetID(this.DM_HIV_DoiTuongKhamID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_TinhTrangDoiTuongID != DM_HIV_TinhTrangDoiTuong.GetID(this.DM_HIV_TinhTrangDoiTuongID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_MaXuTriID != DM_HIV_MaXuTri.GetID(this.DM_HIV_MaXuTriID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_PhacDoHienTaiID != DM_HIV_PhacDo.GetID(this.DM_HIV_PhacDoHienTaiID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_BacHienTaiID != DM_HIV_Bac.GetID(this.DM_HIV_BacHienTaiID.SelectedItem));
                isChange = isChange || (!mData.NOI_XN_KD.EqualText(this.NOI_XN_KD_Code.Text.TRIM()));
                isChange = isChange || (!mData.NOI_BDDT_ARV.EqualText(this.NOI_BDDT_ARV_Code.Text.TRIM()));
                isChange = isChange || (mData.NgayChuyenPhacDo != this.NgayChuyenPhacDo.Value);
                isChange = isChange || (mData.DM_Lao_GiaiTalmefenID != DM_Lao_GiaiTalmefen.GetID(this.DM_Lao_GiaiTalmefenID.SelectedItem));
                isChange = isChange || (mData.DM_Lao_NhomDoiTuongID != DM_Lao_NhomDoiTuong.GetID(this.DM_Lao_NhomDoiTuongID.SelectedItem));
                isChange = isChange || (mData.DM_HIV_LyDoChuyenPhacDoID != DM_HIV_LyDoChuyenPhacDo.GetID(this.DM_HIV_LyDoChuyenPhacDoID.SelectedItem));
                isChange = isChange || (mData.DieuTri_BatDau != this.DieuTri_BatDau.Value);
                isChange = isChange || (mData.DieuTri_KetThuc != this.DieuTri_KetThuc.Value);
                isChange = isChange || (mData.DM_Lao_LoaiDieuTri_XML6ID.Equals(DM_Lao_LoaiDieuTri_XML6.GetID(this.DM_Lao_LoaiDieuTriID.SelectedItem)) == false);
                isChange = isChange || (mData.DM_Lao_PhacDoDieuTri_XML6ID.Equals(DM_Lao_PhacDoDieuTri_XML6.GetID(this.DM_Lao_PhacDoDieuTriID.SelectedItem)) == false);
                isChange = isChange || (mData.DM_Lao_SangLoc_XML6ID.Equals(DM_Lao_SangLoc_XML6.GetID(this.DM_Lao_SangLocID.SelectedItem)) == false);
                isChange = isChange || (mData.DM_Lao_KQDieuTri_XML6ID.Equals(DM_Lao_KQDieuTri_XML6.GetID(this.DM_Lao_KQDieuTriID.SelectedItem)) == false);
            }

            // Save is enabled only when at least one control differs from mData.
            btnSave.Enabled = isChange;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into Tab, so pressing Enter moves focus to the next
            // control. SendWait blocks until the Tab keystroke has been processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a blank record filled with the patient's CCCD and insurance code, shows it, then
        /// saves it at once. Because the new ID is 0, only the date-window check on the shown entry
        /// date applies before the save job.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_HIV_DieuTri();
            mData.CCCD = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.MaTheBHYT = mMedicalRecord.mPatientRecord.InsuranceCode;
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPhieuLast_Click(object sender, EventArgs e)
        {
            // Starts the PhieuLast job on the background worker. The result is handled by that
            // worker's code.
            bwAsync_Start(ProcessingType.PhieuLast);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // When electronic records are in use, the record is reloaded so that MediboxDocumentID
            // matches the database before choosing between the PDF and the print.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTri(null, null, mData.MedicalRecord_HIV_DieuTriID);
                if (mData.MediboxDocumentID > 0)
                {
                    // The stored PDF is shown instead of printing only when the document exists
                    // and GetMediboxDocument_IsViewOK returns true. In every other case the code
                    // falls through to the same print used when electronic records are off.
                    if (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        return;
                    }
                }

                NT_116_HIV_DieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
            else
            {
                NT_116_HIV_DieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // This same guard also sends an unsaved record (ID 0) or a read-only control to the
            // no-permission message in the else branch.
            if (mData != null && mData.MedicalRecord_HIV_DieuTriID > 0 && IsReadOnly == false)
            {
                // The permission check uses the creator held in memory. The checks run in order:
                // permission, date window, document lock, then confirmation, and each one can stop
                // the delete with a message.
                string mCheck = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mCheck))
                {
                    ToastNotification.Show(this, mCheck.Translate_UI());
                    return;
                }

                string mCheck1 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mCheck1))
                {
                    ToastNotification.Show(this, mCheck1.Translate_UI());
                    return;
                }

                // The record is reloaded only after the in-memory checks pass, so the document
                // lock reflects the database at the moment of deletion.
                mData = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTri(null, null, mData.MedicalRecord_HIV_DieuTriID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs synchronously. The list is then reloaded in the background
                    // so the screen stops showing the deleted record.
                    MedicalRecord_HIV_DieuTriPresenter.DeleteMedicalRecord_HIV_DieuTri(mData);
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
                // Centers the button over the sender using the sender's Location plus half its
                // size, minus half the button's size. Example: a panel at (10,20) sized 200x100
                // and a button sized 80x30 give the point (10+100-40, 20+50-15) = (70,55).
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {

        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_HIV_DieuTri_DanhSach mControl = new Control_Info_DieuTri_HIV_DieuTri_DanhSach())
            {
                // The list control gets the current record list and the read-only flag. Both the
                // control and the form are disposed by their using blocks.
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl mForm = new FormViewControl("Danh Sách Phiếu Thông Tin Điều Trị HIV - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    var mDialog = mForm.ShowDialog();

                    // The list is reloaded after the dialog closes, whatever the dialog result
                    // was, so changes made in the dialog show up here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Setting IsKeepAlway makes Dispose do nothing, so the control survives when the
            // temporary form is disposed along with its child controls.
            IsKeepAlway = true;

            // The parent is saved first because hosting the control in the form moves it out of
            // its parent.
            Control mParent = this.Parent;

            using (FormViewControl mForm = new FormViewControl("Phiếu Thông Tin Điều Trị HIV".Translate_UI(), this))
            {
                var mDialog = mForm.ShowDialog();
            }

            IsKeepAlway = false;
            // Clearing Tag makes the resize handler show the enlarge button again once the control
            // is back in its parent.
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then
            // puts the control back in its old parent.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_HIV_DieuTri_Resize(object sender, EventArgs e)
        {
            // A FormBase stored in Tag marks the control as hosted in a dialog, so only the shrink
            // button is shown. Otherwise only the enlarge button is shown.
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

        private void NOI_XN_KD_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The local mData hides the field of the same name, so this lookup never changes
                // the record being edited.
                DM_BenhVien mData = DM_BenhVien.GetDefault(NOI_XN_KD_Code.Text.Trim());

                // A disabled hospital (flag 1) clears both the code and the name and keeps focus
                // on the code box, so the user has to enter another code.
                if (mData.DM_BenhVienDisable == 1)
                {
                    ToastNotification.Show(this, string.Format("Mã KCBBD {0} đã bị khóa. Vui lòng kiểm tra lại !".Translate_UI(), NOI_XN_KD_Code.Text));
                    NOI_XN_KD_Code.Text = "";
                    NOI_XN_KD_Name.Text = "";
                    NOI_XN_KD_Code.Focus();
                    return;
                }

                // An unknown code (empty KCBBD) only shows a warning. The name is still filled and
                // focus still moves on.
                if (string.IsNullOrEmpty(mData.DM_BenhVienKCBBD))
                {
                    ToastNotification.Show(this, string.Format("Mã KCBBD {0} chưa có trong hệ thống. Vui lòng kiểm tra lại !".Translate_UI(), NOI_XN_KD_Code.Text));
                }

                NOI_XN_KD_Name.Text = DM_BenhVien.GetDefault(NOI_XN_KD_Code.Text).DM_BenhVienName;
                NOI_BDDT_ARV_Code.Focus();
            }
        }

        private void NOI_BDDT_ARV_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Same lookup as NOI_XN_KD_Code_KeyDown, applied to the ARV start-place code.
                // Focus then moves on to DM_Lao_NhomDoiTuongID.
                DM_BenhVien mData = DM_BenhVien.GetDefault(NOI_BDDT_ARV_Code.Text.Trim());

                if (mData.DM_BenhVienDisable == 1)
                {
                    ToastNotification.Show(this, string.Format("Mã KCBBD {0} đã bị khóa. Vui lòng kiểm tra lại !".Translate_UI(), NOI_BDDT_ARV_Code.Text));
                    NOI_BDDT_ARV_Code.Text = "";
                    NOI_BDDT_ARV_Name.Text = "";
                    NOI_BDDT_ARV_Code.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(mData.DM_BenhVienKCBBD))
                {
                    ToastNotification.Show(this, string.Format("Mã KCBBD {0} chưa có trong hệ thống. Vui lòng kiểm tra lại !".Translate_UI(), NOI_BDDT_ARV_Code.Text));
                }

                NOI_BDDT_ARV_Name.Text = DM_BenhVien.GetDefault(NOI_BDDT_ARV_Code.Text).DM_BenhVienName;
                DM_Lao_NhomDoiTuongID.Focus();
            }
        }

        private void NOI_XN_KD_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectBenhVien mForm = new FormSelectBenhVien())
            {
                // Code and name change only when the picker returns OK. Cancelling leaves both
                // fields as they were.
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    NOI_XN_KD_Code.Text = mForm.mData.DM_BenhVienKCBBD;
                    NOI_XN_KD_Name.Text = mForm.mData.DM_BenhVienName;
                    NOI_BDDT_ARV_Code.Focus();
                }
            }
        }

        private void NOI_BDDT_ARV_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectBenhVien mForm = new FormSelectBenhVien())
            {
                // Same picker flow as NOI_XN_KD_Code_ButtonCustomClick, filling the ARV
                // start-place fields instead.
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    NOI_BDDT_ARV_Code.Text = mForm.mData.DM_BenhVienKCBBD;
                    NOI_BDDT_ARV_Name.Text = mForm.mData.DM_BenhVienName;
                    DM_Lao_NhomDoiTuongID.Focus();
                }
            }
        }

        private void NOI_XN_KD_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            // The button on the name box opens the same picker as the button on the code box.
            NOI_XN_KD_Code_ButtonCustomClick(null, null);
        }

        private void NOI_BDDT_ARV_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            NOI_BDDT_ARV_Code_ButtonCustomClick(null, null);
        }

        #endregion

        #region ========== Methods ==========

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, each Dispose call returns without releasing anything.
            // That call is not repeated later, so the control stays usable after its temporary
            // form is gone.
            if (IsKeepAlway)
            {
                return;
            }
            else
            {
                if (disposing && (components != null))
                {
                    // When IsKeepAlway is false, the designer components are disposed before the
                    // base class releases the control's handle.
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
