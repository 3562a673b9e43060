/*
 * Handles the consultation-record screen: saving, change tracking, adding, printing, deleting,
 * ICD-10 diagnosis lookup and templates. The record being edited is held in mData, and most
 * handlers read or replace it. Save, delete and print reload mData from
 * MedicalRecord_HoiChanPresenter before acting, and refuse the edit or show the stored PDF when
 * the record already has an electronic document. btnSave_Click checks the input, copies the screen
 * fields into mData and hands the write to bwAsync_Start. btnThem_Click builds a fresh mData,
 * shows it with SetData and then runs that same save path. ConTrol_TextChanged compares the screen
 * with mData to decide whether Save is enabled.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// The save stops at the first failing gate: electronic document, entry date before
        /// admission, diagnosis name, allowed date, required treatment sheet, then ICD-10 warnings.
        /// Only when every gate passes is bwAsync_Start(ProcessingType.SaveData) called with the
        /// filled mData.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // The secondary diagnosis is copied out before mData is reloaded below. The reload
            // replaces mData, and these values are put back after it and again with the other
            // fields, so the ones held on screen are the ones saved.
            string cdkt = mData.ChanTalmefen_KemTheo;
            string cdkt_icd10 = mData.ChanTalmefen_KemTheo_ICD10;
            // Only a record that has already been stored (ID above 0) is reloaded and checked for
            // an electronic document. A new record keeps the in-memory mData.
            if (mData.MedicalRecord_HoiChanID > 0)
            {
                mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                // A stored record linked to an electronic document cannot be changed, so the
                // screen is refreshed with SetData from the reloaded data and nothing is saved.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                mData.ChanTalmefen_KemTheo = cdkt;
                mData.ChanTalmefen_KemTheo_ICD10 = cdkt_icd10;
            }

            // Because the rest of the save sits in the else branch, a date earlier than admission
            // stops everything after focus moves back to the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                if (MyVar.IsYC_9850)
                {
                    // Under this option the diagnosis name must pass KiemTraTenChanTalmefen against
                    // its ICD-10 code, or the save stops here.
                    if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }
                }

                mData.HinhThucHoiChan = txtHinhThucHoiChan.Text.Trim();
                // Each staff box holds a code-and-name text that NhanVien.GetID_CodeName turns
                // into an ID. The chair, secretary and ten member slots are filled in the same
                // way.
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
                mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
                mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
                mData.ChanTalmefen_KemTheo = cdkt;
                mData.ChanTalmefen_KemTheo_ICD10 = cdkt_icd10;

                mData.ThanhVien = txtThanhVien.Text.Trim();
                mData.QuariMex = txtQuariMexBenh.Text.Trim();
                mData.KetLuan = txtKetLuan.Text.Trim();
                mData.HuongDieuTriTiep = txtHuongDieuTri.Text.Trim();

                mData.NgayNhap = txtNgayNhap.Value;
                // If nothing is selected, the `as` cast gives null and the ID comes from a newly
                // built object, so an empty selection stores that object's default ID instead of
                // throwing.
                mData.MedicalRecord_KhamBenhID = (txtPhieuDieuTri.SelectedItem as MedicalRecord_KhamBenh ?? new MedicalRecord_KhamBenh()).MedicalRecord_KhamBenhID;
                mData.DM_HoiChanTypeID = (txtLoai.SelectedItem as DM_HoiChanType ?? new DM_HoiChanType()).DM_HoiChanTypeID;
                mData.DepartmentID_MoiHoiChan = Department.GetID_TenKhoa(txtDepartmentID_MoiHoiChan.Text.TRIM());
                // The allowed-date check runs only for dates after the year 2000. An unset
                // DateTime (year 1) skips it.
                if (mData.NgayNhap.Year > 2000)
                {
                    // A non-empty string from CheckOptionChoPhep is a message that blocks the
                    // save. It is shown translated, and mData keeps the values already copied into
                    // it.
                    string kq = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(kq))
                    {
                        ToastNotification.Show(this, kq.Translate_UI());
                        return;
                    }
                }


                // When this option returns "1", a record with no treatment sheet chosen (ID 0) is
                // refused and focus moves to the sheet picker.
                if (MediboxOption.GetData(MediboxOption.DIEU_TRI_BATBUOC_NHAP_PHIEUDIEUTRI_BBHOICHAN) == "1" && mData.MedicalRecord_KhamBenhID == 0)
                {
                    ToastNotification.Show(this, "Bạn chưa chọn phiếu điều trị !".Translate_UI());
                    txtPhieuDieuTri.Focus();
                }
                else
                {
                    IList<DM_ICD10> ListDM_ICD10 = new List<DM_ICD10>();
                    // The ICD-10 list comes from the primary diagnosis code and name only. It is
                    // appended to an empty list, so the result holds just what
                    // GetChanTalmefenKemTheo_ListDM_ICD10 returns.
                    ListDM_ICD10 = ListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10
                        , mData.ChanTalmefenBanDau_Last)).ToList();

                    bool check = false;
                    // CheckCanhBaoICD10 returns a warning text and sets check through ref. An
                    // empty text lets the save go on.
                    string strcanhbao = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, ListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref check);
                    if (!string.IsNullOrEmpty(strcanhbao))
                    {
                        // With check true the warning blocks: it is shown and the save ends. With
                        // check false the user is asked, only Yes continues, and No or Cancel
                        // returns without saving.
                        if (check)
                        {
                            BradaliaMessageBox.Show(strcanhbao.Translate_UI(), "Thông báo !".Translate_UI());
                            return;
                        }
                        else
                        {
                            if (BradaliaMessageBox.Show(strcanhbao.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(),
                                                          "Cảnh Báo".Translate_UI(),
                                                          MessageBoxButtons.YesNoCancel,
                                                          MessageBoxIcon.Exclamation) == DialogResult.Yes)
                            {
                            }
                            else
                            {
                                return;
                            }
                        }
                    }

                    bwAsync_Start(ProcessingType.SaveData);
                }
            }
        }
        /// <summary>
        /// Save is enabled only while editing has started and at least one screen field differs
        /// from mData. Each comparison is OR-ed into isModified, so one difference is enough. When
        /// IsStartEdit is false the button is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            if (IsStartEdit)
            {
                isModified |= !mData.HinhThucHoiChan.EqualText(txtHinhThucHoiChan.Text.Trim());
                isModified |= !mData.ChuToaID.Equals(NhanVien.GetID_CodeName(txtChuToa.Text.Trim()));
                isModified |= !mData.ThuKiID.Equals(NhanVien.GetID_CodeName(txtThuKi.Text.Trim()));
                isModified |= !mData.ThanhVienID1.Equals(NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim()));
                isModified |= !mData.ThanhVienID2.Equals(NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim()));
                isModified |= !mData.ThanhVienID3.Equals(NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim()));
                isModified |= !mData.ThanhVienID4.Equals(NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim()));
                isModified |= !mData.ThanhVienID5.Equals(NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim()));
                isModified |= !mData.ThanhVienID6.Equals(NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim()));
                isModified |= !mData.ThanhVienID7.Equals(NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim()));
                isModified |= !mData.ThanhVienID8.Equals(NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim()));
                isModified |= !mData.ThanhVienID9.Equals(NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim()));
                isModified |= !mData.ThanhVienID10.Equals(NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim()));
                isModified |= !mData.ThanhVien.EqualText(txtThanhVien.Text.Trim());
                isModified |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                isModified |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                isModified |= !mData.QuariMex.EqualText(txtQuariMexBenh.Text.Trim());
                isModified |= !mData.KetLuan.EqualText(txtKetLuan.Text.Trim());
                isModified |= !mData.HuongDieuTriTiep.EqualText(txtHuongDieuTri.Text.Trim());
                // The date is compared with Equals, so a change in the time part alone also counts
                // as a change.
                isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isModified |= !mData.MedicalRecord_KhamBenhID.Equals((txtPhieuDieuTri.SelectedItem as MedicalRecord_KhamBenh ?? new MedicalRecord_KhamBenh()).MedicalRecord_KhamBenhID);
                isModified |= !mData.DM_HoiChanTypeID.Equals((txtLoai.SelectedItem as DM_HoiChanType ?? new DM_HoiChanType()).DM_HoiChanTypeID);
                isModified |= !mData.DepartmentID_MoiHoiChan.Equals(Department.GetID_TenKhoa(txtDepartmentID_MoiHoiChan.Text.TRIM()));
            }
            btnSave.Enabled = isModified;
        }

        /// <summary>
        /// Key value 13 is Enter. Sending Tab moves focus to the next control, so Enter steps
        /// through the form.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// A new record starts with the diagnoses of the current medical record. Under option
        /// IsYC_23697, when the current record has no primary ICD-10 code, it takes them from
        /// mMedicalRecord_Master instead.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_HoiChan();
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }


            // Under IsYC_8406 the treatment sheet is matched by day. Sheets whose entry time,
            // taken to end of day by EndTime, equals the new record's are sorted by entry time,
            // and the earliest is used. If none match, the ID is left unset.
            if (MyVar.IsYC_8406)
            {
                IList<MedicalRecord_KhamBenh> list = mListPhieuDieuTri.Where(p => p.NgayNhap.EndTime() == mData.NgayNhap.EndTime()).ToList();
                list = list.OrderBy(p => p.NgayNhap).ToList();
                if (list.Count > 0)
                {
                    mData.MedicalRecord_KhamBenhID = list[0].MedicalRecord_KhamBenhID;
                }
            }
            else if (MediboxOption.GetData(MediboxOption.DIEU_TRI_BATBUOC_NHAP_PHIEUDIEUTRI_BBHOICHAN) == "1")
            {
                if (mListPhieuDieuTri.Count > 0)
                {
                    mData.MedicalRecord_KhamBenhID = mListPhieuDieuTri[0].MedicalRecord_KhamBenhID;
                }
            }
            // SetData puts the new mData on screen before the save. btnSave_Click reads its values
            // back from the controls, so this call must come first.
            SetData();

            // Calling the save handler directly puts the new record through every check of a
            // normal save. Any failing check leaves it unsaved on screen.
            btnSave_Click(null, null);
        }
        /// <summary>
        /// Each print menu item carries its report in Tag. Items without a ButtonItem sender or
        /// without a MediboxReport in Tag do nothing.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            ButtonItem ctr = sender as ButtonItem;
            if (ctr != null)
            {
                MediboxReport report = ctr.Tag as MediboxReport;
                if (report != null)
                {
                    // With electronic medical records enabled, mData is reloaded. If a document
                    // exists and GetMediboxDocument_IsViewOK accepts it, the stored PDF is shown;
                    // otherwise the report is printed from the reloaded data.
                    if (MyVar.Instance.IsApDungBenhAnDienTu)
                    {
                        mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                        if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                        {
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        }
                        else
                        {
                            NT_015_A4_BienBanHoiChan.Instance.DoPrint(report, mData, mData.MedicalRecordID);
                        }
                    }
                    else
                    {
                        NT_015_A4_BienBanHoiChan.Instance.DoPrint(report, mData, mData.MedicalRecordID);
                    }
                }
            }
        }
        /// <summary>
        /// Works like the menu print, with a null report passed to DoPrint. When IsYC_8127 is set,
        /// the click has no effect.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_8127)
            {

            }
            else if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_015_A4_BienBanHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_015_A4_BienBanHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion needs a stored record on an editable screen. Then the user's right to delete,
        /// based on NguoiNhap, and the allowed-date rule are checked before the record is reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // A null mData, an unsaved record or a read-only screen all lead to the same
            // no-permission message in the else branch.
            if (mData != null &&
                mData.MedicalRecord_HoiChanID > 0
                && !IsReadOnly)
            {
                string strCheckQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strCheckQuyen))
                {
                    ToastNotification.Show(this, strCheckQuyen.Translate_UI());
                    return;
                }


                // The date rule is checked against the in-memory entry date, before the reload
                // below.
                string kq = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(kq))
                {
                    ToastNotification.Show(this, kq.Translate_UI());
                    return;
                }

                // After the reload, a record linked to an electronic document cannot be deleted.
                // The screen is refreshed with SetData instead.
                mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu hội chẩn này không ?".Translate_UI(),
                                            "Thông Báo".Translate_UI(),
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_HoiChanPresenter.DeleteMedicalRecord_HoiChan(mData);
                    // After the delete, the list is reloaded in the background so the removed
                    // record disappears from it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }


        /// <summary>
        /// Keeps the add button centred on the resized control. For example, a control at X 10 with
        /// width 200 and a button 80 wide gives X = 10 + 100 − 40 = 70. Y is worked out the same
        /// way from the heights.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);

            }
        }
        private void txtDepartmentID_MoiHoiChan_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the department menu anchored to the department box.
            mAutoMennu_Department.Show(txtDepartmentID_MoiHoiChan, true, true);
        }

        private void txtDepartmentID_MoiHoiChan_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the department box moves focus to the ICD-10 code box.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_ICD10.Focus();
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the typed code with DM_ICD10.GetDefault and always overwrites the
            // diagnosis name with the result, then moves on to the case-summary box.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtQuariMexBenh.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup from name to code. The code box changes only when a non-empty
                // code is found, so an unmatched name keeps the code already there.
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_ICD10.Text = code;
                }
                txtQuariMexBenh.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker fills both code and name only when closed with OK. A cancelled dialog
            // leaves both boxes unchanged.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtQuariMexBenh.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name-box picker, then moves focus on even if the picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtQuariMexBenh.Focus();
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // Asks for a template name, keeps it in TenMauPhieuHoiChan and saves the template in
            // the background. A cancelled dialog does nothing.
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuHoiChan = frm.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieuHoiChan);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // Opens the template manager for the logged-in staff member's NhanVienID.
            using (FormViewMedicalRecord_HoiChan_Temp frm = new FormViewMedicalRecord_HoiChan_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult kq = frm.ShowDialog();
                // If templates were added or edited in the dialog, IsFirstTime is set whether or
                // not a template was chosen.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                // Choosing a template with OK fills the staff, member and text fields from it. The
                // diagnosis, date, treatment sheet, type and department boxes are not touched.
                // Chair and secretary are converted with GetInteger before the code-and-name
                // lookup.
                if (kq == DialogResult.OK)
                {
                    txtHinhThucHoiChan.Text = frm.mMedicalRecord_HoiChan_Temp.HinhThucHoiChan;
                    txtChuToa.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ChuToa.GetInteger());
                    txtThuKi.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThuKi.GetInteger());
                    txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID1);
                    txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID2);
                    txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID3);
                    txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID4);
                    txtThanhVien5.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID5);
                    txtThanhVien6.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID6);
                    txtThanhVien7.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID7);
                    txtThanhVien8.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID8);
                    txtThanhVien9.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID9);
                    txtThanhVien10.Text = UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_HoiChan_Temp.ThanhVienID10);

                    txtThanhVien.Text = frm.mMedicalRecord_HoiChan_Temp.ThanhVien;
                    txtQuariMexBenh.Text = frm.mMedicalRecord_HoiChan_Temp.QuariMex;
                    txtKetLuan.Text = frm.mMedicalRecord_HoiChan_Temp.KetLuan;
                    txtHuongDieuTri.Text = frm.mMedicalRecord_HoiChan_Temp.HuongDieuTriTiep;
                }
            }
        }
    }
}
