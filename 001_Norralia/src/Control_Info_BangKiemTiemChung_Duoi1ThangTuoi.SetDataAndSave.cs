/*
 * Loads, shows, edits and saves a vaccination checklist linked to a medical record, and stores its
 * current values as a named template. SetData and SetDataPhieu reset the panel's scroll position,
 * store the record and pick a ProcessingType for bwAsync_Start. bwAsync_Worker then does the
 * database work for that type. LoadDanhSach reads the patient's checklists and keeps the newest in
 * mData_Last. LoadData sets mData from mData_Last and loads drug service rows with their
 * treatments. SaveData inserts or updates mData, and SaveMau serializes it as a template. On the
 * form side, the private SetData overload copies mData into the controls, GetData copies them
 * back, and ConTrol_TextChanged compares the two to decide whether Save is enabled.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Duoi1ThangTuoi : Control_Info_BenhAn
    {
        /// <summary>
        /// A null record or one with MedicalRecordID 0 loads nothing: the panel is hidden and mData
        /// and mMedicalRecordLast get empty objects. Otherwise the list button is shown and
        /// LoadDanhSach starts in the background. IsReadOnly is only set in that second branch.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();

            this.SuspendLayout();
            // AutoScroll is turned off while both scroll values are set to 0 and then turned back
            // on. This puts the panel back at its top-left corner before new content is shown.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();

            this.ResumeDrawing();
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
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
        /// Opens one given checklist directly. It hides the list button, sets mData_Last to the
        /// checklist passed in and starts LoadData, so the LoadDanhSach step is skipped.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi _mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi, bool _IsReadOnly)
        {
            this.SuspendDrawing();

            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();

            this.ResumeDrawing();

            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Runs as the DoWork handler for the processing type stored by bwAsync_Start. It only
        /// reads and writes fields and calls presenters; it sets no control properties.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates for the current user are fetched only while IsFirstTime is set.
                    // SaveMau sets it again, so the next list load also picks up a newly saved
                    // template.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempName).ToList();
                    }

                    // Works from the record stored by SetData, so the patient IDs used below match
                    // the record the caller passed in.
                    this.mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuois_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);

                    // When this flag is on, the list keeps only checklists whose record has the
                    // same PatientRecordID_VP as the current one.
                    if (MyVar.IsYC_13236 == true)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // The list is sorted newest first, so index 0 is the most recent. For example,
                    // with entries dated the 3rd and the 5th, the 5th becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is left as a blank object. mData_Last holds the newest checklist, or a
                    // blank one when the patient has none.
                    mData = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
                    if (this.mListData.Count > 0)
                    {
                        this.mData_Last = this.mListData[0];
                    }
                    else
                    {
                        this.mData_Last = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
                    }

                    mListTienSuSanKhoa = new List<PhieuKhamThai_TT32_Data>();

                    break;
                case ProcessingType.LoadData:
                    this.mMedicalRecord = mMedicalRecordLast;

                    mData = ObjectClone.Clone(mData_Last);

                    // Fetches the patient record's service rows. Only rows with Thuoc_SoTalmerex
                    // above 0 and DM_ServiceGroupID 7 are kept.
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                    mListServiceData = mListServiceData.Where(p => p.Thuoc_SoTalmerex > 0d && p.DM_ServiceGroupID == 7).ToList();
                    // The distinct treatment IDs are collected so that all needed treatments come
                    // back in one presenter call.
                    IList<int> ListTreatmentID2 = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                    IList<Treatment> ListTreatment2 = TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, ListTreatmentID2);

                    // Inner join of treatments to service rows. A service row whose treatment is
                    // not returned is dropped from the list rebuilt below.
                    var queryData2 = from treatment in ListTreatment2
                                     join servicedata in mListServiceData on treatment.TreatmentID equals servicedata.TreatmentID
                                     select new { treatment, servicedata };
                    // Attaches each row's Treatment object. The query runs again at the Select,
                    // but it yields the same service row objects, so these assignments are kept.
                    foreach (var item in queryData2)
                    {
                        item.servicedata.mTreatment = item.treatment;
                    }
                    mListServiceData = queryData2.Select(p => p.servicedata).ToList();
                    mListServiceData = mListServiceData.OrderBy(p => p.TreatmentID).ToList();

                    break;
                // An ID above 0 means the checklist already exists and is updated. Otherwise it is
                // linked to the current record and inserted. IsInsert records which path was
                // taken.
                case ProcessingType.SaveData:
                    if (mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0)
                    {
                        MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.UpdateMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.InsertMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                // The template stores the whole of mData as JSON, under the name in TenMau and the
                // current user's NhanVienID.
                case ProcessingType.SaveMau:
                    MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp();
                    mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempName = TenMau;
                    mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempPresenter.InsertMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(null, null, mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp);
                    IsFirstTime = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Copies a checklist into the controls. IsStartEdit is off while filling, so
        /// ConTrol_TextChanged reports no change in the meantime. The call at the end then sets the
        /// Save button from the filled values.
        /// </summary>
        private void SetData(MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            CanNang.Text = mData.CanNang;
            NhietDo.Text = mData.NhietDo;
            ChongChiDinh.Text = mData.ChongChiDinh;
            KhamSangLoc_ChuyenKhoa.Text = mData.KhamSangLoc_ChuyenKhoa;
            KhamSangLoc_LyDo.Text = mData.KhamSangLoc_LyDo;
            KhamSangLoc_KetQua.Text = mData.KhamSangLoc_KetQua;
            KhamSangLoc_KetLuan.Text = mData.KhamSangLoc_KetLuan;
            LoaiVacxin.Text = mData.LoaiVacxin;
            TuoiThai.Text = mData.TuoiThai;

            // Each yes/no item is stored as 1, 2 or anything else, and shown on a pair of
            // controls. 1 sets the first control (_K or _AT), 2 sets the second (_C or _DT), and
            // any other value clears both. For example, IsSot 2 gives IsSot_K 0 and IsSot_C 1.
            IsHbsAg_KetQua_AT.Value = mData.IsHbsAg_KetQua == 1 ? 1 : 0;
            IsHbsAg_KetQua_DT.Value = mData.IsHbsAg_KetQua == 2 ? 1 : 0;

            IsHbsAg_K.Value = mData.IsHbsAg == 1 ? 1 : 0;
            IsHbsAg_C.Value = mData.IsHbsAg == 2 ? 1 : 0;

            IsMacBenhCapTinh_K.Value = mData.IsMacBenhCapTinh == 1 ? 1 : 0;
            IsMacBenhCapTinh_C.Value = mData.IsMacBenhCapTinh == 2 ? 1 : 0;

            IsTinhTrangSucKhoe_K.Value = mData.IsTinhTrangSucKhoe == 1 ? 1 : 0;
            IsTinhTrangSucKhoe_C.Value = mData.IsTinhTrangSucKhoe == 2 ? 1 : 0;

            IsTuoiThai28_K.Value = mData.IsTuoiThai28 == 1 ? 1 : 0;
            IsTuoiThai28_C.Value = mData.IsTuoiThai28 == 2 ? 1 : 0;

            IsSot_K.Value = mData.IsSot == 1 ? 1 : 0;
            IsSot_C.Value = mData.IsSot == 2 ? 1 : 0;

            IsCanNang_K.Value = mData.IsCanNang == 1 ? 1 : 0;
            IsCanNang_C.Value = mData.IsCanNang == 2 ? 1 : 0;

            IsKhocBe_K.Value = mData.IsKhocBe == 1 ? 1 : 0;
            IsKhocBe_C.Value = mData.IsKhocBe == 2 ? 1 : 0;

            IsDaMoi_K.Value = mData.IsDaMoi == 1 ? 1 : 0;
            IsDaMoi_C.Value = mData.IsDaMoi == 2 ? 1 : 0;

            IsBuKem_K.Value = mData.IsBuKem == 1 ? 1 : 0;
            IsBuKem_C.Value = mData.IsBuKem == 2 ? 1 : 0;

            IsTuoiThai_K.Value = mData.IsTuoiThai == 1 ? 1 : 0;
            IsTuoiThai_C.Value = mData.IsTuoiThai == 2 ? 1 : 0;

            IsKhamSangLoc_K.Value = mData.IsKhamSangLoc == 1 ? 1 : 0;
            IsKhamSangLoc_C.Value = mData.IsKhamSangLoc == 2 ? 1 : 0;

            IsSuyGiamMienDich_K.Value = mData.IsSuyGiamMienDich == 1 ? 1 : 0;
            IsSuyGiamMienDich_C.Value = mData.IsSuyGiamMienDich == 2 ? 1 : 0;

            IsChongChiDinhKhac_K.Value = mData.IsChongChiDinhKhac == 1 ? 1 : 0;
            IsChongChiDinhKhac_C.Value = mData.IsChongChiDinhKhac == 2 ? 1 : 0;

            // These three values are copied unchanged, without the 1/2 pair encoding.
            IsDuDieuKien.Value = mData.IsDuDieuKien;
            IsChongChiDinhTiemChung.Value = mData.IsChongChiDinhTiemChung;
            IsTamHoan.Value = mData.IsTamHoan;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reverse of the private SetData. Text fields are trimmed, and the user field is turned
        /// into an ID through NhanVien.GetID_CodeName.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.CanNang = CanNang.Text.TRIM();
            mData.NhietDo = NhietDo.Text.TRIM();
            mData.ChongChiDinh = ChongChiDinh.Text.TRIM();
            mData.KhamSangLoc_ChuyenKhoa = KhamSangLoc_ChuyenKhoa.Text.TRIM();
            mData.KhamSangLoc_LyDo = KhamSangLoc_LyDo.Text.TRIM();
            mData.KhamSangLoc_KetQua = KhamSangLoc_KetQua.Text.TRIM();
            mData.KhamSangLoc_KetLuan = KhamSangLoc_KetLuan.Text.TRIM();
            mData.LoaiVacxin = LoaiVacxin.Text.TRIM();
            mData.TuoiThai = TuoiThai.Text.TRIM();

            // Each pair is encoded back as 1, 2 or 0, and the first control wins. If both
            // IsHbsAg_K and IsHbsAg_C are checked, IsHbsAg becomes 1, and if neither is checked it
            // becomes 0.
            mData.IsHbsAg = IsHbsAg_K.Checked ? 1 : (IsHbsAg_C.Checked ? 2 : 0);
            mData.IsHbsAg_KetQua = IsHbsAg_KetQua_AT.Checked ? 1 : (IsHbsAg_KetQua_DT.Checked ? 2 : 0);

            mData.IsMacBenhCapTinh = IsMacBenhCapTinh_K.Checked ? 1 : (IsMacBenhCapTinh_C.Checked ? 2 : 0);
            mData.IsTinhTrangSucKhoe = IsTinhTrangSucKhoe_K.Checked ? 1 : (IsTinhTrangSucKhoe_C.Checked ? 2 : 0);
            mData.IsTuoiThai28 = IsTuoiThai28_K.Checked ? 1 : (IsTuoiThai28_C.Checked ? 2 : 0);
            mData.IsSot = IsSot_K.Checked ? 1 : (IsSot_C.Checked ? 2 : 0);
            mData.IsCanNang = IsCanNang_K.Checked ? 1 : (IsCanNang_C.Checked ? 2 : 0);
            mData.IsKhocBe = IsKhocBe_K.Checked ? 1 : (IsKhocBe_C.Checked ? 2 : 0);
            mData.IsDaMoi = IsDaMoi_K.Checked ? 1 : (IsDaMoi_C.Checked ? 2 : 0);
            mData.IsBuKem = IsBuKem_K.Checked ? 1 : (IsBuKem_C.Checked ? 2 : 0);
            mData.IsTuoiThai = IsTuoiThai_K.Checked ? 1 : (IsTuoiThai_C.Checked ? 2 : 0);
            mData.IsKhamSangLoc = IsKhamSangLoc_K.Checked ? 1 : (IsKhamSangLoc_C.Checked ? 2 : 0);
            mData.IsSuyGiamMienDich = IsSuyGiamMienDich_K.Checked ? 1 : (IsSuyGiamMienDich_C.Checked ? 2 : 0);
            mData.IsChongChiDinhKhac = IsChongChiDinhKhac_K.Checked ? 1 : (IsChongChiDinhKhac_C.Checked ? 2 : 0);

            mData.IsDuDieuKien = IsDuDieuKien.Value;
            mData.IsChongChiDinhTiemChung = IsChongChiDinhTiemChung.Value;
            mData.IsTamHoan = IsTamHoan.Value;
        }

        /// <summary>
        /// For a checklist that already exists, mData is first reloaded from the database. If it
        /// already has a NorraliaDocumentID, saving is refused and the stored values are shown
        /// again. Otherwise GetData writes the form values onto the freshly loaded object.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0)
            {
                mData = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi(null, null, mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID);
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Bảng này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            GetData();

            // Only entry dates later than the year 2000 go through CheckOptionChoPhep. Any message
            // it returns is shown and the save stops. Earlier dates skip the check.
            if (mData.NgayNhap.Year > 2000)
            {
                string ss = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ss))
                {
                    ToastNotification.Show(this, ss.Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Sets btnSave.Enabled to whether any compared control differs from mData. While
        /// IsStartEdit is false, IsEdit stays false, so Save is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEdit = false;
            if (IsStartEdit)
            {
                IsEdit |= mData.NgayNhap != txtNgayNhap.Value;
                IsEdit |= !mData.CanNang.EqualText(CanNang.Text.TRIM());
                IsEdit |= !mData.NhietDo.EqualText(NhietDo.Text.TRIM());
                IsEdit |= !mData.ChongChiDinh.EqualText(ChongChiDinh.Text.TRIM());
                IsEdit |= !mData.KhamSangLoc_ChuyenKhoa.EqualText(KhamSangLoc_ChuyenKhoa.Text.TRIM());
                IsEdit |= !mData.KhamSangLoc_LyDo.EqualText(KhamSangLoc_LyDo.Text.TRIM());
                IsEdit |= !mData.KhamSangLoc_KetQua.EqualText(KhamSangLoc_KetQua.Text.TRIM());
                IsEdit |= !mData.KhamSangLoc_KetLuan.EqualText(KhamSangLoc_KetLuan.Text.TRIM());
                IsEdit |= !mData.LoaiVacxin.EqualText(LoaiVacxin.Text.TRIM());
                IsEdit |= !mData.TuoiThai.EqualText(TuoiThai.Text.TRIM());

                IsEdit |= mData.IsHbsAg != (IsHbsAg_K.Checked ? 1 : (IsHbsAg_C.Checked ? 2 : 0));
                IsEdit |= mData.IsHbsAg_KetQua != (IsHbsAg_KetQua_AT.Checked ? 1 : (IsHbsAg_KetQua_DT.Checked ? 2 : 0));

                IsEdit |= mData.IsMacBenhCapTinh != (IsMacBenhCapTinh_K.Checked ? 1 : (IsMacBenhCapTinh_C.Checked ? 2 : 0));
                IsEdit |= mData.IsTinhTrangSucKhoe != (IsTinhTrangSucKhoe_K.Checked ? 1 : (IsTinhTrangSucKhoe_C.Checked ? 2 : 0));
                IsEdit |= mData.IsTuoiThai28 != (IsTuoiThai28_K.Checked ? 1 : (IsTuoiThai28_C.Checked ? 2 : 0));
                IsEdit |= mData.IsSot != (IsSot_K.Checked ? 1 : (IsSot_C.Checked ? 2 : 0));
                IsEdit |= mData.IsCanNang != (IsCanNang_K.Checked ? 1 : (IsCanNang_C.Checked ? 2 : 0));
                IsEdit |= mData.IsKhocBe != (IsKhocBe_K.Checked ? 1 : (IsKhocBe_C.Checked ? 2 : 0));
                IsEdit |= mData.IsDaMoi != (IsDaMoi_K.Checked ? 1 : (IsDaMoi_C.Checked ? 2 : 0));
                IsEdit |= mData.IsBuKem != (IsBuKem_K.Checked ? 1 : (IsBuKem_C.Checked ? 2 : 0));
                IsEdit |= mData.IsTuoiThai != (IsTuoiThai_K.Checked ? 1 : (IsTuoiThai_C.Checked ? 2 : 0));
                IsEdit |= mData.IsKhamSangLoc != (IsKhamSangLoc_K.Checked ? 1 : (IsKhamSangLoc_C.Checked ? 2 : 0));
                IsEdit |= mData.IsSuyGiamMienDich != (IsSuyGiamMienDich_K.Checked ? 1 : (IsSuyGiamMienDich_C.Checked ? 2 : 0));
                IsEdit |= mData.IsChongChiDinhKhac != (IsChongChiDinhKhac_K.Checked ? 1 : (IsChongChiDinhKhac_C.Checked ? 2 : 0));

                IsEdit |= mData.IsDuDieuKien != IsDuDieuKien.Value;
                IsEdit |= mData.IsChongChiDinhTiemChung != IsChongChiDinhTiemChung.Value;
                IsEdit |= mData.IsTamHoan != IsTamHoan.Value;
            }
            btnSave.Enabled = IsEdit;

            // When a saved checklist has pending changes, the time of the edit is recorded and the
            // auto-save timer is started.
            if (btnSave.Enabled == true && mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Measures the time since the last edit recorded by ConTrol_TextChanged.
            TimeSpan mTimeSpan = DateTime.Now - txtLastEdit;
            if (mTimeSpan.TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a new checklist. It shows a blank object and then goes straight through
        /// btnSave_Click. Because its ID is 0, the reload is skipped and SaveData inserts it,
        /// provided the date check passes.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
            SetData(mData);

            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records turned on, the checklist is reloaded first. If it has a document
        /// that GetMediboxDocument_IsViewOK accepts, that document is shown in the PDF dialog.
        /// Otherwise the reloaded data is printed. With electronic records off, the current mData
        /// is printed without reloading.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                mData = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi(null, null, mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID);
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID) == true)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_140_BangKiemTiemTreDuoi1Tuoi.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_140_BangKiemTiemTreDuoi1Tuoi.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
    }
}
