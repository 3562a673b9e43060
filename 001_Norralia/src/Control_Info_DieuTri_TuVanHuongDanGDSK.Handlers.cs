/*
 * Event handlers for a health-education counselling form control. They cover deleting the current
 * record, opening the record list, enlarging the control into a modal window and putting it back,
 * saving and applying templates, and showing a user autocomplete menu on three fields. Deleting a
 * record and closing the list dialog both reload data through
 * bwAsync_Start(ProcessingType.LoadDanhSach). Applying a template turns stored JSON into a record
 * but keeps the current entry date, author and document ID before calling SetData. Enlarging sets
 * IsKeepAlway so Dispose returns early while a temporary form hosts the control.
 */
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Both scroll positions are set to zero while AutoScroll is off and drawing and layout
            // are suspended, so the panel shows its top-left corner when drawing resumes.
            this.SuspendDrawing();

            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();

            this.ResumeDrawing();

            // Only a saved record (ID above zero) in an editable control can be deleted; otherwise
            // the else branch shows a refusal toast.
            if (mData != null && mData.MedicalRecord_TuVanHuongDanGDSKID > 0 && !IsReadOnly)
            {
                // A non-empty message from the permission check on the record's author means the
                // delete is refused, and the message is shown translated.
                String strMsg = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strMsg))
                {
                    ToastNotification.Show(this, strMsg.Translate_UI());
                }
                else
                {
                    // A second check, based on the entry date, can also refuse the delete with a
                    // message.
                    String strMsg2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strMsg2))
                    {
                        ToastNotification.Show(this, strMsg2.Translate_UI());
                    }
                    else
                    {
                        // The record is reloaded by ID so that MediboxDocumentID reflects the
                        // stored state, not the in-memory copy.
                        mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(null, null, mData.MedicalRecord_TuVanHuongDanGDSKID);
                        // A record that already has an electronic document is not deleted; the
                        // form is refreshed with the reloaded data instead.
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData(mData);
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            //Xoa
                            MedicalRecord_TuVanHuongDanGDSKPresenter.DeleteMedicalRecord_TuVanHuongDanGDSK(mData);
                            // The list is reloaded after the delete.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button inside the sender: for a panel at X=10 with Width=400 and a
                // button 100 wide, X = 10 + 200 - 50 = 160; Y is computed the same way.
                btnThemPhieuDoChucNangHoHap.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDoChucNangHoHap.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDoChucNangHoHap.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach ctrl = new Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Tư Vấn - Hướng Dẫn - Giáo Dục SK - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    // The reload runs after the dialog closes whatever its result, because records
                    // may have changed in the list.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Dispose returns early while IsKeepAlway is set, so closing the temporary form does
            // not dispose this control; the original parent is saved so the control can be
            // re-added there afterwards.
            IsKeepAlway = true;
            var ctrl = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Tư Vấn - Hướng Dẫn - Giáo Dục SK".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show the enlarge button again once the control
            // is back in its parent.
            Tag = null;
            ctrl.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends ShowDialog in btnPhongTo_Click, which then restores
            // the control.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_TuVanHuongDanGDSK_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as enlarged, so only the shrink button is shown.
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

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;

                    // GetData collects the current field values before the background save under
                    // the chosen template name.
                    GetData();

                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TuVanHuongDanGDSK_Temp frm = new FormViewMedicalRecord_TuVanHuongDanGDSK_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited, even if the dialog
                // was cancelled.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (result == DialogResult.OK)
                {
                    // The template is reloaded by ID; its Data holds JSON, and a null result falls
                    // back to an empty record.
                    var data = MedicalRecord_TuVanHuongDanGDSK_TempPresenter.GetMedicalRecord_TuVanHuongDanGDSK_Temp(null, null, frm.mMedicalRecord_TuVanHuongDanGDSK_Temp.MedicalRecord_TuVanHuongDanGDSK_TempID);
                    var obj = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TuVanHuongDanGDSK>(data.Data);
                    obj = obj ?? new MedicalRecord_TuVanHuongDanGDSK();
                    // The current record's entry date, author and document ID are copied onto the
                    // template record, so applying a template does not change them.
                    obj.NgayNhap = mData.NgayNhap;
                    obj.NguoiNhap = mData.NguoiNhap;
                    obj.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(obj);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Template menu items carry their template in Tag; any other sender, or a missing Tag,
            // is ignored.
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var data = btn.Tag as MedicalRecord_TuVanHuongDanGDSK_Temp;
                if (data != null)
                {
                    data = MedicalRecord_TuVanHuongDanGDSK_TempPresenter.GetMedicalRecord_TuVanHuongDanGDSK_Temp(null, null, data.MedicalRecord_TuVanHuongDanGDSK_TempID);
                    var obj = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TuVanHuongDanGDSK>(data.Data);
                    obj = obj ?? new MedicalRecord_TuVanHuongDanGDSK();
                    obj.NgayNhap = mData.NgayNhap;
                    obj.NguoiNhap = mData.NguoiNhap;
                    obj.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(obj);
                }
            }
        }

        private void NhapVien_User_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void VaoVien_User_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void RaVien_User_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void NhapVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the user autocomplete menu on this field; the two handlers below do the same
            // for their own fields.
            mAutocompleteMenu_User.Show(NhapVien_User, true, true);
        }

        private void VaoVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(VaoVien_User, true, true);
        }

        private void RaVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(RaVien_User, true, true);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While the control is kept alive for re-parenting, disposal is skipped entirely,
            // including the components and base cleanup.
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
