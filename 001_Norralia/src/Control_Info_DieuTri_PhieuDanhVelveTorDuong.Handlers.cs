/*
 * Edits, saves, auto-saves, prints and deletes one nutrition assessment sheet for a medical
 * record. Loading and saving go through bwAsync_Start and the bwAsync_Worker switch, while
 * SetData() copies the loaded mData into the controls. ConTrol_TextChanged compares every control
 * with mData to enable saving, recompute BMI and arm the auto-save timer. Save, delete and print
 * reload the sheet from storage first and stop once a MediboxDocumentID exists. Choice groups are
 * stored as integer codes, with 0 when no box in the group is checked.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong : UserControl
    {
        /// <summary>
        /// Runs the work chosen by mProcessingType. The DoWorkEventArgs signature marks it as
        /// background-worker work, and it reads and writes only data fields, never controls.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Only the ID is taken from mDataLast, so the sheet shown is always the copy
                    // currently in storage, not the object the caller passed in.
                    mData = MedicalRecord_DanhVelveTorDuongPresenter.GetMedicalRecord_DanhVelveTorDuong(mDataLast.MedicalRecord_DanhVelveTorDuongID);
                    // Starts as an empty record so that btnThem_Click can read
                    // mMedicalRecord_Master without a null check when the master is not loaded.
                    mMedicalRecord_Master = new MedicalRecord();
                    // The master record is fetched only when the flag is on and this record points
                    // to a master (MedicalRecordID_Master > 0).
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.SaveData:
                    // Taken before the update call, so it shows whether the sheet had no ID, and
                    // was therefore new, when the save began.
                    IsInsert = mData.MedicalRecord_DanhVelveTorDuongID == 0;
                    // Both objects are passed because height and weight are saved on
                    // mMedicalRecord.mPatientRecord, not on mData.
                    MedicalRecord_DanhVelveTorDuongPresenter.UpdateMedicalRecord_DanhVelveTorDuong(mData, mMedicalRecord);
                    break;
            }
        }

        /// <summary>
        /// Only stores the record, the sheet and the read-only flag, then asks for a LoadData run;
        /// the controls are not filled here.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData and the patient record into the controls. IsStartEdit is false while
        /// filling, so any ConTrol_TextChanged call during this reports no change.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);
            // The birth value is shown through its plain ToString, with no format applied.
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtCanNang.Value = mMedicalRecord.mPatientRecord.CanNang;
            txtChieuCao.Value = mMedicalRecord.mPatientRecord.ChieuCao;
            txtTeoLopMoDuoiDa.Value = mData.TeoLopMoDuoiDa;
            txtTeoCo.Value = mData.TeoCo;
            txtPhuChi.Value = mData.PhuChi;
            txtBangBung.Value = mData.BangBung;
            txtNhuCauDinhDuong_kcal.Value = mData.NhuCuaDinhDuongKhac_kcal;
            txtNhuCauDinhDuong_duong.Value = mData.NhuCuaDinhDuongKhac_duong;
            txtNhuCauDinhDuong_dam.Value = mData.NhuCuaDinhDuongKhac_dam;
            txtNhuCauDinhDuong_beo.Value = mData.NhuCuaDinhDuongKhac_beo;
            txtSutCan_kg.Value = mData.SutCan_kg;
            txtSutCan_phantram.Value = mData.SutCan_phantram;
            txtSutCan_thang.Value = mData.SutCan_thang;
            // Each pair of boxes shows one integer code: code 1 checks the first box, code 2 the
            // second, and 0 or any other value leaves both unchecked.
            txtGiamCan_1.Checked = mData.GiamCan == 1;
            txtGiamCan_2.Checked = mData.GiamCan == 2;
            txtGiamSoCan_1.Checked = mData.GiamSoCan == 1;
            txtGiamSoCan_2.Checked = mData.GiamSoCan == 2;
            txtAnUongKem_1.Checked = mData.AnUongKem == 1;
            txtAnUongKem_2.Checked = mData.AnUongKem == 2;
            txtPhanLoai_1.Checked = mData.PhanLoai == 1;
            txtPhanLoai_2.Checked = mData.PhanLoai == 2;
            txtSutCan_1.Checked = mData.SutCan == 1;
            txtSutCan_2.Checked = mData.SutCan == 2;
            txtAnUong_1.Checked = mData.AnUong == 1;
            txtAnUong_2.Checked = mData.AnUong == 2;
            // These two boxes show AnUong_GiamSut, not AnUong.
            txtAnUong_3.Checked = mData.AnUong_GiamSut == 1;
            txtAnUong_4.Checked = mData.AnUong_GiamSut == 2;
            txtSGA_1.Checked = mData.SGA == 1;
            txtSGA_2.Checked = mData.SGA == 2;
            txtSGA_3.Checked = mData.SGA == 3;
            txtNhuCauDinhDuong_1.Checked = mData.NhuCuaDinhDuong == 1;
            txtNhuCauDinhDuong_2.Checked = mData.NhuCuaDinhDuong == 2;
            txtNhuCauDinhDuong_3.Checked = mData.NhuCuaDinhDuong == 3;
            txtNhuCauDinhDuong_4.Checked = mData.NhuCuaDinhDuong == 4;
            txtNhuCauDinhDuong_5.Checked = mData.NhuCuaDinhDuong == 5;
            txtNhuCauDinhDuong_6.Checked = mData.NhuCuaDinhDuong == 6;
            txtNhuCauDinhDuong_7.Checked = mData.NhuCuaDinhDuong == 7;
            txtChiDinhCheTalmeFen.Checked = mData.ChiDinhCheTalmeFen == 1;
            txtBoSungThucUongDD.Checked = mData.BoSungThucUongDD == 1;
            txtQuaTinhMach.Checked = mData.QuaTinhMach == 1;
            txtQuaOngThong.Checked = mData.QuaOngThong == 1;
            txtIsSuyDinhDuong_1.Checked = mData.IsSuyDinhDuong == 1;
            txtIsSuyDinhDuong_2.Checked = mData.IsSuyDinhDuong == 2;
            txtIsSuyDinhDuong_3.Checked = mData.IsSuyDinhDuong == 3;
            // Editing is re-enabled and the handler is run once, so the save button starts
            // disabled (the controls now match mData) and BMI is computed from the loaded height
            // and weight.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Discards unsaved edits by loading the sheet again from storage.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // The check on the cached copy needs no database call; SetData() puts the stored
            // values back into the controls.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // The cached mData may be stale. The sheet is reloaded from storage so that an
            // electronic document created since loading still blocks the save. The reload replaces
            // mData, and the edited values are then copied over it from the controls; the
            // secondary diagnoses, which no control holds, are kept here and put back.
            string ChanTalmefenPhu = mData.ChanTalmefenPhu;
            string ChanTalmefenPhu_ICD10 = mData.ChanTalmefenPhu_ICD10;
            // A new sheet (ID 0) has nothing in storage to reload, so it skips both the reload and
            // the second document check.
            if (mData.MedicalRecord_DanhVelveTorDuongID > 0)
            {
                mData = MedicalRecord_DanhVelveTorDuongPresenter.GetMedicalRecord_DanhVelveTorDuong(mData.MedicalRecord_DanhVelveTorDuongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                mData.ChanTalmefenPhu = ChanTalmefenPhu;
                mData.ChanTalmefenPhu_ICD10 = ChanTalmefenPhu_ICD10;
            }
            // The check runs after the reload. If it fails, mData holds the stored values plus the
            // kept secondary diagnoses, and the controls still hold the user's edits.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            // Height and weight are written to the patient record, not to mData.
            mMedicalRecord.mPatientRecord.CanNang = txtCanNang.Value;
            mMedicalRecord.mPatientRecord.ChieuCao = txtChieuCao.Value;
            mData.SutCan_kg = txtSutCan_kg.Value;
            mData.SutCan_thang = txtSutCan_thang.Value;
            mData.SutCan_phantram = txtSutCan_phantram.Value;
            mData.NhuCuaDinhDuongKhac_kcal = txtNhuCauDinhDuong_kcal.Value;
            mData.NhuCuaDinhDuongKhac_dam = txtNhuCauDinhDuong_dam.Value;
            mData.NhuCuaDinhDuongKhac_duong = txtNhuCauDinhDuong_duong.Value;
            mData.NhuCuaDinhDuongKhac_beo = txtNhuCauDinhDuong_beo.Value;
            mData.TeoLopMoDuoiDa = txtTeoLopMoDuoiDa.Value;
            mData.TeoCo = txtTeoCo.Value;
            mData.PhuChi = txtPhuChi.Value;
            mData.BangBung = txtBangBung.Value;
            mData.ChiDinhCheTalmeFen = txtChiDinhCheTalmeFen.Checked ? 1 : 0;
            mData.BoSungThucUongDD = txtBoSungThucUongDD.Checked ? 1 : 0;
            mData.QuaOngThong = txtQuaOngThong.Checked ? 1 : 0;
            mData.QuaTinhMach = txtQuaTinhMach.Checked ? 1 : 0;

            // The first checked box wins. For example, with only txtSGA_2 checked, SGA becomes 2;
            // with no box checked the code is 0.
            mData.GiamCan = txtGiamCan_1.Checked ? 1 : txtGiamCan_2.Checked ? 2 : 0;
            mData.GiamSoCan = txtGiamSoCan_1.Checked ? 1 : txtGiamSoCan_2.Checked ? 2 : 0;
            mData.AnUongKem = txtAnUongKem_1.Checked ? 1 : txtAnUongKem_2.Checked ? 2 : 0;
            mData.PhanLoai = txtPhanLoai_1.Checked ? 1 : txtPhanLoai_2.Checked ? 2 : 0;
            mData.SutCan = txtSutCan_1.Checked ? 1 : txtSutCan_2.Checked ? 2 : 0;
            mData.AnUong = txtAnUong_1.Checked ? 1 : txtAnUong_2.Checked ? 2 : 0;
            mData.AnUong_GiamSut = txtAnUong_3.Checked ? 1 : txtAnUong_4.Checked ? 2 : 0;
            mData.SGA = txtSGA_1.Checked ? 1 : txtSGA_2.Checked ? 2 : txtSGA_3.Checked ? 3 : 0;
            mData.NhuCuaDinhDuong = txtNhuCauDinhDuong_1.Checked ? 1 : txtNhuCauDinhDuong_2.Checked ? 2 : txtNhuCauDinhDuong_3.Checked ? 3 : txtNhuCauDinhDuong_4.Checked ? 4 : txtNhuCauDinhDuong_5.Checked ? 5 : txtNhuCauDinhDuong_6.Checked ? 6 : txtNhuCauDinhDuong_7.Checked ? 7 : 0;
            mData.IsSuyDinhDuong = txtIsSuyDinhDuong_1.Checked ? 1 : txtIsSuyDinhDuong_2.Checked ? 2 : txtIsSuyDinhDuong_3.Checked ? 3 : 0;
            // The values are copied before the save starts because the worker reads only mData and
            // mMedicalRecord.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Recomputes whether the controls differ from mData. The comparisons mirror the copies in
        /// btnSave_Click, so a field added there also needs a comparison here or its edits will not
        /// enable saving.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsChanged = false;
            // While SetData() is filling controls this block is skipped, so the save button is
            // disabled.
            if (IsStartEdit)
            {
                mIsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // Text fields are compared after trimming, the same way btnSave_Click stores them.
                mIsChanged |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                mIsChanged |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                mIsChanged |= !mMedicalRecord.mPatientRecord.ChieuCao.Equals(txtChieuCao.Value);
                mIsChanged |= !mMedicalRecord.mPatientRecord.CanNang.Equals(txtCanNang.Value);
                mIsChanged |= !mData.SutCan_kg.Equals(txtSutCan_kg.Value);
                mIsChanged |= !mData.SutCan_thang.Equals(txtSutCan_thang.Value);
                mIsChanged |= !mData.SutCan_phantram.Equals(txtSutCan_phantram.Value);
                mIsChanged |= !mData.NhuCuaDinhDuongKhac_kcal.Equals(txtNhuCauDinhDuong_kcal.Value);
                mIsChanged |= !mData.NhuCuaDinhDuongKhac_dam.Equals(txtNhuCauDinhDuong_dam.Value);
                mIsChanged |= !mData.NhuCuaDinhDuongKhac_duong.Equals(txtNhuCauDinhDuong_duong.Value);
                mIsChanged |= !mData.NhuCuaDinhDuongKhac_beo.Equals(txtNhuCauDinhDuong_beo.Value);
                mIsChanged |= !mData.TeoLopMoDuoiDa.Equals(txtTeoLopMoDuoiDa.Value);
                mIsChanged |= !mData.TeoCo.Equals(txtTeoCo.Value);
                mIsChanged |= !mData.PhuChi.Equals(txtPhuChi.Value);
                mIsChanged |= !mData.BangBung.Equals(txtBangBung.Value);
                mIsChanged |= !mData.ChiDinhCheTalmeFen.Equals(txtChiDinhCheTalmeFen.Checked ? 1 : 0);
                mIsChanged |= !mData.BoSungThucUongDD.Equals(txtBoSungThucUongDD.Checked ? 1 : 0);
                mIsChanged |= !mData.QuaOngThong.Equals(txtQuaOngThong.Checked ? 1 : 0);
                mIsChanged |= !mData.QuaTinhMach.Equals(txtQuaTinhMach.Checked ? 1 : 0);
                mIsChanged |= !mData.GiamCan.Equals(txtGiamCan_1.Checked ? 1 : txtGiamCan_2.Checked ? 2 : 0);
                mIsChanged |= !mData.GiamSoCan.Equals(txtGiamSoCan_1.Checked ? 1 : txtGiamSoCan_2.Checked ? 2 : 0);
                mIsChanged |= !mData.AnUongKem.Equals(txtAnUongKem_1.Checked ? 1 : txtAnUongKem_2.Checked ? 2 : 0);
                mIsChanged |= !mData.PhanLoai.Equals(txtPhanLoai_1.Checked ? 1 : txtPhanLoai_2.Checked ? 2 : 0);
                mIsChanged |= !mData.SutCan.Equals(txtSutCan_1.Checked ? 1 : txtSutCan_2.Checked ? 2 : 0);
                mIsChanged |= !mData.AnUong.Equals(txtAnUong_1.Checked ? 1 : txtAnUong_2.Checked ? 2 : 0);
                mIsChanged |= !mData.AnUong_GiamSut.Equals(txtAnUong_3.Checked ? 1 : txtAnUong_4.Checked ? 2 : 0);
                mIsChanged |= !mData.SGA.Equals(txtSGA_1.Checked ? 1 : txtSGA_2.Checked ? 2 : txtSGA_3.Checked ? 3 : 0);
                mIsChanged |= !mData.NhuCuaDinhDuong.Equals(txtNhuCauDinhDuong_1.Checked ? 1 : txtNhuCauDinhDuong_2.Checked ? 2 : txtNhuCauDinhDuong_3.Checked ? 3 : txtNhuCauDinhDuong_4.Checked ? 4 : txtNhuCauDinhDuong_5.Checked ? 5 : txtNhuCauDinhDuong_6.Checked ? 6 : txtNhuCauDinhDuong_7.Checked ? 7 : 0);
                mIsChanged |= !mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : txtIsSuyDinhDuong_2.Checked ? 2 : txtIsSuyDinhDuong_3.Checked ? 3 : 0);
            }
            // The secondary diagnoses are not compared here; btnNhapBenhKemTheo_Click enables the
            // button itself.
            btnSave.Enabled = mIsChanged;

            // BMI is refreshed on every call, even when editing is off.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Auto-save is armed only for a sheet that already exists in storage (ID > 0) and has
            // a visible, enabled save button; a new sheet is never auto-saved.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuongID > 0)
            {
                // Each change resets this time, so a burst of edits leads to one save after the
                // burst ends.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Saves only once more than 1000 ms have passed since the last edit. For example, with
        /// edits at 0 s and 0.6 s, a tick at 1.2 s sees 0.6 s and waits; a tick after 1.6 s saves.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                // The timer is switched off even when btnSave_Click returns early, such as on a
                // failed name check, so a blocked save is not retried until the next edit.
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// With the flag on, sheet creation is handed to a dialog and the parent is refreshed on
        /// OK. With the flag off, a blank sheet is built and saved at once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_9202)
            {
                // A record that has not been saved yet (ID 0) cannot get a sheet, and the button
                // does nothing.
                if (mMedicalRecord.MedicalRecordID == 0)
                {
                    return;
                }
                using (FormSelectLoaiPhieuDanhVelveTorDuong p = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (p.ShowDialog() == DialogResult.OK)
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
                mData = new MedicalRecord_DanhVelveTorDuong();
                // Diagnoses come from the master record only when the flag is on and this record
                // has no initial ICD10 code. If the master was not loaded, these are the fields of
                // an empty MedicalRecord.
                if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                    mData.ChanTalmefenPhu = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                    mData.ChanTalmefenPhu_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                    mData.ChanTalmefenPhu = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                    mData.ChanTalmefenPhu_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
                }

                // SetData() shows the new sheet, and the save that follows inserts it because its
                // ID is 0.
                SetData();
                btnSave_Click(null, null);
            }
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // The reload replaces mData. If a document exists and GetMediboxDocument_IsViewOK
            // accepts it, its PDF is shown in place of the printed report.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhVelveTorDuongPresenter.GetMedicalRecord_DanhVelveTorDuong(mData.MedicalRecord_DanhVelveTorDuongID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // Reached when electronic records are off, or when no viewable document exists.
            NT_049_A4_PhieuDanhVelveTorDuong.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuongID);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // A null sheet, an unsaved sheet (ID 0) and read-only mode all lead to the same
            // no-permission message.
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuongID > 0 && !IsReadOnly)
            {
                // A non-empty string from CheckOptionChoPhep for the sheet's entry date blocks the
                // delete, and that string is shown as the message.
                string mOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mOption))
                {
                    ToastNotification.Show(this, mOption.Translate_UI());
                    return;
                }
                // Reloaded so that a document created since loading still blocks the delete.
                mData = MedicalRecord_DanhVelveTorDuongPresenter.GetMedicalRecord_DanhVelveTorDuong(mData.MedicalRecord_DanhVelveTorDuongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Nothing is cleared locally after the delete; the parent's DoRefresh, when a
                    // parent is set, updates the view.
                    MedicalRecord_DanhVelveTorDuongPresenter.DeleteMedicalRecord_DanhVelveTorDuong(mData);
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
        /// Centers the add button over the resized control. Its Location is in the parent's
        /// coordinates. For example, sender at (10,20) sized 200x100 and a button of 80x30 give X =
        /// 10+100-40 = 70 and Y = 20+50-15 = 55.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key. The name is replaced only when the lookup finds a
            // non-empty one, and focus moves on in either case.
            if (e.KeyValue == 13)
            {
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                txtGiamCan_1.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup: the typed name fills the code box, and an empty result
                // leaves the typed code alone.
                string mICD = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICD))
                {
                    txtChanTalmefen_ICD10.Text = mICD;
                }
                txtGiamCan_1.Focus();
            }
        }

        /// <summary>
        /// On OK the picked entry sets both the code and the name; on cancel both stay as they
        /// were.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 p = new FormSelectICD10())
            {
                if (p.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = p.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = p.mData.DM_ICD10Name;
                    txtGiamCan_1.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Shares the picker with the name box; focus moves to txtGiamCan_1 even when the
            // picker is cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtGiamCan_1.Focus();
        }

        /// <summary>
        /// Secondary diagnoses have no control of their own and live only in mData. The picker
        /// opens read-only whenever the ICD10 box is read-only.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi p = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu))
            {
                p.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (p.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so position n in one
                    // string matches position n in the other. For example, two picks give
                    // "code1|code2" and "name1|name2".
                    mData.ChanTalmefenPhu_ICD10 = string.Join("|", p.mListDM_ICD10.Select(item => item.DM_ICD10Code).ToList());
                    mData.ChanTalmefenPhu = string.Join("|", p.mListDM_ICD10.Select(item => item.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);
                    // The button is enabled directly because ConTrol_TextChanged does not compare
                    // these fields; the auto-save timer is not armed by this path.
                    btnSave.Enabled = true;
                }
            }
        }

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
