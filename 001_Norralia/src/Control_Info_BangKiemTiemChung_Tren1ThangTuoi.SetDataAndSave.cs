/*
 * Loads, edits, saves, deletes and prints checklist entries that belong to a medical record. Data
 * access runs on a background worker whose branch is picked by mProcessingType.
 * SetData(MedicalRecord, bool) starts a LoadDanhSach pass, which fetches the patient record's
 * entries newest first and keeps the newest as mData_Last. SetDataPhieu instead supplies
 * mData_Last directly and starts LoadData, which sets mData from it and gathers related service
 * rows. The private SetData and GetData move values between mData and the controls, storing each
 * yes/no question as 1 for its _K control, 2 for its _C control and 0 for neither.
 * ConTrol_TextChanged compares the controls with mData to decide whether saving is enabled.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia.Presenter;
using System.Data;
using Norralia.Model;
using Newtonsoft.Json;
using Norralia.Database;

namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Tren1ThangTuoi : Control_Info_BenhAn
    {
        #region Background Load Data

        /// <summary>
        /// Runs on the background thread and branches on mProcessingType, which bwAsync_Start is
        /// given by its callers. It fills only fields (mListTemp, mListData, mData, mData_Last,
        /// mListServiceData, IsInsert, IsFirstTime) and touches no form control.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates owned by the current staff member are fetched only while
                    // IsFirstTime is set, then sorted by name; the SaveMau case sets the flag
                    // again so the next list load includes a newly saved template.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempName).ToList();
                    }

                    // Both load cases read mMedicalRecordLast, so SetData or SetDataPhieu must
                    // assign it before starting the worker.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuois_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is on, only entries whose medical record has the same
                    // PatientRecordID_VP as this one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap comes first, so index 0 is the latest entry; for example,
                    // entries dated the 5th and the 9th become [9th, 5th], and mData_Last takes
                    // the 9th.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData starts as a blank record here; the loaded list only feeds mData_Last.
                    mData = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no saved entries, mData_Last is a blank record instead of null, so
                        // the Clone call in LoadData always has an object to work on.
                        mData_Last = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // The form edits mData, which is set from mData_Last.Clone() instead of being
                    // assigned mData_Last itself.
                    mData = mData_Last.Clone();

                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                    // Keeps only service rows whose Thuoc_SoTalmerex is above zero and whose
                    // DM_ServiceGroupID equals 7.
                    mListServiceData = mListServiceData.Where(p => p.Thuoc_SoTalmerex > 0 && p.DM_ServiceGroupID == 7).ToList();
                    // Distinct IDs mean each treatment is requested once, even when several
                    // service rows share it.
                    var tmpListTreatmentID = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                    var tmpList = TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, tmpListTreatmentID);

                    // Inner join: a service row whose TreatmentID matches no fetched treatment
                    // drops out. The query is deferred, so the foreach and the Select below each
                    // run the join again over the same objects, and the mTreatment values set in
                    // the loop stay on those objects.
                    var combindedLists =
                        from treatment in tmpList
                        join servicedata in mListServiceData on treatment.TreatmentID equals servicedata.TreatmentID
                        select new { treatment, servicedata };

                    foreach (var item in combindedLists)
                    {
                        item.servicedata.mTreatment = item.treatment;
                    }


                    mListServiceData = combindedLists.Select(p => p.servicedata).ToList();
                    // Sorting by TreatmentID keeps rows of the same treatment next to each other.
                    mListServiceData = mListServiceData.OrderBy(p => p.TreatmentID).ToList();
                    break;

                case ProcessingType.SaveData:
                    // A positive ID means the entry already exists, so it is updated. Otherwise it
                    // is linked to the current medical record and patient record and then
                    // inserted. IsInsert records which branch ran.
                    if (mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0)
                    {
                        MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.UpdateMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.InsertMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(null, null, mData);
                        IsInsert = true;
                    }
                    break;

                case ProcessingType.SaveMau:
                    // Saves the current mData as a named template, with TenMau as its name, the
                    // current staff ID as its owner, and mData serialized to JSON by Newtonsoft as
                    // its Data.
                    var mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempTmp = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp();
                    mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempTmp.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempName = TenMau;
                    mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempTmp.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempTmp.Data = JsonConvert.SerializeObject(mData);

                    MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempPresenter.InsertMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp(null, null, mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempTmp);
                    // Forces the next LoadDanhSach pass to reload templates, so the new one
                    // appears.
                    IsFirstTime = true;
                    break;

            }

        }

        /// <summary>
        /// First resets the panel's scroll position to the top-left, turning AutoScroll off while
        /// both scroll values are set to 0, with drawing and layout suspended. A null record or a
        /// MedicalRecordID of 0 hides the data panel and leaves a blank mData and
        /// mMedicalRecordLast. Otherwise the list button is shown, the read-only flag is set and a
        /// LoadDanhSach pass starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry instead of the patient's list. The list button is hidden, and the
        /// passed entry becomes mData_Last, which LoadData then clones into mData.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi _mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi, bool _IsReadOnly)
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
            mData_Last = _mMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies an entry into the controls. The parameter hides the field mData, but
        /// ConTrol_TextChanged compares against the field, so callers pass the field itself.
        /// IsStartEdit stays false during the copy, so change checks raised by these assignments
        /// report no change. It is then set true and one check runs, which leaves save disabled
        /// while the form matches mData.
        /// </summary>
        private void SetData(MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi mData)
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

            // Each yes/no question is a pair of controls: _K is set for a stored 1, _C for a
            // stored 2, and neither for 0 or any other value. For example, IsSot = 2 gives IsSot_K
            // 0 and IsSot_C 1.
            IsPhanVe_K.Value = (mData.IsPhanVe == 1) ? 1 : 0;
            IsPhanVe_C.Value = (mData.IsPhanVe == 2) ? 1 : 0;

            IsMacBenhCapTinh_K.Value = (mData.IsMacBenhCapTinh == 1) ? 1 : 0;
            IsMacBenhCapTinh_C.Value = (mData.IsMacBenhCapTinh == 2) ? 1 : 0;

            IsDieuTriCorticoid_K.Value = (mData.IsDieuTriCorticoid == 1) ? 1 : 0;
            IsDieuTriCorticoid_C.Value = (mData.IsDieuTriCorticoid == 2) ? 1 : 0;

            IsSot_K.Value = (mData.IsSot == 1) ? 1 : 0;
            IsSot_C.Value = (mData.IsSot == 2) ? 1 : 0;

            IsSuyGiamMienDich_K.Value = (mData.IsSuyGiamMienDich == 1) ? 1 : 0;
            IsSuyGiamMienDich_C.Value = (mData.IsSuyGiamMienDich == 2) ? 1 : 0;

            IsNgheTim_K.Value = (mData.IsNgheTim == 1) ? 1 : 0;
            IsNgheTim_C.Value = (mData.IsNgheTim == 2) ? 1 : 0;

            IsNhipTho_K.Value = (mData.IsNhipTho == 1) ? 1 : 0;
            IsNhipTho_C.Value = (mData.IsNhipTho == 2) ? 1 : 0;

            IsKhamSangLoc_K.Value = (mData.IsKhamSangLoc == 1) ? 1 : 0;
            IsKhamSangLoc_C.Value = (mData.IsKhamSangLoc == 2) ? 1 : 0;

            IsTriGiacBatThuong_K.Value = (mData.IsTriGiacBatThuong == 1) ? 1 : 0;
            IsTriGiacBatThuong_C.Value = (mData.IsTriGiacBatThuong == 2) ? 1 : 0;

            IsChongChiDinhKhac_K.Value = (mData.IsChongChiDinhKhac == 1) ? 1 : 0;
            IsChongChiDinhKhac_C.Value = (mData.IsChongChiDinhKhac == 2) ? 1 : 0;

            // These three fields go straight to and from the control's Value, with no pair
            // mapping.
            IsDuDieuKien.Value = mData.IsDuDieuKien;
            IsChongChiDinhTiemChung.Value = mData.IsChongChiDinhTiemChung;
            IsTamHoan.Value = mData.IsTamHoan;
            

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The reverse of the private SetData: reads the controls into mData, trims the text and
        /// turns each _K/_C pair back into 1, 2 or 0. If both controls of a pair are checked, _K
        /// wins and 1 is stored.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            // The author is read back from the code-name text through NhanVien.GetID_CodeName.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);

            mData.CanNang = CanNang.Text.TRIM();
            mData.NhietDo = NhietDo.Text.TRIM();
            mData.ChongChiDinh = ChongChiDinh.Text.TRIM();

            mData.KhamSangLoc_ChuyenKhoa = KhamSangLoc_ChuyenKhoa.Text.TRIM();
            mData.KhamSangLoc_LyDo = KhamSangLoc_LyDo.Text.TRIM();
            mData.KhamSangLoc_KetQua = KhamSangLoc_KetQua.Text.TRIM();
            mData.KhamSangLoc_KetLuan = KhamSangLoc_KetLuan.Text.TRIM();
            mData.LoaiVacxin = LoaiVacxin.Text.TRIM();

            mData.IsMacBenhCapTinh = IsMacBenhCapTinh_K.Checked ? 1 : (IsMacBenhCapTinh_C.Checked) ? 2 : 0;
            mData.IsPhanVe = IsPhanVe_K.Checked ? 1 : (IsPhanVe_C.Checked) ? 2 : 0;
            mData.IsDieuTriCorticoid = IsDieuTriCorticoid_K.Checked ? 1 : (IsDieuTriCorticoid_C.Checked) ? 2 : 0;
            mData.IsSot = IsSot_K.Checked ? 1 : (IsSot_C.Checked) ? 2 : 0;
            mData.IsSuyGiamMienDich = IsSuyGiamMienDich_K.Checked ? 1 : (IsSuyGiamMienDich_C.Checked) ? 2 : 0;
            mData.IsNgheTim = IsNgheTim_K.Checked ? 1 : (IsNgheTim_C.Checked) ? 2 : 0;
            mData.IsNhipTho = IsNhipTho_K.Checked ? 1 : (IsNhipTho_C.Checked) ? 2 : 0;
            mData.IsKhamSangLoc = IsKhamSangLoc_K.Checked ? 1 : (IsKhamSangLoc_C.Checked) ? 2 : 0;
            mData.IsTriGiacBatThuong = IsTriGiacBatThuong_K.Checked ? 1 : (IsTriGiacBatThuong_C.Checked) ? 2 : 0;
            mData.IsChongChiDinhKhac = IsChongChiDinhKhac_K.Checked ? 1 : (IsChongChiDinhKhac_C.Checked) ? 2 : 0;

            mData.IsDuDieuKien = IsDuDieuKien.Value;
            mData.IsChongChiDinhTiemChung = IsChongChiDinhTiemChung.Value;
            mData.IsTamHoan = IsTamHoan.Value;
        }

        /// <summary>
        /// An existing entry is first re-read from storage. If its MediboxDocumentID is positive, a
        /// toast is shown, the form is reloaded with the stored values and nothing is saved.
        /// Otherwise GetData writes the form onto the re-read object.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0)
            {
                mData = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(null, null, mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Bảng này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            GetData();
            // Dates in the year 2000 or earlier skip CheckOptionChoPhep; for example, a NgayNhap
            // in year 1 goes straight to saving. Any non-empty message from the check blocks the
            // save and is shown translated.
            if (mData.NgayNhap.Year > 2000)
            {
                var messError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(messError))
                {
                    ToastNotification.Show(this, messError.Translate_UI());
                    return;
                }
            }
            
            // The insert or update itself happens in the worker's SaveData case.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Recomputes whether any field differs from mData by ORing every comparison into bChanged.
        /// Text is compared after TRIM through EqualText, and pairs after the same 1/2/0 mapping
        /// that GetData uses. While IsStartEdit is false the result stays false, so save stays
        /// disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool bChanged = false;
            if (IsStartEdit)
            {
                bChanged |= (!mData.NgayNhap.Equals(txtNgayNhap.Value));
                bChanged |= (!mData.CanNang.EqualText((CanNang.Text.TRIM())));
                bChanged |= (!mData.NhietDo.EqualText((NhietDo.Text.TRIM())));
                bChanged |= (!mData.ChongChiDinh.EqualText((ChongChiDinh.Text.TRIM())));
                bChanged |= (!mData.KhamSangLoc_ChuyenKhoa.EqualText((KhamSangLoc_ChuyenKhoa.Text.TRIM())));
                bChanged |= (!mData.KhamSangLoc_LyDo.EqualText((KhamSangLoc_LyDo.Text.TRIM())));
                bChanged |= (!mData.KhamSangLoc_KetQua.EqualText((KhamSangLoc_KetQua.Text.TRIM())));
                bChanged |= (!mData.KhamSangLoc_KetLuan.EqualText((KhamSangLoc_KetLuan.Text.TRIM())));
                bChanged |= (!mData.LoaiVacxin.EqualText((LoaiVacxin.Text.TRIM())));

                bChanged |= (!mData.IsPhanVe.Equals(IsPhanVe_K.Checked ? 1 : (IsPhanVe_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsMacBenhCapTinh.Equals(IsMacBenhCapTinh_K.Checked ? 1 : (IsMacBenhCapTinh_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsDieuTriCorticoid.Equals(IsDieuTriCorticoid_K.Checked ? 1 : (IsDieuTriCorticoid_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsSot.Equals(IsSot_K.Checked ? 1 : (IsSot_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsSuyGiamMienDich.Equals(IsSuyGiamMienDich_K.Checked ? 1 : (IsSuyGiamMienDich_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsNgheTim.Equals(IsNgheTim_K.Checked ? 1 : (IsNgheTim_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsNhipTho.Equals(IsNhipTho_K.Checked ? 1 : (IsNhipTho_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsKhamSangLoc.Equals(IsKhamSangLoc_K.Checked ? 1 : (IsKhamSangLoc_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsTriGiacBatThuong.Equals(IsTriGiacBatThuong_K.Checked ? 1 : (IsTriGiacBatThuong_C.Checked) ? 2 : 0));
                bChanged |= (!mData.IsChongChiDinhKhac.Equals(IsChongChiDinhKhac_K.Checked ? 1 : (IsChongChiDinhKhac_C.Checked) ? 2 : 0));

                bChanged |= (!mData.IsDuDieuKien.Equals(IsDuDieuKien.Value));
                bChanged |= (!mData.IsChongChiDinhTiemChung.Equals(IsChongChiDinhTiemChung.Value));
                bChanged |= (!mData.IsTamHoan.Equals(IsTamHoan.Value));
            }
            btnSave.Enabled = bChanged;
            // For an entry that is already stored, a pending change records the time in
            // txtLastEdit and turns TimerAutoSave on.
            if (btnSave.Enabled && mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000f * 1)
            {
            }
        }

        /// <summary>
        /// Starts a fresh entry: clears the form with a blank record, then runs the save path at
        /// once. Because its ID is 0, that path reads the form into the record and inserts it,
        /// provided the date check passes.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
            SetData(mData);

            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, the entry is re-read first. If MediboxDocumentDB
        /// reports its document as viewable, that PDF is shown in a modal dialog. Otherwise, and
        /// whenever the option is off, NT_141_BangKiemTiemTreTren1Tuoi prints mData.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(null, null, mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_141_BangKiemTiemTreTren1Tuoi.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_141_BangKiemTiemTreTren1Tuoi.Instance.DoPrint(mData, mData.MedicalRecordID);
            }


        }

        /// <summary>
        /// Deletion needs a stored entry (ID above 0) and a form that is not read-only; otherwise a
        /// toast refuses it. The date check runs on the NgayNhap held in memory. The entry is then
        /// re-read and refused if it has a document. Only after a Yes answer is it deleted on this
        /// thread, and then the list is reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (mData != null && mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0 && !IsReadOnly)
            {
                var messError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(messError))
                {
                    ToastNotification.Show(this, messError.Translate_UI());
                    return;
                }

                mData = MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(null, null, mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Bảng này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa bảng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter.DeleteMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa bảng này !".Translate_UI());
            }

        }

        /// <summary>
        /// Centres btnThemGiayThuPhanUngThuoc over the resized control. For example, a control at X
        /// 10 and 200 wide, with an 80-wide button, gives X = 10 + 100 - 40 = 70; Y is computed the
        /// same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemGiayThuPhanUngThuoc.Width / 2),
                                                   (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemGiayThuPhanUngThuoc.Height / 2));
            }
        }

        /// <summary>
        /// Shows the entries for mMedicalRecord in a modal dialog, passing the current mListData.
        /// After the dialog closes, LoadDanhSach runs again to refresh the list and mData_Last.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach = new Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach())
            {
                mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl mFormViewControl = new FormViewControl("Danh Sách Phiếu Khám Thai TT32 - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach))
                {
                    mFormViewControl.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this control in a modal FormViewControl. The parent is saved before the dialog
        /// opens, and IsKeepAlway is true while it is shown. After the dialog closes, Tag is
        /// cleared and the control is added back to the saved parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = base.Parent;
            using (FormViewControl mFormViewControl = new FormViewControl("Phiếu Khám Thai TT32".Translate_UI(), this))
            {
                mFormViewControl.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            parent.Controls.Add(this);
        }


    }
}
