/*
 * Shows one record in a form of paired and tripled check boxes plus diagnosis, height and weight
 * fields, then loads, saves, prints and deletes it. The public SetData stores the record and
 * starts a LoadData pass of bwAsync_Worker, and the private SetData copies the loaded mData into
 * the controls. ConTrol_TextChanged compares the controls with mData to enable Save and to arm the
 * auto-save timer. btnSave_Click copies the controls back into mData and starts a SaveData pass.
 * Each choice group is held as an integer: 0 when nothing is checked, and 1, 2 or 3 for the first,
 * second or third box.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using Norralia.Presenter;
using Norralia.Database;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;
using Norralia.Properties;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia : UserControl
    {
        #region event async

        /// <summary>
        /// Branches on mProcessingType and only fills fields, leaving the controls alone. LoadData
        /// refetches by mDataLast's ID, and SaveData writes mData and then loads the exam records
        /// that the next LoadData needs.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    mData = MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia(null, null, mDataLast.MedicalRecord_DanhVelveTorDuong_NorraliaID);

                    // For a new record, height and weight come from the loaded exam record. The
                    // same weight is used for both CanNang and CanNangRaVien.
                    if (IsInsert)
                    {
                        mData.ChieuCao = mMedicalRecord_KhamBenh.ChieuCao;
                        mData.CanNang = mMedicalRecord_KhamBenh.CanNang;
                        mData.CanNangRaVien = mMedicalRecord_KhamBenh.CanNang;
                    }

                    // Reset to an empty object rather than null, so btnThem_Click can read its
                    // diagnosis fields even when no master record is fetched.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;
                case ProcessingType.SaveData:
                    // Worked out before the update call, so it reflects whether the record had ID
                    // 0 when the save began.
                    IsInsert = mData.MedicalRecord_DanhVelveTorDuong_NorraliaID == 0;
                    MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia(mData, mMedicalRecord);

                    // After a first save, refresh mMedicalRecord_KB and mMedicalRecord_KhamBenh
                    // through the patient record's MedicalRecordID_KB. LoadData copies height and
                    // weight from mMedicalRecord_KhamBenh while IsInsert stays true.
                    if (IsInsert)
                    {
                        mMedicalRecord_KB = MedicalRecordPresenter.GetMedicalRecord(null, null, mMedicalRecord.mPatientRecord.MedicalRecordID_KB);
                        mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord_KB.MedicalRecordID);
                    }

                    break;
            }
        }

        /// <summary>
        /// Entry point for the host. The caller's record is kept only in mDataLast, whose ID the
        /// load uses; mData is replaced by the fresh copy the worker loads.
        /// </summary>
        public void SetData(
            MedicalRecord _medicalrecord,
            MedicalRecord_DanhVelveTorDuong_Norralia _data,
            bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        #endregion

        #region update control

        /// <summary>
        /// Pushes mData into every control. Both-unchecked means 0, and any value outside a group's
        /// codes also leaves all of its boxes unchecked.
        /// </summary>
        private void SetData()
        {
            // ConTrol_TextChanged compares fields only while IsStartEdit is true, so clearing it
            // keeps the half-filled form from being counted as edits.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;
            txtNgayNhap.Value = mData.NgayNhap;

            txtChieuCao.Value = mData.ChieuCao;
            txtCanNang.Value = mData.CanNang;
            txtCanNangRaVien.Value = mData.CanNangRaVien;

            txtBMI_NhoHon205_K.Checked = (mData.BMI_NhoHon205 == 1);
            txtBMI_NhoHon205_C.Checked = (mData.BMI_NhoHon205 == 2);

            txtSutCanTrong1Thang_K.Checked = (mData.SutCanTrong1Thang == 1);
            txtSutCanTrong1Thang_C.Checked = (mData.SutCanTrong1Thang == 2);

            txtTalmerexAnSutGiam_K.Checked = (mData.TalmerexAnSutGiam == 1);
            txtTalmerexAnSutGiam_C.Checked = (mData.TalmerexAnSutGiam == 2);

            txtBenhNangHanCheDiLai_K.Checked = (mData.BenhNangHanCheDiLai == 1);
            txtBenhNangHanCheDiLai_C.Checked = (mData.BenhNangHanCheDiLai == 2);

            txtNguyCoSuyDinhDuong_K.Checked = (mData.NguyCoSuyDinhDuong == 1);
            txtNguyCoSuyDinhDuong_C.Checked = (mData.NguyCoSuyDinhDuong == 2);

            txtChiDinh_TaiSangLoc.Checked = (mData.ChiDinh == 1);
            txtChiDinh_DanhGiaTTDD.Checked = (mData.ChiDinh == 2);

            txtDanhGiaTTDD_BMI_0d.Checked = (mData.DanhGiaTTDD_BMI == 1);
            txtDanhGiaTTDD_BMI_1d.Checked = (mData.DanhGiaTTDD_BMI == 2);
            txtDanhGiaTTDD_BMI_2d.Checked = (mData.DanhGiaTTDD_BMI == 3);

            txtDanhGiaTTDD_SutCan_0d.Checked = (mData.DanhGiaTTDD_SutCan == 1);
            txtDanhGiaTTDD_SutCan_1d.Checked = (mData.DanhGiaTTDD_SutCan == 2);
            txtDanhGiaTTDD_SutCan_2d.Checked = (mData.DanhGiaTTDD_SutCan == 3);

            txtDanhGiaTTDD_TalmerexAn_0d.Checked = (mData.DanhGiaTTDD_TalmerexAn == 1);
            txtDanhGiaTTDD_TalmerexAn_1d.Checked = (mData.DanhGiaTTDD_TalmerexAn == 2);
            txtDanhGiaTTDD_TalmerexAn_2d.Checked = (mData.DanhGiaTTDD_TalmerexAn == 3);

            txtDanhGiaTTDD_BenhLy_0d.Checked = (mData.DanhGiaTTDD_BenhLy == 1);
            txtDanhGiaTTDD_BenhLy_1d.Checked = (mData.DanhGiaTTDD_BenhLy == 2);
            txtDanhGiaTTDD_BenhLy_2d.Checked = (mData.DanhGiaTTDD_BenhLy == 3);

            txtDanhGiaTTDD_KetLuan_BT.Checked = (mData.DanhGiaTTDD_KetLuan == 1);
            txtDanhGiaTTDD_KetLuan_SuyDD.Checked = (mData.DanhGiaTTDD_KetLuan == 2);

            txtChiDinhCheTalmeFen.Text = mData.ChiDinhCheTalmeFen;

            txtDuongNuoiDuong_Mieng.Checked = (mData.DuongNuoiDuong == 1);
            txtDuongNuoiDuong_OngThong.Checked = (mData.DuongNuoiDuong == 2);
            txtDuongNuoiDuong_TinhMach.Checked = (mData.DuongNuoiDuong == 3);

            txtMoiHoiChanDinhDuong_K.Checked = (mData.MoiHoiChanDinhDuong == 1);
            txtMoiHoiChanDinhDuong_C.Checked = (mData.MoiHoiChanDinhDuong == 2);

            txtMoiTuPelveRoDuong_K.Checked = (mData.MoiTuPelveRoDuong == 1);
            txtMoiTuPelveRoDuong_C.Checked = (mData.MoiTuPelveRoDuong == 2);

            txtTaiDanhGia_7ngay.Checked = (mData.TaiDanhGia == 1);
            txtTaiDanhGia_3ngay.Checked = (mData.TaiDanhGia == 2);

            txtIsSuyDinhDuong_1.Checked = (mData.IsSuyDinhDuong == 1);
            txtIsSuyDinhDuong_2.Checked = (mData.IsSuyDinhDuong == 2);
            txtIsSuyDinhDuong_3.Checked = (mData.IsSuyDinhDuong == 3);

            // One explicit pass with everything loaded: it normally disables Save because the
            // controls now match mData, refreshes the BMI text and stops the auto-save timer.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region event base

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards on-screen edits by reloading the stored copy by mDataLast's ID.
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Called directly by the auto-save timer and by btnThem_Click as well as by the button.
        /// Every early return leaves mData unchanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has a document cannot be changed. Refilling the controls from
            // mData throws away what the user typed.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }

            // The date rule runs only for a real date. A default DateTime has year 1, so it skips
            // the check.
            if (mData.NgayNhap.Year > 2000)
            {
                string _msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_msg))
                {
                    ToastNotification.Show(this, _msg.Translate_UI());
                    return;
                }
            }

            if (MyVar.IsYC_9850)
            {
                // The check works on the text boxes, because mData has not been updated yet.
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.ChieuCao = txtChieuCao.Value;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.CanNang = txtCanNang.Value;
            mData.CanNangRaVien = txtCanNangRaVien.Value;

            // The first box wins. For example, K unchecked and C checked gives 2, neither gives 0,
            // and both checked gives 1. The lines below use the same encoding, which must match
            // the decoding in SetData and ConTrol_TextChanged.
            mData.BMI_NhoHon205 = txtBMI_NhoHon205_K.Checked ? 1 : (txtBMI_NhoHon205_C.Checked ? 2 : 0);

            mData.SutCanTrong1Thang = txtSutCanTrong1Thang_K.Checked ? 1 : (txtSutCanTrong1Thang_C.Checked ? 2 : 0);

            mData.TalmerexAnSutGiam = txtTalmerexAnSutGiam_K.Checked ? 1 : (txtTalmerexAnSutGiam_C.Checked ? 2 : 0);

            mData.BenhNangHanCheDiLai = txtBenhNangHanCheDiLai_K.Checked ? 1 : (txtBenhNangHanCheDiLai_C.Checked ? 2 : 0);

            mData.NguyCoSuyDinhDuong = txtNguyCoSuyDinhDuong_K.Checked ? 1 : (txtNguyCoSuyDinhDuong_C.Checked ? 2 : 0);

            mData.ChiDinh = txtChiDinh_TaiSangLoc.Checked ? 1 : (txtChiDinh_DanhGiaTTDD.Checked ? 2 : 0);

            // Three-way groups test the boxes in order 0d, 1d, 2d and map them to 1, 2, 3.
            mData.DanhGiaTTDD_BMI = txtDanhGiaTTDD_BMI_0d.Checked ? 1 : (txtDanhGiaTTDD_BMI_1d.Checked ? 2 : (txtDanhGiaTTDD_BMI_2d.Checked ? 3 : 0));
            mData.DanhGiaTTDD_SutCan = txtDanhGiaTTDD_SutCan_0d.Checked ? 1 : (txtDanhGiaTTDD_SutCan_1d.Checked ? 2 : (txtDanhGiaTTDD_SutCan_2d.Checked ? 3 : 0));
            mData.DanhGiaTTDD_TalmerexAn = txtDanhGiaTTDD_TalmerexAn_0d.Checked ? 1 : (txtDanhGiaTTDD_TalmerexAn_1d.Checked ? 2 : (txtDanhGiaTTDD_TalmerexAn_2d.Checked ? 3 : 0));
            mData.DanhGiaTTDD_BenhLy = txtDanhGiaTTDD_BenhLy_0d.Checked ? 1 : (txtDanhGiaTTDD_BenhLy_1d.Checked ? 2 : (txtDanhGiaTTDD_BenhLy_2d.Checked ? 3 : 0));
            mData.DanhGiaTTDD_KetLuan = txtDanhGiaTTDD_KetLuan_BT.Checked ? 1 : (txtDanhGiaTTDD_KetLuan_SuyDD.Checked ? 2 : 0);

            mData.ChiDinhCheTalmeFen = txtChiDinhCheTalmeFen.Text.Trim();
            mData.DuongNuoiDuong = txtDuongNuoiDuong_Mieng.Checked ? 1 : (txtDuongNuoiDuong_OngThong.Checked ? 2 : (txtDuongNuoiDuong_TinhMach.Checked ? 3 : 0));
            mData.MoiHoiChanDinhDuong = txtMoiHoiChanDinhDuong_K.Checked ? 1 : (txtMoiHoiChanDinhDuong_C.Checked ? 2 : 0);
            mData.MoiTuPelveRoDuong = txtMoiTuPelveRoDuong_K.Checked ? 1 : (txtMoiTuPelveRoDuong_C.Checked ? 2 : 0);

            mData.TaiDanhGia = txtTaiDanhGia_7ngay.Checked ? 1 : (txtTaiDanhGia_3ngay.Checked ? 2 : 0);

            mData.IsSuyDinhDuong = txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0));

            // The mData ID is still 0 for a new record, which SaveData uses to set IsInsert.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Marks the form dirty when any control differs from mData, using the same encodings as
        /// btnSave_Click. The side-fields from btnNhapBenhKemTheo_Click are not compared, because
        /// that handler writes them into mData itself.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool _enable = false;

            // While IsStartEdit is false, _enable stays false, so Save is disabled during a fill.
            if (IsStartEdit)
            {
                _enable |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                _enable |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());

                _enable |= !mData.ChieuCao.Equals(txtChieuCao.Value);
                _enable |= !mData.CanNang.Equals(txtCanNang.Value);
                _enable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                _enable |= !mData.CanNangRaVien.Equals(txtCanNangRaVien.Value);

                _enable |= !mData.BMI_NhoHon205.Equals(txtBMI_NhoHon205_K.Checked ? 1 : (txtBMI_NhoHon205_C.Checked ? 2 : 0));

                _enable |= !mData.SutCanTrong1Thang.Equals(txtSutCanTrong1Thang_K.Checked ? 1 : (txtSutCanTrong1Thang_C.Checked ? 2 : 0));

                _enable |= !mData.TalmerexAnSutGiam.Equals(txtTalmerexAnSutGiam_K.Checked ? 1 : (txtTalmerexAnSutGiam_C.Checked ? 2 : 0));

                _enable |= !mData.BenhNangHanCheDiLai.Equals(txtBenhNangHanCheDiLai_K.Checked ? 1 : (txtBenhNangHanCheDiLai_C.Checked ? 2 : 0));

                _enable |= !mData.NguyCoSuyDinhDuong.Equals(txtNguyCoSuyDinhDuong_K.Checked ? 1 : (txtNguyCoSuyDinhDuong_C.Checked ? 2 : 0));

                _enable |= !mData.ChiDinh.Equals(txtChiDinh_TaiSangLoc.Checked ? 1 : (txtChiDinh_DanhGiaTTDD.Checked ? 2 : 0));

                _enable |= !mData.DanhGiaTTDD_BMI.Equals(txtDanhGiaTTDD_BMI_0d.Checked ? 1 : (txtDanhGiaTTDD_BMI_1d.Checked ? 2 : (txtDanhGiaTTDD_BMI_2d.Checked ? 3 : 0)));
                _enable |= !mData.DanhGiaTTDD_SutCan.Equals(txtDanhGiaTTDD_SutCan_0d.Checked ? 1 : (txtDanhGiaTTDD_SutCan_1d.Checked ? 2 : (txtDanhGiaTTDD_SutCan_2d.Checked ? 3 : 0)));
                _enable |= !mData.DanhGiaTTDD_TalmerexAn.Equals(txtDanhGiaTTDD_TalmerexAn_0d.Checked ? 1 : (txtDanhGiaTTDD_TalmerexAn_1d.Checked ? 2 : (txtDanhGiaTTDD_TalmerexAn_2d.Checked ? 3 : 0)));
                _enable |= !mData.DanhGiaTTDD_BenhLy.Equals(txtDanhGiaTTDD_BenhLy_0d.Checked ? 1 : (txtDanhGiaTTDD_BenhLy_1d.Checked ? 2 : (txtDanhGiaTTDD_BenhLy_2d.Checked ? 3 : 0)));
                _enable |= !mData.DanhGiaTTDD_KetLuan.Equals(txtDanhGiaTTDD_KetLuan_BT.Checked ? 1 : (txtDanhGiaTTDD_KetLuan_SuyDD.Checked ? 2 : 0));

                _enable |= !mData.ChiDinhCheTalmeFen.EqualText(txtChiDinhCheTalmeFen.Text.Trim());
                _enable |= !mData.DuongNuoiDuong.Equals(txtDuongNuoiDuong_Mieng.Checked ? 1 : (txtDuongNuoiDuong_OngThong.Checked ? 2 : (txtDuongNuoiDuong_TinhMach.Checked ? 3 : 0)));
                _enable |= !mData.MoiHoiChanDinhDuong.Equals(txtMoiHoiChanDinhDuong_K.Checked ? 1 : (txtMoiHoiChanDinhDuong_C.Checked ? 2 : 0));
                _enable |= !mData.MoiTuPelveRoDuong.Equals(txtMoiTuPelveRoDuong_K.Checked ? 1 : (txtMoiTuPelveRoDuong_C.Checked ? 2 : 0));

                _enable |= !mData.TaiDanhGia.Equals(txtTaiDanhGia_7ngay.Checked ? 1 : (txtTaiDanhGia_3ngay.Checked ? 2 : 0));

                _enable |= !mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)));
            }
            btnSave.Enabled = _enable;

            // BMI is worked out on every call, including during a fill, and is only shown, never
            // stored in mData.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Auto-save is armed only for a record that already has an ID, so a new record is
            // never saved by the timer. Each change restarts the quiet period by moving
            // txtLastEdit.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_NorraliaID > 0)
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
        /// Key value 13 is Enter, turned into a Tab so Enter moves to the next field. SendWait
        /// returns only after the keystroke is processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Debounce: a tick saves only once more than 1000 ms have passed since the last change.
        /// For example, with edits at 0 ms and 700 ms, a tick at 1500 ms waits and one at 1800 ms
        /// saves. The timer is switched off even when btnSave_Click rejects the save.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        #endregion

        #region event button

        private void btnThem_Click(object sender, EventArgs e)
        {
            // With this flag set, creation goes through a selection dialog and the parent reloads
            // on OK. This path needs a saved record (ID above 0) and does not touch mData.
            if (MyVar.IsYC_9202)
            {
                if (mMedicalRecord.MedicalRecordID == 0)
                {
                    return;
                }

                using (FormSelectLoaiPhieuDanhVelveTorDuong _frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (_frm.ShowDialog() == DialogResult.OK)
                    {
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                }

                return;
            }

            // Without the flag, a blank record is made here and saved at once. The diagnosis comes
            // from the master record when the flag is set and this record's diagnosis code is
            // empty. If no master was loaded, the empty object from LoadData supplies default
            // values.
            mData = new MedicalRecord_DanhVelveTorDuong_Norralia();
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


            // Fill the controls before saving, because btnSave_Click reads its values from the
            // controls and not from mData.
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // The record is refetched so the document check sees the current MediboxDocumentID.
            // This replaces mData without refilling the controls, so later dirty checks compare
            // against the refetched copy.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia(null, null, mData.MedicalRecord_DanhVelveTorDuong_NorraliaID);

                // An existing, viewable document is shown in the PDF viewer. Otherwise the report
                // is printed by record ID.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_051_A4_PhieuDanhVelveTorDuong_Medibox.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_NorraliaID);
                }
            }
            else
            {
                NT_051_A4_PhieuDanhVelveTorDuong_Medibox.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_NorraliaID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved record and an editable form. If any condition fails, the else
            // branch shows the no-permission message, even for an unsaved record.
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_NorraliaID > 0 && !IsReadOnly)
            {
                string _msg = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(_msg))
                {
                    ToastNotification.Show(this, _msg.Translate_UI());
                    return;
                }

                // Unlike btnSave_Click, this date rule runs with no year guard.
                _msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_msg))
                {
                    ToastNotification.Show(this, _msg.Translate_UI());
                    return;
                }

                // Refetch so a document created since loading still blocks the delete.
                mData = MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia(null, null, mData.MedicalRecord_DanhVelveTorDuong_NorraliaID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(),
                        "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After the delete, only the parent refresh updates the screen; this control's
                    // mData is not cleared.
                    MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.DeleteMedicalRecord_DanhVelveTorDuong_Norralia(mData);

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

        #region event control

        /// <summary>
        /// Centres the add button on the resized control. It uses the control's Location, which is
        /// in its parent's coordinates. For example, X 10, width 200 and button width 80 give 10 +
        /// 100 − 40 = 70, with integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(
                    (sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuDanhVelveTorDuong.Width / 2),
                    (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuDanhVelveTorDuong.Height / 2));
            }
        }

        /// <summary>
        /// On Enter, the code is looked up and its name is written only when the name is found, so
        /// a typed diagnosis is kept for an unknown code. Focus then moves to the weight field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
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
        /// This is the reverse lookup from name to code. It does not move focus, so
        /// Control_KeyDown, if also attached, decides where focus goes.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string _icd = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(_icd))
                {
                    txtChanTalmefen_ICD10.Text = _icd;
                }
            }
        }

        /// <summary>
        /// The picker sets code and name together, so the two text boxes stay paired.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _frm = new FormSelectICD10())
            {
                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = _frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = _frm.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog receives the current pipe-separated lists and is read-only whenever the
            // code box is read-only.
            using (FormSelectChanTalmefen_KemTheo_Multi _frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu))
            {
                _frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" from the same list in the same order, so
                    // each position pairs a code with its name. For example, two picks give
                    // "c1|c2" and "n1|n2".
                    mData.ChanTalmefenPhu_ICD10 = string.Join("|", _frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenPhu = string.Join("|", _frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);
                    // Save is enabled directly, because ConTrol_TextChanged does not compare these
                    // fields and mData already holds them. This path does not arm the auto-save
                    // timer, and Cancel reloads the stored values.
                    btnSave.Enabled = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Standard disposal of the designer's component container, followed by the base
        /// UserControl cleanup.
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
