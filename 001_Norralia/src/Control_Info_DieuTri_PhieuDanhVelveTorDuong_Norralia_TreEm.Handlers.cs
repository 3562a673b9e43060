/*
 * Shows a child's nutrition-assessment form for one medical record. It loads the form on a
 * background worker, copies the stored values into the controls, and tracks edits so Save is
 * enabled only when something differs. Once a record exists it saves itself shortly after edits
 * stop. Each radio-button group is stored as one integer code, where 0 means no option is checked.
 * The code is read the same way when loading, saving and checking for changes. Saving and deleting
 * are refused once the form has an electronic document, and deleting is also refused when the
 * creator or date checks fail.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm : UserControl
    {
        /// <summary>
        /// Background work for one load or save, chosen by mProcessingType. The data lands in the
        /// mData, mMedicalRecord_Master and IsInsert fields for the caller to use.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    {
                        // Reloads the form by the ID held in mDataLast, so the controls show what
                        // is stored rather than the object the caller passed in.
                        mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null,
                            mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);

                        // The master record defaults to an empty MedicalRecord, so later reads of
                        // its fields in btnThem_Click work even when no master is loaded.
                        mMedicalRecord_Master = new MedicalRecord();
                        if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }
                    break;
                case ProcessingType.SaveData:
                    // Captured before the update call, so IsInsert tells whether the form had no
                    // ID (0) when it was sent.
                    IsInsert = mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID == 0;
                    MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(mData, mMedicalRecord);
                    break;
            }
        }

        /// <summary>
        /// Entry point for the host. It stores the medical record, the form to show and the
        /// read-only flag, then starts an asynchronous load. The controls are filled by the private
        /// SetData only after that load has produced mData.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_Norralia_TreEm _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData and the patient details into the controls. Radio buttons are set by
        /// comparing the stored code, so a code of 0 or an unknown value leaves every button in
        /// that group unchecked.
        /// </summary>
        private void SetData()
        {
            // While IsStartEdit is false, ConTrol_TextChanged leaves IsChanged false, so filling
            // the controls never counts as a user edit and Save stays disabled.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;

            // Year of birth and patient name come from the medical record, not the form, and are
            // never written back on save.
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;

            txtNgayNhap.Value = mData.NgayNhap;

            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;

            txtNgayDanhGia.Value = mData.NgayDanhGia;
            txtTinhTrangSauDanhGia.Text = mData.TinhTrangSauDanhGia;

            txtCanNangRaVien.Value = mData.CanNangRaVien;
            txtDanhGiaTTDD_BMI_0d.Checked = mData.DanhGiaTTDD_BMI == 1;
            txtDanhGiaTTDD_BMI_1d.Checked = mData.DanhGiaTTDD_BMI == 2;
            txtDanhGiaTTDD_BMI_2d.Checked = mData.DanhGiaTTDD_BMI == 3;

            txtDanhGiaTTDD_SutCan_0d.Checked = mData.DanhGiaTTDD_SutCan == 1;
            txtDanhGiaTTDD_SutCan_1d_N2.Checked = mData.DanhGiaTTDD_SutCan == 2;
            txtDanhGiaTTDD_SutCan_2d_N2.Checked = mData.DanhGiaTTDD_SutCan == 3;
            txtDanhGiaTTDD_SutCan_1d_L2.Checked = mData.DanhGiaTTDD_SutCan == 4;
            txtDanhGiaTTDD_SutCan_2d_L2.Checked = mData.DanhGiaTTDD_SutCan == 5;

            txtDanhGiaTTDD_TalmerexAn_0d.Checked = mData.DanhGiaTTDD_TalmerexBu == 1;
            txtDanhGiaTTDD_TalmerexAn_1d.Checked = mData.DanhGiaTTDD_TalmerexBu == 2;
            txtDanhGiaTTDD_TalmerexAn_2d.Checked = mData.DanhGiaTTDD_TalmerexBu == 3;

            txtDanhGiaTTDD_KetLuan_BT.Checked = mData.DanhGiaTTDD_KetLuan == 1;
            txtDanhGiaTTDD_KetLuan_SuyDD.Checked = mData.DanhGiaTTDD_KetLuan == 2;

            txtChiDinhCheTalmeFen.Text = mData.ChiDinhCheTalmeFen;

            txtDuongNuoiDuong_Mieng.Checked = mData.DuongNuoiDuong == 1;
            txtDuongNuoiDuong_OngThong.Checked = mData.DuongNuoiDuong == 2;
            txtDuongNuoiDuong_TinhMach.Checked = mData.DuongNuoiDuong == 3;

            txtMoiHoiChanDinhDuong_K.Checked = mData.MoiHoiChanDinhDuong == 1;
            txtMoiHoiChanDinhDuong_C.Checked = mData.MoiHoiChanDinhDuong == 2;

            txtMoiTuPelveRoDuong_K.Checked = mData.MoiTuPelveRoDuong == 1;
            txtMoiTuPelveRoDuong_C.Checked = mData.MoiTuPelveRoDuong == 2;

            txtTaiDanhGia_7ngay.Checked = mData.TaiDanhGia == 1;
            txtTaiDanhGia_3ngay.Checked = mData.TaiDanhGia == 2;

            txtIsSuyDinhDuong_1.Checked = mData.IsSuyDinhDuong == 1;
            txtIsSuyDinhDuong_2.Checked = mData.IsSuyDinhDuong == 2;
            txtIsSuyDinhDuong_3.Checked = mData.IsSuyDinhDuong == 3;

            txtDiem_DanhGia.Text = mData.Diem_DanhGia.ToString();

            // Editing is switched back on, then one explicit pass sets the Save button, the BMI
            // text and the autosave timer for the freshly loaded values.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cancel discards unsaved edits by reloading the stored copy from the database.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Validates, copies the controls into mData and starts an asynchronous save.
        /// TimerAutoSave_Tick and btnThem_Click also call it with null arguments.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A form that already has an electronic document is not saved. SetData() puts the
            // stored values back into the controls so the edits are dropped from view.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // This check uses the stored NgayNhap, read before the control's date is copied in. It
            // is skipped when that year is 2000 or earlier. A non-empty message from
            // CheckOptionChoPhep blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string s = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(s))
                {
                    ToastNotification.Show(this, s.Translate_UI());
                    return;
                }
            }

            // When IsYC_9850 is on, the diagnosis name is checked against the ICD-10 code, and a
            // failed check puts focus on the name box.
            if (MyVar.IsYC_9850)
            {
                System.Windows.Forms.TextBoxBase TextBox_ChanTalmefen_ICD10 = txtChanTalmefen_ICD10;
                System.Windows.Forms.TextBoxBase TextBox_ChanTalmefen = txtChanTalmefen;
                if (!UtilityMedibox.KiemTraTenChanTalmefen(TRIM(TextBox_ChanTalmefen_ICD10.Text), TRIM(TextBox_ChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;

            mData.NgayNhap = txtNgayNhap.Value;

            mData.NgayDanhGia = txtNgayDanhGia.Value;
            mData.TinhTrangSauDanhGia = txtTinhTrangSauDanhGia.Text.Trim();

            mData.CanNangRaVien = txtCanNangRaVien.Value;

            // Each chain returns the code of the first checked button, or 0 if none is checked.
            // For example, with only SutCan_1d_L2 checked, DanhGiaTTDD_SutCan becomes 4. SetData
            // and ConTrol_TextChanged use the same numbering.
            mData.DanhGiaTTDD_BMI =
                txtDanhGiaTTDD_BMI_0d.Checked ? 1 :
                txtDanhGiaTTDD_BMI_1d.Checked ? 2 :
                txtDanhGiaTTDD_BMI_2d.Checked ? 3 : 0;

            mData.DanhGiaTTDD_SutCan =
                txtDanhGiaTTDD_SutCan_0d.Checked ? 1 :
                txtDanhGiaTTDD_SutCan_1d_N2.Checked ? 2 :
                txtDanhGiaTTDD_SutCan_2d_N2.Checked ? 3 :
                txtDanhGiaTTDD_SutCan_1d_L2.Checked ? 4 :
                txtDanhGiaTTDD_SutCan_2d_L2.Checked ? 5 : 0;

            mData.DanhGiaTTDD_TalmerexBu =
                txtDanhGiaTTDD_TalmerexAn_0d.Checked ? 1 :
                txtDanhGiaTTDD_TalmerexAn_1d.Checked ? 2 :
                txtDanhGiaTTDD_TalmerexAn_2d.Checked ? 3 : 0;

            mData.DanhGiaTTDD_KetLuan =
                txtDanhGiaTTDD_KetLuan_BT.Checked ? 1 :
                txtDanhGiaTTDD_KetLuan_SuyDD.Checked ? 2 : 0;

            mData.ChiDinhCheTalmeFen = txtChiDinhCheTalmeFen.Text.Trim();

            mData.DuongNuoiDuong =
                txtDuongNuoiDuong_Mieng.Checked ? 1 :
                txtDuongNuoiDuong_OngThong.Checked ? 2 :
                txtDuongNuoiDuong_TinhMach.Checked ? 3 : 0;

            mData.MoiHoiChanDinhDuong =
                txtMoiHoiChanDinhDuong_K.Checked ? 1 :
                txtMoiHoiChanDinhDuong_C.Checked ? 2 : 0;

            mData.MoiTuPelveRoDuong =
                txtMoiTuPelveRoDuong_K.Checked ? 1 :
                txtMoiTuPelveRoDuong_C.Checked ? 2 : 0;

            mData.TaiDanhGia =
                txtTaiDanhGia_7ngay.Checked ? 1 :
                txtTaiDanhGia_3ngay.Checked ? 2 : 0;

            mData.IsSuyDinhDuong =
                txtIsSuyDinhDuong_1.Checked ? 1 :
                txtIsSuyDinhDuong_2.Checked ? 2 :
                txtIsSuyDinhDuong_3.Checked ? 3 : 0;

            int diemDanhGia;
            // If the score text is not an integer, the score already in mData is kept.
            if (int.TryParse(txtDiem_DanhGia.Text, out diemDanhGia))
            {
                mData.Diem_DanhGia = diemDanhGia;
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Recomputes whether the controls differ from mData and turns Save and autosave on or off
        /// to match. It also refreshes the BMI on every call.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            if (IsStartEdit)
            {
                System.Windows.Forms.TextBoxBase TextBox_ChanTalmefen = txtChanTalmefen;
                System.Windows.Forms.TextBoxBase TextBox_ChanTalmefen_ICD10 = txtChanTalmefen_ICD10;
                System.Windows.Forms.TextBoxBase TextBox_TinhTrangSauDanhGia = txtTinhTrangSauDanhGia;
                System.Windows.Forms.TextBoxBase TextBox_ChiDinhCheTalmeFen = txtChiDinhCheTalmeFen;
                // The text fields are compared after trimming, with the EqualText extension, so
                // leading or trailing spaces alone do not count as an edit.
                IsChanged |= !mData.ChanTalmefen.EqualText(TextBox_ChanTalmefen.Text.Trim());
                IsChanged |= !mData.ChanTalmefen_ICD10.EqualText(TextBox_ChanTalmefen_ICD10.Text.Trim());

                IsChanged |= !mData.ChieuCao.Equals(txtChieuCao.Value);

                IsChanged |= !mData.CanNang.Equals(txtCanNang.Value);

                IsChanged |= !mData.NgayDanhGia.Equals(txtNgayDanhGia.Value);
                IsChanged |= !mData.TinhTrangSauDanhGia.EqualText(TextBox_TinhTrangSauDanhGia.Text.Trim());

                IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChanged |= !mData.CanNangRaVien.Equals(txtCanNangRaVien.Value);
                // Each radio group is turned into its code with the same chain used in
                // btnSave_Click before it is compared with the stored value.
                IsChanged |=
                    !mData.DanhGiaTTDD_BMI.Equals(
                        txtDanhGiaTTDD_BMI_0d.Checked ? 1 :
                        txtDanhGiaTTDD_BMI_1d.Checked ? 2 :
                        txtDanhGiaTTDD_BMI_2d.Checked ? 3 : 0);

                IsChanged |=
                    !mData.DanhGiaTTDD_SutCan.Equals(
                        txtDanhGiaTTDD_SutCan_0d.Checked ? 1 :
                        txtDanhGiaTTDD_SutCan_1d_N2.Checked ? 2 :
                        txtDanhGiaTTDD_SutCan_2d_N2.Checked ? 3 :
                        txtDanhGiaTTDD_SutCan_1d_L2.Checked ? 4 :
                        txtDanhGiaTTDD_SutCan_2d_L2.Checked ? 5 : 0);

                IsChanged |=
                    !mData.DanhGiaTTDD_TalmerexBu.Equals(
                        txtDanhGiaTTDD_TalmerexAn_0d.Checked ? 1 :
                        txtDanhGiaTTDD_TalmerexAn_1d.Checked ? 2 :
                        txtDanhGiaTTDD_TalmerexAn_2d.Checked ? 3 : 0);

                IsChanged |=
                    !mData.DanhGiaTTDD_KetLuan.Equals(
                        txtDanhGiaTTDD_KetLuan_BT.Checked ? 1 :
                        txtDanhGiaTTDD_KetLuan_SuyDD.Checked ? 2 : 0);

                IsChanged |= !mData.ChiDinhCheTalmeFen.EqualText(TextBox_ChiDinhCheTalmeFen.Text.Trim());

                IsChanged |=
                    !mData.DuongNuoiDuong.Equals(
                        txtDuongNuoiDuong_Mieng.Checked ? 1 :
                        txtDuongNuoiDuong_OngThong.Checked ? 2 :
                        txtDuongNuoiDuong_TinhMach.Checked ? 3 : 0);

                IsChanged |=
                    !mData.MoiHoiChanDinhDuong.Equals(
                        txtMoiHoiChanDinhDuong_K.Checked ? 1 :
                        txtMoiHoiChanDinhDuong_C.Checked ? 2 : 0);

                IsChanged |=
                    !mData.MoiTuPelveRoDuong.Equals(
                        txtMoiTuPelveRoDuong_K.Checked ? 1 :
                        txtMoiTuPelveRoDuong_C.Checked ? 2 : 0);

                IsChanged |=
                    !mData.TaiDanhGia.Equals(
                        txtTaiDanhGia_7ngay.Checked ? 1 :
                        txtTaiDanhGia_3ngay.Checked ? 2 : 0);

                IsChanged |=
                    !mData.IsSuyDinhDuong.Equals(
                        txtIsSuyDinhDuong_1.Checked ? 1 :
                        txtIsSuyDinhDuong_2.Checked ? 2 :
                        txtIsSuyDinhDuong_3.Checked ? 3 : 0);
            }

            // When IsStartEdit is false, IsChanged is still false here, so Save is disabled.
            btnSave.Enabled = IsChanged;

            // BMI is shown only and is worked out from the current weight and height boxes, so it
            // also follows unsaved edits.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Autosave runs only for a form that already has an ID. A new form (ID 0) is saved
            // only through the Save button or btnThem_Click. Each qualifying edit moves
            // txtLastEdit forward, which pushes the timed save back.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Recomputes only while one of the scoring radio buttons has focus, so Checked changes
        /// made by SetData() keep the stored Diem_DanhGia instead of overwriting it. Each group
        /// adds 0, 1 or 2 points, so the total runs from 0 to 6. For example, BMI_1d (1) plus
        /// SutCan_2d_L2 (2) plus TalmerexAn_2d (2) gives 5. The N2 and L2 weight-loss options score
        /// the same.
        /// </summary>
        private void Diem_DanhGia_Change(object sender, EventArgs e)
        {
            if (txtDanhGiaTTDD_BMI_0d.Focused || txtDanhGiaTTDD_BMI_1d.Focused || txtDanhGiaTTDD_BMI_2d.Focused
                            || txtDanhGiaTTDD_SutCan_0d.Focused || txtDanhGiaTTDD_SutCan_1d_N2.Focused || txtDanhGiaTTDD_SutCan_2d_N2.Focused || txtDanhGiaTTDD_SutCan_1d_L2.Focused || txtDanhGiaTTDD_SutCan_2d_L2.Focused
                            || txtDanhGiaTTDD_TalmerexAn_0d.Focused || txtDanhGiaTTDD_TalmerexAn_1d.Focused || txtDanhGiaTTDD_TalmerexAn_2d.Focused)
            {
                int Diem_DanhGia = (txtDanhGiaTTDD_BMI_1d.Checked ? 1 : 0) + (txtDanhGiaTTDD_BMI_2d.Checked ? 2 : 0) +
                                                 (txtDanhGiaTTDD_SutCan_1d_N2.Checked ? 1 : 0) + (txtDanhGiaTTDD_SutCan_2d_N2.Checked ? 2 : 0) + (txtDanhGiaTTDD_SutCan_1d_L2.Checked ? 1 : 0) + (txtDanhGiaTTDD_SutCan_2d_L2.Checked ? 2 : 0) +
                                                 (txtDanhGiaTTDD_TalmerexAn_1d.Checked ? 1 : 0) + (txtDanhGiaTTDD_TalmerexAn_2d.Checked ? 2 : 0);
                txtDiem_DanhGia.Text = Diem_DanhGia.ToString();
                // After writing the new score, the change check runs again so Save and autosave
                // reflect the current controls.
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Debounce: the save fires only after more than 1000 ms have passed since the last
        /// recorded edit. The timer then turns itself off until the next change turns it on again.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Adds a new form. With IsYC_9202 on, a type-selection dialog is opened instead, and it
        /// needs a medical record with a nonzero ID. When that dialog returns OK, the parent
        /// control reloads its list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_9202)
            {
                if (mMedicalRecord.MedicalRecordID == 0) //IsYC_23697
                {
                    return;
                }
                using (FormSelectLoaiPhieuDanhVelveTorDuong f = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master)) //IsYC_23697
                {
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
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
                //thêm phiếu theo mặc định, IsYC_23697
                mData = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
                // The initial diagnosis is taken from the master record only when IsYC_23697 is on
                // and the current record has no initial ICD-10 code. Otherwise it comes from the
                // current record.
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
                // The blank form is shown and saved at once. Its ID is 0, so the worker records
                // IsInsert as true.
                SetData();
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// When electronic records are on, the form is reloaded first to pick up a document created
        /// since it was loaded. A viewable document opens in the PDF viewer. In every other case
        /// the report is printed by the form's ID.
        /// </summary>
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if(MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_052_A4_PhieuDanhVelveTorDuong_Norralia_TreEm.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                }
            }
            else
            {
                Report.NT_052_A4_PhieuDanhVelveTorDuong_Norralia_TreEm.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
            }
        }

        /// <summary>
        /// Deleting needs a saved form (ID above 0) and a control that is not read-only. If either
        /// is missing, a no-permission toast is shown.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0 && !IsReadOnly)
            {
                // Two checks run in order, first on the person who entered the form and then on
                // its entry date. The first non-empty message is shown and stops the delete.
                string s = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(s))
                {
                    ToastNotification.Show(this, s.Translate_UI());
                    return;
                }
                s = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(s))
                {
                    ToastNotification.Show(this, s.Translate_UI());
                    return;
                }

                //tải bản mới nhất từ DB và hiển thị
                mData = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                // The reloaded copy may have gained an electronic document after the form was
                // opened. In that case the delete is refused and the controls are refreshed from
                // the reloaded data.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The parent control is asked to refresh only after the user confirms with Yes
                    // and the delete call has run.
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

        /// <summary>
        /// Enter sends a Tab keystroke, so pressing Enter moves focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Enter)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Centres the add button on the resized control, using that control's Location, so the
        /// result is in its parent's coordinates. For example, with X=10, Width=400 and a button
        /// 100 wide, the button's X is 10+200-50=160.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location = new Point(((Control)sender).Location.X + ((Control)sender).Width / 2 - this.btnThemPhieuDanhVelveTorDuong.Width / 2, ((Control)sender).Location.Y + ((Control)sender).Height / 2 - this.btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        /// <summary>
        /// Enter in the code box looks up the ICD-10 name and fills the name box only if the lookup
        /// returns a non-empty name. Focus then moves to the weight box either way.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Enter)
            {
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                txtCanNang.Focus();
            }
        }

        /// <summary>
        /// The reverse lookup finds the code from the typed name and leaves the code box alone when
        /// no code comes back.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Enter)
            {
                string Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(Code))
                {
                    txtChanTalmefen_ICD10.Text = Code;
                }
            }
        }

        /// <summary>
        /// The picker fills both the code and the name only when the dialog returns OK. Cancelling
        /// leaves both boxes unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// The code box's button opens the same picker as the name box's button.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Disposes the designer's component container, when there is one, before the base control
        /// disposes.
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
