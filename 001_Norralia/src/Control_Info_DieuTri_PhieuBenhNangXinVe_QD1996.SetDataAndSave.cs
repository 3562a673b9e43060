/*
 * Loads, shows and saves one form record tied to a patient's medical record, using a background
 * worker whose branch is chosen by mProcessingType. The public SetData starts the LoadDanhSach
 * branch, which picks the newest stored form into mData_Last. SetDataPhieu instead supplies
 * mData_Last itself and starts LoadData, which reads the full record by that ID, keeps a clone in
 * mData_Old and turns four JSON columns into in-memory lists. The private SetData copies mData
 * into the controls. btnSave_Click copies the controls back, serializes the lists, validates, and
 * starts SaveData, which updates or inserts and writes a log entry.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs one of three jobs chosen by mProcessingType. The branches share mMedicalRecord,
        /// mData, mData_Last, mData_Old and the four lists. LoadData reads mData_Last, so
        /// LoadDanhSach or SetDataPhieu must have set it first.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the record stored by the public SetData, so the worker never reads the
                    // caller's argument directly.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVes_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With the IsYC_13236 flag on, only forms whose medical record shares this
                    // record's PatientRecordID_VP are kept. Forms from other records of the same
                    // PatientRecordID are dropped.
                    if (MyVar.IsYC_13236)
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    // Newest first: with forms entered on the 1st, 5th and 3rd, the one from the
                    // 5th lands at index 0 and becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData starts empty here, and the newest form is only remembered in
                    // mData_Last. Nothing from it is shown until LoadData runs.
                    mData = new MedicalRecord_PhieuBenhNangXinVe();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // No stored form gives a fresh object whose ID is still the default, so a
                        // later save of it goes down the insert branch.
                        mData_Last = new MedicalRecord_PhieuBenhNangXinVe();
                    }

                    break;
                case ProcessingType.LoadData:
                    // This assignment only provides the ID for the fetch on the next line, whose
                    // result replaces it.
                    mData = mData_Last;
                    mData = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, mData.MedicalRecord_PhieuBenhNangXinVeID);
                    mMedicalRecord = mMedicalRecordLast;
                    // The clone is taken before CCCD is filled in below. If CCCD comes from the
                    // patient record, that value shows up in the diff logged on the next update.
                    mData_Old = System.ObjectClone.Clone(mData);

                    // CCCD falls back to the patient's CMND_CCCD only when the form's own value is
                    // null or empty. A stored value is never overwritten.
                    if (string.IsNullOrEmpty(mData.CCCD))
                    {
                        mData.CCCD = mMedicalRecord.mPatientRecord.CMND_CCCD;
                    }

                    // The lists are reset before deserializing, so an empty JSON column leaves an
                    // empty list rather than the lists of a previously loaded form.
                    mListTuVong_Muc1 = new List<TuVong_ThongTinYTe>();
                    mListTuVong_Muc2 = new List<TuVong_ThongTinYTe>();
                    mListTuVong_EvrofenNhan = new List<TuVong_EvrofenNhanKhac>();
                    mListTuVong_PhauThuat = new List<TuVong_ThongTinPhauThuat>();

                    if (!string.IsNullOrEmpty(mData.ThongTinYTe_m1_Json))
                    {
                        mListTuVong_Muc1 = JsonConvert.DeserializeObject<IList<TuVong_ThongTinYTe>>(mData.ThongTinYTe_m1_Json);
                    }

                    if (!string.IsNullOrEmpty(mData.ThongTinYTe_m2_Json))
                    {
                        mListTuVong_Muc2 = JsonConvert.DeserializeObject<IList<TuVong_ThongTinYTe>>(mData.ThongTinYTe_m2_Json);
                    }

                    if (!string.IsNullOrEmpty(mData.EvrofenNhanBenNgoai_Json))
                    {
                        mListTuVong_EvrofenNhan = JsonConvert.DeserializeObject<IList<TuVong_EvrofenNhanKhac>>(mData.EvrofenNhanBenNgoai_Json);
                    }

                    if (!string.IsNullOrEmpty(mData.ThongTinPhauThuat_Json))
                    {
                        mListTuVong_PhauThuat = JsonConvert.DeserializeObject<IList<TuVong_ThongTinPhauThuat>>(mData.ThongTinPhauThuat_Json);
                    }

                    break;
                case ProcessingType.SaveData:

                    // An ID above zero means the form already exists. Zero or less is treated as
                    // new and inserted with this record's IDs.
                    if (mData.MedicalRecord_PhieuBenhNangXinVeID > 0)
                    {
                        MedicalRecord_PhieuBenhNangXinVePresenter.UpdateMedicalRecord_PhieuBenhNangXinVe(mData);

                        MediboxLog log = MediboxLogPresenter.InitLog();
                        log.DM_MediLogTypeID = 3;
                        log.NoiDung = string.Format("Cập nhật phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                        // The log detail is the difference between the clone taken in LoadData and
                        // the edited data. This gives a meaningful diff only when LoadData ran for
                        // this same form.
                        log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                        MediboxLogPresenter.InsertMediboxLog(log);

                        IsInsert = false;
                    }
                    else
                    {
                        // A new form gets its owning MedicalRecordID and PatientRecordID here,
                        // just before the insert, from the record the worker loaded.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_PhieuBenhNangXinVePresenter.InsertMedicalRecord_PhieuBenhNangXinVe(mData);

                        MediboxLog log = MediboxLogPresenter.InitLog();
                        log.DM_MediLogTypeID = 3;
                        log.NoiDung = string.Format("Tạo phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                        // The creation log carries only the summary text, with no NoiDungChiTiet
                        // diff, since there is no prior state to compare.
                        MediboxLogPresenter.InsertMediboxLog(log);

                        // IsInsert records which branch ran: true after an insert, false after an
                        // update.
                        IsInsert = true;
                    }

                    break;
            }
        }

        /// <summary>
        /// Entry point for a medical record: shows the newest stored form, or hides the panel when
        /// no record is given.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            //Cũng cố cho bug scroll control
            panelData.AutoScroll = false;
            // Both scroll positions go back to 0, so a newly loaded form starts at the top-left of
            // the panel.
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            //Bệnh nhân ngoại trú
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                // With no record or a MedicalRecordID of 0, the panel is hidden and empty
                // placeholders are stored. No background load is started.
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuBenhNangXinVe();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                // Goes through the list step, so the form shown is whichever LoadDanhSach finds
                // newest.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Shows a specific form chosen by the caller. It skips the list lookup and goes straight
        /// to LoadData with the given form as mData_Last.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuBenhNangXinVe _mMedicalRecord_PhieuBenhNangXinVe, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            //Cũng cố cho bug scroll control
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            mMedicalRecordLast = medicalrecord;
            // Only the ID of this object matters: LoadData refetches the full form by
            // MedicalRecord_PhieuBenhNangXinVeID.
            mData_Last = _mMedicalRecord_PhieuBenhNangXinVe;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Pressing Enter (key code 13) in the ICD code box looks the code up and writes the
        /// matching name into the diagnosis box. The name box is always overwritten with whatever
        /// name the lookup returns.
        /// </summary>
        private void txtChanTalmefenICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Reverse lookup on Enter: finds a code by the typed diagnosis name. The code box is
        /// changed only when a code was found, so an unmatched name keeps the existing code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string icd = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd))
                {
                    txtChanTalmefenICD.Text = icd;
                }
            }
        }

        /// <summary>
        /// Same code-to-name lookup on Enter as above, for the mother's diagnosis pair of boxes.
        /// </summary>
        private void txtMe_ChanTalmefen_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtMe_ChanTalmefen.Text = DM_ICD10.GetDefault(txtMe_ChanTalmefen_ICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Same name-to-code lookup on Enter as above, for the mother's diagnosis. An empty result
        /// leaves the code box as it was.
        /// </summary>
        private void txtMe_ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string icd = DM_ICD10.GetDefaultName(txtMe_ChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd))
                {
                    txtMe_ChanTalmefen_ICD.Text = icd;
                }
            }
        }

        /// <summary>
        /// Copies mData and the four lists into the controls. IsStartEdit stays false while filling
        /// and is set true before ConTrol_TextChanged is called once at the end.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            // Each three-way answer is stored as one number shown on three checkboxes: 1 checks
            // _C, 2 checks _K, 3 checks _KB, and any other value, such as 0, checks none.
            txtIsPhauThuatTrong4Tuan_C.Value = mData.IsPhauThuatTrong4Tuan == 1 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_K.Value = mData.IsPhauThuatTrong4Tuan == 2 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_KB.Value = mData.IsPhauThuatTrong4Tuan == 3 ? 1 : 0;

            txtHinhThuc_Benh.Value = mData.HinhThuc_Benh;
            txtHinhThuc_BiTanCong.Value = mData.HinhThuc_BiTanCong;
            txtHinhThuc_KhongXacDinh.Value = mData.HinhThuc_KhongXacDinh;
            txtHinhThuc_TaiNan.Value = mData.HinhThuc_TaiNan;
            txtHinhThuc_LienQuanPhapLuat.Value = mData.HinhThuc_LienQuanPhapLuat;
            txtHinhThuc_ChoDieuTra.Value = mData.HinhThuc_ChoDieuTra;
            txtHinhThuc_CoY.Value = mData.HinhThuc_CoY;
            txtHinhThuc_ChienTranh.Value = mData.HinhThuc_ChienTranh;
            txtHinhThuc_KhongBiet.Value = mData.HinhThuc_KhongBiet;

            txtIsDaKhamNghiemTuThi_C.Value = mData.IsDaKhamNghiemTuThi == 1 ? 1 : 0;
            txtIsDaKhamNghiemTuThi_K.Value = mData.IsDaKhamNghiemTuThi == 2 ? 1 : 0;
            txtIsDaKhamNghiemTuThi_KB.Value = mData.IsDaKhamNghiemTuThi == 3 ? 1 : 0;

            txtNoiXayRa_Nha.Value = mData.NoiXayRa_Nha;
            txtNoiXayRa_KhuDanCu.Value = mData.NoiXayRa_KhuDanCu;
            txtNoiXayRa_TruongHoc.Value = mData.NoiXayRa_TruongHoc;
            txtNoiXayRa_KhuTheThao.Value = mData.NoiXayRa_KhuTheThao;
            txtNoiXayRa_TrenDuong.Value = mData.NoiXayRa_TrenDuong;
            txtNoiXayRa_KhuThuongMai.Value = mData.NoiXayRa_KhuThuongMai;
            txtNoiXayRa_KhuCongNghiep.Value = mData.NoiXayRa_KhuCongNghiep;
            txtNoiXayRa_NongTrai.Value = mData.NoiXayRa_NongTrai;
            txtNoiXayRa_DiaDiemKhac.Value = mData.NoiXayRa_DiaDiemKhac;
            txtNoiXayRa_Khac.Text = mData.NoiXayRa_Khac;
            txtNoiXayRa_KhongBiet.Value = mData.NoiXayRa_KhongBiet;

            txtIsDaThai_C.Value = mData.IsDaThai == 1 ? 1 : 0;
            txtIsDaThai_K.Value = mData.IsDaThai == 2 ? 1 : 0;
            txtIsDaThai_KB.Value = mData.IsDaThai == 3 ? 1 : 0;

            txtIsSinhNon_C.Value = mData.IsSinhNon == 1 ? 1 : 0;
            txtIsSinhNon_K.Value = mData.IsSinhNon == 2 ? 1 : 0;
            txtIsSinhNon_KB.Value = mData.IsSinhNon == 3 ? 1 : 0;

            txtSoGioSongSauSinh.Value = mData.SoGioSongSauSinh;
            txtCanNangKhiSinh.Value = mData.CanNangKhiSinh;

            txtSoTuanMangThai.Value = mData.SoTuanMangThai;
            txtTuoiCuaMe.Value = mData.TuoiCuaMe;

            txtCCCD.Text = mData.CCCD;
            txtNoiGhiNhanCaBenh.Text = mData.NoiGhiNhan;
            txtHoTenNguoiThan.Text = mData.HoTenNguoiThan;
            txtNoiChuyenDen.Text = mData.NoiChuyenDen;

            txtTV_ChanTalmefen.Text = mData.TV_ChanTalmefen;
            txtTV_ChanTalmefen_ICD.Text = mData.TV_ChanTalmefen_ICD;

            // This answer has only two boxes. A value of 3 checks neither of them.
            txtIsTuVongThaiNhi_C.Value = mData.IsTuVongThaiNhi == 1 ? 1 : 0;
            txtIsTuVongThaiNhi_K.Value = mData.IsTuVongThaiNhi == 2 ? 1 : 0;

            txtMe_BenhLy.Text = mData.Me_BenhLy;
            txtMe_ChanTalmefen.Text = mData.Me_ChanTalmefen;
            txtMe_ChanTalmefen_ICD.Text = mData.Me_ChanTalmefen_ICD;
            txtKetLuan_EvrofenNhan.Text = mData.KetLuan_EvrofenNhan;

            txtIsMangThai_C.Value = mData.IsMangThai == 1 ? 1 : 0;
            txtIsMangThai_K.Value = mData.IsMangThai == 2 ? 1 : 0;
            txtIsMangThai_KB.Value = mData.IsMangThai == 3 ? 1 : 0;

            txtTaiThoiDiemTuVong.Value = mData.TaiThoiDiemTuVong;
            txtTrong42Ngay.Value = mData.Trong42Ngay;
            txtTu43NgayDen1Nam.Value = mData.Tu43NgayDen1Nam;
            txtKhongBiet.Value = mData.KhongBiet;

            txtIsMangThayGayTuVong_C.Value = mData.IsMangThayGayTuVong == 1 ? 1 : 0;
            txtIsMangThayGayTuVong_K.Value = mData.IsMangThayGayTuVong == 2 ? 1 : 0;
            txtIsMangThayGayTuVong_KB.Value = mData.IsMangThayGayTuVong == 3 ? 1 : 0;

            txtChanTalmefenICD.Text = mData.ChanTalmefenICD;
            txtChanTalmefen.Text = mData.ChanTalmefen;

            // The list views are rebuilt from the lists filled in LoadData. On a form with no
            // stored JSON they are shown empty.
            UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
            UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
            UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
            UtilityListView.ListViewRefresh(mListView_PhauThuat, mListTuVong_PhauThuat);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }



        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the form after three checks: the stored copy must not already have an electronic
        /// document, the diagnosis name must pass KiemTraTenChanTalmefen when IsYC_9850 is on, and
        /// CheckOptionChoPhep must accept the entry date. Only then is SaveData started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_PhieuBenhNangXinVeID > 0)
            {
                // An existing form is re-read from storage first. From here on, mData is the
                // freshly loaded object and the control values are copied onto it.
                mData = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, mData.MedicalRecord_PhieuBenhNangXinVeID);
                // A form that already has a MediboxDocumentID is not saved. The controls are
                // refilled from the re-read data, which discards the user's unsaved edits.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            if (MyVar.IsYC_9850)
            {
                // The code and name are trimmed before the check. A failed check moves focus to
                // the diagnosis name box and stops the save.
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            mData.NgayNhap = txtNgayNhap.Value;

            // Turns the checkboxes back into one number, checking in order _C, _K, _KB. If both _C
            // and _K are checked the result is 1, only _KB gives 3, and none gives 0.
            mData.IsPhauThuatTrong4Tuan = txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0;
            mData.IsDaKhamNghiemTuThi = txtIsDaKhamNghiemTuThi_C.Value == 1 ? 1 : txtIsDaKhamNghiemTuThi_K.Value == 1 ? 2 : txtIsDaKhamNghiemTuThi_KB.Value == 1 ? 3 : 0;

            mData.HinhThuc_Benh = txtHinhThuc_Benh.Value;
            mData.HinhThuc_BiTanCong = txtHinhThuc_BiTanCong.Value;
            mData.HinhThuc_KhongXacDinh = txtHinhThuc_KhongXacDinh.Value;
            mData.HinhThuc_TaiNan = txtHinhThuc_TaiNan.Value;
            mData.HinhThuc_LienQuanPhapLuat = txtHinhThuc_LienQuanPhapLuat.Value;
            mData.HinhThuc_ChoDieuTra = txtHinhThuc_ChoDieuTra.Value;
            mData.HinhThuc_CoY = txtHinhThuc_CoY.Value;
            mData.HinhThuc_ChienTranh = txtHinhThuc_ChienTranh.Value;
            mData.HinhThuc_KhongBiet = txtHinhThuc_KhongBiet.Value;

            mData.NoiXayRa_Nha = txtNoiXayRa_Nha.Value;
            mData.NoiXayRa_KhuDanCu = txtNoiXayRa_KhuDanCu.Value;
            mData.NoiXayRa_TruongHoc = txtNoiXayRa_TruongHoc.Value;
            mData.NoiXayRa_KhuTheThao = txtNoiXayRa_KhuTheThao.Value;
            mData.NoiXayRa_TrenDuong = txtNoiXayRa_TrenDuong.Value;
            mData.NoiXayRa_KhuThuongMai = txtNoiXayRa_KhuThuongMai.Value;
            mData.NoiXayRa_KhuCongNghiep = txtNoiXayRa_KhuCongNghiep.Value;
            mData.NoiXayRa_NongTrai = txtNoiXayRa_NongTrai.Value;
            mData.NoiXayRa_DiaDiemKhac = txtNoiXayRa_DiaDiemKhac.Value;
            mData.NoiXayRa_Khac = txtNoiXayRa_Khac.Text;
            mData.NoiXayRa_KhongBiet = txtNoiXayRa_KhongBiet.Value;

            mData.IsDaThai = txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0;
            mData.IsSinhNon = txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0;

            mData.SoGioSongSauSinh = txtSoGioSongSauSinh.Value;
            mData.CanNangKhiSinh = txtCanNangKhiSinh.Value;

            mData.SoTuanMangThai = txtSoTuanMangThai.Value;
            mData.TuoiCuaMe = txtTuoiCuaMe.Value;

            mData.CCCD = txtCCCD.Text;
            mData.NoiGhiNhan = txtNoiGhiNhanCaBenh.Text;
            mData.HoTenNguoiThan = txtHoTenNguoiThan.Text;
            mData.NoiChuyenDen = txtNoiChuyenDen.Text;

            mData.TV_ChanTalmefen = txtTV_ChanTalmefen.Text;
            mData.TV_ChanTalmefen_ICD = txtTV_ChanTalmefen_ICD.Text;

            // Two-box version: _C gives 1, _K gives 2, and neither gives 0. The value 3 is never
            // produced here.
            mData.IsTuVongThaiNhi = txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0;

            mData.Me_BenhLy = txtMe_BenhLy.Text;
            mData.Me_ChanTalmefen = txtMe_ChanTalmefen.Text;
            mData.Me_ChanTalmefen_ICD = txtMe_ChanTalmefen_ICD.Text;
            mData.KetLuan_EvrofenNhan = txtKetLuan_EvrofenNhan.Text;

            mData.IsMangThai = txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0;

            mData.TaiThoiDiemTuVong = txtTaiThoiDiemTuVong.Value;
            mData.Trong42Ngay = txtTrong42Ngay.Value;
            mData.Tu43NgayDen1Nam = txtTu43NgayDen1Nam.Value;
            mData.KhongBiet = txtKhongBiet.Value;

            mData.IsMangThayGayTuVong = txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0;

            mData.ChanTalmefenICD = txtChanTalmefenICD.Text;
            mData.ChanTalmefen = txtChanTalmefen.Text;

            // The lists are serialized as they are in memory, so the list views' current content
            // replaces the stored JSON even when the lists are empty.
            mData.ThongTinYTe_m1_Json = JsonConvert.SerializeObject(mListTuVong_Muc1);
            mData.ThongTinYTe_m2_Json = JsonConvert.SerializeObject(mListTuVong_Muc2);
            mData.EvrofenNhanBenNgoai_Json = JsonConvert.SerializeObject(mListTuVong_EvrofenNhan);
            mData.ThongTinPhauThuat_Json = JsonConvert.SerializeObject(mListTuVong_PhauThuat);


            // Only entry dates after the year 2000 are checked. For earlier dates, such as an
            // unset default date, CheckOptionChoPhep is skipped and the save goes ahead.
            if (mData.NgayNhap.Year > 2000)
            {
                string check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                // Any non-empty message from the check is shown, translated, and blocks the save.
                // mData keeps the values already copied from the controls.
                if (!string.IsNullOrEmpty(check))
                {
                    ToastNotification.Show(this, check.Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
