/*
 * Handles the user actions of a record-entry control. It deletes the current record once
 * permission, date-option and electronic-document checks pass, shows the record list or the
 * control itself in a modal FormViewControl, saves and applies templates, and fills ICD-10
 * diagnosis fields. Most paths end by reloading in the background through bwAsync_Start or by
 * refilling the fields with SetData. The handlers share mData as the record being edited. A
 * FormBase in Tag marks that the control is hosted in a dialog. IsKeepAlway stops Dispose from
 * releasing the control while it is moved into the zoom dialog and back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
    {
        #region event
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Turning AutoScroll off and zeroing both scroll values returns panelData to its
            // top-left origin; drawing and layout are suspended around this to avoid flicker. This
            // runs before any check, so even a refused delete resets the scroll.
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Only a saved record (ID above zero) in an editable control can be deleted; a new,
            // missing or read-only record goes to the else branch's refusal toast.
            if (mData != null && mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0 && !IsReadOnly)
            {
                // The permission check on the entering user runs first, then the date-option
                // check; any non-empty message blocks the delete and is shown translated.
                string msg = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }

                // The record is reloaded by ID so the electronic-document check sees the stored
                // state rather than the in-memory copy; if a document exists, the reloaded record
                // is shown and deletion is refused.
                mData = MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.DeleteMedicalRecord_NhanDinhBanDauVaoNoiTru(mData);
                    // After a confirmed delete the list is reloaded in the background instead of
                    // clearing the fields here.
                    bwAsync_Start(Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru.ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
                return;
            }

        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the sender: a sender at X=10 with width 200 and a button
                // 80 wide gives X = 10 + 100 - 40 = 70, and Y is found the same way.
                btnThemPhieuDoChucNangHoHap.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDoChucNangHoHap.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDoChucNangHoHap.Height / 2);
            }
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var uControl = new Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach())
            {
                uControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var frm = new FormViewControl("Danh Sách Phiếu Nhận Định Ban Đầu Vào Viện Tại Khoa Nội Trú - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName,
                    uControl))
                {
                    frm.ShowDialog();
                    // The list is reloaded whatever the dialog result, since the list dialog was
                    // given the current list and may have changed records.
                    bwAsync_Start(Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru.ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // While the flag is set, Dispose returns early, so if disposing the dialog reaches
            // this control it survives. The flag is cleared afterwards, and the control is
            // re-added to the parent it had before.
            IsKeepAlway = true;
            Control parrent = this.Parent;
            using (var frm = new FormViewControl("Phiếu Nhận Định Ban Đầu Vào Viện Tại Khoa Nội Trú".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler and btnThuNho_Click treat the control as no
            // longer hosted in a dialog.
            this.Tag = null;
            parrent.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form lets the ShowDialog call in btnPhongTo_Click return, and
            // that method then restores the control.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is enlarged, so only the shrink button is
            // offered; otherwise only the enlarge button is.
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
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // GetData collects the current fields before the background save stores them
                    // as a template under the chosen name.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var rs = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    // IsFirstTime is set whenever the dialog reports an add or edit, even if it
                    // then closes without OK.
                    IsFirstTime = true;
                }
                if (rs == DialogResult.OK)
                {
                    var temp = MedicalRecord_NhanDinhBanDauVaoNoiTru_TempPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(null, null,
                        frm.mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp.MedicalRecord_NhanDinhBanDauVaoNoiTru_TempID);
                    // The template is fetched again by ID and its JSON deserialized, with a null
                    // result replaced by an empty record. Entry date, entering user and document
                    // ID are then copied from mData, so applying a template keeps these three
                    // values of the current form.
                    var r = temp.Data.DeserializerObject_JSON<MedicalRecord_NhanDinhBanDauVaoNoiTru>() ?? new MedicalRecord_NhanDinhBanDauVaoNoiTru();
                    r.NgayNhap = mData.NgayNhap;
                    r.NguoiNhap = mData.NguoiNhap;
                    r.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(r);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Only menu buttons whose Tag holds a template act; any other sender is ignored. The
            // template is applied the same way as in btnQuanLyMau_Click.
            var abtn = sender as ButtonItem;
            if (abtn != null)
            {
                var d = abtn.Tag as MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp;
                if (d != null)
                {
                    d = MedicalRecord_NhanDinhBanDauVaoNoiTru_TempPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(null, null, d.MedicalRecord_NhanDinhBanDauVaoNoiTru_TempID);
                    var r = d.Data.DeserializerObject_JSON<MedicalRecord_NhanDinhBanDauVaoNoiTru>() ?? new MedicalRecord_NhanDinhBanDauVaoNoiTru();
                    r.NgayNhap = mData.NgayNhap;
                    r.NguoiNhap = mData.NguoiNhap;
                    r.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(r);
                }
            }
        }

        private void NhapVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(User_DieuDuongID, true, true);
        }
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so picking two
                    // diagnoses gives "A|B" in one field and the matching names in the other. Save
                    // is enabled because the change exists only in memory.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }
        #endregion

        private void ChanTalmefenICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the code field replaces the name with the one found for that code.
                ChanTalmefen.Text = DM_ICD10.GetDefault(ChanTalmefenICD10.Text).DM_ICD10Name;
            }
        }

        private void ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the name field looks up a code, and the code field is overwritten only
                // when a code is found.
                var icd = DM_ICD10.GetDefaultName(ChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd))
                {
                    ChanTalmefenICD10.Text = icd;
                }
            }
        }

        private void ChanTalmefenICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both diagnosis buttons open the same picker, which fills code and name together.
            ChanTalmefen_ButtonCustomClick(null, null);
        }

        private void ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;
                    ChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        private void User_DieuDuongID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter moves focus on to the next field.
                DiUng_GhiRo.Focus();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While the control is being moved into the zoom dialog, disposal is skipped entirely,
            // so neither components nor the base control are released.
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
