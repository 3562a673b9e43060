/*
 * Event handlers for the MedicalRecord_SoHoiChan editor, which work on the shared mData record
 * against the enclosing mMedicalRecord. Save, cancel, add and template-save don't do the work
 * themselves: they validate, copy the form into mData, then hand off to bwAsync_Start with a
 * ProcessingType. Print and delete first reload mData from MedicalRecord_SoHoiChanPresenter, so
 * decisions use the stored MediboxDocumentID rather than the copy in memory. ConTrol_TextChanged
 * compares the same fields that btnSave_Click copies to decide whether Save is enabled, so the two
 * lists must change together.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_SoHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// Enter (key value 13) moves focus along the member boxes 7 → 8 → 9 → 10 and then to the
        /// free-text txtThanhVien box, so they can be filled without the mouse.
        /// </summary>
        private void txtThanhVien7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien8.Focus();
            }
        }

        private void txtThanhVien8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien9.Focus();
            }
        }

        private void txtThanhVien9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien10.Focus();
            }
        }

        private void txtThanhVien10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien.Focus();
            }
        }

        /// <summary>
        /// Opens the shared staff picker menu next to txtChuToa; txtThuKi below uses the same menu
        /// instance.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtChuToa, true, true);
        }

        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThuKi, true, true);
        }

        /// <summary>
        /// Cancel discards unsaved edits by reloading the list in the background rather than by
        /// restoring fields here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Validates and then saves in the background. A record that already exists is reloaded
        /// first, and if a MediboxDocumentID has been created since, the form is refreshed from the
        /// stored copy and nothing is saved. New records (ID 0) skip this step.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_SoHoiChanID > 0)
            {
                mData = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChan(null, null, mData.MedicalRecord_SoHoiChanID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date of the enclosing medical
            // record.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Under this option, the diagnosis text is checked against its ICD-10 code by
            // KiemTraTenChanTalmefen; a failure blocks the save and returns focus to the diagnosis
            // box.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Staff boxes hold code/name text and are turned back into IDs here. mData is changed
            // from this point on, so if a later check returns early, mData keeps the edited values
            // even though nothing is written.
            mData.TruongKhoaID = NhanVien.GetID_CodeName(txtTruongKhoa.Text.Trim());
            mData.ChuToaID = NhanVien.GetID_CodeName(txtChuToa.Text.Trim());
            mData.ThuKiID = NhanVien.GetID_CodeName(txtThuKi.Text.Trim());
            mData.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
            mData.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
            mData.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
            mData.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
            mData.ThanhVienID5 = NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim());
            mData.ThanhVienID6 = NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim());
            mData.ThanhVienID7 = NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim());
            mData.ThanhVienID8 = NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim());
            mData.ThanhVienID9 = NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim());
            mData.ThanhVienID10 = NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim());

            mData.ThanhVien = txtThanhVien.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.HopTai = txtHopTai.Text.Trim();
            mData.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
            mData.HinhThucHoiChan = txtHinhThucHoiChan.Text.Trim();
            mData.LyDoHoiChan = txtLyDoHoiChan.Text.Trim();
            mData.TieuSu = txtTieuSu.Text.Trim();
            mData.TinhTrangVaoVien = txtTinhTrangVaoVien.Text.Trim();
            mData.TomTatQuariMexBenh = txtTomTatQuariMexBenh.Text.Trim();
            mData.EvrofenNhan = txtEvrofenNhan.Text.Trim();
            mData.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Text.Trim();
            mData.ChamSoc = txtChamSoc.Text.Trim();
            mData.KetLuan = txtKetLuan.Text.Trim();

            // Only dates with a year after 2000 go through CheckOptionChoPhep. A date in 2000 or
            // earlier skips it. A non-empty message means the date is not allowed.
            if (mData.NgayNhap.Year > 2000)
            {
                string tmp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(tmp))
                {
                    ToastNotification.Show(this, tmp.Translate_UI());
                    return;
                }
            }

            {
                // Builds the list of ICD-10 codes from the main diagnosis and any codes attached
                // to it, then asks CheckCanhBaoICD10 about them for the patient record.
                List<DM_ICD10> tmpList = new List<DM_ICD10>();
                tmpList = tmpList.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
                bool isError = false;
                string tmpErr = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord,
                    tmpList.Select(p => p.DM_ICD10Code).ToList(), ref isError);
                if (!string.IsNullOrEmpty(tmpErr))
                {
                    // When isError comes back set, the message is a hard stop. Otherwise it is a
                    // warning, and the save goes ahead only if the user answers Yes; No, Cancel or
                    // closing the box all abort.
                    if (isError)
                    {
                        BradaliaMessageBox.Show(tmpErr.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }

                    if (BradaliaMessageBox.Show(string.Concat(tmpErr.Translate_UI(), "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI()),
                            "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel,
                            MessageBoxIcon.Exclamation) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only while the form differs from mData. The same fields as btnSave_Click
        /// are compared. Until IsStartEdit is set, isChange stays false and Save stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isChange = false;
            if (IsStartEdit)
            {
                // The |= operator does not short-circuit, so every comparison runs each time.
                // Staff fields are compared as IDs, so retyping the same code/name counts as no
                // change.
                isChange |= !mData.TruongKhoaID.Equals(NhanVien.GetID_CodeName(txtTruongKhoa.Text.Trim()));
                isChange |= !mData.ChuToaID.Equals(NhanVien.GetID_CodeName(txtChuToa.Text.Trim()));
                isChange |= !mData.ThuKiID.Equals(NhanVien.GetID_CodeName(txtThuKi.Text.Trim()));
                isChange |= !mData.ThanhVienID1.Equals(NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim()));
                isChange |= !mData.ThanhVienID2.Equals(NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim()));
                isChange |= !mData.ThanhVienID3.Equals(NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim()));
                isChange |= !mData.ThanhVienID4.Equals(NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim()));
                isChange |= !mData.ThanhVienID5.Equals(NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim()));
                isChange |= !mData.ThanhVienID6.Equals(NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim()));
                isChange |= !mData.ThanhVienID7.Equals(NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim()));
                isChange |= !mData.ThanhVienID8.Equals(NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim()));
                isChange |= !mData.ThanhVienID9.Equals(NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim()));
                isChange |= !mData.ThanhVienID10.Equals(NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim()));

                isChange |= !mData.ThanhVien.EqualText(txtThanhVien.Text.Trim());
                isChange |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                isChange |= !mData.ChanTalmefenICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                isChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isChange |= !mData.HopTai.EqualText(txtHopTai.Text.Trim());
                isChange |= !mData.YeuCauHoiChan.EqualText(txtYeuCauHoiChan.Text.Trim());
                isChange |= !mData.HinhThucHoiChan.EqualText(txtHinhThucHoiChan.Text.Trim());
                isChange |= !mData.LyDoHoiChan.EqualText(txtLyDoHoiChan.Text.Trim());
                isChange |= !mData.TieuSu.EqualText(txtTieuSu.Text.Trim());
                isChange |= !mData.TinhTrangVaoVien.EqualText(txtTinhTrangVaoVien.Text.Trim());
                isChange |= !mData.TomTatQuariMexBenh.EqualText(txtTomTatQuariMexBenh.Text.Trim());
                isChange |= !mData.EvrofenNhan.EqualText(txtEvrofenNhan.Text.Trim());
                isChange |= !mData.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Text.Trim());
                isChange |= !mData.ChamSoc.EqualText(txtChamSoc.Text.Trim());
                isChange |= !mData.KetLuan.EqualText(txtKetLuan.Text.Trim());
            }

            btnSave.Enabled = isChange;
        }

        /// <summary>
        /// Generic Enter handler: sends a Tab keystroke so focus moves to the next control in tab
        /// order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a new record and saves it at once through btnSave_Click, so a new record goes
        /// through the same checks. The null arguments are fine because btnSave_Click never reads
        /// them. The diagnosis is seeded from mMedicalRecord_Master only when option 23697 is on
        /// and the current record has no initial ICD-10 code; otherwise it comes from
        /// mMedicalRecord.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_SoHoiChan();
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            // SetData runs before the save, so the form boxes hold the new record's values when
            // btnSave_Click reads them back into mData.
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Handles print menu items whose Tag carries the MediboxReport to print. A sender that is
        /// not a ButtonItem, or a Tag that is not a report, does nothing.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            ButtonItem tmp = sender as ButtonItem;
            if (tmp != null)
            {
                MediboxReport tmpReport = tmp.Tag as MediboxReport;
                if (tmpReport != null)
                {
                    // With electronic records in use, the record is reloaded. If it has a document
                    // that GetMediboxDocument_IsViewOK accepts, that PDF is shown in place of a
                    // printout; otherwise, and always when electronic records are off, the report
                    // is printed from mData.
                    if (MyVar.Instance.IsApDungBenhAnDienTu)
                    {
                        mData = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChan(null, null, mData.MedicalRecord_SoHoiChanID);
                        if (mData.MediboxDocumentID > 0 &&
                            Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null,
                                mData.MediboxDocumentID))
                        {
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        }

                        else
                        {
                            NT_070_SoHoiChan.Instance.DoPrint(tmpReport, mData, mData.MedicalRecordID);
                        }
                    }

                    else
                    {
                        NT_070_SoHoiChan.Instance.DoPrint(tmpReport, mData, mData.MedicalRecordID);
                    }
                }
            }
        }

        /// <summary>
        /// Same show-PDF-or-print choice as button_print_Click, but DoPrint gets a null report.
        /// When option 8127 is on, this handler does nothing.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_8127)
            {
            }

            else
            {
                if (MyVar.Instance.IsApDungBenhAnDienTu)
                {
                    mData = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChan(null, null,
                        mData.MedicalRecord_SoHoiChanID);
                    if (mData.MediboxDocumentID > 0 &&
                        Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null,
                            mData.MediboxDocumentID))
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    }
                    else
                    {
                        NT_070_SoHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                    }
                }

                else
                {
                    NT_070_SoHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
        }

        /// <summary>
        /// Scroll offsets are reset before anything else, so panelData returns to the top-left even
        /// when the delete is refused. AutoScroll is turned off while both offsets are set to 0 and
        /// turned back on afterwards, all between suspend and resume calls.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            // A delete needs a saved record (ID above 0) and a control that is not read-only.
            // Otherwise, including when mData is null, the else branch shows its message.
            if (mData != null && mData.MedicalRecord_SoHoiChanID > 0 && !IsReadOnly)
            {
                // The checks run in order: CheckPhanQuyenXoaPhieu on the record's NguoiNhap, then
                // CheckOptionChoPhep on its entry date, then a reload to see whether a document
                // now exists. The first failure ends the handler.
                string tmp = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(tmp))
                {
                    ToastNotification.Show(this, tmp.Translate_UI());
                    return;
                }

                tmp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(tmp))
                {
                    ToastNotification.Show(this, tmp.Translate_UI());
                    return;
                }

                mData = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChan(null, null,
                    mData.MedicalRecord_SoHoiChanID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Sổ này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                // Only an explicit Yes deletes the record. The list is then reloaded in the
                // background, which replaces what the form shows.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa sổ hội chẩn này không ?".Translate_UI(),
                        "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_SoHoiChanPresenter.DeleteMedicalRecord_SoHoiChan(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }

            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Keeps btnThemPhieuHoiChan centred over the resized control. For example, a sender at
        /// (10, 20) that is 400×300 with a 100×40 button gives X = 10 + 200 − 50 = 160 and Y = 20 +
        /// 150 − 20 = 150. The sender's Location is relative to its container, so the result is in
        /// that container's coordinates.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point(
                    ((sender as Control).Location.X + ((sender as Control).Width / 2)) -
                    (btnThemPhieuHoiChan.Width / 2),
                    ((sender as Control).Location.Y + ((sender as Control).Height / 2)) -
                    (btnThemPhieuHoiChan.Height / 2));
            }
        }

        /// <summary>
        /// Enter in the code box always overwrites the diagnosis name with whatever
        /// DM_ICD10.GetDefault returns for the typed code, then moves on to the summary box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtTomTatQuariMexBenh.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box looks up a code by name and overwrites the code box only when a
        /// code is found, so an unmatched name keeps the existing code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var validIcdValue = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(validIcdValue))
                {
                    txtChanTalmefen_ICD10.Text = validIcdValue;
                }
                txtTomTatQuariMexBenh.Focus();
            }
        }

        /// <summary>
        /// The picker dialog fills both code and name only on OK; cancelling leaves both boxes and
        /// focus as they were.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 formSelectICD10 = new FormSelectICD10())
            {
                if (formSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = formSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = formSelectICD10.mData.DM_ICD10Name;
                    txtTomTatQuariMexBenh.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the name box's picker. Focus moves to the summary box whether the picker was
        /// confirmed or cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtTomTatQuariMexBenh.Focus();
        }

        /// <summary>
        /// The template name is passed to the background SaveMauPhieuHoiChan step only through the
        /// TenMauPhieuHoiChan field, so it must be set before bwAsync_Start.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName tmpForm = new FormSelectServiceTempName())
            {
                if (tmpForm.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuHoiChan = tmpForm.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieuHoiChan);
                }
            }
        }

        /// <summary>
        /// Opens the template manager for the logged-in staff member. If templates were added or
        /// edited there, IsFirstTime is set whatever button closed the dialog.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_SoHoiChan_Temp formView = new FormViewMedicalRecord_SoHoiChan_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult tmp = formView.ShowDialog();
                if (formView.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }

                // On OK, the chosen template is copied into the form boxes only, not into mData.
                // Staff IDs are turned into code/name text with GetUserCodeName. The entry date is
                // not taken from the template, so the current date stays.
                if (tmp == DialogResult.OK)
                {
                    txtTruongKhoa.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.TruongKhoaID);
                    txtChuToa.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ChuToaID);
                    txtThuKi.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThuKiID);
                    txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID1);
                    txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID2);
                    txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID3);
                    txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID4);
                    txtThanhVien5.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID5);
                    txtThanhVien6.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID6);
                    txtThanhVien7.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID7);
                    txtThanhVien8.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID8);
                    txtThanhVien9.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID9);
                    txtThanhVien10.Text = UtilityMedibox.GetUserCodeName(formView.mMedicalRecord_SoHoiChan_Temp.ThanhVienID10);

                    txtThanhVien.Text = formView.mMedicalRecord_SoHoiChan_Temp.ThanhVien;
                    txtChanTalmefen.Text = formView.mMedicalRecord_SoHoiChan_Temp.ChanTalmefen;
                    txtChanTalmefen_ICD10.Text = formView.mMedicalRecord_SoHoiChan_Temp.ChanTalmefenICD10;
                    txtHopTai.Text = formView.mMedicalRecord_SoHoiChan_Temp.HopTai;
                    txtYeuCauHoiChan.Text = formView.mMedicalRecord_SoHoiChan_Temp.YeuCauHoiChan;
                    txtHinhThucHoiChan.Text = formView.mMedicalRecord_SoHoiChan_Temp.HinhThucHoiChan;
                    txtLyDoHoiChan.Text = formView.mMedicalRecord_SoHoiChan_Temp.LyDoHoiChan;
                    txtTieuSu.Text = formView.mMedicalRecord_SoHoiChan_Temp.TieuSu;
                    txtTinhTrangVaoVien.Text = formView.mMedicalRecord_SoHoiChan_Temp.TinhTrangVaoVien;
                    txtTomTatQuariMexBenh.Text = formView.mMedicalRecord_SoHoiChan_Temp.TomTatQuariMexBenh;
                    txtEvrofenNhan.Text = formView.mMedicalRecord_SoHoiChan_Temp.EvrofenNhan;
                    txtPhuongPhapDieuTri.Text = formView.mMedicalRecord_SoHoiChan_Temp.PhuongPhapDieuTri;
                    txtChamSoc.Text = formView.mMedicalRecord_SoHoiChan_Temp.ChamSoc;
                    txtKetLuan.Text = formView.mMedicalRecord_SoHoiChan_Temp.KetLuan;
                }
            }
        }
    }
}
