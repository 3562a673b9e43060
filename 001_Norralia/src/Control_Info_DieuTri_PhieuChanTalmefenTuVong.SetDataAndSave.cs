/*
 * Loads, shows and saves one form record tied to a patient's medical record, moving values between
 * the model in mData and many form controls. SetData or SetDataPhieu stores the medical record in
 * mMedicalRecordLast and starts the background worker. bwAsync_Worker then either picks the newest
 * record (LoadDanhSach) or reloads a given one and snapshots it (LoadData). The private SetData()
 * copies mData into the controls, and btnSave_Click copies them back, validates them and starts
 * the SaveData step, which inserts or updates the record and writes a log entry. The worker cases
 * work only through fields set on the UI thread before each start, so those fields must be filled
 * before bwAsync_Start is called.
 */
using Norralia.Utility;
namespace Norralia
{
    #region using
    using Norralia.Model;
    using Norralia.Presenter;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    #endregion

    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong : Control_Info_BenhAn
    {
        #region    Asyn
        /// <summary>
        /// Runs off the UI thread and branches on mProcessingType, which bwAsync_Start sets. In the
        /// shown cases it only reads and writes fields and never touches a control.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the medical record that SetData or SetDataPhieu stored before the
                    // worker started.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVongs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With IsYC_13236 on, only records whose medical record has the same
                    // PatientRecordID_VP as the current one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Records with a nonzero IsPhieuBenhNangXinVe are dropped, so only those with
                    // 0 remain.
                    mListData = mListData.Where(p => p.IsPhieuBenhNangXinVe == 0).ToList();
                    // Sorted newest NgayNhap first, so index 0 is the latest. Records entered on
                    // the 10th and on the 12th give the one from the 12th as mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_PhieuChanTalmefenTuVong();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no records left, a new empty record is used, so mData_Last is never
                        // null after this step.
                        mData_Last = new MedicalRecord_PhieuChanTalmefenTuVong();
                    }
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // mData_Last only supplies the ID here. The record is fetched again through
                    // the presenter, so the form shows the stored values.
                    mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                    mMedicalRecord = mMedicalRecordLast;
                    // The clone keeps the state as loaded. The update branch compares it with the
                    // edited mData through GetDiffData to build the log detail.
                    mData_Old = ObjectClone.Clone(mData);
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means the record already exists and is updated. Zero or less
                    // means it is inserted.
                    if (mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0)
                    {
                        MedicalRecord_PhieuChanTalmefenTuVongPresenter.UpdateMedicalRecord_PhieuChanTalmefenTuVong(mData);
                        // Both branches write a log of type 3 with the patient code and name. Only
                        // the update branch adds a field-by-field diff.
                        MediboxLog log = MediboxLogPresenter.InitLog();
                        log.DM_MediLogTypeID = 3;
                        log.NoiDung = string.Format("Cập nhật phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                        log.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                        MediboxLogPresenter.InsertMediboxLog(log);
                        // IsInsert records which branch ran.
                        IsInsert = false;
                    }
                    else
                    {
                        // A new record is linked to the current medical record and patient record
                        // before it is inserted.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_PhieuChanTalmefenTuVongPresenter.InsertMedicalRecord_PhieuChanTalmefenTuVong(mData);
                        MediboxLog log = MediboxLogPresenter.InitLog();
                        log.DM_MediLogTypeID = 3;
                        log.NoiDung = string.Format("Tạo phiếu chẩn đoán tử vong: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName);
                        MediboxLogPresenter.InsertMediboxLog(log);
                        IsInsert = true;
                    }
                    break;
            }

        }

        /// <summary>
        /// Public entry point. It resets the panel's scroll to the top left while drawing and
        /// layout are suspended. It then either clears the form or starts loading the records of
        /// the given medical record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // A null record, or one with MedicalRecordID 0, hides the panel and resets mData and
            // mMedicalRecordLast to empty objects without loading anything.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuChanTalmefenTuVong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens a given record directly. It sets mData_Last to the passed record and runs
        /// LoadData, skipping the list step that LoadDanhSach performs.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuChanTalmefenTuVong _mMedicalRecord_PhieuChanTalmefenTuVong, Boolean _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuChanTalmefenTuVong;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        #endregion

        #region    Events

        #endregion

        /// <summary>
        /// Enter (key value 13) in the ICD code box fills the name box with the name that
        /// DM_ICD10.GetDefault finds for the code.
        /// </summary>
        private void txtChanTalmefenICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Enter in the name box looks up a code by the name. The code box is overwritten only when
        /// a non-empty code is found, so an unknown name keeps the typed code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string s = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(s))
                {
                    txtChanTalmefenICD.Text = s;
                }
            }
        }
        /// <summary>
        /// Copies every field of mData into its control. IsStartEdit is false while the controls
        /// are filled and becomes true only at the end. ConTrol_TextChanged then runs once with
        /// null arguments.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtThoiGianTuVong.Value = mData.ThoiGianTuVong;
            txtChanTalmefenNguyeNhan_a.Text = mData.ChanTalmefenNguyeNhan_a;
            txtKhoangThoiGianUocTinh_a.Text = mData.KhoangThoiGianUocTinh_a;
            txtChanTalmefenNguyeNhan_b.Text = mData.ChanTalmefenNguyeNhan_b;
            txtKhoangThoiGianUocTinh_b.Text = mData.KhoangThoiGianUocTinh_b;
            txtChanTalmefenNguyeNhan_c.Text = mData.ChanTalmefenNguyeNhan_c;
            txtKhoangThoiGianUocTinh_c.Text = mData.KhoangThoiGianUocTinh_c;
            txtChanTalmefenNguyeNhan_d.Text = mData.ChanTalmefenNguyeNhan_d;
            txtKhoangThoiGianUocTinh_d.Text = mData.KhoangThoiGianUocTinh_d;
            txtChanTalmefenNguyeNhan_muc2.Text = mData.ChanTalmefenNguyeNhan_muc2;
            txtKhoangThoiGianUocTinh_muc2.Text = mData.KhoangThoiGianUocTinh_muc2;

            txtIsBenhQuanTrong.Value = mData.IsBenhQuanTrong;
            // Each three-box group shows one stored code: 1 checks _C, 2 checks _K and 3 checks
            // _KB. Any other value, such as 0, leaves all three boxes at 0.
            txtIsPhauThuatTrong4Tuan_C.Value = (mData.IsPhauThuatTrong4Tuan == 1) ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_K.Value = (mData.IsPhauThuatTrong4Tuan == 2) ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_KB.Value = (mData.IsPhauThuatTrong4Tuan == 3) ? 1 : 0;
            txtIsPhauThuatTrong4Tuan_Ngay.Value = mData.IsPhauThuatTrong4Tuan_Ngay;
            txtIsPhauThuatTrong4Tuan_LyDo.Text = mData.IsPhauThuatTrong4Tuan_LyDo;
            txtTenPhauThuat.Text = mData.TenPhauThuat;
            txtMaPhauThuat.Text = mData.MaPhauThuat;

            txtIsDaKhamNghiemTuThi_C.Value = (mData.IsDaKhamNghiemTuThi == 1) ? 1 : 0;
            txtIsDaKhamNghiemTuThi_K.Value = (mData.IsDaKhamNghiemTuThi == 2) ? 1 : 0;
            txtIsDaKhamNghiemTuThi_KB.Value = (mData.IsDaKhamNghiemTuThi == 3) ? 1 : 0;
            txtIsSuDungTrongPhieu_C.Value = (mData.IsSuDungTrongPhieu == 1) ? 1 : 0;
            txtIsSuDungTrongPhieu_K.Value = (mData.IsSuDungTrongPhieu == 2) ? 1 : 0;
            txtIsSuDungTrongPhieu_KB.Value = (mData.IsSuDungTrongPhieu == 3) ? 1 : 0;

            // The HinhThuc_ and NoiXayRa_ values use one control per flag and are copied as they
            // are, not packed into a code like the three-box groups.
            txtHinhThuc_Benh.Value = mData.HinhThuc_Benh;
            txtHinhThuc_BiTanCong.Value = mData.HinhThuc_BiTanCong;
            txtHinhThuc_KhongXacDinh.Value = mData.HinhThuc_KhongXacDinh;
            txtHinhThuc_TaiNan.Value = mData.HinhThuc_TaiNan;
            txtHinhThuc_LienQuanPhapLuat.Value = mData.HinhThuc_LienQuanPhapLuat;
            txtHinhThuc_ChoDieuTra.Value = mData.HinhThuc_ChoDieuTra;
            txtHinhThuc_CoY.Value = mData.HinhThuc_CoY;
            txtHinhThuc_ChienTranh.Value = mData.HinhThuc_ChienTranh;
            txtHinhThuc_KhongBiet.Value = mData.HinhThuc_KhongBiet;

            txtHinhThuc_NgayBi.Value = mData.HinhThuc_NgayBi;
            txtHinhThuc_MoTa.Text = mData.HinhThuc_MoTa;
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
            txtIsDaThai_C.Value = (mData.IsDaThai == 1) ? 1 : 0;
            txtIsDaThai_K.Value = (mData.IsDaThai == 2) ? 1 : 0;
            txtIsDaThai_KB.Value = (mData.IsDaThai == 3) ? 1 : 0;
            txtIsSinhNon_C.Value = (mData.IsSinhNon == 1) ? 1 : 0;
            txtIsSinhNon_K.Value = (mData.IsSinhNon == 2) ? 1 : 0;
            txtIsSinhNon_KB.Value = (mData.IsSinhNon == 3) ? 1 : 0;

            txtSoGioSongSauSinh.Value = mData.SoGioSongSauSinh;
            txtCanNangKhiSinh.Value = mData.CanNangKhiSinh;
            txtSoTuanMangThai.Value = mData.SoTuanMangThai;
            txtTuoiCuaMe.Value = mData.TuoiCuaMe;
            txtTinhTrangNguoiMe.Text = mData.TinhTrangNguoiMe;

            txtIsMangThai_C.Value = (mData.IsMangThai == 1) ? 1 : 0;
            txtIsMangThai_K.Value = (mData.IsMangThai == 2) ? 1 : 0;
            txtIsMangThai_KB.Value = (mData.IsMangThai == 3) ? 1 : 0;

            txtTaiThoiDiemTuVong.Value = mData.TaiThoiDiemTuVong;
            txtTrong42Ngay.Value = mData.Trong42Ngay;
            txtTu43NgayDen1Nam.Value = mData.Tu43NgayDen1Nam;
            txtKhongBiet.Value = mData.KhongBiet;

            txtIsMangThayGayTuVong_C.Value = (mData.IsMangThayGayTuVong == 1) ? 1 : 0;
            txtIsMangThayGayTuVong_K.Value = (mData.IsMangThayGayTuVong == 2) ? 1 : 0;
            txtIsMangThayGayTuVong_KB.Value = (mData.IsMangThayGayTuVong == 3) ? 1 : 0;

            txtChanTalmefenICD.Text = mData.ChanTalmefenICD;
            txtChanTalmefen.Text = mData.ChanTalmefen;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #region    Function
        void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region    Button
        /// <summary>
        /// Saves the form. For an existing record it first reloads it and refuses the save if a
        /// document is already attached. It then checks the diagnosis name, copies the controls
        /// into mData, checks the entry date and starts SaveData in the background.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0)
            {
                // mData is replaced by the stored record, so the edits copied below land on fresh
                // data. mData_Old stays as LoadData set it and remains the baseline for the diff.
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                // A MediboxDocumentID above 0 blocks the save. The controls are refilled from the
                // stored record, which drops the unsaved edits.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !").ToString());
                    SetData();
                    return;
                }
            }
            // With IsYC_9850 on, the diagnosis name must pass KiemTraTenChanTalmefen against the ICD
            // code. Its message says the name may only be extended.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !").ToString());
                    txtChanTalmefen.Focus();
                    return;
                }
            }
            mData.NgayNhap = txtNgayNhap.Value;

            mData.ThoiGianTuVong = txtThoiGianTuVong.Value;
            mData.ChanTalmefenNguyeNhan_a = txtChanTalmefenNguyeNhan_a.Text;
            mData.KhoangThoiGianUocTinh_a = txtKhoangThoiGianUocTinh_a.Text;
            mData.ChanTalmefenNguyeNhan_b = txtChanTalmefenNguyeNhan_b.Text;
            mData.KhoangThoiGianUocTinh_b = txtKhoangThoiGianUocTinh_b.Text;
            mData.ChanTalmefenNguyeNhan_c = txtChanTalmefenNguyeNhan_c.Text;
            mData.KhoangThoiGianUocTinh_c = txtKhoangThoiGianUocTinh_c.Text;
            mData.ChanTalmefenNguyeNhan_d = txtChanTalmefenNguyeNhan_d.Text;
            mData.KhoangThoiGianUocTinh_d = txtKhoangThoiGianUocTinh_d.Text;
            mData.ChanTalmefenNguyeNhan_muc2 = txtChanTalmefenNguyeNhan_muc2.Text;
            mData.KhoangThoiGianUocTinh_muc2 = txtKhoangThoiGianUocTinh_muc2.Text;

            mData.IsBenhQuanTrong = txtIsBenhQuanTrong.Value;
            // Each three-box group is packed back into one code by checking _C, then _K, then _KB,
            // and the first box at 1 wins. With _K and _KB both at 1 the code is 2; with none
            // checked it is 0.
            mData.IsPhauThuatTrong4Tuan = (txtIsPhauThuatTrong4Tuan_C.Value == 1) ? 1 : (txtIsPhauThuatTrong4Tuan_K.Value == 1) ? 2 : (txtIsPhauThuatTrong4Tuan_KB.Value == 1) ? 3 : 0;
            mData.IsPhauThuatTrong4Tuan_Ngay = txtIsPhauThuatTrong4Tuan_Ngay.Value;
            mData.IsPhauThuatTrong4Tuan_LyDo = txtIsPhauThuatTrong4Tuan_LyDo.Text;
            mData.TenPhauThuat = txtTenPhauThuat.Text;
            mData.MaPhauThuat = txtMaPhauThuat.Text;

            mData.IsDaKhamNghiemTuThi = (txtIsDaKhamNghiemTuThi_C.Value == 1) ? 1 : (txtIsDaKhamNghiemTuThi_K.Value == 1) ? 2 : (txtIsDaKhamNghiemTuThi_KB.Value == 1) ? 3 : 0;
            mData.IsSuDungTrongPhieu = (txtIsSuDungTrongPhieu_C.Value == 1) ? 1 : (txtIsSuDungTrongPhieu_K.Value == 1) ? 2 : (txtIsSuDungTrongPhieu_KB.Value == 1) ? 3 : 0;

            mData.HinhThuc_Benh = txtHinhThuc_Benh.Value;
            mData.HinhThuc_BiTanCong = txtHinhThuc_BiTanCong.Value;
            mData.HinhThuc_KhongXacDinh = txtHinhThuc_KhongXacDinh.Value;
            mData.HinhThuc_TaiNan = txtHinhThuc_TaiNan.Value;
            mData.HinhThuc_LienQuanPhapLuat = txtHinhThuc_LienQuanPhapLuat.Value;
            mData.HinhThuc_ChoDieuTra = txtHinhThuc_ChoDieuTra.Value;
            mData.HinhThuc_CoY = txtHinhThuc_CoY.Value;
            mData.HinhThuc_ChienTranh = txtHinhThuc_ChienTranh.Value;
            mData.HinhThuc_KhongBiet = txtHinhThuc_KhongBiet.Value;

            mData.HinhThuc_NgayBi = txtHinhThuc_NgayBi.Value;
            mData.HinhThuc_MoTa = txtHinhThuc_MoTa.Text;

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

            mData.IsDaThai = (txtIsDaThai_C.Value == 1) ? 1 : (txtIsDaThai_K.Value == 1) ? 2 : (txtIsDaThai_KB.Value == 1) ? 3 : 0;
            mData.IsSinhNon = (txtIsSinhNon_C.Value == 1) ? 1 : (txtIsSinhNon_K.Value == 1) ? 2 : (txtIsSinhNon_KB.Value == 1) ? 3 : 0;
            mData.SoGioSongSauSinh = txtSoGioSongSauSinh.Value;
            mData.CanNangKhiSinh = txtCanNangKhiSinh.Value;
            mData.SoTuanMangThai = txtSoTuanMangThai.Value;
            mData.TuoiCuaMe = txtTuoiCuaMe.Value;
            mData.TinhTrangNguoiMe = txtTinhTrangNguoiMe.Text;

            mData.IsMangThai = (txtIsMangThai_C.Value == 1) ? 1 : (txtIsMangThai_K.Value == 1) ? 2 : (txtIsMangThai_KB.Value == 1) ? 3 : 0;

            mData.TaiThoiDiemTuVong = txtTaiThoiDiemTuVong.Value;
            mData.Trong42Ngay = txtTrong42Ngay.Value;
            mData.Tu43NgayDen1Nam = txtTu43NgayDen1Nam.Value;
            mData.KhongBiet = txtKhongBiet.Value;

            mData.IsMangThayGayTuVong = (txtIsMangThayGayTuVong_C.Value == 1) ? 1 : (txtIsMangThayGayTuVong_K.Value == 1) ? 2 : (txtIsMangThayGayTuVong_KB.Value == 1) ? 3 : 0;

            mData.ChanTalmefenICD = txtChanTalmefenICD.Text;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            // The check on NgayNhap runs only for years after 2000, so a default date such as year
            // 1 skips it. A non-empty message from CheckOptionChoPhep is shown and stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string s = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(s))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(s).ToString());
                    return;
                }
            }
            // The worker saves mData as filled above and chooses insert or update by the record
            // ID.
            bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion
    }
}
