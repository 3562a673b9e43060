/*
 * Event handlers for an editor control that deletes, copies and lists records, keeps an ICD-10
 * code box and a name box in step, and can show itself in a larger modal window. Deletion runs a
 * chain of checks, each of which can stop it with a toast message. Showing the control in a larger
 * window depends on the IsKeepAlway flag, which stops Dispose from tearing the control down while
 * that window closes, so it can then be added back to its old parent.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChamSocLocMau : Norralia.Control_Info_BenhAn
    {
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // Scroll positions are zeroed while AutoScroll is off and then it is turned back on,
            // so the panel returns to its top-left corner before any message appears.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();
            // A delete needs a saved record (ID above zero) and an editable control. After that,
            // the permission check on the user who entered the record and the option check on its
            // entry date each return a non-empty message on failure, which is shown and ends the
            // delete.
            if (mData != null && mData.MedicalRecord_ChamSocLocMauID > 0 && !IsReadOnly)
            {
                string mCheckPhanQuyen = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mCheckPhanQuyen))
                {
                    ToastNotification.Show(this, mCheckPhanQuyen.Translate_UI());
                }
                else
                {
                    string mCheckOption = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mCheckOption))
                    {
                        ToastNotification.Show(this, mCheckOption.Translate_UI());
                    }
                    else
                    {
                        // The record is reloaded by ID so that a document created after the
                        // control was loaded is seen. If one exists, the delete is refused and the
                        // control is refreshed with the reloaded data.
                        mData = Norralia.Presenter.MedicalRecord_ChamSocLocMauPresenter.GetMedicalRecord_ChamSocLocMau(null, null, mData.MedicalRecord_ChamSocLocMauID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            this.SetData(mData);
                            return;
                        }
                        if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Norralia.Presenter.MedicalRecord_ChamSocLocMauPresenter.DeleteMedicalRecord_ChamSocLocMau(mData);
                            // After the delete, the list is reloaded through the background
                            // worker.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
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
                // Centres the button over the sender's bounds. For example, with the sender at
                // X=10 and width 200 and a button width of 50, X = 10 + 100 - 25 = 85.
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. The code box fills the name box without checking whether the
            // lookup found a name.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                // The code box is overwritten only when the lookup returns a code, so an unknown
                // name leaves the existing code in place.
                if (!string.IsNullOrEmpty(mICD10Code))
                {
                    txtChanTalmefenICD10.Text = mICD10Code;
                }
            }
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
             
                using (FormSelectICD10 mForm = new FormSelectICD10())
                {
                    // Both boxes are filled only when the picker closes with OK.
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        txtChanTalmefenICD10.Text = mForm.mData.DM_ICD10Code;
                        txtChanTalmefen.Text = mForm.mData.DM_ICD10Name;
                    }
                }
            
        }
       

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null,null);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying needs a saved record.
            if (mData != null && mData.MedicalRecord_ChamSocLocMauID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuChamSocLocMau_DanhSach mForm = new Control_Info_DieuTri_PhieuChamSocLocMau_DanhSach())
            {
                mForm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl mFormView = new FormViewControl(("Danh Sách Phiếu Chăm Sóc Lọc Máu - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName), mForm))
                {
                    mFormView.ShowDialog();
                    // The list is reloaded after the dialog closes, because records may have
                    // changed while it was open.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true while the dialog is open, so the dialog's disposal leaves
            // this control alive. Parent is captured first so the control can be added back to it
            // afterwards.
            IsKeepAlway = true;
            Control mmParent = Parent;
            using (FormViewControl mFormView = new FormViewControl("Phiếu Chăm Sóc Lọc Máu".Translate_UI(), this))
            {
                mFormView.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show the enlarge button again.
            Tag = null;
            mmParent.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When Tag holds a FormBase, closing that form lets a ShowDialog call waiting on it
            // return.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_PhieuChamSocLocMau_Resize(object sender, EventArgs e)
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
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter moves focus to the next control by sending a Tab.
                SendKeys.SendWait("{TAB}");
            }
        }

        private void line6_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, the whole disposal is skipped, including the base call.
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
