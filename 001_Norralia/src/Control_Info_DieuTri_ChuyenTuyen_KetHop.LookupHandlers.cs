/*
 * Event handlers for a referral-form control, kept in a partial class. They fill ICD10 diagnosis
 * and hospital fields, walk focus from field to field with Enter, and keep the two referral-type
 * checkboxes exclusive. They also add and delete records and maintain the sorted procedure list.
 * Lookups go through Model catalog calls or modal selection forms, and most handlers end by
 * focusing the next field in a fixed chain: KemTheo1 to KemTheo5, then txtMaBenhVien, then
 * txtDauHieuLamSang. mData holds the record being edited and is swapped for a fresh or reloaded
 * instance by the add and delete handlers. IsKeepAlway and Tag coordinate moving the control into
 * a larger dialog and back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {
        #region ----<VIEW PROCESS AND INTERFACE>----
        private void txtKemTheo3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key; other keys fall through to normal text entry.
            if (e.KeyValue == 13)
            {
                // The name box is overwritten with whatever GetDefault returns for the typed code,
                // so an unmatched code writes that result's name too. Focus then moves on to the
                // next code box.
                txtKemTheo3_Name.Text = Model.DM_ICD10.GetDefault(txtKemTheo3_Code.Text).DM_ICD10Name;
                txtKemTheo4_Code.Focus();
            }
        }
        private void txtKemTheo4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtKemTheo4_Name.Text = Model.DM_ICD10.GetDefault(txtKemTheo4_Code.Text).DM_ICD10Name;
                txtKemTheo5_Code.Focus();
            }
        }
        private void txtKemTheo5_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtKemTheo5_Name.Text = Model.DM_ICD10.GetDefault(txtKemTheo5_Code.Text).DM_ICD10Name;
                txtMaBenhVien.Focus();
            }
        }

        private void txtChanTalmefenName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup from name to code. The code box is written only when the lookup
                // yields a non-empty code, so a name that matches nothing leaves the previously
                // entered code in place.
                var v = Model.DM_ICD10.GetDefaultName(txtChanTalmefenName.Text);
                string strICD10_Code = v.DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10_Code))
                {
                    txtChanTalmefenCode.Text = strICD10_Code;
                }
                txtMaBenhVien.Focus();
            }
        }
        private void txtKemTheo1_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Same name-to-code pattern as the main diagnosis. Each KemTheo name handler then
                // jumps to the next slot's code box, and slot 5 jumps to txtMaBenhVien.
                var v = Model.DM_ICD10.GetDefaultName(txtKemTheo1_Name.Text);
                string strICD10_Code = v.DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10_Code))
                {
                    txtKemTheo1_Code.Text = strICD10_Code;
                }
                txtKemTheo2_Code.Focus();
            }
        }
        private void txtKemTheo2_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v = Model.DM_ICD10.GetDefaultName(txtKemTheo2_Name.Text);
                string strICD10_Code = v.DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10_Code))
                {
                    txtKemTheo2_Code.Text = strICD10_Code;
                }
                txtKemTheo3_Code.Focus();
            }
        }
        private void txtKemTheo3_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v = Model.DM_ICD10.GetDefaultName(txtKemTheo3_Name.Text);
                string strICD10_Code = v.DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10_Code))
                {
                    txtKemTheo3_Code.Text = strICD10_Code;
                }
                txtKemTheo4_Code.Focus();
            }
        }
        private void txtKemTheo4_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v = Model.DM_ICD10.GetDefaultName(txtKemTheo4_Name.Text);
                string strICD10_Code = v.DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10_Code))
                {
                    txtKemTheo4_Code.Text = strICD10_Code;
                }
                txtKemTheo5_Code.Focus();
            }
        }
        private void txtKemTheo5_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v = Model.DM_ICD10.GetDefaultName(txtKemTheo5_Name.Text);
                string strICD10_Code = v.DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10_Code))
                {
                    txtKemTheo5_Code.Text = strICD10_Code;
                }
                txtMaBenhVien.Focus();
            }
        }

        #region ----<NGUOI NHAP, BAC SI CHUYEN TUYEN>----
        private void txtNguoiNhap_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared staff auto-complete menu anchored on txtNguoiNhap; the chosen staff
            // member is written by that menu, not here.
            Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtNguoiNhap, true, true);
        }
        #endregion

        #region ----<SELECT ICD10 _AUTO COMPLETE>----
        private void txtChanTalmefenCode_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code button reuses the name button's dialog, passing nulls because that handler
            // ignores its arguments. Focus moves to KemTheo1 even when the dialog is cancelled,
            // which the name handler alone does not do.
            txtChanTalmefenName_ButtonCustomClick(null, null);
            txtKemTheo1_Code.Focus();
        }
        private void txtChanTalmefenName_ButtonCustomClick(object sender, EventArgs e)
        {
            // The selection form is disposed by the using block. Code and name are written
            // together only on OK, so cancelling leaves both boxes unchanged.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenCode.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenName.Text = frm.mData.DM_ICD10Name;
                    txtKemTheo1_Code.Focus();
                }
            }
        }

        private void txtKemTheo1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The KemTheo code buttons follow the same pattern: delegate to the matching name
            // button, then advance focus regardless of the dialog result.
            txtKemTheo1_Name_ButtonCustomClick(null, null);
            txtKemTheo2_Code.Focus();
        }
        private void txtKemTheo1_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK, both code and name are set from the same selected row, so the pair stays
            // consistent.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKemTheo1_Code.Text = frm.mData.DM_ICD10Code;
                    txtKemTheo1_Name.Text = frm.mData.DM_ICD10Name;
                    txtKemTheo2_Code.Focus();
                }
            }
        }

        private void txtKemTheo2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKemTheo2_Name_ButtonCustomClick(null, null);
            txtKemTheo3_Code.Focus();
        }
        private void txtKemTheo2_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKemTheo2_Code.Text = frm.mData.DM_ICD10Code;
                    txtKemTheo2_Name.Text = frm.mData.DM_ICD10Name;
                    txtKemTheo3_Code.Focus();
                }
            }
        }
        private void txtKemTheo3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKemTheo3_Name_ButtonCustomClick(null, null);
            txtKemTheo4_Code.Focus();
        }
        private void txtKemTheo3_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKemTheo3_Code.Text = frm.mData.DM_ICD10Code;
                    txtKemTheo3_Name.Text = frm.mData.DM_ICD10Name;
                    txtKemTheo4_Code.Focus();
                }
            }
        }
        private void txtKemTheo4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKemTheo4_Name_ButtonCustomClick(null, null);
            txtKemTheo5_Code.Focus();
        }
        private void txtKemTheo4_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKemTheo4_Code.Text = frm.mData.DM_ICD10Code;
                    txtKemTheo4_Name.Text = frm.mData.DM_ICD10Name;
                    txtKemTheo5_Code.Focus();
                }
            }
        }
        private void txtKemTheo5_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKemTheo5_Name_ButtonCustomClick(null, null);
            txtMaBenhVien.Focus();
        }
        private void txtKemTheo5_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKemTheo5_Code.Text = frm.mData.DM_ICD10Code;
                    txtKemTheo5_Name.Text = frm.mData.DM_ICD10Name;
                    txtMaBenhVien.Focus();
                }
            }
        }

        #endregion

        #region ----<SELECT DM_BenhVien _AUTO COMPLETE>----
        private void txtMaBenhVien_ButtonCustomClick(object sender, EventArgs e)
        {
            // Hospital selection fills the code from DM_BenhVienKCBBD and the name from
            // DM_BenhVienName, then advances to the clinical-signs field; cancelling changes
            // nothing.
            using (FormSelectBenhVien frm = new FormSelectBenhVien())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtMaBenhVien.Text = frm.mData.DM_BenhVienKCBBD;
                    txtTenBenhVien.Text = frm.mData.DM_BenhVienName;
                    txtDauHieuLamSang.Focus();
                }
            }
        }
        private void txtTenBenhVien_ButtonCustomClick(object sender, EventArgs e)
        {
            // The name button delegates to the code button's dialog and then focuses
            // txtDauHieuLamSang even if the dialog was cancelled.
            txtMaBenhVien_ButtonCustomClick(null, null);
            txtDauHieuLamSang.Focus();
        }

        private void txtMaBenhVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The typed code is trimmed before lookup, but the messages below show the
                // untrimmed text.
                var v = Model.DM_BenhVien.GetDefault(txtMaBenhVien.Text.Trim());
                // A result flagged DM_BenhVienDisable == 1 is rejected: both boxes are cleared and
                // focus stays on the code box, so the user must enter another code.
                if (v.DM_BenhVienDisable == 1)
                {
                    ToastNotification.Show(this, string.Format("Mã KCBBD {0} đã bị khóa. Vui lòng kiểm tra lại !", txtMaBenhVien.Text).Translate_UI());
                    txtMaBenhVien.Text = "";
                    txtTenBenhVien.Text = "";
                    txtMaBenhVien.Focus();
                }
                else
                {
                    // An empty DM_BenhVienKCBBD on the result is treated as an unknown code. Only
                    // a notification is shown, and execution still writes the result's name and
                    // moves focus on.
                    if (string.IsNullOrEmpty(v.DM_BenhVienKCBBD))
                    {
                        ToastNotification.Show(this, string.Format("Mã KCBBD {0} chưa có trong hệ thống. Vui lòng kiểm tra lại !", txtMaBenhVien.Text).Translate_UI());                        
                    }
                    txtTenBenhVien.Text = v.DM_BenhVienName;
                    txtDauHieuLamSang.Focus();
                }               
            }
        }

        private void txtPhuongTien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter is turned into a Tab keystroke, so focus follows the form's tab order
                // instead of a hard-coded next field.
                SendKeys.SendWait("{TAB}");                
            }
        }
        #endregion

        private void txtHinhThucChuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Focuses the reason combo and opens its list in one step, so the user can pick a
                // reason straight after pressing Enter.
                txtLyDoChuyen.Focus();
                txtLyDoChuyen.DroppedDown = true;
            }
        }
        private void txtChuyenDungTuyen_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one referral type unchecks the other. That assignment raises the other
            // box's CheckedChanged, which sets btnSave.Enabled first; this handler's own
            // assignment runs afterwards and wins.
            if (txtChuyenDungTuyen.Checked)
            {
                txtChuyenVuotTuyen.Checked = false;
            }

            // Save is enabled only when the box differs from the stored flag. For example, with
            // DungTuyen = 1 stored and the box checked, 1 != 1 is false and Save stays disabled.
            // mData must be non-null here.
            btnSave.Enabled = mData.DungTuyen != (txtChuyenDungTuyen.Checked ? 1 : 0);
        }
        private void txtChuyenVuotTuyen_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the handler above, comparing against mData.VuotTuyen.
            if (txtChuyenVuotTuyen.Checked)
            {
                txtChuyenDungTuyen.Checked = false;
            }

            btnSave.Enabled = mData.VuotTuyen != (txtChuyenVuotTuyen.Checked ? 1 : 0);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Only a record that already has a positive ID can be deleted; otherwise a message box
            // reports that no record exists.
            if (mData != null && mData.MedicalRecord_ChuyenVienID > 0)
            {
                // The record is reloaded by ID before any checks, so the electronic-document and
                // permission tests use stored values rather than unsaved edits in the form.
                mData = Presenter.MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenVien_ID(null, null, mData.MedicalRecord_ChuyenVienID);

                // A record with a positive MediboxDocumentID is blocked from deletion before the
                // read-only and permission checks run.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                }
                else if (!IsReadOnly)
                {
                    // A non-empty string from either utility check is a user-facing error; it is
                    // shown and deletion stops. The permission check runs against NguoiNhap, then
                    // the date-based option check against NgayNhap.
                    string strError_PhanQuyen = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                    if (!string.IsNullOrEmpty(strError_PhanQuyen))
                    {
                        ToastNotification.Show(this, strError_PhanQuyen.Translate_UI());
                        return;
                    }

                    string strError = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strError))
                    {
                        ToastNotification.Show(this, strError.Translate_UI());
                        return;
                    }


                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The delete runs only after explicit Yes confirmation. The list is then
                        // reloaded asynchronously through the LoadDanhSach background job.
                        Presenter.MedicalRecord_ChuyenVienPresenter.DeleteMedicalRecord_ChuyenVien(mData);

                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
                }
            }
            else
            {
                BradaliaMessageBox.Show("Bệnh nhân chưa có phiếu chuyển tuyến !".Translate_UI(), "Thông Báo".Translate_UI());
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // A new record starts with its diagnosis fields copied from the medical record. Note
            // that ChanTalmefen_ICD10_KemTheo takes the value of ChanTalmefen_KemTheo_ICD10.
            mData = new Model.MedicalRecord_ChuyenVien();
            mData.ChanTalmefen = mMedicalRecord.ChanTalmefen;
            mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefen_ICD10;
            mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefen_KemTheo;
            mData.ChanTalmefen_ICD10_KemTheo = mMedicalRecord.ChanTalmefen_KemTheo_ICD10;

            // SetData runs before btnSave_Click, so the save sees the freshly created mData; the
            // new record is saved immediately rather than waiting for the user.
            this.SetData();

            btnSave_Click(null, null);
        }

        #region---< Auto Save >---
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers btnThemPhieu over the resized control's bounds. For example, a control
                // at (10, 20) sized 400x300 with a 100x30 button gives X = 10 + 200 - 50 = 160 and
                // Y = 20 + 150 - 15 = 155.
                btnThemPhieu.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieu.Width / 2,
                (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieu.Height / 2);
            }
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }
        #endregion
        #region ----< DANH SÁCH >----
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list control receives the medical record, the current list and the read-only
            // flag, and is shown inside a modal FormViewControl.
            using (Control_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach ctr = new Control_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach())
            {
                ctr.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Chuyển Tuyến Điều Trị Kết Hợp - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctr))
                {
                    frm.ShowDialog();
                    // The list is reloaded after the dialog closes whatever the user did there, so
                    // edits or deletions made in the list view show up here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        #endregion

        #region ----< Panel Phong To >----
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Setting IsKeepAlway first makes Dispose skip disposal, so this control survives when
            // the hosting dialog is disposed at the end of the using block.
            IsKeepAlway = true;
            // The current parent is saved before the dialog is built, so the control can be added
            // back to it once the dialog closes.
            Control ctr = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chuyển Tuyến Điều Trị Kết Hợp".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Tag is cleared so the Resize handler and btnThuNho no longer treat the control as
            // hosted in a FormBase.
            this.Tag = null;
            ctr.Controls.Add(this);
        }
        #endregion

        #region ----< Panel Thu Nho >----
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form returns control to the ShowDialog call in btnPhongTo_Click,
            // which then puts this control back into its original parent.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_ChuyenTuyen_KetHop_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is currently enlarged, so only the shrink button
            // is shown; otherwise only the enlarge button is shown.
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
        #endregion

        private void btnChonKQCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current clinical-results text is passed to the selection form, and on OK the box
            // is replaced by text built from only the selected items.
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtKetQuaLamSang.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKetQuaLamSang.Text = Utility.UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
        private void txtLyDoChuyen_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the reason box moves focus to the doctor's reason box.
                txtLyDoChuyenBacSi.Focus();
            }
        }
        private void txtLyDoChuyen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler acts only while the combo has focus, so selections set from code, for
            // example while loading a record, do not clear or disable the checkboxes.
            if (txtLyDoChuyen.Focused)
            {
                // An ID of 2 unchecks and disables both suitability checkboxes; an ID of 1
                // re-enables them without changing their state. Any other ID leaves them as they
                // are.
                if (txtLyDoChuyen.SelectedItem != null && 2 == Model.DM_LyDoChuyenVien.GetID(txtLyDoChuyen.SelectedItem))
                {
                    txtIsPhuHopChuyenTuyen_K.Checked = txtIsPhuHopChuyenTuyen_C.Checked = false;
                    txtIsPhuHopChuyenTuyen_K.Enabled = txtIsPhuHopChuyenTuyen_C.Enabled = false;
                }
                else if (txtLyDoChuyen.SelectedItem != null && 1 == Model.DM_LyDoChuyenVien.GetID(txtLyDoChuyen.SelectedItem))
                {
                    txtIsPhuHopChuyenTuyen_C.Enabled = txtIsPhuHopChuyenTuyen_K.Enabled = true;
                }
                // Invokes ConTrol_TextChanged with null arguments after either branch, as long as
                // the combo was focused.
                ConTrol_TextChanged(null, null);
            }
        }

        #region-- PTTT --
        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceData_PTTT_Multi frm = new FormSelectServiceData_PTTT_Multi(null, mListServiceData_PTTT))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Concat appends the newly chosen procedures without removing duplicates, so
                    // picking an item already in the list adds it a second time.
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.Concat(frm.mListBenhAnSanKhoa_PhauThuat).ToList();
                    // After the list is sorted newest first by NgayGio, STT is renumbered from 1.
                    // For example, three items dated day 1, day 3 and day 2 get STT 3, 1 and 2.
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();

                    int index = 0;
                    foreach (Model.BenhAnSanKhoa_PhauThuat obj in mListBenhAnSanKhoa_PhauThuat)
                    {
                        obj.STT = index + 1;
                        index++;
                    }

                    // The list view is refreshed from the reassigned list, and Save is enabled
                    // because the procedure list now differs from what was loaded.
                    Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    btnSave.Enabled = true;
                }
            }
        }
        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a row is selected that holds a BenhAnSanKhoa_PhauThuat.
            Norralia.Model.BenhAnSanKhoa_PhauThuat obj = mListViewData_PT.SelectedObject as Norralia.Model.BenhAnSanKhoa_PhauThuat;
            if (obj != null)
            {
                // After removal, the list is sorted and renumbered the same way as when adding, so
                // STT stays a gap-free 1..n sequence.
                mListBenhAnSanKhoa_PhauThuat.Remove(obj);
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();

                int index = 0;
                foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }

                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                btnSave.Enabled = true;
            }
        }
        #endregion

        private void btnThuocDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only service rows with a positive SoTalmerex or Thuoc_SoTalmerex and
            // DM_ServiceGroupID 7 are offered; the presenter call then transforms that list before
            // it is shown.
            IList<Model.ServiceData> mlistServiceData = mListServiceData.Where(p => (p.SoTalmerex > 0 || p.Thuoc_SoTalmerex > 0) && p.DM_ServiceGroupID == 7).ToList();
            mlistServiceData = Presenter.ServiceDataPresenter.GetDichVuTongHop_IsCungDichVu(mlistServiceData);
            using (FormSelectServiceData_Multi frm = new FormSelectServiceData_Multi(null, mlistServiceData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The selected service names are joined by SetListString and replace the text
                    // in txtPPPTTT rather than adding to it.
                    txtPPPTTT.Text =
                         BradaliaUtility.SetListString(frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).ToList());
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, both the components and the base control are left
            // undisposed, so the control can be re-parented after the enlarge dialog closes;
            // Dispose from that dialog leaves it usable.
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
