/*
 * Event handlers for a pre-operative anaesthesia exam control: opening a list dialog, enlarging
 * the control into its own dialog and shrinking it back, and picking staff. Enlarging and
 * shrinking are linked through Tag and IsKeepAlway. While Tag holds a FormBase, the control counts
 * as enlarged. IsKeepAlway stops Dispose from releasing the control while it is hosted in the
 * dialog.
 */
using System;
using System.Windows.Forms;

using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {        
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach d = new Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach())
            {
                d.SetData(this.mMedicalRecord, this.mListData, IsReadOnly);
                using (FormViewControl f = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Khám Gây Mê Trước Mổ - ") + this.mMedicalRecord.mPatientRecord.PatientName, d))
                {
                    f.ShowDialog();
                    // Runs only after the modal list dialog returns, so the list is reloaded once
                    // any edits there are finished.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }                                    
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // While this flag is set, Dispose does nothing, so the control survives the dialog
            // that hosts it.
            IsKeepAlway = true;
            // Parent is kept before the dialog takes the control, so the control can be put back
            // into it afterwards.
            Control parent = this.Parent;
            using (FormViewControl f = new FormViewControl(LanguageExtensions_UI.Translate_UI("Khám Gây Mê Trước Mổ"), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes Resize show the enlarge button again.
            this.Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends ShowDialog in btnPhongTo_Click, which then puts the
            // control back.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_KhamGayMeTruocMo_CV65_Resize(object sender, EventArgs e)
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

        private void txtUser_GayMe_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUser_GayMe, true, true);
        }

        private void txtUser_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUser_DieuDuong, true, true);
        }

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Skips both the components and the base disposal, not just one of them.
            if (IsKeepAlway)
            {
                //Có giữ lại nếu được khởi tạo mới!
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
