/*
 * Event handlers for a medical-record form control. They edit an in-memory vital-signs list, print
 * the record or show its stored electronic document, and delete a saved record after permission
 * and date checks. They also open a list dialog and move the control into and out of a modal
 * window. The handlers share mData, the vital-signs list, Tag and IsKeepAlway, and reload data
 * through bwAsync_Start after changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32
    {
        void buttonItem2_Click(object sender, EventArgs e)
        {
            var DauHieuSinhTon_Data = this.mListViewDauHieuSinhTon.SelectedObject as DauHieuSinhTon_Data;
            if (DauHieuSinhTon_Data != null)
            {
                // Filters by LanThu, so every row with the selected row's LanThu is removed, not
                // only the selected object; the list is then redrawn.
                this.mListDauHieuSinhTon_Data = this.mListDauHieuSinhTon_Data.Where(p => p.LanThu != DauHieuSinhTon_Data.LanThu).ToList();
                this.ViewDauHieuSinhTon();
                // Calls the text-changed handler with null sender and args, so that handler must
                // not rely on either.
                this.ConTrol_TextChanged(null, null);
            }
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, System.EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Reloads the record before checking MediboxDocumentID, so the decision uses the
                // stored value rather than the in-memory copy.
                this.mData = Presenter.MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32(null, null, this.mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID);
                // A stored document that passes the view check is shown as a PDF; a zero ID or a
                // failed check falls through to printing the report.
                if (this.mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(this.mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
                else
                {
                    Report.NT_113_PhieuNhanDinhPhanLoai_TT32.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
                    return;
                }
            }

            // When the electronic-record option is off, prints the in-memory mData without
            // reloading it.
            Report.NT_113_PhieuNhanDinhPhanLoai_TT32.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);

        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs a saved record (ID above zero) and an editable control; anything else
            // only shows the refusal toast.
            if (this.mData != null && this.mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0 && this.IsReadOnly == false)
            {
                // Each check returns a non-empty message to block the delete; the user check by
                // NguoiNhap runs before the date check by NgayNhap.
                string Messages = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(Messages))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, Messages.Translate_UI());
                    return;
                }
                Messages = Utility.UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(Messages))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, Messages.Translate_UI());
                    return;
                }
                this.mData = Presenter.MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32(null, null, this.mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID);
                // Once an electronic document exists the record is not deleted; SetData redraws
                // the reloaded data instead.
                if (this.mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                }
                else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Presenter.MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.DeleteMedicalRecord_PhieuNhanDinhPhanLoai_TT32(this.mData);
                    // Refreshes the record list in the background after deleting.
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }

        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the sender's bounds in its parent's coordinates. Example:
                // sender at (10,20) sized 200x100 and button 40x20 gives (10+100-20, 20+50-10) =
                // (90,60).
                this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach _Control_Info_DanhSach = new Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach())
            {
                _Control_Info_DanhSach.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (FormViewControl _form = new FormViewControl("Danh Sách Phiếu Nhận Định - Phân Loại Người Bệnh Tại Khoa Cấp Cứu TT32 - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, _Control_Info_DanhSach))
                {
                    _form.ShowDialog();
                    // Reloads the list after the dialog closes, whatever the user did in it.
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);

                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Setting IsKeepAlway first makes Dispose skip this control when the using block
            // disposes the hosting form.
            this.IsKeepAlway = true;
            // The parent is captured beforehand because hosting the control in the form takes it
            // out of its old parent's Controls.
            Control m_parentCtrl = this.Parent;
            using (FormViewControl _form = new FormViewControl("Phiếu Nhận Định - Phân Loại Người Bệnh Tại Khoa Cấp Cứu TT32".Translate_UI(), this))
            {
                _form.ShowDialog();
            }
            this.IsKeepAlway = false;
            this.Tag = null;
            // Returns the control to its original parent once the dialog has closed.
            m_parentCtrl.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as hosted; closing that form ends the dialog
            // opened by btnPhongTo_Click.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                // While hosted, only the shrink button shows; otherwise only the enlarge button.
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Turns Enter into Tab so focus moves to the next control.
                SendKeys.SendWait("{TAB}");
            }
        }

        private void UserID_ThucHien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter jumps straight to GioThucHien_L2 instead of the next tab stop.
                this.GioThucHien_L2.Focus();
            }
        }

        private void UserID_ThucHien_L2_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void UserID_ThucHien_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared staff picker attached to this text box.
            Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(this.UserID_ThucHien, true, true);
        }

        private void UserID_ThucHien_L2_ButtonCustomClick(object sender, EventArgs e)
        {
            Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(this.UserID_ThucHien_L2, true, true);
        }

        private void btnCapNhatPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Runs the CapNhatSinhHieu task on the background worker.
            bwAsync_Start(ProcessingType.CapNhatSinhHieu);
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true nothing is disposed, not even components or the base
            // control, so the control stays usable after its temporary form is gone.
            if (this.IsKeepAlway == false)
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
