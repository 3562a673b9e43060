/*
 * Loads, shows, saves, copies and stores templates of MedicalRecord_KhamGayMeTruocMo entries
 * belonging to one medical record. The public SetData and SetDataPhieu reset the panel's scroll
 * position and store the record in mMedicalRecordLast. SetDataPhieu also stores a chosen entry in
 * mData_Last. Each then starts the background worker with a processing type. bwAsync_Worker
 * branches on mProcessingType and works only through shared fields (mMedicalRecord, mListData,
 * mData, mData_Last and the template list), never through controls. The private SetData overload
 * copies one entry into the form, and btnSave_Click runs a chain of checks before starting a
 * SaveData pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
        /// <summary>
        /// Background work for the control, chosen by mProcessingType; every branch reads and
        /// writes only fields, so the values it needs (mMedicalRecordLast, mData_Last, mData,
        /// TenMau) must be set before the work is started.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is read only when IsFirstTime is set. It is filtered to
                    // the current staff member's NhanVienID and sorted by template name. SaveMau
                    // sets IsFirstTime again, so the next list load picks up a newly saved
                    // template.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_KhamGayMeTruocMo_Temp = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMo_TempPresenter.GetMedicalRecord_KhamGayMeTruocMo_Temps_Simp(null, null, Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_KhamGayMeTruocMo_TempName).ToList();
                    }

                    // The record comes from mMedicalRecordLast, which the public SetData stored
                    // before starting this load.
                    mMedicalRecord = mMedicalRecordLast;

                    // Every entry stored for the record's PatientRecordID, before any narrowing.
                    mListData = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // With this option on, only entries whose parent record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Newest NgayNhap first, so index 0 is the latest entry; for dates 1, 5 and 3
                    // of a month the entry dated the 5th becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is reset to a blank entry, so a form opened from the list starts empty
                    // rather than holding the previous entry.
                    mData = new Norralia.Model.MedicalRecord_KhamGayMeTruocMo();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no stored entries, mData_Last is a blank entry instead of null, so
                        // later reads of its fields do not need a null check.
                        mData_Last = new Norralia.Model.MedicalRecord_KhamGayMeTruocMo();
                    }

                    //Dùng mẫu nội trú trong trường hợp này => Yêu cầu 23697
                    mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
                    // The master record is fetched only when the option is on and
                    // MedicalRecordID_Master is positive; otherwise a blank MedicalRecord stays in
                    // place.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = Norralia.Presenter.MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;
                case ProcessingType.LoadData:
                    // Only the ID of mData_Last is used here; the next line replaces mData with a
                    // fresh copy read from the database by that ID.
                    mData = mData_Last;
                    mData = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the entry already exists, so it is updated; ID 0 means a
                    // new row is inserted. IsInsert records which path ran.
                    if (mData.MedicalRecord_KhamGayMeTruocMoID > 0)
                    {
                        Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.UpdateMedicalRecord_KhamGayMeTruocMo(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new entry is tied to the current record and its patient record before
                        // insert.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        // Measurements and blood types left at 0 are filled from the patient
                        // record; e.g. ChieuCao 0 with a patient ChieuCao of 165 is saved as 165,
                        // while a non-zero value typed in is kept.
                        if (mData.ChieuCao == 0)
                        {
                            mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
                        }
                        if (mData.CanNang == 0)
                        {
                            mData.CanNang = mMedicalRecord.mPatientRecord.CanNang;
                        }
                        if (mData.DM_BloodTypeID == 0)
                        {
                            mData.DM_BloodTypeID = mMedicalRecord.mPatientRecord.DM_BloodTypeID;
                        }
                        if (mData.DM_Blood_RH_TypeID == 0)
                        {
                            mData.DM_Blood_RH_TypeID = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID;
                        }
                        Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.InsertMedicalRecord_KhamGayMeTruocMo(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // Copy: the ID is set to 0 so the insert creates a new row. The date is set to
                    // now and the entering user to the current staff member. MediboxDocumentID is
                    // reset to 0 so the copy is not marked as already turned into an electronic
                    // document.
                    Norralia.Model.MedicalRecord_KhamGayMeTruocMo mNew = mData;
                    mNew.MedicalRecord_KhamGayMeTruocMoID = 0;
                    mNew.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                    mNew.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
                    mNew.MediboxDocumentID = 0;

                    Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.InsertMedicalRecord_KhamGayMeTruocMo(mNew);
                    break;
                case ProcessingType.SaveMau:
                    // A template holds mData serialized to JSON with Newtonsoft.Json, saved under
                    // the name in TenMau for the current staff member.
                    Norralia.Model.MedicalRecord_KhamGayMeTruocMo_Temp mMedicalRecord_Temp = new MedicalRecord_KhamGayMeTruocMo_Temp();
                    mMedicalRecord_Temp.MedicalRecord_KhamGayMeTruocMo_TempName = TenMau;
                    mMedicalRecord_Temp.UserID = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_Temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);

                    Norralia.Presenter.MedicalRecord_KhamGayMeTruocMo_TempPresenter.InsertMedicalRecord_KhamGayMeTruocMo_Temp(mMedicalRecord_Temp);

                    IsFirstTime = true;

                    break;
            }
        }

        /// <summary>
        /// Entry point for a medical record. The panel is scrolled back to its origin while drawing
        /// and layout are suspended, with AutoScroll switched off around the scroll reset and on
        /// again after it.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            {
                this.panelData.AutoScroll = false;
                this.panelData.HorizontalScroll.Value = 0;
                this.panelData.VerticalScroll.Value = 0;
                this.panelData.AutoScroll = true;
            }

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // A null record or one with ID 0 hides the data panel and blanks the fields, and no
            // background load is started.
            if ((medicalrecord == null) || (medicalrecord.MedicalRecordID == 0))
            {
                panelData.Visible = false;
                mData = new Model.MedicalRecord_KhamGayMeTruocMo();
                mMedicalRecordLast = new Model.MedicalRecord();
            }
            else
            {
                // For a real record the list button is shown, the record and read-only flag are
                // stored, and the list load starts.
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;

                IsReadOnly = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry instead of the list. The list button is hidden, and the entry is
        /// stored in mData_Last so the LoadData pass can re-read it by its ID.
        /// </summary>
        public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_KhamGayMeTruocMo _mMedicalRecord_KhamGayMeTruocMo, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            {
                this.panelData.AutoScroll = false;
                this.panelData.HorizontalScroll.Value = 0;
                this.panelData.VerticalScroll.Value = 0;
                this.panelData.AutoScroll = true;
            }

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_KhamGayMeTruocMo;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies one entry into the form controls. IsStartEdit is false while the controls are
        /// filled and true afterwards. ConTrol_TextChanged is then called once with null arguments.
        /// </summary>
        private void SetData(Norralia.Model.MedicalRecord_KhamGayMeTruocMo mData)
        {
            IsStartEdit = false;

            // User IDs are shown as code and name through GetUserCodeName rather than as raw
            // numbers.
            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;

            txtUser_GayMe.Text = Utility.UtilityMedibox.GetUserCodeName(mData.UserID_GayMe);
            txtUser_DieuDuong.Text = Utility.UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);

            txtDM_BloodTypeID.SelectedItem = Model.DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtTimMach.Text = mData.TimMach;
            txtHuyetAp.Text = mData.HuyetAp;
            txtMach.Text = mData.Mach_Text;
            txtNhipTho.Text = mData.NhipTho;
            txtNhietDo.Text = mData.NhietDo;
            txtSPO2.Text = mData.SPO2;

            txtDauHieuLienQuan.Text = mData.DauHieuLienQuan;
            txtCuDongCo.Text = mData.CuDongCo;

            // A null ASA is replaced by an empty string, which is also written back into mData, so
            // Contains below does not throw. Each box is checked when its digit appears anywhere
            // in the string; "2" checks only txtASA_2, while "12" checks both 1 and 2.
            if (string.IsNullOrEmpty(mData.ASA))
            {
                mData.ASA = "";
            }
            txtASA_1.Value = mData.ASA.Contains("1") ? 1 : 0;
            txtASA_2.Value = mData.ASA.Contains("2") ? 1 : 0;
            txtASA_3.Value = mData.ASA.Contains("3") ? 1 : 0;
            txtASA_4.Value = mData.ASA.Contains("4") ? 1 : 0;
            txtASA_5.Value = mData.ASA.Contains("5") ? 1 : 0;

            // Mallampati is handled the same way as ASA, with four boxes for digits 1 to 4; an
            // empty string leaves all four unchecked.
            if (string.IsNullOrEmpty(mData.Mallampati))
            {
                mData.Mallampati = "";
            }
            txtMallampati_1.Value = mData.Mallampati.Contains("1") ? 1 : 0;
            txtMallampati_2.Value = mData.Mallampati.Contains("2") ? 1 : 0;
            txtMallampati_3.Value = mData.Mallampati.Contains("3") ? 1 : 0;
            txtMallampati_4.Value = mData.Mallampati.Contains("4") ? 1 : 0;
            txtKhoangCachCamGiap.Text = mData.KhoangCachCamGiap;
            txtHaMieng.Text = mData.HaMieng;

            txtHuongXuTri.Text = mData.HuongXuTri;
            txtTienSuNgoaiKhoa.Text = mData.TienSuNgoaiKhoa;
            txtTienSuGayMe.Text = mData.TienSuGayMe;

            // Flag fields map to checkboxes only when exactly 1; any other value, such as 0 or 2,
            // leaves the box unchecked.
            txtIs_Ranggia_Khong.Value = mData.IsRangGia_Khong == 1 ? 1 : 0;
            txtIs_Ranggia_ThaoDuoc.Value = mData.IsRangGia_ThaoDuoc == 1 ? 1 : 0;
            txtIs_Ranggia_CoDinh.Value = mData.IsRangGia_CoDinh == 1 ? 1 : 0;

            txtThuocDangDieuTri.Text = mData.ThuocDangDieuTri;
            txtHoHap.Text = mData.HoHap;
            txtXetNghiemBatThuong.Text = mData.XetNghiemBatThuong;

            txtDuKienCachVaThuocVoCam.Text = mData.DuKienCachVaThuocVoCam;
            txtDuKienGiamDauSauMo.Text = mData.DuKienGiamDauSauMo;

            txtIs_UongRuou.Value = mData.IsUongRuou == 1 ? 1 : 0;
            txtIs_HutThuoc.Value = mData.IsHutThuoc == 1 ? 1 : 0;
            txtIs_ThoiQuen_Khac.Value = mData.IsThoiQuen_Khac == 1 ? 1 : 0;
            txtThoiQuenKhac.Text = mData.ThoiQuenKhac;

            txtIs_MangThai.Value = mData.IsMangThai == 1 ? 1 : 0;
            txtTuoiThai.Value = mData.TuoiThai;

            txtIs_TS_NoiKhoa_Co.Value = mData.IsTS_NoiKhoa_Co == 1 ? 1 : 0;
            txtIs_TS_NoiKhoa_Khong.Value = mData.IsTS_NoiKhoa_Khong == 1 ? 1 : 0;
            txtTS_NoiKhoa_Khac.Text = mData.TS_NoiKhoa_Khac;

            txtIs_BenhHH_Co.Value = mData.IsBenhHH_Co == 1 ? 1 : 0;
            txtIs_BenhHH_Khong.Value = mData.IsBenhHH_Khong == 1 ? 1 : 0;

            txtIs_TS_HenPheQuan.Value = mData.IsTS_HenPheQuan == 1 ? 1 : 0;
            txtIs_TS_COPD.Value = mData.IsTS_COPD == 1 ? 1 : 0;
            txtTS_BenhHoHap_Khac.Text = mData.TS_BenhHoHap_Khac;

            txtIs_BenhTimMach_Co.Value = mData.IsBenhTimMach_Co == 1 ? 1 : 0;
            txtIs_BenhTimMach_Khong.Value = mData.IsBenhTimMach_Khong == 1 ? 1 : 0;

            txtIs_TS_BenhVanTim.Value = mData.IsTS_BenhVanTim == 1 ? 1 : 0;
            txtIs_TS_LoanNhipTim_TM.Value = mData.IsTS_LoanNhipTim_TM == 1 ? 1 : 0;
            txtIs_TS_TangHuyetAp.Value = mData.IsTS_TangHuyetAp == 1 ? 1 : 0;
            txtIs_TS_RL_ChuyenHoaMo.Value = mData.IsTS_RL_ChuyenHoaMo == 1 ? 1 : 0;
            txtIs_TS_BenhMachVanh.Value = mData.IsTS_BenhMachVanh == 1 ? 1 : 0;
            txtIs_TS_SuyTimMan.Value = mData.IsTS_SuyTimMan == 1 ? 1 : 0;
            txtTS_BenhTimMach_Khac.Text = mData.TS_BenhTimMach_Khac;

            txtIs_DTD_Co.Value = mData.IsDTD_Co == 1 ? 1 : 0;
            txtIs_DTD_Khong.Value = mData.IsDTD_Khong == 1 ? 1 : 0;
            txtIs_TS_DTD_Loai1.Value = mData.IsTS_DTD_Loai1 == 1 ? 1 : 0;
            txtIs_TS_DTD_Loai2.Value = mData.IsTS_DTD_Loai2 == 1 ? 1 : 0;

            txtIs_RL_DongMau_Co.Value = mData.IsRL_DongMau_Co == 1 ? 1 : 0;
            txtIs_RL_DongMau_Khong.Value = mData.IsRL_DongMau_Khong == 1 ? 1 : 0;

            txtIs_TS_XuatHuyetBatThuong.Value = mData.IsTS_XuatHuyetBatThuong == 1 ? 1 : 0;

            txtIs_TS_DeTuMau.Value = mData.IsTS_DeTuMau == 1 ? 1 : 0;
            txtTS_RL_NhanThuc.Value = mData.IsTS_RL_NhanThuc == 1 ? 1 : 0;
            txtIs_TS_SuyThanMan.Value = mData.IsTS_SuyThanMan == 1 ? 1 : 0;

            txtIs_CotSong_BinhThuong.Value = mData.IsCotSong_BinhThuong == 1 ? 1 : 0;
            txtIs_CotSong_BatThuong.Value = mData.IsCotSong_BatThuong == 1 ? 1 : 0;
            txtCotSong_BatThuong_Ghiro.Text = mData.CotSong_BatThuong_Ghiro;

            txtIs_DTTM_Kho_Co.Value = mData.IsDTTM_Kho_Co == 1 ? 1 : 0;
            txtIs_DTTM_Kho_Khong.Value = mData.IsDTTM_Kho_Khong == 1 ? 1 : 0;
            txtDTTM_Kho_Co_Ghiro.Text = mData.DTTM_Kho_Co_Ghiro;

            txtIs_KhoangCach_Cam_Sun_Tren6.Value = mData.IsKhoangCach_Cam_Sun_Tren6 == 1 ? 1 : 0;
            txtIs_HaMieng_Tren3cm.Value = mData.IsHaMieng_Tren3cm == 1 ? 1 : 0;

            txtDeNghiKhac.Text = mData.DeNghiKhac;


            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        #region Events

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// KeyValue 13 is Enter; it moves focus on to the next input, here the nurse field.
        /// </summary>
        private void txtUser_GayMe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtUser_DieuDuong.Focus();
            }
        }

        /// <summary>
        /// Enter is caught here but nothing follows it.
        /// </summary>
        private void txtUser_GayMe2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }

        /// <summary>
        /// Enter moves focus on to the blood type selector.
        /// </summary>
        private void txtUser_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtDM_BloodTypeID.Focus();
            }
        }

        /// <summary>
        /// Save runs its checks in order. Any failing check shows a message and returns before the
        /// background save is started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //Kiểm tra xem đã được nhập vào tài liệu điện tử hay chưa
            if (mData.MedicalRecord_KhamGayMeTruocMoID > 0)
            {
                // The stored entry is re-read first. If it already has a MediboxDocumentID, the
                // save is refused and the form is refilled from the stored values, which drops the
                // unsaved edits.
                mData = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            if (MyVar.IsYC_9850)
            {
                // With this option on, the diagnosis name is checked against its ICD10 code using
                // trimmed text; a failed check refuses the save.
                if (!Utility.UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date. This branch saves
            // nothing, because the save lives only in the else branch.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                // GetData runs before the checks below because they read mData.NgayNhap and the
                // diagnosis fields from mData, not from the controls.
                GetData();

                //Kiểm tra thời gian cho phép sửa phiếu
                string mMessage_Check = "";
                // Dates in year 2000 or earlier skip the edit-window check, e.g. DateTime.MinValue
                // with year 1; a non-empty message from CheckOptionChoPhep refuses the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    mMessage_Check = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mMessage_Check))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, mMessage_Check.Translate_UI());
                        return;
                    }
                }

                //Kiểm tra yêu cầu 11693
                IList<Norralia.Model.DM_ICD10> mListDM_ICD10 = new List<DM_ICD10>();

                // The ICD10 entries are built from the diagnosis codes and names. Only their codes
                // are passed, with the patient record, to CheckCanhBaoICD10, which returns a
                // warning text and sets the blocking flag through ref.
                mListDM_ICD10 = mListDM_ICD10.Concat(Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();

                bool mIsICD10WarningBlock = false;

                string mICD10Warning = Norralia.Utility.UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord,
                                        mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(),
                                        ref mIsICD10WarningBlock);

                // An empty warning goes straight on to saving. A blocking warning only informs and
                // returns. A non-blocking one saves only on Yes, while No or Cancel returns.
                if (!string.IsNullOrEmpty(mICD10Warning))
                {
                    if (mIsICD10WarningBlock)
                    {
                        BradaliaMessageBox.Show(mICD10Warning.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }
                    else
                    {
                        if (BradaliaMessageBox.Show(mICD10Warning.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {

                        }
                        else
                        {
                            return;
                        }
                    }
                }

                // The insert or update itself runs in the worker's SaveData branch.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        #endregion


    }
}
