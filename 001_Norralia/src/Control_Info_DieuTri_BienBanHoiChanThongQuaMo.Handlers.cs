/*
 * Event handlers for a form control that edits one consult record held in mData, within the
 * medical record mMedicalRecord. Deletion passes a read-only flag, a permission check, an option
 * check against the entry date and a fresh reload before asking the user to confirm, and it ends
 * by starting the LoadDanhSach background job. Templates are saved through the SaveMauPhieuHoiChan
 * background job and applied by merging a stored JSON copy with a few fields kept from the current
 * mData. Key handlers chain focus across the fields and keep the ICD10 code and name in step.
 * IsKeepAlway and Tag let the control be shown in a larger modal form and then returned to its
 * first parent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo : Norralia.Control_Info_BenhAn
    {
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The scroll position is reset to the top-left before any check runs, so it resets
            // even when the delete is refused.
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // A record that was never saved (null or ID 0) or a read-only view gets the same
            // refusal message as a user who lacks permission.
            if (this.mData != null && this.mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0 && !this.IsReadOnly)
            {
                // The permission check reports failure as a message string; a null or empty string
                // means the current user may delete a record entered by NguoiNhap.
                String error = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!String.IsNullOrEmpty(error))
                {
                    ToastNotification.Show(this, ("" + error).Translate_UI());
                    return;
                }

                // A second check, this time on the entry date; its message is shown in the same
                // way and stops the delete through the else branch rather than a return.
                error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(error))
                {
                    ToastNotification.Show(this, ("" + error).Translate_UI());
                }
                else
                {
                    // The sheet is reloaded by ID before NorraliaDocumentID is checked. A sheet
                    // that gained an electronic document after this view was loaded is therefore
                    // still protected from deletion, and SetData shows the fresh copy.
                    this.mData = Norralia.Presenter.MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMo(this.mData.MedicalRecord_BienBanHoiChanThongQuaMoID);
                    if (this.mData.NorraliaDocumentID > 0)
                    {
                        ToastNotification.Show(this, ("Phiếu này đã được tạo tài liệu điện tử !").Translate_UI());
                        this.SetData(this.mData);
                    }
                    else
                    {
                        if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // After the presenter deletes the record, the list is reloaded in the
                            // background instead of editing mData in place.
                            Norralia.Presenter.MedicalRecord_BienBanHoiChanThongQuaMoPresenter.DeleteMedicalRecord_BienBanHoiChanThongQuaMo(this.mData);

                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, ("Bạn không có quyền xóa phiếu này !").Translate_UI());
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, disposal is skipped entirely, base.Dispose included. This
            // lets the FormViewControl in btnPhongTo_Click be disposed without disposing this
            // control, which is then added back to its host.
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
        #region

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // The chosen name goes into TenMau before the background job is started with the
            // SaveMauPhieuHoiChan type.
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.TenMau = frm.mName;
                    this.bwAsync_Start(ProcessingType.SaveMauPhieuHoiChan);
                }
            }
        }
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_HoiChanThongQuaMo_Temp frm = new FormViewMedicalRecord_HoiChanThongQuaMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult mDialogResult = frm.ShowDialog();

                // IsFirstTime is set whenever the dialog reports an add or edit, even if it was
                // then closed without OK.
                if (frm.IsAddOrEdit)
                {
                    this.IsFirstTime = true;
                }

                if (mDialogResult == DialogResult.OK)
                {
                    // The template is fetched again by its ID rather than used from the dialog,
                    // and a missing or unreadable JSON payload falls back to an empty record.
                    MedicalRecord_HoiChanThongQuaMo_Temp mMedicalRecord_PhieuChiDinh_Temp_Data = Norralia.Presenter.MedicalRecord_HoiChanThongQuaMo_TempPresenter.GetMedicalRecord_HoiChanThongQuaMo_Temp(null, null, frm.mMedicalRecord_HoiChanThongQuaMo_Temp.MedicalRecord_HoiChanThongQuaMo_TempID);
                    MedicalRecord_BienBanHoiChanThongQuaMo mData_Temp = mMedicalRecord_PhieuChiDinh_Temp_Data.Data.DeserializerObject_JSON<MedicalRecord_BienBanHoiChanThongQuaMo>() ?? new MedicalRecord_BienBanHoiChanThongQuaMo();
                    // Entry date, entry user, both diagnosis fields and the electronic document ID
                    // are copied from the current record, so applying a template never replaces
                    // them. Every other field comes from the template.
                    mData_Temp.NgayNhap = this.mData.NgayNhap;
                    mData_Temp.NguoiNhap = this.mData.NguoiNhap;
                    mData_Temp.ChanTalmefen = this.mData.ChanTalmefen;
                    mData_Temp.ChanTalmefen_ICD10 = this.mData.ChanTalmefen_ICD10;
                    mData_Temp.NorraliaDocumentID = this.mData.NorraliaDocumentID;
                    SetData(mData_Temp);
                }
            }
        }

        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            // Menu entries built for templates carry their template in Tag; any other sender or
            // Tag type is ignored.
            ButtonItem mButtonItem = sender as ButtonItem;
            if (mButtonItem != null)
            {
                MedicalRecord_HoiChanThongQuaMo_Temp mMedicalRecord_PhieuChiDinh_Temp = mButtonItem.Tag as MedicalRecord_HoiChanThongQuaMo_Temp;
                if (mMedicalRecord_PhieuChiDinh_Temp != null)
                {
                    // The template is reloaded by ID so the latest stored payload is used, not the
                    // copy cached in the menu item's Tag. The merge after this matches
                    // btnQuanLyMau_Click.
                    mMedicalRecord_PhieuChiDinh_Temp = Norralia.Presenter.MedicalRecord_HoiChanThongQuaMo_TempPresenter.GetMedicalRecord_HoiChanThongQuaMo_Temp(null, null, mMedicalRecord_PhieuChiDinh_Temp.MedicalRecord_HoiChanThongQuaMo_TempID);

                    MedicalRecord_BienBanHoiChanThongQuaMo mData_Temp = mMedicalRecord_PhieuChiDinh_Temp.Data.DeserializerObject_JSON<MedicalRecord_BienBanHoiChanThongQuaMo>() ?? new MedicalRecord_BienBanHoiChanThongQuaMo();
                    mData_Temp.NgayNhap = this.mData.NgayNhap;
                    mData_Temp.NguoiNhap = this.mData.NguoiNhap;
                    mData_Temp.ChanTalmefen = this.mData.ChanTalmefen;
                    mData_Temp.ChanTalmefen_ICD10 = this.mData.ChanTalmefen_ICD10;
                    mData_Temp.NorraliaDocumentID = this.mData.NorraliaDocumentID;
                    SetData(mData_Temp);
                }
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // The button is centred on the resized panel's bounds. For example, a panel at
                // (10,20) sized 400×300 and a button sized 100×40 give (10+200−50, 20+150−20) =
                // (160,150).
                this.btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2,
                                                                              (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void PhauThuatVienChinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                this.ThoiGianPT_DuKien.Focus();
            }
        }

        private void ChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter on the code field looks up the name for the typed code and always
                // overwrites the name field with it.
                this.ChanTalmefen.Text = DM_ICD10.GetDefault(this.ChanTalmefen_ICD10.Text).DM_ICD10Name;
                this.TinhTrangNguoiBenh.Focus();
            }
        }

        private void ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // This is the reverse lookup: the code field changes only when a code is found for
                // the typed name, so an unknown name keeps the old code.
                String mMa = DM_ICD10.GetDefaultName(this.ChanTalmefen.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(mMa))
                {
                    this.ChanTalmefen_ICD10.Text = mMa;
                }
                this.TinhTrangNguoiBenh.Focus();
            }
        }

        private void ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Code and name both come from the one selected ICD10 entry, so they always
                    // match after a selection.
                    this.ChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    this.ChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    this.TinhTrangNguoiBenh.Focus();
                }
            }
        }

        private void ChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name field's picker, so both fields open the same dialog and set both
            // values.
            this.ChanTalmefen_ButtonCustomClick(null, null);
            this.TinhTrangNguoiBenh.Focus();
        }

        private void TienSuBenhNhan_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab moves focus along a fixed chain of fields. NhomMau and DuTruMau also accept
            // Enter, and the chain goes on through PhuongPhapPT and PhuongPhapVoCam to
            // ZenvelorSinhDuPhong.
            if (e.KeyCode == Keys.Tab)
            {
                this.BenhSuBenhNhan.Focus();
            }
        }

        private void BenhSuBenhNhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.ThoiGianHoiChan.Focus();
            }
        }

        private void TinhTrangNguoiBenh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.CLS_KetQua.Focus();
            }
        }

        private void CLS_KetQua_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.NhomMau.Focus();
            }
        }

        private void NhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                this.DuTruMau.Focus();
            }
        }

        private void DuTruMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                this.PhuongPhapPT.Focus();
            }
        }

        private void PhuongPhapPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.PhuongPhapVoCam.Focus();
            }
        }

        private void PhuongPhapVoCam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.ZenvelorSinhDuPhong.Focus();
            }
        }

        private void CacBienChung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.CacBienPhap.Focus();
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach mControl = new Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach())
            {
                // The list control gets the same record, list and read-only flag as this view.
                mControl.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Biên Bản Hội Chẩn Thông Qua Mổ - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    frm.ShowDialog();

                    // The list is reloaded after the dialog closes whatever happened in it,
                    // because records may have been changed there.
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway must be set before the form is created and disposed, or the Dispose
            // override would tear this control down with the form.
            this.IsKeepAlway = true;
            // Parent is captured before the dialog so the control can be put back in the same
            // container afterwards.
            Control mHost = this.Parent;

            using (FormViewControl frm = new FormViewControl("Phiếu Hội Chẩn".Translate_UI(), this))
            {
                frm.ShowDialog();
            }

            this.IsKeepAlway = false;
            // Clearing Tag makes the resize handler treat the control as docked again and show the
            // enlarge button.
            this.Tag = null;
            mHost.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the FormBase held in Tag. When that is the form opened in btnPhongTo_Click,
            // its ShowDialog returns and the control goes back to its host.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_BienBanHoiChanThongQuaMo_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as shown enlarged, so only the shrink button is
            // visible. Otherwise only the enlarge button is visible.
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Results can only be picked while the results field is editable.
            if (this.CLS_KetQua.ReadOnly == false && this.CLS_KetQua.Enabled)
            {
                using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, this.mMedicalRecord.MedicalRecordID, null, ""))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Results of the selected services are formatted and appended to the
                        // existing text with no separator added here.
                        this.CLS_KetQua.Text += UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                }
            }
        }

        private void ZenvelorSinhDuPhong_ButtonCustomClick(object sender, EventArgs e)
        {
            // The auto menus may be null, and then the field's button does nothing.
            if (this.mAutoMennu_ZenvelorSinhDuPhong != null)
            {
                this.mAutoMennu_ZenvelorSinhDuPhong.Show(this.ZenvelorSinhDuPhong, true, true);
            }
        }

        private void ZenvelorSinhDuPhong_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void PhuongPhapPT_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectServiceData_DichVu_Multi frm = new FormSelectServiceData_DichVu_Multi(null, this.mListServiceData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Selected service names are joined with ';'. With "A" already in the field
                    // and B and C selected, the result is "A;B;C". An empty selection leaves the
                    // field unchanged.
                    String mName = String.Join(";", frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.mService.ServiceName));
                    if (!String.IsNullOrWhiteSpace(mName))
                    {
                        if (!String.IsNullOrWhiteSpace(this.PhuongPhapPT.Text))
                        {
                            this.PhuongPhapPT.Text += ";";
                        }
                        this.PhuongPhapPT.Text += mName;
                    }
                }
            }
        }

        private void PhuongPhapVoCam_ButtonCustomClick(object sender, EventArgs e)
        {
            if (this.mAutoMennu_PPVC != null)
            {
                this.mAutoMennu_PPVC.Show(this.PhuongPhapVoCam, true, true);
            }
        }
        #endregion
    }
}
