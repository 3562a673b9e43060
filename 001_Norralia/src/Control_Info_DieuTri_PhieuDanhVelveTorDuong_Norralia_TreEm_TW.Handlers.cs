/*
 * Event handlers for a user control that edits one pediatric nutrition assessment record, held in
 * mData. The change handler compares every input with mData to decide whether the save button is
 * enabled, and it arms a timer whose tick calls btnSave_Click after one second with no further
 * edits. btnSave_Click copies the inputs back into mData and starts a background save. The add,
 * delete and print handlers create mData or reload it through the presenter, and ask the parent
 * control to refresh. Once the record has an electronic document id, saving and deleting are
 * refused and the form is reset through SetData.
 */
using System;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW : UserControl
    {
        #region "Event"
        /// <summary>
        /// Shared change handler for all inputs. Differences from mData are only checked while
        /// IsStartEdit is true, so changes made while the form loads leave mIsEdit false and the
        /// save button disabled. The encodings here must match btnSave_Click exactly, or a record
        /// that was just saved would still look edited.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsEdit = false;
            if (IsStartEdit)
            {
                // The diagnosis fields are trimmed before comparing, as btnSave_Click trims them
                // when storing. MUAC and the two ChiDinh text fields are compared untrimmed
                // because they are also stored untrimmed.
                mIsEdit |= (!mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim()));
                mIsEdit |= (!mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim()));

                mIsEdit |= (!mData.ChieuCao.Equals(txtChieuCao.Value));
                mIsEdit |= (!mData.CanNang.Equals(txtCanNang.Value));
                mIsEdit |= (!mData.NgayNhap.Equals(txtNgayNhap.Value));
                mIsEdit |= (!mData.CanNangRaVien.Equals(txtCanNangRaVien.Value));

                // Radio pairs become an integer: first option checked gives 1, second gives 2,
                // neither gives 0.
                mIsEdit |= (!mData.IsBMI_MUAC.Equals(txtIsBMI_MUAC_1.Checked ? 1 : txtIsBMI_MUAC_2.Checked ? 2 : 0));
                mIsEdit |= (!mData.MUAC_Cm.EqualText(txtMUAC_Cm.Text));

                mIsEdit |= (!mData.LucVaoVien_1.Equals(txtLucVaoVien_1.Value));
                mIsEdit |= (!mData.LucVaoVien_2.Equals(txtLucVaoVien_2.Value));

                mIsEdit |= (!mData.SangLocNguyCo_1.Equals(txtSangLocNguyCo_1.Value));
                mIsEdit |= (!mData.SangLocNguyCo_2.Equals(txtSangLocNguyCo_2.Value));
                mIsEdit |= (!mData.SangLocNguyCo_3.Equals(txtSangLocNguyCo_3.Value));

                mIsEdit |= (!mData.DuongNuoiAn_Mieng.Equals(txtDuongNuoiAn_Mieng.Checked ? 1 : 0));
                mIsEdit |= (!mData.DuongNuoiAn_Sonde.Equals(txtDuongNuoiAn_Sonde.Checked ? 1 : 0));
                mIsEdit |= (!mData.DuongNuoiAn_TPN.Equals(txtDuongNuoiAn_TPN.Checked ? 1 : 0));
                mIsEdit |= (!mData.DuongNuoiAn_TinhMach.Equals(txtDuongNuoiAn_TinhMach.Checked ? 1 : 0));

                mIsEdit |= (!mData.ChiDinhCheTalmeFen_BV.EqualText(txtChiDinhCheTalmeFen_BV.Text));
                mIsEdit |= (!mData.ChiDinhCheTalmeFen_TPN.EqualText(txtChiDinhCheTalmeFen_TPN.Text));

                mIsEdit |= (!mData.IsKhamDinhDuong.Equals(txtIsKhamDinhDuong_C.Checked ? 1 : txtIsKhamDinhDuong_K.Checked ? 2 : 0));

                mIsEdit |= (!mData.TaiDanhGia_SoNgay.Equals(txtTaiDanhGia_SoNgay.Value));

                // Three-way group: only the third option checked gives 3, and none checked gives
                // 0.
                mIsEdit |= (!mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : txtIsSuyDinhDuong_2.Checked ? 2 : txtIsSuyDinhDuong_3.Checked ? 3 : 0));
            }
            btnSave.Enabled = mIsEdit;
            // BMI is recalculated from weight and height on every change, even before IsStartEdit
            // is set.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            // Autosave is armed only for a record that already has a stored id and a visible,
            // enabled save button. Each change resets txtLastEdit, so the idle clock restarts. In
            // every other case the timer is stopped.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0)
            {
                txtLastEdit = DateTime.Now; TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Elapsed time since the last edit. For an edit at t=0, ticks before t=1s do nothing,
            // and the first tick after that saves.
            double s = (DateTime.Now - txtLastEdit).TotalMilliseconds;
            if (s > 1000)
            {
                btnSave_Click(null, null);
                // The timer is turned off after saving, so one burst of edits produces a single
                // save until the next change arms it again.
                TimerAutoSave.Enabled = false;
            }
        }
        private void btnThem_Click(object sender, EventArgs e)
        {
            // With IsYC_9202 set, a selection dialog creates the form and the parent refreshes on
            // OK. This path needs a medical record with a nonzero id and returns early otherwise.
            if (MyVar.IsYC_9202)
            {
                if (mMedicalRecord.MedicalRecordID == 0) return;
                using (FormSelectLoaiPhieuDanhVelveTorDuong frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                }
            }
            else
            {
                mData = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
                // Under IsYC_23697, when the current record has no initial ICD10 code, the initial
                // diagnosis is taken from the master record instead.
                if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
                // SetData must run before saving, because btnSave_Click reads the values from the
                // controls, not from mData. Without it, the prefilled diagnosis would be
                // overwritten by whatever the text boxes held.
                SetData();
                btnSave_Click(null, null);
            }
        }
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is reloaded so that MediboxDocumentID is current. The stored PDF is
                // shown only when that id is positive and the view check passes; otherwise the
                // report is printed by record id.
                mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_064_A4_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                }
            }
            else
            {
                NT_064_A4_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
            }
            
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // If any of the three conditions fails (no record, unsaved id, read-only), the
            // no-permission message is shown.
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0 && !IsReadOnly)
            {
                // Two lock checks run in order: first the delete permission for the user who
                // entered the record, then the date option on NgayNhap. Any non-empty text blocks
                // the delete and is shown.
                string mLockText = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mLockText))
                {
                    ToastNotification.Show(this, mLockText.Translate_UI());
                    return;
                }
                mLockText = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mLockText))
                {
                    ToastNotification.Show(this, mLockText.Translate_UI());
                    return;
                }
                // The record is reloaded before the document check, so a document created since
                // the form loaded is still detected. SetData then displays the reloaded values.
                mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete happens only after the user answers Yes, and the parent list is
                    // then refreshed.
                    MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.DeleteMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(mData);
                    if (mParentControl != null)
                    {
                        mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        #endregion

        /// <summary>
        /// Also called with null arguments by the autosave tick and by the add handler.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
            }
            else
            {
                // The date-window check uses the stored NgayNhap, not the new value in
                // txtNgayNhap. It is skipped when that year is 2000 or earlier, for example a
                // default DateTime whose year is 1.
                if (mData.NgayNhap.Year > 2000)
                {
                    string mLockText = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mLockText))
                    {
                        ToastNotification.Show(this, mLockText.Translate_UI());
                        return;
                    }
                }
                if (MyVar.IsYC_9850)
                {
                    // When IsYC_9850 is set, the diagnosis name is validated against the ICD10
                    // code. On failure, focus returns to the name box and nothing is copied or
                    // saved.
                    if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }
                }
                // Copies every input into mData, using the same trimming and integer encodings
                // that ConTrol_TextChanged compares against.
                mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
                mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
                mData.CanNang = txtCanNang.Value;
                mData.ChieuCao = txtChieuCao.Value;
                mData.NgayNhap = txtNgayNhap.Value;
                mData.CanNangRaVien = txtCanNangRaVien.Value;
                mData.IsBMI_MUAC = txtIsBMI_MUAC_1.Checked ? 1 : txtIsBMI_MUAC_2.Checked ? 2 : 0;
                mData.MUAC_Cm = txtMUAC_Cm.Text;
                mData.LucVaoVien_1 = txtLucVaoVien_1.Value;
                mData.LucVaoVien_2 = txtLucVaoVien_2.Value;
                mData.SangLocNguyCo_1 = txtSangLocNguyCo_1.Value;
                mData.SangLocNguyCo_2 = txtSangLocNguyCo_2.Value;
                mData.SangLocNguyCo_3 = txtSangLocNguyCo_3.Value;
                mData.DuongNuoiAn_Mieng = txtDuongNuoiAn_Mieng.Checked ? 1 : 0;
                mData.DuongNuoiAn_Sonde = txtDuongNuoiAn_Sonde.Checked ? 1 : 0;
                mData.DuongNuoiAn_TPN = txtDuongNuoiAn_TPN.Checked ? 1 : 0;
                mData.DuongNuoiAn_TinhMach = txtDuongNuoiAn_TinhMach.Checked ? 1 : 0;
                mData.ChiDinhCheTalmeFen_BV = txtChiDinhCheTalmeFen_BV.Text;
                mData.ChiDinhCheTalmeFen_TPN = txtChiDinhCheTalmeFen_TPN.Text;
                mData.IsKhamDinhDuong = txtIsKhamDinhDuong_C.Checked ? 1 : txtIsKhamDinhDuong_K.Checked ? 2 : 0;
                mData.TaiDanhGia_SoNgay = txtTaiDanhGia_SoNgay.Value;
                mData.IsSuyDinhDuong = txtIsSuyDinhDuong_1.Checked ? 1 : txtIsSuyDinhDuong_2.Checked ? 2 : txtIsSuyDinhDuong_3.Checked ? 3 : 0;

                // The actual write happens on the background worker, started with the SaveData
                // processing type.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; it is turned into a simulated Tab so focus moves to the next
            // control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the add button on the sender, offset by the sender's own location. For
                // example, X 10, width 200 and button width 80 gives 10 + 100 - 40 = 70.
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuDanhVelveTorDuong.Width / 2), ((sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuDanhVelveTorDuong.Height / 2)));
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter replaces the diagnosis text with the catalog name for the typed code when
                // one is found, then moves to the weight box.
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                txtCanNang.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup: the catalog entry matching the typed name supplies the code. The
                // code box is left unchanged when no code comes back, and focus does not move.
                string id = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(id))
                {
                    txtChanTalmefen_ICD10.Text = id;
                }
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mFormSelect = new FormSelectICD10())
            {
                // Both diagnosis boxes are filled only when the picker closes with OK.
                if (mFormSelect.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = mFormSelect.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = mFormSelect.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box's button opens the same picker as the name box's button.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }
        private void LucVaoVien_Change(object sender, EventArgs e)
        {
            // Reacts only while one of the two inputs has focus, so values set from code, such as
            // in SetData, do not write into mData.
            if (txtLucVaoVien_1.Focused || txtLucVaoVien_2.Focused)
            {
                mData.LucVaoVien_1 = txtLucVaoVien_1.Value;
                mData.LucVaoVien_2 = txtLucVaoVien_2.Value;
                // Both inputs are written into mData before LucVaoVien_KL is read, so the
                // displayed conclusion follows the new pair of values. The save button is then
                // enabled directly, without the change comparison or the autosave timer.
                txtLucVaoVien_KL.Text = mData.LucVaoVien_KL;
                btnSave.Enabled = true;
            }
        }
        private void SangLocNguyCo_Change(object sender, EventArgs e)
        {
            // Same pattern for the three screening inputs: act only on user focus, write all three
            // into mData, then show SangLocNguyCo_KL and enable saving.
            if (txtSangLocNguyCo_1.Focused || txtSangLocNguyCo_2.Focused || txtSangLocNguyCo_3.Focused)
            {
                mData.SangLocNguyCo_1 = txtSangLocNguyCo_1.Value;
                mData.SangLocNguyCo_2 = txtSangLocNguyCo_2.Value;
                mData.SangLocNguyCo_3 = txtSangLocNguyCo_3.Value;
                txtSangLocNguyCo_KL.Text = mData.SangLocNguyCo_KL;
                btnSave.Enabled = true;
            }
        }

    }
}
