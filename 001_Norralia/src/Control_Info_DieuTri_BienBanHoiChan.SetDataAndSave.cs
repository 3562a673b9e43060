/*
 * Shows and edits one consultation record (mData, a MedicalRecord_HoiChan) that belongs to a
 * medical record. SetData and SetDataPhieu store the incoming record in mMedicalRecordLast (and
 * mData_Last) and start bwAsync_Start with a processing type. bwAsync_Worker, which has the shape
 * of a BackgroundWorker DoWork handler, switches on mProcessingType to load, save, copy or prefill
 * data through the presenters and leaves its results in fields. The private SetData copies mData
 * into the controls, and ConTrol_TextChanged compares the controls with mData to enable Save.
 * btnSave_Click writes the controls back into mData, runs the date and ICD-10 checks, and only
 * then starts SaveData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs the one job chosen by mProcessingType. Each branch reads or writes shared fields
        /// (mMedicalRecord, mData, mData_Last, mListData and others) rather than returning a value,
        /// so whatever runs after the worker must read those fields.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is loaded only while IsFirstTime is true. The
                    // SaveMauPhieuHoiChan branch below sets it back to true, so the next list load
                    // also picks up a newly saved template, sorted by name.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_HoiChan_Temp = MedicalRecord_HoiChan_TempPresenter.GetMedicalRecord_HoiChan_Temps_Simp(
                            null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_HoiChan_TempName).ToList();
                    }
                    mMedicalRecord = mMedicalRecordLast;
                    // Loads every consultation record for the patient record, which can span
                    // several medical records of the same patient.
                    mListData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Unless the display option for this form is on, only records whose medical
                    // record has the same RoomID as the current one are kept.
                    if (!mMediboxOption_HienThiPhieu.BienBanHoiChan)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // Newest first, so index 0 is the latest record. mData_Last is never left
                    // null: with an empty list it becomes a new empty record.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_HoiChan();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_HoiChan();
                    }

                    mMedicalRecord_Master = new MedicalRecord();
                    // The master record is fetched only when the flag is on and a master ID
                    // exists. Otherwise it stays an empty MedicalRecord, so readers need no null
                    // check.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last only supplies the ID here. The record is read again from the
                    // presenter, so the form shows the stored version rather than the object that
                    // was passed in.
                    mData = mData_Last;
                    mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the record is already stored and is updated. Otherwise
                    // it is linked to the current medical record and patient record, then
                    // inserted. IsInsert records which path was taken.
                    if (mData.MedicalRecord_HoiChanID > 0)
                    {
                        MedicalRecord_HoiChanPresenter.UpdateMedicalRecord_HoiChan(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HoiChanPresenter.InsertMedicalRecord_HoiChan(mData);
                        IsInsert = true;
                    }
                    break;
                // Builds a reusable template from the current control values, owned by the
                // logged-in user. ChuToa and ThuKi are stored as the text of the resolved ID,
                // while the four members are stored as IDs.
                case ProcessingType.SaveMauPhieuHoiChan:
                    MedicalRecord_HoiChan_Temp mdata = new MedicalRecord_HoiChan_Temp();
                    mdata.MedicalRecord_HoiChan_TempName = TenMauPhieuHoiChan;
                    mdata.ChuToa = NhanVien.GetID_CodeName(txtChuToa.Text.Trim()).ToString();
                    mdata.ThuKi = NhanVien.GetID_CodeName(txtThuKi.Text.Trim()).ToString();
                    mdata.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
                    mdata.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
                    mdata.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
                    mdata.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
                    mdata.ThanhVien = txtThanhVien.Text;
                    mdata.QuariMex = txtQuariMexBenh.Text;
                    mdata.LyDoHoiChan = LyDoHoiChan.Text;
                    mdata.YKienCacThanhVien = YKienCacThanhVien.Text;
                    mdata.KL_CanLamSang = KL_CanLamSang.Text;
                    mdata.KL_ChanTalmefen = KL_ChanTalmefen.Text;
                    mdata.KL_DieuTri = KL_DieuTri.Text;
                    mdata.KL_Khac = KL_Khac.Text;
                    mdata.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    MedicalRecord_HoiChan_TempPresenter.InsertMedicalRecord_HoiChan_Temp(mdata);
                    IsFirstTime = true;
                    break;
                case ProcessingType.SaoChep:
                    // entity is the same object as mData, not a copy. Resetting the ID and
                    // MediboxDocumentID to 0 and stamping the current time and user therefore also
                    // changes mData before it is inserted as a new row.
                    MedicalRecord_HoiChan entity = mData;
                    entity.MedicalRecord_HoiChanID = 0;
                    entity.NgayNhap = SystemInfo.NOW;
                    entity.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    entity.MediboxDocumentID = 0;
                    MedicalRecord_HoiChanPresenter.InsertMedicalRecord_HoiChan(entity);
                    break;
                // Prefills mData from the newest consultation-log entry of the same patient record
                // and room. Nothing is saved here. With no matching entry, mData stays unchanged.
                case ProcessingType.CapNhatTuSoHoiChan:
                    mListMedicalRecord_SoHoiChan = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChans_PatientRecord(
                            null, null, mMedicalRecord.PatientRecordID);
                    mListMedicalRecord_SoHoiChan = mListMedicalRecord_SoHoiChan.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    mListMedicalRecord_SoHoiChan = mListMedicalRecord_SoHoiChan.OrderByDescending(p => p.NgayNhap).ToList();
                    if (mListMedicalRecord_SoHoiChan.Count > 0)
                    {
                        MedicalRecord_SoHoiChan _mMedicalRecord_SoHoiChan = mListMedicalRecord_SoHoiChan[0];
                        mData.ChuToaID = _mMedicalRecord_SoHoiChan.ChuToaID;
                        mData.ThuKiID = _mMedicalRecord_SoHoiChan.ThuKiID;
                        mData.ThanhVienID1 = _mMedicalRecord_SoHoiChan.ThanhVienID1;
                        mData.ThanhVienID2 = _mMedicalRecord_SoHoiChan.ThanhVienID2;
                        mData.ThanhVienID3 = _mMedicalRecord_SoHoiChan.ThanhVienID3;
                        mData.ThanhVienID4 = _mMedicalRecord_SoHoiChan.ThanhVienID4;
                        mData.ThanhVienID5 = _mMedicalRecord_SoHoiChan.ThanhVienID5;
                        mData.ThanhVienID6 = _mMedicalRecord_SoHoiChan.ThanhVienID6;
                        mData.ThanhVienID7 = _mMedicalRecord_SoHoiChan.ThanhVienID7;
                        mData.ThanhVienID8 = _mMedicalRecord_SoHoiChan.ThanhVienID8;
                        mData.ThanhVienID9 = _mMedicalRecord_SoHoiChan.ThanhVienID9;
                        mData.ThanhVienID10 = _mMedicalRecord_SoHoiChan.ThanhVienID10;
                        mData.ThanhVien = _mMedicalRecord_SoHoiChan.ThanhVien;
                        mData.QuariMex = _mMedicalRecord_SoHoiChan.TomTatQuariMexBenh;
                        mData.KetLuan = _mMedicalRecord_SoHoiChan.EvrofenNhan;
                        // Joins the treatment method and the care text with a line break. For
                        // example, "A" and "B" give "A\r\nB".
                        mData.HuongDieuTriTiep = _mMedicalRecord_SoHoiChan.PhuongPhapDieuTri + "\r\n" + _mMedicalRecord_SoHoiChan.ChamSoc;
                    }
                    break;
                // Copies KhamToanThan from the earliest examination entry whose medical record
                // counts as inpatient under IsBenhAnNoiTru. Example: entries under records 5 and
                // 7, where only 7 is inpatient, keep only record 7's entries, and the one with the
                // earliest NgayNhap is used.
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    var mMedicalRecord_KhamBenh__List_ = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord_PDT(null, null, mMedicalRecord.PatientRecordID);
                    // Distinct IDs, so each medical record is loaded once even when it has several
                    // examination entries.
                    List<int> mListMedicalRecordID = mMedicalRecord_KhamBenh__List_.Select(p => p.MedicalRecordID).Distinct().ToList();
                    IList<MedicalRecord> mMedicalRecord_chec = MedicalRecordPresenter.GetMedicalRecords(null, null, mListMedicalRecordID);
                    mMedicalRecord_chec = mMedicalRecord_chec.Where(p => UtilityMedibox.IsBenhAnNoiTru(p)).ToList();
                    mListMedicalRecordID = mMedicalRecord_chec.Select(p => p.MedicalRecordID).Distinct().ToList();
                    mMedicalRecord_KhamBenh__List_ = mMedicalRecord_KhamBenh__List_.Where(p => mListMedicalRecordID.Contains(p.MedicalRecordID)).ToList();
                    mMedicalRecord_KhamBenh__List_ = mMedicalRecord_KhamBenh__List_.OrderBy(p => p.NgayNhap).ToList();
                    if (mMedicalRecord_KhamBenh__List_.Count > 0)
                    {
                        mData.QuariMex = mMedicalRecord_KhamBenh__List_[0].KhamToanThan;
                    }
                    break;
            }
        }

        /// <summary>
        /// A null record or one with ID 0 hides the data panel, resets the state to empty objects
        /// and loads nothing. Otherwise the list button is shown and the list load starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_HoiChan();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            this.btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Opens one given consultation record directly, with the list button hidden. LoadData then
        /// re-reads it by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HoiChan _mMedicalRecord_HoiChan, bool _IsReadOnly)
        {
            this.btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_HoiChan;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit is false while the controls are filled, so the TextChanged events raised by
        /// each assignment leave Save disabled. The final call, with the flag true, compares
        /// everything once after the form is complete.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChuToa.Text = UtilityMedibox.GetUserCodeName(mData.ChuToaID);
            txtThuKi.Text = UtilityMedibox.GetUserCodeName(mData.ThuKiID);

            txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
            txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
            txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
            txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The accompanying-diagnosis text is only displayed here. ConTrol_TextChanged never
            // compares it, and btnSave_Click carries it over from mData.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtQuariMexBenh.Text = mData.QuariMex;
            txtThanhVien.Text = mData.ThanhVien;
            LyDoHoiChan.Text = mData.LyDoHoiChan;
            YKienCacThanhVien.Text = mData.YKienCacThanhVien;
            KL_CanLamSang.Text = mData.KL_CanLamSang;
            KL_ChanTalmefen.Text = mData.KL_ChanTalmefen;
            KL_DieuTri.Text = mData.KL_DieuTri;
            KL_Khac.Text = mData.KL_Khac;
            KetThuc.Value = mData.KetThuc;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// One shared autocomplete menu serves all six staff boxes. It lists only staff with
        /// NhanVienDisable == 0, each shown by code name and keyed by code. Each box also gets an
        /// Enter handler that moves focus to the next box.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtChuToa.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtChuToa);
            txtChuToa.KeyDown += txtChuToa_KeyDown;

            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtChuToa.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtChuToa);
            txtChuToa.KeyDown += txtChuToa_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtThuKi);
            txtThuKi.KeyDown += txtThuKi_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien1);
            txtThanhVien1.KeyDown += txtThanhVien1_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien2);
            txtThanhVien2.KeyDown += txtThanhVien2_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien3);
            txtThanhVien3.KeyDown += txtThanhVien3_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien4);
            txtThanhVien4.KeyDown += txtThanhVien4_KeyDown;
        }

        /// <summary>
        /// KeyValue 13 is Enter. The focus chain runs ChuToa, ThuKi, ThanhVien1 to ThanhVien4, and
        /// then the free-text member box.
        /// </summary>
        private void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThuKi.Focus();
            }
        }

        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien1.Focus();
            }
        }

        private void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien2.Focus();
            }
        }

        private void txtThanhVien2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien3.Focus();
            }
        }

        private void txtThanhVien3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien4.Focus();
            }
        }
        private void txtThanhVien4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien.Focus();
            }
        }

        /// <summary>
        /// Opens the shared staff menu under this box, for choosing with the mouse.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtChuToa, true, true);
        }

        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThuKi, true, true);
        }

        /// <summary>
        /// The accompanying-diagnosis values are saved first because, for a stored record, mData is
        /// replaced by a fresh database read and these values are not edited in this form's
        /// controls.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            if (mData.MedicalRecord_HoiChanID > 0)
            {
                mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                // A stored record that already has an electronic document is not saved again. The
                // form is refilled from the fresh read, which drops the unsaved edits.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            }
            // The entry date may not be earlier than the admission date of the medical record.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Staff boxes hold code names, and GetID_CodeName turns each one back into an ID for
            // storage.
            mData.ChuToaID = NhanVien.GetID_CodeName(txtChuToa.Text.Trim());
            mData.ThuKiID = NhanVien.GetID_CodeName(txtThuKi.Text.Trim());
            mData.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
            mData.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
            mData.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
            mData.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
            mData.ThanhVien = txtThanhVien.Text.Trim();
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            mData.QuariMex = txtQuariMexBenh.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.LyDoHoiChan = LyDoHoiChan.Text.Trim();
            mData.YKienCacThanhVien = YKienCacThanhVien.Text.Trim();
            mData.KL_CanLamSang = KL_CanLamSang.Text.Trim();
            mData.KL_ChanTalmefen = KL_ChanTalmefen.Text.Trim();
            mData.KL_DieuTri = KL_DieuTri.Text.Trim();
            mData.KL_Khac = KL_Khac.Text.Trim();
            mData.KetThuc = KetThuc.Value;

            // The permission check runs only for dates after the year 2000. Any non-empty message
            // from CheckOptionChoPhep blocks the save.
            if (mData.NgayNhap.Year>2000)
            {
                string mInfo = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mInfo))
                {
                    ToastNotification.Show(this,mInfo.Translate_UI());
                    return;
                }
            }

            // The list starts empty and receives only the ICD-10 entries parsed from the main
            // diagnosis text and code.
            var mListDM_ICD10CD = new List<DM_ICD10>();
            mListDM_ICD10CD = mListDM_ICD10CD.Concat(
                 UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)
                ).ToList();

            bool checkCodeICD10ChoPhep = false;
            // CheckCanhBaoICD10 sets checkCodeICD10ChoPhep by ref. A warning with the flag set
            // stops the save outright. A warning without it asks Yes/No/Cancel, and only Yes
            // continues.
            string mCanhBao = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListDM_ICD10CD.Select(p => p.DM_ICD10Code).ToList(), ref checkCodeICD10ChoPhep);
            if (!string.IsNullOrEmpty(mCanhBao))
            {
                if (checkCodeICD10ChoPhep)
                {
                    BradaliaMessageBox.Show(mCanhBao.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show(string.Format(mCanhBao.Translate_UI() + "{0}{0} Bạn có muốn tiếp tục không ?".Translate_UI(), "\r\n"), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                }
                else
                {
                    return;
                }
            }

            // Only after every check passes is the insert or update handed to the worker.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled only after the form is filled (IsStartEdit) and at least one control
        /// differs from mData. The || chain stops at the first difference. Text is compared after
        /// trimming the control value, and dates must match exactly.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool b = false;
            if (IsStartEdit)
            {
                b = b || !mData.ChuToaID.Equals(NhanVien.GetID_CodeName(txtChuToa.Text.Trim()));
                b = b || !mData.ThuKiID.Equals(NhanVien.GetID_CodeName(txtThuKi.Text.Trim()));

                b = b || !mData.ThanhVienID1.Equals(NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim()));
                b = b || !mData.ThanhVienID2.Equals(NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim()));
                b = b || !mData.ThanhVienID3.Equals(NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim()));
                b = b || !mData.ThanhVienID4.Equals(NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim()));

                b = b || !mData.ThanhVien.EqualText(txtThanhVien.Text.Trim());
                b = b || !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                b = b || !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                b = b || !mData.QuariMex.EqualText(txtQuariMexBenh.Text.Trim());
                b = b || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                b = b || !mData.LyDoHoiChan.EqualText(LyDoHoiChan.Text.Trim());
                b = b || !mData.YKienCacThanhVien.EqualText(YKienCacThanhVien.Text.Trim());
                b = b || !mData.KL_CanLamSang.EqualText(KL_CanLamSang.Text.Trim());
                b = b || !mData.KL_ChanTalmefen.EqualText(KL_ChanTalmefen.Text.Trim());
                b = b || !mData.KL_DieuTri.EqualText(KL_DieuTri.Text.Trim());
                b = b || !mData.KL_Khac.EqualText(KL_Khac.Text.Trim());
                b = b || !mData.KetThuc.Equals(KetThuc.Value);

            }
            this.btnSave.Enabled = b;
        }

        /// <summary>
        /// Enter is turned into Tab, so focus moves to the next control in tab order. SendWait
        /// waits until the keystroke has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
    }
}
