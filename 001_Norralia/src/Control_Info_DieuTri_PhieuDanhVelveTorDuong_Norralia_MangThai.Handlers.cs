/*
 * Loads, edits and saves one record of a form in a user control. A background worker loads the
 * record (and, under a flag, its master medical record) or saves it. The private SetData copies
 * the record into the controls, and btnSave_Click copies the controls back before starting a save.
 * ConTrol_TextChanged compares every control with the loaded record to decide whether Save is
 * enabled, and arms an auto-save timer that saves once edits have paused for over a second. Radio
 * groups are stored as 1, 2 or 3 in the order their buttons are listed, or 0 when none is checked,
 * and SetData, btnSave_Click and ConTrol_TextChanged each repeat that mapping, so they must stay
 * in agreement.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Norralia.Database;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai : UserControl
    {
        /// <summary>
        /// Branches on mProcessingType, so that field must hold the requested operation before the
        /// worker runs. Both branches touch only data objects and presenters, never controls.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Reloads the record by the ID held in mDataLast, so mData becomes the stored
                    // copy rather than the object passed to the public SetData.
                    mData = MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(null, null, mDataLast.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID);
                    // Reset on every load so a master record from an earlier load never lingers.
                    // When the flag is off or there is no master ID, it stays an empty
                    // MedicalRecord, and btnThem_Click reads from it as it is.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.SaveData:
                    // Taken before the update call so it reflects the state before saving: a
                    // record that has never been stored has ID 0.
                    IsInsert = mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID == 0;
                    MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(mData, mMedicalRecord);
                    break;
            }
        }
        /// <summary>
        /// Stores the medical record, the record to show and the read-only flag, then starts a
        /// load. Of _data, only its ID is used, by the load.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_Norralia_MangThai _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false meanwhile, so change events raised
        /// by these assignments do not count as edits. The closing ConTrol_TextChanged call then
        /// recomputes Save state and BMI against the freshly copied values.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;
            txtNgayNhap.Value = mData.NgayNhap;
            txtNgayDanhGia.Value = mData.NgayDanhGia;
            txtTinhTrangSauDanhGia.Text = mData.TinhTrangSauDanhGia;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtCanNangTruocMangThai.Value = mData.CanNangTruocMangThai;
            txtTuoiThai.Value = mData.TuoiThai;
            txtChuViVongCanhTay.Value = mData.ChuViVongCanhTay;
            // Each radio group checks the button whose position matches the stored integer, so 0
            // or an out-of-range value leaves the whole group unchecked. For example,
            // DanhGiaTTDD_BMI = 3 checks only txtDanhGiaTTDD_BMI_1d_185.
            txtIsTheo_KinhCuoi.Checked = (mData.IsTheo == 1);
            txtIsTheo_SieuAm.Checked = (mData.IsTheo == 2);
            txtDanhGiaTTDD_BMI_0d.Checked = (mData.DanhGiaTTDD_BMI == 1);
            txtDanhGiaTTDD_BMI_1d_25.Checked = (mData.DanhGiaTTDD_BMI == 2);
            txtDanhGiaTTDD_BMI_1d_185.Checked = (mData.DanhGiaTTDD_BMI == 3);
            txtDanhGiaTTDD_ChuVi_0d.Checked = (mData.DanhGiaTTDD_ChuVi == 1);
            txtDanhGiaTTDD_ChuVi_2d.Checked = (mData.DanhGiaTTDD_ChuVi == 2);
            txtDanhGiaTTDD_TangCan_0d.Checked = (mData.DanhGiaTTDD_TangCan == 1);
            txtDanhGiaTTDD_TangCan_1d.Checked = (mData.DanhGiaTTDD_TangCan == 2);
            txtDanhGiaTTDD_BenhKemTheo_0d.Checked = (mData.DanhGiaTTDD_BenhKemTheo == 1);
            txtDanhGiaTTDD_BenhKemTheo_1d.Checked = (mData.DanhGiaTTDD_BenhKemTheo == 2);
            txtDanhGiaTTDD_KetLuan_BT.Checked = (mData.DanhGiaTTDD_KetLuan == 1);
            txtDanhGiaTTDD_KetLuan_NguyCo.Checked = (mData.DanhGiaTTDD_KetLuan == 2);
            txtDiem_DanhGia.Text = mData.Diem_DanhGia.ToString();
            txtChiDinhCheTalmeFen.Text = mData.ChiDinhCheTalmeFen;
            txtDuongNuoiDuong_Mieng.Checked = (mData.DuongNuoiDuong == 1);
            txtDuongNuoiDuong_OngThong.Checked = (mData.DuongNuoiDuong == 2);
            txtDuongNuoiDuong_TinhMach.Checked = (mData.DuongNuoiDuong == 3);
            txtMoiHoiChanDinhDuong_K.Checked = (mData.MoiHoiChanDinhDuong == 1);
            txtMoiHoiChanDinhDuong_C.Checked = (mData.MoiHoiChanDinhDuong == 2);
            txtTaiDanhGia_7ngay.Checked = (mData.TaiDanhGia == 1);
            txtTaiDanhGia_3ngay.Checked = (mData.TaiDanhGia == 2);
            txtIsSuyDinhDuong_1.Checked = (mData.IsSuyDinhDuong == 1);
            txtIsSuyDinhDuong_2.Checked = (mData.IsSuyDinhDuong == 2);
            txtIsSuyDinhDuong_3.Checked = (mData.IsSuyDinhDuong == 3);
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Discards edits by reloading the stored record through the same worker path as the public
        /// SetData, rather than reusing mData, which btnSave_Click may already have overwritten.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has an electronic document can no longer be saved. The
            // controls are reset from mData, which drops the unsaved edits.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // The date check reads the stored NgayNhap, before the control values are copied
            // below, and is skipped when that year is 2000 or earlier. A non-empty result string
            // blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string _result = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(_result))
                {
                    ToastNotification.Show(this, _result.Translate_UI());
                    return;
                }
            }
            // Under this flag, the diagnosis name is validated against its code before anything is
            // copied; on failure, focus goes to the name field for correction.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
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
            mData.CanNangTruocMangThai = txtCanNangTruocMangThai.Value;
            mData.TuoiThai = txtTuoiThai.Value;
            mData.ChuViVongCanhTay = txtChuViVongCanhTay.Value;
            // Each group becomes the position of the first checked button in listed order, or 0
            // when none is checked. For example, with only txtIsTheo_SieuAm checked, IsTheo
            // becomes 2.
            mData.IsTheo = (txtIsTheo_KinhCuoi.Checked ? 1 : (txtIsTheo_SieuAm.Checked ? 2 : 0));
            mData.DanhGiaTTDD_BMI = (txtDanhGiaTTDD_BMI_0d.Checked ? 1 : (txtDanhGiaTTDD_BMI_1d_25.Checked ? 2 : (txtDanhGiaTTDD_BMI_1d_185.Checked ? 3 : 0)));
            mData.DanhGiaTTDD_ChuVi = (txtDanhGiaTTDD_ChuVi_0d.Checked ? 1 : (txtDanhGiaTTDD_ChuVi_2d.Checked ? 2 : 0));
            mData.DanhGiaTTDD_TangCan = (txtDanhGiaTTDD_TangCan_0d.Checked ? 1 : (txtDanhGiaTTDD_TangCan_1d.Checked ? 2 : 0));
            mData.DanhGiaTTDD_BenhKemTheo = (txtDanhGiaTTDD_BenhKemTheo_0d.Checked ? 1 : (txtDanhGiaTTDD_BenhKemTheo_1d.Checked ? 2 : 0));
            mData.DanhGiaTTDD_KetLuan = (txtDanhGiaTTDD_KetLuan_BT.Checked ? 1 : (txtDanhGiaTTDD_KetLuan_NguyCo.Checked ? 2 : 0));
            int diemDanhGia;
            // Text that is empty or not an integer stores a score of 0.
            int.TryParse(txtDiem_DanhGia.Text, out diemDanhGia);
            mData.Diem_DanhGia = diemDanhGia;
            mData.ChiDinhCheTalmeFen = txtChiDinhCheTalmeFen.Text.Trim();
            mData.DuongNuoiDuong = (txtDuongNuoiDuong_Mieng.Checked ? 1 : (txtDuongNuoiDuong_OngThong.Checked ? 2 : (txtDuongNuoiDuong_TinhMach.Checked ? 3 : 0)));
            mData.MoiHoiChanDinhDuong = (txtMoiHoiChanDinhDuong_K.Checked ? 1 : (txtMoiHoiChanDinhDuong_C.Checked ? 2 : 0));
            mData.TaiDanhGia = (txtTaiDanhGia_7ngay.Checked ? 1 : (txtTaiDanhGia_3ngay.Checked ? 2 : 0));
            mData.IsSuyDinhDuong = (txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)));
            // The save runs on the worker, which decides there from the ID whether this is an
            // insert.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Shared change handler. Save is enabled only after editing has started and at least one
        /// field differs from mData. Text is trimmed before comparing, and radio groups are encoded
        /// as in btnSave_Click, so a change that is reverted disables Save again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEd = false;
            if (this.IsStartEdit)
            {
                IsEd =
                     !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim()) ||
                     !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim()) ||
                     !mData.ChieuCao.Equals(txtChieuCao.Value) ||
                     !mData.CanNang.Equals(txtCanNang.Value) ||
                     !mData.NgayNhap.Equals(txtNgayNhap.Value) ||
                     !mData.NgayDanhGia.Equals(txtNgayDanhGia.Value) ||
                     !mData.TinhTrangSauDanhGia.EqualText(txtTinhTrangSauDanhGia.Text.Trim()) ||
                     !mData.CanNangTruocMangThai.Equals(txtCanNangTruocMangThai.Value) ||
                     !mData.TuoiThai.Equals(txtTuoiThai.Value) ||
                     !mData.ChuViVongCanhTay.Equals(txtChuViVongCanhTay.Value) ||
                     !mData.IsTheo.Equals(txtIsTheo_KinhCuoi.Checked ? 1 : (txtIsTheo_SieuAm.Checked ? 2 : 0)) ||
                    !mData.DanhGiaTTDD_BMI.Equals(txtDanhGiaTTDD_BMI_0d.Checked ? 1 : (txtDanhGiaTTDD_BMI_1d_25.Checked ? 2 : (txtDanhGiaTTDD_BMI_1d_185.Checked ? 3 : 0))) ||
                    !mData.DanhGiaTTDD_ChuVi.Equals(txtDanhGiaTTDD_ChuVi_0d.Checked ? 1 : (txtDanhGiaTTDD_ChuVi_2d.Checked ? 2 : 0)) ||
                    !mData.DanhGiaTTDD_TangCan.Equals(txtDanhGiaTTDD_TangCan_0d.Checked ? 1 : (txtDanhGiaTTDD_TangCan_1d.Checked ? 2 : 0)) ||
                    !mData.DanhGiaTTDD_BenhKemTheo.Equals(txtDanhGiaTTDD_BenhKemTheo_0d.Checked ? 1 : (txtDanhGiaTTDD_BenhKemTheo_1d.Checked ? 2 : 0)) ||
                    !mData.DanhGiaTTDD_KetLuan.Equals(txtDanhGiaTTDD_KetLuan_BT.Checked ? 1 : (txtDanhGiaTTDD_KetLuan_NguyCo.Checked ? 2 : 0)) ||
                    !mData.ChiDinhCheTalmeFen.EqualText(txtChiDinhCheTalmeFen.Text.Trim()) ||
                    !mData.DuongNuoiDuong.Equals(txtDuongNuoiDuong_Mieng.Checked ? 1 : (txtDuongNuoiDuong_OngThong.Checked ? 2 : (txtDuongNuoiDuong_TinhMach.Checked ? 3 : 0))) ||
                    !mData.MoiHoiChanDinhDuong.Equals(txtMoiHoiChanDinhDuong_K.Checked ? 1 : (txtMoiHoiChanDinhDuong_C.Checked ? 2 : 0)) ||
                    !mData.TaiDanhGia.Equals(txtTaiDanhGia_7ngay.Checked ? 1 : (txtTaiDanhGia_3ngay.Checked ? 2 : 0)) ||
                    !mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)));
            }
            btnSave.Enabled = IsEd;
            // BMI is refreshed on every call, even before editing starts, and uses the
            // pre-pregnancy weight with height, not the current weight.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNangTruocMangThai.Value, txtChieuCao.Value);
            // Auto-save is armed only for records that already have an ID, so a new record is
            // never saved by the timer. Each change moves txtLastEdit forward, which pushes the
            // pending save back.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID > 0)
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
        /// Recomputes the score only while one of the scoring radio buttons has focus, so
        /// programmatic changes, such as those made by SetData, leave the stored score untouched.
        /// </summary>
        private void Diem_DanhGia_Change(object sender, EventArgs e)
        {
            if (txtDanhGiaTTDD_BMI_0d.Focused ||
                txtDanhGiaTTDD_BMI_1d_25.Focused ||
                txtDanhGiaTTDD_BMI_1d_185.Focused ||
                txtDanhGiaTTDD_ChuVi_0d.Focused ||
                txtDanhGiaTTDD_ChuVi_2d.Focused ||
                txtDanhGiaTTDD_TangCan_0d.Focused ||
                txtDanhGiaTTDD_TangCan_1d.Focused ||
                txtDanhGiaTTDD_BenhKemTheo_0d.Focused ||
                txtDanhGiaTTDD_BenhKemTheo_1d.Focused)
            {
                // Sums points over checked buttons: 1 for BMI_1d_25, 2 for BMI_1d_185, and 1 each
                // for ChuVi_2d, TangCan_1d and BenhKemTheo_1d, while the _0d buttons add nothing.
                // For example, BMI_1d_185, ChuVi_2d and BenhKemTheo_1d checked give 2 + 1 + 1 = 4.
                int Value = 0;
                if (txtDanhGiaTTDD_BMI_1d_25.Checked)
                {
                    Value += 1;
                }
                if (txtDanhGiaTTDD_BMI_1d_185.Checked)
                {
                    Value += 2;
                }
                if (txtDanhGiaTTDD_ChuVi_2d.Checked)
                {
                    Value += 1;
                }
                if (txtDanhGiaTTDD_TangCan_1d.Checked)
                {
                    Value += 1;
                }
                if (txtDanhGiaTTDD_BenhKemTheo_1d.Checked)
                {
                    Value += 1;
                }
                txtDiem_DanhGia.Text = Value.ToString();
                // Refreshes Save state and the auto-save timer after the new score is written.
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// While armed, saves only once more than 1000 ms have passed since the last edit, then
        /// disarms. The timer is disabled even when btnSave_Click stops early on a failed check, so
        /// a blocked save is not retried until the next change.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Under this flag, a selection dialog handles creation, and the parent control is
            // refreshed when it returns OK.
            if (MyVar.IsYC_9202)
            {
                // The click does nothing until the medical record has an ID.
                if (mMedicalRecord.MedicalRecordID == 0)
                {
                    return;
                }
                using (FormSelectLoaiPhieuDanhVelveTorDuong _f = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (_f.ShowDialog() == DialogResult.OK)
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
                // Without the flag, a new record is created in place, with the diagnosis copied
                // from a medical record.
                mData = new MedicalRecord_DanhVelveTorDuong_Norralia_MangThai();
                // Under flag IsYC_23697, an empty initial ICD10 code on this record falls back to
                // the master record's diagnosis. Without that flag, or when a code is present,
                // this record's own diagnosis is used.
                if (MyVar.IsYC_23697 && String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
                // The new record is shown and then saved at once. Its ID is 0, so the worker
                // stores it as an insert.
                SetData();
                btnSave_Click(null, null);
            }
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // With electronic records on, the record is re-read first so that a document created
            // since the last load is seen. A viewable document opens in the PDF viewer instead of
            // printing.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // In every other case, the report is printed by record ID.
            NT_053_A4_PhieuDanhVelveTorDuong_Norralia_MangThai.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting requires a loaded, already saved record and a control that is not
            // read-only. Any other case gets the no-permission toast.
            if (mData != null &&
                mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID > 0 &&
                (!this.IsReadOnly))
            {
                // Both checks return an empty string to allow the delete and a message to block
                // it, first by who entered the record and then by its entry date.
                string _result = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(_result))
                {
                    ToastNotification.Show(this, _result.Translate_UI());
                    return;
                }
                _result = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(_result))
                {
                    ToastNotification.Show(this, _result.Translate_UI());
                    return;
                }
                // Re-read from storage right before deleting, so a document created since the last
                // load still blocks the delete.
                mData = MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                // Deletes only after the user confirms with Yes, then asks the parent control, if
                // any, to refresh its list.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.DeleteMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(mData);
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into Tab, so it moves focus to the next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the add button on the resized control's rectangle in parent coordinates,
                // using integer halves. For example, a panel at X 10 and 400 wide, with a 100-wide
                // button, gives X 10 + 200 - 50 = 160.
                btnThemPhieuDanhVelveTorDuong.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the code field replaces the diagnosis name with the catalogue name when
                // one is found, then moves to gestational age.
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                txtTuoiThai.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the name field looks up the code by name and fills the code field only
                // when a code is found. Unlike Enter in the code field, focus stays where it is.
                string _ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(_ICD10))
                {
                    txtChanTalmefen_ICD10.Text = _ICD10;
                }
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // A code and name picked in the dialog replace both fields together, and cancelling
            // leaves both untouched.
            using (FormSelectICD10 _f = new FormSelectICD10())
            {
                if (_f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = _f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = _f.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both fields' buttons open the same ICD10 picker.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, if any, before the base class disposes
            // the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
