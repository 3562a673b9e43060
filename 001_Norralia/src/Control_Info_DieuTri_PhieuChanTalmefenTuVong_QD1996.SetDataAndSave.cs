/*
 * Loads, shows and saves one death-diagnosis sheet for a medical record, as part of a WinForms
 * control. SetData or SetDataPhieu resets the scroll position, stores the incoming record in
 * mMedicalRecordLast and the chosen sheet in mData_Last, then hands a ProcessingType to
 * bwAsync_Start. bwAsync_Worker branches on mProcessingType to list sheets, load one sheet with
 * its four JSON-backed lists, or insert or update it with a log entry. btnSave_Click runs the
 * checks on the UI thread, copies every control into mData, serializes the lists, and only then
 * starts SaveData. The private SetData() writes mData back into the controls.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        #region AsyncWorker

        /// <summary>
        /// Runs one of three jobs chosen by mProcessingType, sharing state through fields:
        /// LoadDanhSach fills mListData and mData_Last, LoadData turns mData_Last into mData,
        /// mData_Old and the four lists, and SaveData persists mData and sets IsInsert.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The record snapshot comes from mMedicalRecordLast, which SetData assigns
                        // before starting this job, so the worker never reads the caller's
                        // argument directly.
                        mMedicalRecord = mMedicalRecordLast;

                        mListData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVongs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                        // When MyVar.IsYC_13236 is on, only sheets whose record has the same
                        // PatientRecordID_VP as the current record are kept; otherwise every sheet
                        // of the patient record stays.
                        if (MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }

                        // Only sheets with IsPhieuBenhNangXinVe equal to 0 remain, so any nonzero
                        // value removes a sheet from this list.
                        mListData = mListData.Where(p => p.IsPhieuBenhNangXinVe == 0).ToList();

                        // Newest NgayNhap first, so index 0 below is the latest entered sheet; for
                        // example, sheets dated the 3rd and the 5th put the 5th at index 0.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // mData is reset to a blank sheet here, while mData_Last records the
                        // latest sheet, or a blank one when the list is empty, for a later
                        // LoadData.
                        mData = new MedicalRecord_PhieuChanTalmefenTuVong();

                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_PhieuChanTalmefenTuVong();
                        }
                    }
                    break;

                case ProcessingType.LoadData:
                    {
                        // mData_Last only supplies the ID; the sheet is then read again from the
                        // store, so the fields shown are the stored ones rather than the cached
                        // list entry.
                        mData = mData_Last;

                        mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);

                        mMedicalRecord = mMedicalRecordLast;

                        // The clone is taken before the CCCD default below, and it is what the
                        // update log later diffs against, so a CCCD copied in from the patient
                        // record shows up as a change on the first save.
                        mData_Old = mData.Clone();

                        // An empty CCCD on the sheet is filled from the patient record's
                        // CMND_CCCD. A stored non-empty value is kept.
                        if (string.IsNullOrEmpty(mData.CCCD))
                        {
                            mData.CCCD = mMedicalRecord.mPatientRecord.CMND_CCCD;
                        }

                        // All four lists are replaced with empty ones first. A sheet whose JSON
                        // field is null or empty therefore shows empty lists instead of the
                        // previous sheet's rows.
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
                    }
                    break;

                case ProcessingType.SaveData:
                    {
                        // The latest GiayBaoTu of this medical record is fetched and passed to
                        // UpdateXML together with the sheet and the record.
                        MedicalRecord_GiayBaoTu mMedicalRecord_GiayBaoTu = MedicalRecord_GiayBaoTuPresenter.GetMedicalRecord_GiayBaoTu_Last(mMedicalRecord.MedicalRecordID);

                        // When UpdateXML returns false the job ends here: nothing is inserted or
                        // updated, no log is written and IsInsert keeps its previous value.
                        if (!MedicalRecord_PhieuChanTalmefenTuVongPresenter.UpdateXML(mMedicalRecord_GiayBaoTu, mData, mMedicalRecord))
                        {
                            return;
                        }


                        // A positive ID means the sheet already exists and is updated; ID 0 means
                        // a new sheet is inserted.
                        if (mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0)
                        {
                            MedicalRecord_PhieuChanTalmefenTuVongPresenter.UpdateMedicalRecord_PhieuChanTalmefenTuVong(mData);

                            MediboxLog mMediboxLog = MediboxLogPresenter.InitLog();

                            mMediboxLog.DM_MediLogTypeID = 3;

                            mMediboxLog.NoiDung = string.Format("Cập nhật phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                            // The log detail is the difference between mData_Old, cloned at load
                            // time, and the edited mData. This gives the update branch a
                            // field-level trail, while the insert branch logs only the summary
                            // line.
                            mMediboxLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);

                            MediboxLogPresenter.InsertMediboxLog(mMediboxLog);

                            IsInsert = false;
                        }
                        else
                        {
                            // A new sheet is tied to the current record by copying MedicalRecordID
                            // and PatientRecordID before the insert. The update branch leaves
                            // these fields as loaded.
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                            MedicalRecord_PhieuChanTalmefenTuVongPresenter.InsertMedicalRecord_PhieuChanTalmefenTuVong(mData);

                            MediboxLog mMediboxLog = MediboxLogPresenter.InitLog();

                            mMediboxLog.DM_MediLogTypeID = 3;

                            mMediboxLog.NoiDung = string.Format("Tạo phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);

                            MediboxLogPresenter.InsertMediboxLog(mMediboxLog);

                            IsInsert = true;
                        }
                    }
                    break;
            }
        }

        #endregion

        #region SetData

        /// <summary>
        /// Shows the sheet list for a record: after the scroll reset, a null record or one with
        /// MedicalRecordID 0 hides the panel and installs blank objects without starting any
        /// background job. Otherwise the record is stored and LoadDanhSach is queued.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            // Turning AutoScroll off, zeroing both scroll values and turning it back on returns
            // the panel to its top-left corner for the new record. Drawing and layout are
            // suspended around it.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout(); ;
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuChanTalmefenTuVong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                // IsReadOnly is only updated in this branch, so a null or empty record leaves the
                // previous read-only state in place.
                IsReadOnly = _IsReadOnly;

                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one chosen sheet directly: the record and sheet are stored in mMedicalRecordLast
        /// and mData_Last, and LoadData re-reads that sheet by its ID. Unlike SetData, there is no
        /// check for a null or empty record.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuChanTalmefenTuVong _mMedicalRecord_PhieuChanTalmefenTuVong, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout(); ;
            this.ResumeDrawing();

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuChanTalmefenTuVong;
            IsReadOnly = _IsReadOnly;

            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// KeyValue 13 is Enter. The diagnosis name box is overwritten with the name that
        /// DM_ICD10.GetDefault returns for the typed code, even when that name is empty.
        /// </summary>
        private void txtChanTalmefenICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// The reverse lookup: Enter looks up a code from the typed name and writes it into the
        /// code box only when the code is non-empty, so an unmatched name leaves the existing code
        /// alone.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mDM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;

                if (!string.IsNullOrEmpty(mDM_ICD10Code))
                {
                    txtChanTalmefenICD.Text = mDM_ICD10Code;
                }
            }
        }

        /// <summary>
        /// Same code-to-name lookup as the main diagnosis, applied to the Me_ diagnosis pair.
        /// </summary>
        private void txtMe_ChanTalmefen_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtMe_ChanTalmefen.Text = DM_ICD10.GetDefault(txtMe_ChanTalmefen_ICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Name-to-code lookup for the Me_ pair; an empty result leaves txtMe_ChanTalmefen_ICD
        /// unchanged.
        /// </summary>
        private void txtMe_ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mDM_ICD10Code = DM_ICD10.GetDefaultName(txtMe_ChanTalmefen.Text).DM_ICD10Code;

                if (!string.IsNullOrEmpty(mDM_ICD10Code))
                {
                    txtMe_ChanTalmefen_ICD.Text = mDM_ICD10Code;
                }
            }
        }

        /// <summary>
        /// Code-to-name lookup for the TV_ diagnosis pair, overwriting the name box with whatever
        /// name is returned.
        /// </summary>
        private void txtTV_ChanTalmefen_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtTV_ChanTalmefen.Text = DM_ICD10.GetDefault(txtTV_ChanTalmefen_ICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Name-to-code lookup for the TV_ pair; the code box changes only when a non-empty code is
        /// found.
        /// </summary>
        private void txtTV_ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mDM_ICD10Code = DM_ICD10.GetDefaultName(txtTV_ChanTalmefen.Text).DM_ICD10Code;

                if (!string.IsNullOrEmpty(mDM_ICD10Code))
                {
                    txtTV_ChanTalmefen_ICD.Text = mDM_ICD10Code;
                }
            }
        }

        /// <summary>
        /// Copies mData and the four in-memory lists into the controls. IsStartEdit stays false
        /// while every control is filled and is set true only just before the single explicit
        /// ConTrol_TextChanged(null, null) call at the end.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtThoiGianTuVong.Value = mData.ThoiGianTuVong;

            // Tri-state answers are stored as 1, 2 or 3 and shown as three checkboxes, of which at
            // most one is set; for example IsPhauThuatTrong4Tuan = 2 sets only the _K box, and 0
            // leaves all three cleared.
            txtIsPhauThuatTrong4Tuan_C.Value = mData.IsPhauThuatTrong4Tuan == 1 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_K.Value = mData.IsPhauThuatTrong4Tuan == 2 ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_KB.Value = mData.IsPhauThuatTrong4Tuan == 3 ? 1 : 0;

            txtIsDaKhamNghiemTuThi_C.Value = mData.IsDaKhamNghiemTuThi == 1 ? 1 : 0;
            txtIsDaKhamNghiemTuThi_K.Value = mData.IsDaKhamNghiemTuThi == 2 ? 1 : 0;
            txtIsDaKhamNghiemTuThi_KB.Value = mData.IsDaKhamNghiemTuThi == 3 ? 1 : 0;

            txtHinhThuc_Benh.Value = mData.HinhThuc_Benh;
            txtHinhThuc_BiTanCong.Value = mData.HinhThuc_BiTanCong;
            txtHinhThuc_KhongXacDinh.Value = mData.HinhThuc_KhongXacDinh;
            txtHinhThuc_TaiNan.Value = mData.HinhThuc_TaiNan;
            txtHinhThuc_LienQuanPhapLuat.Value = mData.HinhThuc_LienQuanPhapLuat;
            txtHinhThuc_ChoDieuTra.Value = mData.HinhThuc_ChoDieuTra;
            txtHinhThuc_CoY.Value = mData.HinhThuc_CoY;
            txtHinhThuc_ChienTranh.Value = mData.HinhThuc_ChienTranh;
            txtHinhThuc_KhongBiet.Value = mData.HinhThuc_KhongBiet;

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
            txtNoiGhiNhan.Text = mData.NoiGhiNhan;
            txtHoTenNguoiThan.Text = mData.HoTenNguoiThan;
            txtNoiChuyenDen.Text = mData.NoiChuyenDen;

            // IsTuVongTai has two boxes: value 1 sets txtIsTuVongTai_1 and value 2 sets
            // txtIsTuVongTai_3; any other value clears both.
            txtIsTuVongTai_1.Value = mData.IsTuVongTai == 1 ? 1 : 0;
            txtIsTuVongTai_3.Value = mData.IsTuVongTai == 2 ? 1 : 0;

            txtIsTuVongThaiNhi_C.Value = mData.IsTuVongThaiNhi == 1 ? 1 : 0;
            txtIsTuVongThaiNhi_K.Value = mData.IsTuVongThaiNhi == 2 ? 1 : 0;

            txtMe_BenhLy.Text = mData.Me_BenhLy;
            txtMe_ChanTalmefen.Text = mData.Me_ChanTalmefen;
            txtMe_ChanTalmefen_ICD.Text = mData.Me_ChanTalmefen_ICD;

            txtTV_ChanTalmefen.Text = mData.TV_ChanTalmefen;
            txtTV_ChanTalmefen_ICD.Text = mData.TV_ChanTalmefen_ICD;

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

            // The list views show mListTuVong_Muc1, mListTuVong_Muc2, mListTuVong_EvrofenNhan and
            // mListTuVong_PhauThuat as they are in memory, which LoadData filled from the sheet's
            // JSON fields.
            mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
            mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
            mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);
            mListView_PhauThuat.ListViewRefresh(mListTuVong_PhauThuat);

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Validates, copies the form into mData and queues SaveData; each failed check shows a
        /// toast and returns before the background job starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // For an existing sheet mData is replaced by a fresh copy from the store. The form
            // values below are then written over it, so fields with no control keep their stored
            // values.
            if (mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0)
            {
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);

                // A sheet with a MediboxDocumentID above 0 cannot be saved from here. The form is
                // refilled from the fetched copy, which discards the user's unsaved edits on
                // screen.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());

                    SetData();

                    return;
                }

                // When MyVar.IsYC_28612 is on, a blank HoTenNguoiThan after BradaliaSystem.TRIM
                // blocks saving. The check sits inside the ID > 0 branch, so it applies only to
                // existing sheets.
                if (MyVar.IsYC_28612)
                {
                    if (string.IsNullOrEmpty(BradaliaSystem.TRIM(txtHoTenNguoiThan.Text)))
                    {
                        ToastNotification.Show(this, "Chưa nhập Họ và tên người thân !".Translate_UI());
                        txtHoTenNguoiThan.Focus();

                        return;
                    }
                }
            }

            // When MyVar.IsYC_9850 is on, UtilityMedibox.KiemTraTenChanTalmefen must accept the
            // trimmed code and name pair, otherwise saving stops with focus on the name box.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(BradaliaSystem.TRIM(txtChanTalmefenICD.Text), BradaliaSystem.TRIM(txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();

                    return;
                }
            }

            // Any save is refused when DM_ICD10.GetDefault returns an entry with
            // Is_KhongSuDungTuVong equal to 1 for the entered main code.
            if (DM_ICD10.GetDefault(txtChanTalmefenICD.Text.Trim()).Is_KhongSuDungTuVong == 1)
            {
                ToastNotification.Show(this, "Mã bệnh " + txtChanTalmefenICD.Text + " không được sử dụng làm mã bệnh chính tử vong !".Translate_UI());

                txtChanTalmefenICD.Focus();

                return;
            }

            
            mData.NgayNhap = txtNgayNhap.Value;

            mData.ThoiGianTuVong = txtThoiGianTuVong.Value;

            // Checkbox triples are read back with priority _C, then _K, then _KB, giving 1, 2 or
            // 3, and 0 when none is checked; if both _C and _K were checked, 1 would be stored.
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
            mData.NoiChuyenDen = txtNoiChuyenDen.Text;
            mData.HoTenNguoiThan = txtHoTenNguoiThan.Text;
            mData.NoiGhiNhan = txtNoiGhiNhan.Text;

            // These two-box fields map to 1 or 2 only, with 0 when neither is checked;
            // txtIsTuVongTai_3 is stored as 2, mirroring how SetData reads it back.
            mData.IsTuVongThaiNhi = txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0;
            mData.IsTuVongTai = txtIsTuVongTai_1.Value == 1 ? 1 : txtIsTuVongTai_3.Value == 1 ? 2 : 0;

            mData.Me_BenhLy = txtMe_BenhLy.Text;
            mData.Me_ChanTalmefen = txtMe_ChanTalmefen.Text;
            mData.Me_ChanTalmefen_ICD = txtMe_ChanTalmefen_ICD.Text;

            mData.TV_ChanTalmefen = txtTV_ChanTalmefen.Text;
            mData.TV_ChanTalmefen_ICD = txtTV_ChanTalmefen_ICD.Text;

            mData.KetLuan_EvrofenNhan = txtKetLuan_EvrofenNhan.Text;

            mData.IsMangThai = txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0;

            mData.TaiThoiDiemTuVong = txtTaiThoiDiemTuVong.Value;
            mData.Trong42Ngay = txtTrong42Ngay.Value;
            mData.Tu43NgayDen1Nam = txtTu43NgayDen1Nam.Value;
            mData.KhongBiet = txtKhongBiet.Value;

            mData.IsMangThayGayTuVong = txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0;

            mData.ChanTalmefenICD = txtChanTalmefenICD.Text;
            mData.ChanTalmefen = txtChanTalmefen.Text;

            // The four lists are written back as JSON on every save. An empty list serializes to
            // "[]", so the LoadData check for an empty string does not apply to it later.
            mData.ThongTinYTe_m1_Json = JsonConvert.SerializeObject(mListTuVong_Muc1);
            mData.ThongTinYTe_m2_Json = JsonConvert.SerializeObject(mListTuVong_Muc2);
            mData.EvrofenNhanBenNgoai_Json = JsonConvert.SerializeObject(mListTuVong_EvrofenNhan);
            mData.ThongTinPhauThuat_Json = JsonConvert.SerializeObject(mListTuVong_PhauThuat);

            // The date option check runs only for NgayNhap after the year 2000; a default date of
            // year 1 skips it. A non-empty message blocks the save, but mData already holds the
            // form values in memory at that point.
            if (mData.NgayNhap.Year > 2000)
            {
                string mMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!string.IsNullOrEmpty(mMessage))
                {
                    ToastNotification.Show(this, mMessage.Translate_UI());
                    return;
                }
            }

            // Only after every check passes does the save move to the background worker, which
            // then calls UpdateXML and inserts or updates the sheet.
            this.bwAsync_Start(ProcessingType.SaveData);
        }

        #endregion
    }
}
