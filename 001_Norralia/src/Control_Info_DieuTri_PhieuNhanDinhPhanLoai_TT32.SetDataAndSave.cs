/*
 * Loads, shows, edits and saves a patient's MedicalRecord_PhieuNhanDinhPhanLoai_TT32 forms,
 * together with their list of DauHieuSinhTon sub-entries. SetData(MedicalRecord, bool) starts a
 * list load for the given record, which keeps the newest form in mData_Last. SetDataPhieu instead
 * hands in one form and loads it directly. The background worker only fetches and writes through
 * presenters and fills fields. SetData() then copies mData into the controls, ConTrol_TextChanged
 * compares the controls with mData to enable Save, and btnSave_Click copies the controls back into
 * mData before the worker saves it. State is shared through fields: mMedicalRecordLast is the
 * record handed in, mData is the form bound to the controls, and mListDauHieuSinhTon_Data holds
 * the sub-entries, which are stored as JSON.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Presenter;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on the background worker and branches on mProcessingType, as set by bwAsync_Start.
        /// Each branch only fetches or writes through presenters and stores results in fields; no
        /// control is touched here.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // Takes the record last handed in and fetches every form of its patient record.
                // The newest form is left in mData_Last and mData is reset to a blank form.
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    //Load dạnh sách
                    mListData = MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is set, only forms whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting newest first puts the latest NgayNhap at index 0; with entries dated
                    // the 2nd and the 5th, the one from the 5th becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // An empty list still leaves a non-null mData_Last with ID 0, so a later
                        // LoadData or save has an object to work with.
                        mData_Last = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
                    }
                    break;
                // Needs mData_Last set beforehand, by LoadDanhSach or SetDataPhieu. That entry is
                // replaced by a full fetch by its ID, and the sub-entry list is taken from the
                // fetched object.
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    //Load dữ liệu
                    mData = mData_Last;
                    // Lấy ra đầy đủ chi tiết
                    mData = MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32(null, null, mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID);
                    mListDauHieuSinhTon_Data = mData.mListDauHieuSinhTon;
                    break;
                // An ID above zero means the form already exists and is updated. Otherwise it is
                // linked to the current record and patient record and inserted. IsInsert records
                // which path ran.
                case ProcessingType.SaveData:
                    if (mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0)
                    {
                        MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.UpdateMedicalRecord_PhieuNhanDinhPhanLoai_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.InsertMedicalRecord_PhieuNhanDinhPhanLoai_TT32(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                // Loads the record named by MedicalRecordID_KB of the current patient record, then
                // that record's KhamBenh data. This needs mMedicalRecord.mPatientRecord to be set.
                case ProcessingType.CapNhatSinhHieu:
                    mMedicalRecord_KB = MedicalRecordPresenter.GetMedicalRecord(null, null, mMedicalRecord.mPatientRecord.MedicalRecordID_KB);
                    mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord_KB.MedicalRecordID);
                    break;
            }
        }
        /// <summary>
        /// Entry point for a record. A null record or ID 0 hides the data panel and resets state
        /// without loading anything; otherwise the list button is shown and the list load starts in
        /// the background.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given form directly and skips the list load. The list button is hidden because
        /// this view is bound to a single form.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuNhanDinhPhanLoai_TT32 _mMedicalRecord_PhieuNhanDinhPhanLoai_TT32, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuNhanDinhPhanLoai_TT32;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls. IsStartEdit stays false while filling, so change events
        /// raised by these assignments don't compare half-filled controls. Once it is true again,
        /// the closing call sets the Save button from a full comparison of the freshly filled
        /// controls.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            NgayDenKham.Value = mData.NgayDenKham;
            LyDoVaoVien.Text = mData.LyDoVaoVien;
            L1_NhietDo.Text = mData.L1_NhietDo;
            L1_Mach.Text = mData.L1_Mach;
            L1_HuyetAp_H.Text = mData.L1_HuyetAp_H;
            L1_HuyetAp_L.Text = mData.L1_HuyetAp_L;
            L1_NhipTho.Text = mData.L1_NhipTho;
            L1_SpO2.Text = mData.L1_SpO2;
            L1_BMI.Text = mData.L1_BMI;
            L1_Glasgow.Text = mData.L1_Glasgow;
            L2_NhietDo.Text = mData.L2_NhietDo;
            L2_Mach.Text = mData.L2_Mach;
            L2_HuyetAp_H.Text = mData.L2_HuyetAp_H;
            L2_HuyetAp_L.Text = mData.L2_HuyetAp_L;
            L2_NhipTho.Text = mData.L2_NhipTho;
            L2_SpO2.Text = mData.L2_SpO2;
            L2_BMI.Text = mData.L2_BMI;
            L2_Glasgow.Text = mData.L2_Glasgow;

            // Each choice field is an int stored as 1..n, with 0 for none, and shown as one
            // checkbox per value; IsTinhThan 3, for instance, checks only IsTinhThan_URu.
            IsToanTrang_T.Value = mData.IsToanTrang == 1 ? 1 : 0;
            IsToanTrang_TB.Value = mData.IsToanTrang == 2 ? 1 : 0;
            IsToanTrang_Xau.Value = mData.IsToanTrang == 3 ? 1 : 0;

            IsDauNguc_C.Value = mData.IsDauNguc == 1 ? 1 : 0;
            IsDauNguc_K.Value = mData.IsDauNguc == 2 ? 1 : 0;
            ThangDiemDau.Text = mData.ThangDiemDau;

            IsNguyCoTeNga_K.Value = mData.IsNguyCoTeNga == 1 ? 1 : 0;
            IsNguyCoTeNga_Thap.Value = mData.IsNguyCoTeNga == 2 ? 1 : 0;
            IsNguyCoTeNga_TB.Value = mData.IsNguyCoTeNga == 3 ? 1 : 0;
            IsNguyCoTeNga_Cao.Value = mData.IsNguyCoTeNga == 4 ? 1 : 0;

            IsTinhThan_BT.Value = mData.IsTinhThan == 1 ? 1 : 0;
            IsTinhThan_LoLang.Value = mData.IsTinhThan == 2 ? 1 : 0;
            IsTinhThan_URu.Value = mData.IsTinhThan == 3 ? 1 : 0;
            IsTinhThan_KichDong.Value = mData.IsTinhThan == 4 ? 1 : 0;
            IsTinhThan_HungHang.Value = mData.IsTinhThan == 5 ? 1 : 0;

            NongDoDuongHuyet.Text = mData.NongDoDuongHuyet;
            IsDiUng_C.Value = mData.IsDiUng == 1 ? 1 : 0;
            IsDiUng_K.Value = mData.IsDiUng == 2 ? 1 : 0;
            DiUngGhiRo.Text = mData.DiUngGhiRo;

            IsKetQuaPhanLoai_1.Value = mData.IsKetQuaPhanLoai == 1 ? 1 : 0;
            IsKetQuaPhanLoai_2.Value = mData.IsKetQuaPhanLoai == 2 ? 1 : 0;
            IsKetQuaPhanLoai_3.Value = mData.IsKetQuaPhanLoai == 3 ? 1 : 0;
            IsKetQuaPhanLoai_4.Value = mData.IsKetQuaPhanLoai == 4 ? 1 : 0;
            IsKetQuaPhanLoai_5.Value = mData.IsKetQuaPhanLoai == 5 ? 1 : 0;

            IsChuyenPhong_HoiSuc.Value = mData.IsChuyenPhong == 1 ? 1 : 0;
            IsChuyenPhong_GiuongCC.Value = mData.IsChuyenPhong == 2 ? 1 : 0;
            IsChuyenPhong_Khac.Value = mData.IsChuyenPhong == 3 ? 1 : 0;

            IsChuyenKhoa_C.Value = mData.IsChuyenKhoa == 1 ? 1 : 0;
            IsChuyenKhoa_K.Value = mData.IsChuyenKhoa == 2 ? 1 : 0;
            ChuyenKhoaGhiRo.Text = mData.ChuyenKhoaGhiRo;

            GioThucHien.Value = mData.GioThucHien;
            // Staff IDs are shown as code-name text and turned back into IDs by
            // NhanVien.GetID_CodeName when saving and when checking for changes.
            UserID_ThucHien.Text = NhanVien.GetDefault(mData.UserID_ThucHien).NhanVienCodeName;

            IsKetQuaPhanLoai_L2_1.Value = mData.IsKetQuaPhanLoai_L2 == 1 ? 1 : 0;
            IsKetQuaPhanLoai_L2_2.Value = mData.IsKetQuaPhanLoai_L2 == 2 ? 1 : 0;
            IsKetQuaPhanLoai_L2_3.Value = mData.IsKetQuaPhanLoai_L2 == 3 ? 1 : 0;
            IsKetQuaPhanLoai_L2_4.Value = mData.IsKetQuaPhanLoai_L2 == 4 ? 1 : 0;
            IsKetQuaPhanLoai_L2_5.Value = mData.IsKetQuaPhanLoai_L2 == 5 ? 1 : 0;

            GioThucHien_L2.Value = mData.GioThucHien_L2;
            UserID_ThucHien_L2.Text = NhanVien.GetDefault(mData.UserID_ThucHien_L2).NhanVienCodeName;
            // The sub-entry list is renumbered and shown before IsStartEdit is restored.
            ViewDauHieuSinhTon();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // For an existing form, the stored copy is fetched again here on the UI thread. If it
            // already has a MediboxDocumentID, the save is refused and the controls are reloaded
            // from that copy, so the user's edits to the fields are dropped.
            if (mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0)
            {
                mData = MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32(null, null, mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
            }

            // An entry date earlier than the record's MedicalRecordDate_IN blocks the save and
            // puts focus on the date field.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
                txtNgayNhap.Focus();
            }
            else
            {
                mData.NgayNhap = txtNgayNhap.Value;
                mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
                mData.NgayDenKham = NgayDenKham.Value;
                mData.LyDoVaoVien = BradaliaSystem.TRIM(LyDoVaoVien.Text);
                mData.L1_NhietDo = BradaliaSystem.TRIM(L1_NhietDo.Text);
                mData.L1_Mach = BradaliaSystem.TRIM(L1_Mach.Text);
                mData.L1_HuyetAp_H = BradaliaSystem.TRIM(L1_HuyetAp_H.Text);
                mData.L1_HuyetAp_L = BradaliaSystem.TRIM(L1_HuyetAp_L.Text);
                mData.L1_NhipTho = BradaliaSystem.TRIM(L1_NhipTho.Text);
                mData.L1_SpO2 = BradaliaSystem.TRIM(L1_SpO2.Text);
                mData.L1_BMI = BradaliaSystem.TRIM(L1_BMI.Text);
                mData.L1_Glasgow = BradaliaSystem.TRIM(L1_Glasgow.Text);
                mData.L2_NhietDo = BradaliaSystem.TRIM(L2_NhietDo.Text);
                mData.L2_Mach = BradaliaSystem.TRIM(L2_Mach.Text);
                mData.L2_HuyetAp_H = BradaliaSystem.TRIM(L2_HuyetAp_H.Text);
                mData.L2_HuyetAp_L = BradaliaSystem.TRIM(L2_HuyetAp_L.Text);
                mData.L2_NhipTho = BradaliaSystem.TRIM(L2_NhipTho.Text);
                mData.L2_SpO2 = BradaliaSystem.TRIM(L2_SpO2.Text);
                mData.L2_BMI = BradaliaSystem.TRIM(L2_BMI.Text);
                mData.L2_Glasgow = BradaliaSystem.TRIM(L2_Glasgow.Text);

                // The first checked box in the chain wins: if both IsToanTrang_T and
                // IsToanTrang_TB were checked the value is 1, and none checked gives 0. SetData
                // and ConTrol_TextChanged use the same encoding, so all three must change
                // together.
                mData.IsToanTrang = IsToanTrang_T.Checked ? 1 : IsToanTrang_TB.Checked ? 2 : IsToanTrang_Xau.Checked ? 3 : 0;

                mData.IsDauNguc = IsDauNguc_C.Checked ? 1 : IsDauNguc_K.Checked ? 2 : 0;
                mData.ThangDiemDau = BradaliaSystem.TRIM(ThangDiemDau.Text);

                mData.IsNguyCoTeNga = IsNguyCoTeNga_K.Checked ? 1 : IsNguyCoTeNga_Thap.Checked ? 2 : IsNguyCoTeNga_TB.Checked ? 3 : IsNguyCoTeNga_Cao.Checked ? 4 : 0;

                mData.IsTinhThan = IsTinhThan_BT.Checked ? 1 : IsTinhThan_LoLang.Checked ? 2 : IsTinhThan_URu.Checked ? 3 : IsTinhThan_KichDong.Checked ? 4 : IsTinhThan_HungHang.Checked ? 5 : 0;

                mData.NongDoDuongHuyet = BradaliaSystem.TRIM(NongDoDuongHuyet.Text);
                mData.IsDiUng = IsDiUng_C.Checked ? 1 : IsDiUng_K.Checked ? 2 : 0;
                mData.DiUngGhiRo = BradaliaSystem.TRIM(DiUngGhiRo.Text);

                mData.IsKetQuaPhanLoai = IsKetQuaPhanLoai_1.Checked ? 1 : IsKetQuaPhanLoai_2.Checked ? 2 : IsKetQuaPhanLoai_3.Checked ? 3 : IsKetQuaPhanLoai_4.Checked ? 4 : IsKetQuaPhanLoai_5.Checked ? 5 : 0;

                mData.IsChuyenPhong = IsChuyenPhong_HoiSuc.Checked ? 1 : IsChuyenPhong_GiuongCC.Checked ? 2 : IsChuyenPhong_Khac.Checked ? 3 : 0;

                mData.IsChuyenKhoa = IsChuyenKhoa_C.Checked ? 1 : IsChuyenKhoa_K.Checked ? 2 : 0;
                mData.ChuyenKhoaGhiRo = BradaliaSystem.TRIM(ChuyenKhoaGhiRo.Text);

                mData.GioThucHien = GioThucHien.Value;
                mData.UserID_ThucHien = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ThucHien.Text));

                mData.IsKetQuaPhanLoai_L2 = IsKetQuaPhanLoai_L2_1.Checked ? 1 : IsKetQuaPhanLoai_L2_2.Checked ? 2 : IsKetQuaPhanLoai_L2_3.Checked ? 3 : IsKetQuaPhanLoai_L2_4.Checked ? 4 : IsKetQuaPhanLoai_L2_5.Checked ? 5 : 0;
                mData.GioThucHien_L2 = GioThucHien_L2.Value;
                mData.UserID_ThucHien_L2 = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ThucHien_L2.Text));

                // The sub-entries are stored as a JSON string on the form, the same text
                // ConTrol_TextChanged compares against.
                mData.DauHieuSinhTon_Json = JsonConvert.SerializeObject(mListDauHieuSinhTon_Data);
                // Dates in year 2000 or earlier skip the option check. Otherwise a non-empty
                // message from CheckOptionChoPhep is shown and stops the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    string t = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(t))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(t));
                        return;
                    }
                }
                // The insert or update itself runs on the worker, with mData already filled from
                // the controls.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }
        /// <summary>
        /// Works out whether the controls differ from mData field by field, using the same trimming
        /// and checkbox encoding as the save, and enables Save only when something differs. While
        /// IsStartEdit is false the result is always false, which keeps Save disabled during
        /// SetData.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChange |= !mData.NgayDenKham.Equals(NgayDenKham.Value);
                IsChange |= !BradaliaSystem.EqualText(mData.LyDoVaoVien, BradaliaSystem.TRIM(LyDoVaoVien.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_NhietDo, BradaliaSystem.TRIM(L1_NhietDo.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_Mach, BradaliaSystem.TRIM(L1_Mach.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_HuyetAp_H, BradaliaSystem.TRIM(L1_HuyetAp_H.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_HuyetAp_L, BradaliaSystem.TRIM(L1_HuyetAp_L.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_NhipTho, BradaliaSystem.TRIM(L1_NhipTho.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_SpO2, BradaliaSystem.TRIM(L1_SpO2.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_BMI, BradaliaSystem.TRIM(L1_BMI.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L1_Glasgow, BradaliaSystem.TRIM(L1_Glasgow.Text));

                IsChange |= !BradaliaSystem.EqualText(mData.L2_NhietDo, BradaliaSystem.TRIM(L2_NhietDo.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_Mach, BradaliaSystem.TRIM(L2_Mach.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_HuyetAp_H, BradaliaSystem.TRIM(L2_HuyetAp_H.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_HuyetAp_L, BradaliaSystem.TRIM(L2_HuyetAp_L.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_NhipTho, BradaliaSystem.TRIM(L2_NhipTho.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_SpO2, BradaliaSystem.TRIM(L2_SpO2.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_BMI, BradaliaSystem.TRIM(L2_BMI.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.L2_Glasgow, BradaliaSystem.TRIM(L2_Glasgow.Text));

                IsChange |= !mData.IsToanTrang.Equals(IsToanTrang_T.Checked ? 1 : IsToanTrang_TB.Checked ? 2 : IsToanTrang_Xau.Checked ? 3 : 0);

                IsChange |= !mData.IsDauNguc.Equals(IsDauNguc_C.Checked ? 1 : IsDauNguc_K.Checked ? 2 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.ThangDiemDau, BradaliaSystem.TRIM(ThangDiemDau.Text));

                IsChange |= !mData.IsNguyCoTeNga.Equals(IsNguyCoTeNga_K.Checked ? 1 : IsNguyCoTeNga_Thap.Checked ? 2 : IsNguyCoTeNga_TB.Checked ? 3 : IsNguyCoTeNga_Cao.Checked ? 4 : 0);

                IsChange |= !mData.IsTinhThan.Equals(IsTinhThan_BT.Checked ? 1 : IsTinhThan_LoLang.Checked ? 2 : IsTinhThan_URu.Checked ? 3 : IsTinhThan_KichDong.Checked ? 4 : IsTinhThan_HungHang.Checked ? 5 : 0);

                IsChange |= !BradaliaSystem.EqualText(mData.NongDoDuongHuyet, BradaliaSystem.TRIM(NongDoDuongHuyet.Text));
                IsChange |= !mData.IsDiUng.Equals(IsDiUng_C.Checked ? 1 : IsDiUng_K.Checked ? 2 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.DiUngGhiRo, BradaliaSystem.TRIM(DiUngGhiRo.Text));

                IsChange |= !mData.IsKetQuaPhanLoai.Equals(IsKetQuaPhanLoai_1.Checked ? 1 : IsKetQuaPhanLoai_2.Checked ? 2 : IsKetQuaPhanLoai_3.Checked ? 3 : IsKetQuaPhanLoai_4.Checked ? 4 : IsKetQuaPhanLoai_5.Checked ? 5 : 0);

                IsChange |= !mData.IsChuyenPhong.Equals(IsChuyenPhong_HoiSuc.Checked ? 1 : IsChuyenPhong_GiuongCC.Checked ? 2 : IsChuyenPhong_Khac.Checked ? 3 : 0);

                IsChange |= !mData.IsChuyenKhoa.Equals(IsChuyenKhoa_C.Checked ? 1 : IsChuyenKhoa_K.Checked ? 2 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.ChuyenKhoaGhiRo, BradaliaSystem.TRIM(ChuyenKhoaGhiRo.Text));
                IsChange |= !mData.GioThucHien.Equals(GioThucHien.Value);
                IsChange |= !mData.UserID_ThucHien.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ThucHien.Text)));

                IsChange |= !mData.IsKetQuaPhanLoai_L2.Equals(IsKetQuaPhanLoai_L2_1.Checked ? 1 : IsKetQuaPhanLoai_L2_2.Checked ? 2 : IsKetQuaPhanLoai_L2_3.Checked ? 3 : IsKetQuaPhanLoai_L2_4.Checked ? 4 : IsKetQuaPhanLoai_L2_5.Checked ? 5 : 0);
                IsChange |= !mData.GioThucHien_L2.Equals(GioThucHien_L2.Value);
                IsChange |= !mData.UserID_ThucHien_L2.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ThucHien_L2.Text)));

                // The sub-entry list is compared by serializing it again, so adding or editing an
                // entry counts as a change even when no control changed.
                IsChange |= !BradaliaSystem.EqualText(mData.DauHieuSinhTon_Json, JsonConvert.SerializeObject(mListDauHieuSinhTon_Data));
            }
            btnSave.Enabled = IsChange;
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > (1000))
            {
            }
        }
        /// <summary>
        /// Renumbers LanThu from 1 in list order and then refreshes the view; three entries become
        /// 1, 2 and 3. The double-click edit finds entries by LanThu, so this numbering must run
        /// after every add.
        /// </summary>
        private void ViewDauHieuSinhTon()
        {
            // Đánh chỉ số lần thứ
            int i = 0;
            foreach (var data in mListDauHieuSinhTon_Data)
            {
                data.LanThu = i + 1;
                i++;
            }
            mListViewDauHieuSinhTon.ListViewRefresh(mListDauHieuSinhTon_Data);
        }
        /// <summary>
        /// Starts a new form: mData is blanked, the controls are cleared, and the form is saved at
        /// once, which takes the insert path because the ID is 0. The sub-entry list is not reset
        /// here, so its current entries are serialized into the new form.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
            SetData();
            btnSave_Click(null, null);
        }
        private void btnThemChiTiet_Click(object sender, EventArgs e)
        {
            // Passing null opens the dialog for a new entry. On OK the entry is appended, the list
            // is renumbered, and the Save button state is worked out again.
            using (FormEditDauHieuSinhTon_Data frm = new FormEditDauHieuSinhTon_Data(null))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListDauHieuSinhTon_Data.Add(frm.mData);
                    ViewDauHieuSinhTon();
                    ConTrol_TextChanged(null, null);
                }
            }
        }
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // This local mData hides the form field and holds the selected sub-entry. LanThu above
            // zero means ViewDauHieuSinhTon has numbered it, which the lookup below depends on.
            DauHieuSinhTon_Data mData = mListViewDauHieuSinhTon.SelectedObject as DauHieuSinhTon_Data;
            if (mData != null && mData.LanThu > 0)
            {
                using (FormEditDauHieuSinhTon_Data frm = new FormEditDauHieuSinhTon_Data(mData))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog's values are copied onto the list entry with the same LanThu,
                        // matched by number rather than by reference.
                        foreach (var item in mListDauHieuSinhTon_Data)
                        {
                            if (item.LanThu == mData.LanThu)
                            {
                                item.NhietDo = frm.mData.NhietDo;
                                item.Mach = frm.mData.Mach;
                                item.HuyetAp_L = frm.mData.HuyetAp_L;
                                item.HuyetAp_H = frm.mData.HuyetAp_H;
                                item.NhietDo = frm.mData.NhietDo;
                                item.Sp02 = frm.mData.Sp02;
                                item.BMI = frm.mData.BMI;
                                item.ThangDiem = frm.mData.ThangDiem;
                            }
                        }
                        ViewDauHieuSinhTon();
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same action as btnThemChiTiet_Click.
        /// </summary>
        private void btn_AddChiTiet_Click(object sender, EventArgs e)
        {
            btnThemChiTiet_Click(null, null);
        }
    }
}
