/*
 * Shows, edits and stores one MedicalRecord_DanhVelveTorDuong_ICU record inside a user control,
 * with work split between a background worker and UI event handlers. The public SetData stores its
 * inputs and starts a background load, and the worker either loads the record (and, under a flag,
 * a master MedicalRecord) or saves mData, depending on mProcessingType. The private SetData copies
 * mData into the controls with IsStartEdit off, then ConTrol_TextChanged compares every control
 * against mData to enable Save and arm an auto-save timer. btnSave_Click validates, copies the
 * controls back into mData and starts the save, while other handlers add, print, delete and fill
 * in ICD10 codes.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using static System.BradaliaSystem;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU : UserControl
    {
        /// <summary>
        /// Runs on the worker thread and touches no controls; the branch follows mProcessingType,
        /// which must be set before the worker starts.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Only the ID of mDataLast is used, so the record is always re-read from the
                    // store; its other fields in mDataLast are ignored.
                    mData = MedicalRecord_DanhVelveTorDuong_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_ICU(null, null, mDataLast.MedicalRecord_DanhVelveTorDuong_ICUID);
                    // Reset to an empty object first, so btnThem_Click can read
                    // mMedicalRecord_Master without a null check even when the flag is off or
                    // MedicalRecordID_Master is 0.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    break;

                case ProcessingType.SaveData:
                    // Taken before the update call, so it records whether the record had ID 0 when
                    // the save began.
                    IsInsert = (mData.MedicalRecord_DanhVelveTorDuong_ICUID == 0);
                    MedicalRecord_DanhVelveTorDuong_ICUPresenter.UpdateMedicalRecord_DanhVelveTorDuong_ICU(mData, mMedicalRecord);
                    break;
            }
        }

        /// <summary>
        /// Does not fill the controls itself; it stores the record, the snapshot whose ID is
        /// reloaded and the read-only flag, then starts the asynchronous load.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_ICU _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            // Assigning control values raises change events; with IsStartEdit false,
            // ConTrol_TextChanged only disables Save instead of comparing half-filled controls
            // with mData.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;

            txtNgayNhap.Value = mData.NgayNhap;

            // Two-box fields use 1 for the _K box, 2 for the _C box and 0 for neither;
            // btnSave_Click and ConTrol_TextChanged use the same mapping in reverse.
            txtTienDiUngThucAn_K.Checked = (mData.TienDiUngThucAn == 1);
            txtTienDiUngThucAn_C.Checked = (mData.TienDiUngThucAn == 2);
            txtTienDiUngThucAn_GhiRo.Text = mData.TienDiUngThucAn_GhiRo;

            txtChiSoSangLoc_BMI_C.Checked = (mData.ChiSoSangLoc_BMI == 2);
            txtChiSoSangLoc_BMI_K.Checked = (mData.ChiSoSangLoc_BMI == 1);

            txtChiSoSangLoc_SutCan3Thang_C.Checked = (mData.ChiSoSangLoc_SutCan3Thang == 2);
            txtChiSoSangLoc_SutCan3Thang_K.Checked = (mData.ChiSoSangLoc_SutCan3Thang == 1);

            txtChiSoSangLoc_GiamAn1Tuan_C.Checked = (mData.ChiSoSangLoc_GiamAn1Tuan == 2);
            txtChiSoSangLoc_GiamAn1Tuan_K.Checked = (mData.ChiSoSangLoc_GiamAn1Tuan == 1);

            txtChiSoSangLoc_BenhNang_C.Checked = (mData.ChiSoSangLoc_BenhNang == 2);
            txtChiSoSangLoc_BenhNang_K.Checked = (mData.ChiSoSangLoc_BenhNang == 1);

            // Each score box has its own 0/1 field, so several boxes in one group can be stored as
            // checked together.
            txtSDD_A_1Diem.Checked = (mData.SDD_A_1Diem == 1);
            txtSDD_A_2Diem.Checked = (mData.SDD_A_2Diem == 1);
            txtSDD_A_3Diem.Checked = (mData.SDD_A_3Diem == 1);

            txtSDD_B_1Diem.Checked = (mData.SDD_B_1Diem == 1);
            txtSDD_B_2Diem.Checked = (mData.SDD_B_2Diem == 1);
            txtSDD_B_3Diem.Checked = (mData.SDD_B_3Diem == 1);

            // When neither age flag is set, a default comes from the age in whole years at
            // NgayNhap, using integer division of months by 12. For example, 839 months gives 69
            // and sets Tuoi_C_0Diem, while 840 months gives 70 and sets Tuoi_C_1Diem. The default
            // is written into mData, so it matches the boxes and does not count as an edit.
            if ((mData.Tuoi_C_0Diem == 0) && (mData.Tuoi_C_1Diem == 0))
            {
                int _namtuoi = UtilityMedibox.GetThangTuoi(mMedicalRecord.mPatientRecord, mData.NgayNhap) / 12;
                if (_namtuoi >= 70)
                {
                    mData.Tuoi_C_1Diem = 1;
                }
                else
                {
                    mData.Tuoi_C_0Diem = 1;
                }
            }
            txtTuoi_C_0Diem.Checked = (mData.Tuoi_C_0Diem == 1);
            txtTuoi_C_1Diem.Checked = (mData.Tuoi_C_1Diem == 1);

            // TongDiem is read from the model; TongDiem_Change refreshes this box after the score
            // flags change.
            txtTongDiem.Text = mData.TongDiem.ToString();

            txtBacSi_DieuTri.Checked = (mData.BacSi_DieuTri == 1);
            txtBacSi_MangLuoi.Checked = (mData.BacSi_MangLuoi == 1);
            txtBacSi_DinhDuong.Checked = (mData.BacSi_DinhDuong == 1);

            txtBenhDongNhiem_K.Checked = (mData.BenhDongNhiem == 1);
            txtBenhDongNhiem_C.Checked = (mData.BenhDongNhiem == 2);
            txtBenhDongNhiem_GhiRo.Text = mData.BenhDongNhiem_GhiRo;

            txtNhaiKho_K.Checked = (mData.NhaiKho == 1);
            txtNhaiKho_C.Checked = (mData.NhaiKho == 2);

            txtChiDinhDinhDuong.Text = mData.ChiDinhDinhDuong;

            txtDuongNuoiAn_Mieng.Checked = (mData.DuongNuoiAn_Mieng == 1);
            txtDuongNuoiAn_Sonde.Checked = (mData.DuongNuoiAn_Sonde == 1);
            txtDuongNuoiAn_TinhMach.Checked = (mData.DuongNuoiAn_TinhMach == 1);

            // Values 1 to 3 each check one box; any other value leaves all three unchecked.
            txtIsSuyDinhDuong_1.Checked = (mData.IsSuyDinhDuong == 1);
            txtIsSuyDinhDuong_2.Checked = (mData.IsSuyDinhDuong == 2);
            txtIsSuyDinhDuong_3.Checked = (mData.IsSuyDinhDuong == 3);

            IsStartEdit = true;

            // Called once with null arguments to set Save and the timer from the filled controls;
            // right after a fill every comparison matches, so Save ends disabled.
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Throws away unsaved control values by reloading the record by the ID of mDataLast.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record with an electronic document is locked: the edits are discarded by refilling
            // the controls from mData and nothing is saved.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // Checks the stored NgayNhap, not the date now in txtNgayNhap, and skips the check for
            // unset dates such as year 1.
            if (mData.NgayNhap.Year > 2000)
            {
                string _CheckOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_CheckOption))
                {
                    ToastNotification.Show(this, _CheckOption.Translate_UI());
                    return;
                }
            }
            // Under this flag the name must pass KiemTraTenChanTalmefen against the ICD10 code; a
            // failure returns before mData is touched.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(TRIM(txtChanTalmefen_ICD10.Text), TRIM(txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }
            // All checks must come before this point, because from here on mData is overwritten
            // with the control values.
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.NgayNhap = txtNgayNhap.Value;

            // If both boxes are checked, _K wins and the value is 1.
            mData.TienDiUngThucAn = (txtTienDiUngThucAn_K.Checked ? 1 : (txtTienDiUngThucAn_C.Checked ? 2 : 0));
            mData.TienDiUngThucAn_GhiRo = txtTienDiUngThucAn_GhiRo.Text.Trim();
            mData.ChiSoSangLoc_BMI = (txtChiSoSangLoc_BMI_K.Checked ? 1 : (txtChiSoSangLoc_BMI_C.Checked ? 2 : 0));
            mData.ChiSoSangLoc_SutCan3Thang = (txtChiSoSangLoc_SutCan3Thang_K.Checked ? 1 : (txtChiSoSangLoc_SutCan3Thang_C.Checked ? 2 : 0));
            mData.ChiSoSangLoc_GiamAn1Tuan = (txtChiSoSangLoc_GiamAn1Tuan_K.Checked ? 1 : (txtChiSoSangLoc_GiamAn1Tuan_C.Checked ? 2 : 0));
            mData.ChiSoSangLoc_BenhNang = (txtChiSoSangLoc_BenhNang_K.Checked ? 1 : (txtChiSoSangLoc_BenhNang_C.Checked ? 2 : 0));
            mData.SDD_A_1Diem = (txtSDD_A_1Diem.Checked ? 1 : 0);
            mData.SDD_A_2Diem = (txtSDD_A_2Diem.Checked ? 1 : 0);
            mData.SDD_A_3Diem = (txtSDD_A_3Diem.Checked ? 1 : 0);
            mData.SDD_B_1Diem = (txtSDD_B_1Diem.Checked ? 1 : 0);
            mData.SDD_B_2Diem = (txtSDD_B_2Diem.Checked ? 1 : 0);
            mData.SDD_B_3Diem = (txtSDD_B_3Diem.Checked ? 1 : 0);
            mData.Tuoi_C_0Diem = (txtTuoi_C_0Diem.Checked ? 1 : 0);
            mData.Tuoi_C_1Diem = (txtTuoi_C_1Diem.Checked ? 1 : 0);

            mData.BacSi_DieuTri = (txtBacSi_DieuTri.Checked ? 1 : 0);
            mData.BacSi_MangLuoi = (txtBacSi_MangLuoi.Checked ? 1 : 0);
            mData.BacSi_DinhDuong = (txtBacSi_DinhDuong.Checked ? 1 : 0);

            mData.BenhDongNhiem = (txtBenhDongNhiem_K.Checked ? 1 : (txtBenhDongNhiem_C.Checked ? 2 : 0));
            mData.BenhDongNhiem_GhiRo = txtBenhDongNhiem_GhiRo.Text.Trim();

            mData.NhaiKho = (txtNhaiKho_K.Checked ? 1 : (txtNhaiKho_C.Checked ? 2 : 0));
            mData.ChiDinhDinhDuong = txtChiDinhDinhDuong.Text.Trim();
            mData.DuongNuoiAn_Mieng = (txtDuongNuoiAn_Mieng.Checked ? 1 : 0);
            mData.DuongNuoiAn_Sonde = (txtDuongNuoiAn_Sonde.Checked ? 1 : 0);
            mData.DuongNuoiAn_TinhMach = (txtDuongNuoiAn_TinhMach.Checked ? 1 : 0);

            // The first checked box in the order 1, 2, 3 decides the value.
            mData.IsSuyDinhDuong = (txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)));

            // The ChanTalmefen_KemTheo fields are not read from controls here;
            // btnNhapBenhKemTheo_Click writes them straight into mData.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled only when editing has started and at least one control differs from
        /// mData, with text trimmed before comparison. After btnSave_Click copies the controls into
        /// mData, they match again, so the next change event disables Save until something differs.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Cleared first, so Save stays disabled while IsStartEdit is false.
            btnSave.Enabled = false;
            if (IsStartEdit)
            {
                btnSave.Enabled = (
                    !EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim()) ||
                    !EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim()) ||
                    !mData.NgayNhap.Equals(txtNgayNhap.Value) ||
                    !mData.TienDiUngThucAn.Equals(txtTienDiUngThucAn_K.Checked ? 1 : (txtTienDiUngThucAn_C.Checked ? 2 : 0)) ||
                    !EqualText(mData.TienDiUngThucAn_GhiRo, txtTienDiUngThucAn_GhiRo.Text.Trim()) ||
                    !mData.ChiSoSangLoc_BMI.Equals(txtChiSoSangLoc_BMI_K.Checked ? 1 : (txtChiSoSangLoc_BMI_C.Checked ? 2 : 0)) ||
                    !mData.ChiSoSangLoc_SutCan3Thang.Equals(txtChiSoSangLoc_SutCan3Thang_K.Checked ? 1 : (txtChiSoSangLoc_SutCan3Thang_C.Checked ? 2 : 0)) ||
                    !mData.ChiSoSangLoc_GiamAn1Tuan.Equals(txtChiSoSangLoc_GiamAn1Tuan_K.Checked ? 1 : (txtChiSoSangLoc_GiamAn1Tuan_C.Checked ? 2 : 0)) ||
                    !mData.ChiSoSangLoc_BenhNang.Equals(txtChiSoSangLoc_BenhNang_K.Checked ? 1 : (txtChiSoSangLoc_BenhNang_C.Checked ? 2 : 0)) ||
                    !mData.SDD_A_1Diem.Equals(txtSDD_A_1Diem.Checked ? 1 : 0) ||
                    !mData.SDD_A_2Diem.Equals(txtSDD_A_2Diem.Checked ? 1 : 0) ||
                    !mData.SDD_A_3Diem.Equals(txtSDD_A_3Diem.Checked ? 1 : 0) ||
                    !mData.SDD_B_1Diem.Equals(txtSDD_B_1Diem.Checked ? 1 : 0) ||
                    !mData.SDD_B_2Diem.Equals(txtSDD_B_2Diem.Checked ? 1 : 0) ||
                    !mData.SDD_B_3Diem.Equals(txtSDD_B_3Diem.Checked ? 1 : 0) ||
                    !mData.Tuoi_C_0Diem.Equals(txtTuoi_C_0Diem.Checked ? 1 : 0) ||
                    !mData.Tuoi_C_1Diem.Equals(txtTuoi_C_1Diem.Checked ? 1 : 0) ||
                    !mData.BacSi_DieuTri.Equals(txtBacSi_DieuTri.Checked ? 1 : 0) ||
                    !mData.BacSi_MangLuoi.Equals(txtBacSi_MangLuoi.Checked ? 1 : 0) ||
                    !mData.BacSi_DinhDuong.Equals(txtBacSi_DinhDuong.Checked ? 1 : 0) ||
                    !mData.BenhDongNhiem.Equals(txtBenhDongNhiem_K.Checked ? 1 : (txtBenhDongNhiem_C.Checked ? 2 : 0)) ||
                    !EqualText(mData.BenhDongNhiem_GhiRo, txtBenhDongNhiem_GhiRo.Text.Trim()) ||
                    !mData.NhaiKho.Equals(txtNhaiKho_K.Checked ? 1 : (txtNhaiKho_C.Checked ? 2 : 0)) ||
                    !EqualText(mData.ChiDinhDinhDuong, txtChiDinhDinhDuong.Text.Trim()) ||
                    !mData.DuongNuoiAn_Mieng.Equals(txtDuongNuoiAn_Mieng.Checked ? 1 : 0) ||
                    !mData.DuongNuoiAn_Sonde.Equals(txtDuongNuoiAn_Sonde.Checked ? 1 : 0) ||
                    !mData.DuongNuoiAn_TinhMach.Equals(txtDuongNuoiAn_TinhMach.Checked ? 1 : 0) ||
                    !mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)) )
                    );
            }
            // Auto-save runs only for records that are already stored (ID > 0) and only while Save
            // is visible and enabled. Each change stamps txtLastEdit, which restarts the quiet
            // period that TimerAutoSave_Tick waits for.
            if (btnSave.Visible && btnSave.Enabled && (mData.MedicalRecord_DanhVelveTorDuong_ICUID > 0))
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into a Tab keystroke, so focus moves to the next control in tab order.
            if (e.KeyValue == 13) // Phím ENTER
                SendKeys.SendWait("{TAB}");
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves only after more than 1000 ms without edits; earlier ticks do nothing and leave
            // the timer running. For example, with an edit at 10.0 s, a tick at 10.5 s is ignored
            // and a tick at 11.2 s saves. The timer is then switched off.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Under this flag a new record is added through a selection dialog instead of here.
            // Nothing happens while MedicalRecordID is 0, and the parent refreshes only when the
            // dialog returns OK.
            if (MyVar.IsYC_9202)
            {
                if (mMedicalRecord.MedicalRecordID == 0)
                    return;
                using (FormSelectLoaiPhieuDanhVelveTorDuong frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        if (!(mParentControl is null))
                            mParentControl.DoRefresh();
                    }
                }
                return;
            }
            // The new record has ID 0 and takes its diagnoses from the master record when the flag
            // is on and the current record has no initial ICD10 code. Otherwise it takes them from
            // the current record. The master is the object set during load, which is a fresh
            // MedicalRecord when none was fetched.
            mData = new MedicalRecord_DanhVelveTorDuong_ICU();
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;

                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefen_KemTheo_ICD10;
            }

            // The controls are filled and then saved at once, so the new record goes through every
            // btnSave_Click check. If a check fails, the record stays only in mData with ID 0.
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Re-reads the record to get its current MediboxDocumentID. A viewable document
                // opens as a PDF; otherwise the report is printed by ID. mData is replaced without
                // refreshing the controls.
                mData = MedicalRecord_DanhVelveTorDuong_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_ICU(null, null, mData.MedicalRecord_DanhVelveTorDuong_ICUID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_062_A4_PhieuDanhVelveTorDuong_ICU.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_ICUID);
                }
            }
            else
            {
                Report.NT_062_A4_PhieuDanhVelveTorDuong_ICU.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_ICUID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs a loaded, stored record and a control that is not read-only;
            // otherwise, including for an unsaved new record, the no-permission message is shown.
            if ((mData != null) && (mData.MedicalRecord_DanhVelveTorDuong_ICUID > 0) && !IsReadOnly)
            {
                // The permission check is based on the record's NguoiNhap; a non-empty result is
                // the message to show.
                string _Ret = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(_Ret))
                {
                    ToastNotification.Show(this, _Ret.Translate_UI());
                    return;
                }

                string _CheckOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_CheckOption))
                {
                    ToastNotification.Show(this, _CheckOption.Translate_UI());
                    return;
                }

                // Re-reads the record before the document check, so a document created after the
                // form loaded still blocks deletion. The controls are refilled only in the blocked
                // branch.
                mData = MedicalRecord_DanhVelveTorDuong_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_ICU(null, null, mData.MedicalRecord_DanhVelveTorDuong_ICUID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                // Deletes only after a Yes answer, then asks the parent to refresh; this control's
                // fields are not cleared here.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_DanhVelveTorDuong_ICUPresenter.DeleteMedicalRecord_DanhVelveTorDuong_ICU(mData);
                    if (!(mParentControl is null))
                        mParentControl.DoRefresh();
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers the add button on the sender's bounds in the sender's parent coordinates.
            // For example, with X=0, Width=400 and a 100-wide button, the button's X is 0 + 200 -
            // 50 = 150.
            if (sender is Control)
                btnThemPhieuDanhVelveTorDuong.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter the name is looked up by code and replaced only if the lookup returns a
            // name. Focus moves on either way.
            if (e.KeyValue == 13)
            {
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                txtTienDiUngThucAn_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup fills the code from the typed name, and only when a code is
                // found.
                string _ChanTalmefen = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(_ChanTalmefen))
                    txtChanTalmefen_ICD10.Text = _ChanTalmefen;
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both fields are set from the chosen ICD10 entry; if the dialog is cancelled, neither
            // field changes.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box and the name box share one selection dialog.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Acts only when one of the eight score boxes has focus, so Checked changes made while
        /// SetData fills the form do not rewrite mData. The flags go into mData at once so TongDiem
        /// reflects them, and Save is enabled directly.
        /// </summary>
        private void TongDiem_Change(object sender, EventArgs e)
        {
            if (
                txtSDD_A_1Diem.Focused ||
                txtSDD_A_2Diem.Focused ||
                txtSDD_A_3Diem.Focused ||

                txtSDD_B_1Diem.Focused ||
                txtSDD_B_2Diem.Focused ||
                txtSDD_B_3Diem.Focused ||

                txtTuoi_C_0Diem.Focused ||
                txtTuoi_C_1Diem.Focused
                )
            {
                mData.SDD_A_1Diem = (txtSDD_A_1Diem.Checked ? 1 : 0);
                mData.SDD_A_2Diem = (txtSDD_A_2Diem.Checked ? 1 : 0);
                mData.SDD_A_3Diem = (txtSDD_A_3Diem.Checked ? 1 : 0);

                mData.SDD_B_1Diem = (txtSDD_B_1Diem.Checked ? 1 : 0);
                mData.SDD_B_2Diem = (txtSDD_B_2Diem.Checked ? 1 : 0);
                mData.SDD_B_3Diem = (txtSDD_B_3Diem.Checked ? 1 : 0);

                mData.Tuoi_C_0Diem = (txtTuoi_C_0Diem.Checked ? 1 : 0);
                mData.Tuoi_C_1Diem = (txtTuoi_C_1Diem.Checked ? 1 : 0);

                txtTongDiem.Text = mData.TongDiem.ToString();
                btnSave.Enabled = true;
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog opens with the current pipe-joined lists and is read-only whenever the
            // code box is read-only. On OK, codes and names are joined with "|" back into mData;
            // for example, codes A and B become "A|B". The display is then rebuilt from the two
            // lists.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container only when disposing is true, then lets the
        /// base class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
