/*
 * Handles the user's actions on an inpatient record control. It opens a list dialog and reloads
 * when it closes, and it shows the control enlarged in a modal window and then puts it back in its
 * parent. It switches the enlarge and shrink buttons by whether Tag holds a FormBase, turns Enter
 * into Tab, and keeps the diagnosis code and name boxes in step through ICD-10 lookups or a picker
 * dialog. While IsKeepAlway is set during the enlarged view, Dispose releases nothing, so the
 * control survives when that window is closed.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru : Control_Info_BenhAn
    {
        #region Event
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach _Control = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach())
            {
                // The list control gets the current record, the loaded list and the read-only flag
                // before it is shown.
                _Control.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl ff = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh - ") + mMedicalRecord.mPatientRecord.PatientName, _Control))
                {
                    ff.ShowDialog();

                    // Runs only after the modal dialog returns, so the LoadDanhSach processing
                    // picks up any changes made in the list.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Set before the control is put into the dialog so that any Dispose call on it while
            // the window closes does nothing.
            IsKeepAlway = true;
            // The current parent is kept so the control can be added back to it once the dialog
            // has closed.
            Control _p = this.Parent;

            using (FormViewControl ff = new FormViewControl(LanguageExtensions_UI.Translate_UI("Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh"), this))
            {
                ff.ShowDialog();
            }
            IsKeepAlway = false;

            // Clearing Tag makes the resize handler show the enlarge button again and stops the
            // shrink button from closing a form.
            this.Tag = null;
            _p.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends ShowDialog in btnPhongTo_Click, which then restores
            // the control to its parent.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_Resize(object sender, EventArgs e)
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
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which is sent on as Tab to move focus to the next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        private void panelData_Click(object sender, EventArgs e)
        {

        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The name is overwritten when the lookup finds the code, and focus then moves
                // on to the current weight.
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                // An empty name means the lookup found nothing, so the typed name is kept.
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                CanNangHienTai.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup that finds the code from the typed name and leaves the code box
                // unchanged when none is found.
                string _ma = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(_ma))
                {
                    txtChanTalmefen_ICD10.Text = _ma;
                }
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _F = new FormSelectICD10())
            {
                if (_F.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = _F.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = _F.mData.DM_ICD10Name;
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both buttons open the same picker, which fills the code and the name together.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
            }
        }
        private void UserID_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
            }
        }
        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // Shows the shared staff menu attached to this text box.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_DieuDuong, true, true);
        }

        private void UserID_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_BacSi, true, true);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // When the flag is set, even base.Dispose is skipped and the components are kept for
            // reuse.
            if (IsKeepAlway)
            {
            }
            else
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
