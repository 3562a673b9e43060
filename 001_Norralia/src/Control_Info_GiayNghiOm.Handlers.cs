/*
 * Event handlers for a control that edits a sick-leave certificate attached to a medical record.
 * They cancel a saved certificate, look up ICD-10 codes and names in both directions, and keep the
 * start date, end date and day count consistent with each other. They also open the list and
 * enlarged views, pick workplaces, copy social insurance numbers from health insurance card
 * numbers, and merge diagnoses from all records. The handlers share the state mData,
 * mMedicalRecord, mListData and IsReadOnly with the rest of the class. Slow work is handed to
 * bwAsync_Start with a ProcessingType, and edits are reported through ConTrol_TextChanged.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_GiayNghiOm : Control_Info_BenhAn
    {
        #region My Code

        #region Variable

        #endregion

        #region Contructor

        #endregion

        #region Event

        /// <summary>
        /// Cancellation needs a saved record (ID above zero) and an editable control. It rereads
        /// the record through the presenter, refuses if an electronic document ID is set, and
        /// refuses if CheckOptionChoPhep objects to the entry date. Only after the user confirms
        /// does it queue the cancel on the background worker.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_NghiOmID > 0 && !IsReadOnly)
            {
                MedicalRecord_NghiOm mDataOracle =
                    MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOm(mData.MedicalRecord_NghiOmID);

                // The freshly fetched copy is checked instead of mData, so a document ID assigned
                // after this control loaded still blocks cancellation.
                if (mDataOracle.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Giấy nghỉ ốm này đã được tạo tài liệu điện tử !".Translate_UI());
                    return;
                }

                // A non-empty result is the refusal reason and is shown to the user. An empty or
                // null result means cancelling is allowed.
                string mError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mError))
                {
                    ToastNotification.Show(this, mError.Translate_UI());
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn hủy giấy nghỉ ốm này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bwAsync_Start(ProcessingType.HuyGiayNghiOm);
                }
            }
            else
                ToastNotification.Show(this, "Bạn không có quyền hủy giấy này !".Translate_UI());

        }

        /// <summary>
        /// Centers btnThemPhieuHoiChan over the resized control. For example, a control at X 0 with
        /// width 400 and a button of width 100 gives X = 0 + 200 - 50 = 150.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
        }

        private void txtChanTalmefenICD_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so the lookup runs once per Enter and not on every keystroke.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD.Text).DM_ICD10Name;
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // This is the reverse lookup from name to code. The code box is only overwritten
                // when a code was found, so an unknown name leaves the previous code in place.
                string mICD = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICD))
                {
                    txtChanTalmefenICD.Text = mICD;
                }
            }
        }

        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            // The buttons on both diagnosis boxes open the same ICD-10 picker.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK, the code and the name are set together from one selection. Cancelling leaves
            // both boxes unchanged.
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        private void txtSoNgayNghi_ValueChanged(object sender, EventArgs e)
        {
            // The Focused check limits recalculation to user edits. Values set in code by the
            // other date handlers therefore do not cascade back here.
            if (txtSoNgayNghi.Focused)
            {
                if (txtSoNgayNghi.Value > 0 && txtTuNgay.Value.Year > 2000)
                {
                    // The end date counts the start day itself. For example, a start on the 10th
                    // with 3 days gives the 10th + 2 = the 12th. A start year of 2000 or earlier
                    // is treated as no start date, and the end date is then cleared to
                    // default(DateTime).
                    txtDenNgay.Value = txtTuNgay.Value.AddDays(txtSoNgayNghi.Value - 1);
                }
                else
                {
                    txtDenNgay.Value = default(DateTime);
                }
                // Reports the edit to the shared change handler, which is called with null
                // arguments.
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtTuNgay_ValueChanged(object sender, EventArgs e)
        {
            if (txtTuNgay.Focused)
            {
                // Uses the same inclusive formula as the day-count handler, so changing the start
                // keeps the day count and moves the end date.
                if (txtSoNgayNghi.Value > 0 && txtTuNgay.Value.Year > 2000)
                {
                    txtDenNgay.Value = txtTuNgay.Value.AddDays(txtSoNgayNghi.Value - 1);
                }
                else
                {
                    txtDenNgay.Value = default(DateTime);
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtDenNgay_ValueChanged(object sender, EventArgs e)
        {
            if (txtDenNgay.Focused)
            {
                // Without a start date later than year 2000, the day count is left as it is, but
                // the edit is still reported below.
                if (txtTuNgay.Value.Year > 2000)
                {
                    // This inverts the formula above: the whole days between the BeginTime of both
                    // dates, plus one. For example, the 10th to the 12th gives 2 + 1 = 3. An end
                    // date before the start gives zero or a negative count.
                    txtSoNgayNghi.Value = (txtDenNgay.Value.BeginTime() - txtTuNgay.Value.BeginTime()).Days + 1;
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Shows the certificate list for this record in a modal window. The list is reloaded
            // after the window closes, whatever happened inside it.
            using (Control_Info_GiayNghiOm_DanhSach mControl = new Control_Info_GiayNghiOm_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Danh Sách Giấy Nghỉ Ốm - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Opens a second instance of this control over the same record and certificate in a
            // modal window. LoadData runs after it closes, so edits made there appear here.
            using (Control_Info_GiayNghiOm mControl = new Control_Info_GiayNghiOm())
            {
                mControl.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Giấy Nghỉ Ốm".Translate_UI(), mControl))
                {
                    f.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When Tag holds a FormBase, that form is closed, which returns to the embedded
            // control.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_GiayNghiOm_Resize(object sender, EventArgs e)
        {
            // A Tag holding a FormBase marks a copy shown in a window, which offers shrink. The
            // embedded copy offers enlarge instead.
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
        private void txtUserID_ButtonCustomClick(object sender, EventArgs e)
        {
            // The same user autocomplete menu also serves txtUserID_TTDV. Each caller anchors it
            // to its own text box.
            mAutoMennu_User.Show(txtUserID, true, true);
        }
        private void btnCapNhatTuBenhAn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatTuBenhAn);
        }

        private void btnNoiLamViec_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker works on the shared list MyVar.Instance.mListDM_NoiLamViecThuyenVien. On
            // OK, the company names whose isSelected is true replace the text, one per line. If
            // none are selected, the text becomes empty.
            using (FormSelectDM_NoiLamViecThuyenVienSimple_Multi f = new FormSelectDM_NoiLamViecThuyenVienSimple_Multi(null, MyVar.Instance.mListDM_NoiLamViecThuyenVien))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtDonViLamViec.Text = string.Join("\r\n", f.mListData.Where(p => p.isSelected).Select(p => p.TenCongTy).ToList());
                }
            }
        }

        private void btnNoiLamViec_Cha_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same picker and rule as above, writing to txtDonViLamViec_Cha.
            using (FormSelectDM_NoiLamViecThuyenVienSimple_Multi f = new FormSelectDM_NoiLamViecThuyenVienSimple_Multi(null, MyVar.Instance.mListDM_NoiLamViecThuyenVien))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtDonViLamViec_Cha.Text = string.Join("\r\n", f.mListData.Where(p => p.isSelected).Select(p => p.TenCongTy).ToList());
                }
            }
        }

        private void btnNoiLamViec_Me_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same picker and rule as above, writing to txtDonViLamViec_Me.
            using (FormSelectDM_NoiLamViecThuyenVienSimple_Multi f = new FormSelectDM_NoiLamViecThuyenVienSimple_Multi(null, MyVar.Instance.mListDM_NoiLamViecThuyenVien))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtDonViLamViec_Me.Text = string.Join("\r\n", f.mListData.Where(p => p.isSelected).Select(p => p.TenCongTy).ToList());
                }
            }
        }

        private void txtSoTheBHYT_TextChanged(object sender, EventArgs e)
        {
            if (txtSoTheBHYT.Focused)
            {
                // Only a trimmed card number longer than 10 characters is used. Its last 10
                // characters become the social insurance number, so a 15-character card yields
                // characters 6 to 15. Shorter input leaves the number unchanged.
                if (txtSoTheBHYT.Text.TRIM().Length > 10)
                {
                    txtMaSoBHXH.Text = txtSoTheBHYT.Text.TRIM().Substring(txtSoTheBHYT.Text.TRIM().Length - 10, 10);
                }
            }
        }

        private void txtSoTheBHYT_Cha_TextChanged(object sender, EventArgs e)
        {
            if (txtSoTheBHYT_Cha.Focused)
            {
                // Same last-10-characters rule for the _Cha fields, applied only while the user
                // types.
                if (txtSoTheBHYT_Cha.Text.TRIM().Length > 10)
                {
                    txtMaSoBHXH_Cha.Text = txtSoTheBHYT_Cha.Text.TRIM().Substring(txtSoTheBHYT_Cha.Text.TRIM().Length - 10, 10);
                }
            }
        }

        private void txtSoTheBHYT_Me_TextChanged(object sender, EventArgs e)
        {
            if (txtSoTheBHYT_Me.Focused)
            {
                // Same last-10-characters rule for the _Me fields, applied only while the user
                // types.
                if (txtSoTheBHYT_Me.Text.TRIM().Length > 10)
                {
                    txtMaSoBHXH_Me.Text = txtSoTheBHYT_Me.Text.TRIM().Substring(txtSoTheBHYT_Me.Text.TRIM().Length - 10, 10);
                }
            }
        }

        /// <summary>
        /// Builds one diagnosis line from every record in mListMedicalRecord_All. Each record's
        /// full diagnosis text is split on ';', exact duplicates are dropped in first-seen order,
        /// and the parts are joined with "; ". The pieces are not trimmed, so text that differs
        /// only in spacing counts as different.
        /// </summary>
        private void btnCapNhatChanTalmefen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            IList<string> mListChanTalmefen = new List<string>();
            // The loop variable mMedicalRecord hides the field of the same name inside this loop.
            foreach (MedicalRecord mMedicalRecord in mListMedicalRecord_All)
            {
                string mText = UtilityMedibox.GetChanTalmefenFull(mMedicalRecord.ChanTalmefen_ICD10, mMedicalRecord.ChanTalmefen,
                    mMedicalRecord.ChanTalmefen_KemTheo_ICD10, mMedicalRecord.ChanTalmefen_KemTheo);
                if (!string.IsNullOrEmpty(mText))
                {
                    mListChanTalmefen = mListChanTalmefen.Concat(mText.Split(';')).ToList();
                }
            }
            mListChanTalmefen = mListChanTalmefen.Distinct().ToList();
            txtChanTalmefen_DieuTri.Text = string.Join("; ", mListChanTalmefen);
        }

        private void txtUserID_TTDV_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUserID_TTDV, true, true);
        }
        #endregion

        #region Bwork

        #endregion

        #endregion

        /// <summary>
        /// Releases the designer's components container when disposing, then lets the base class
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
