/*
 * Loads, edits, saves, copies and prints one kind of MedicalRecord_CamTalmefenPTTT form for the
 * medical record handed in through SetData or SetDataPhieu. Those entry points store the record in
 * mMedicalRecordLast and start background work, and bwAsync_Worker then fills mListData,
 * mData_Last and mData according to mProcessingType. The private
 * SetData(MedicalRecord_CamTalmefenPTTT) copies mData into the controls and GetData copies them
 * back, in matching field order. ConTrol_TextChanged compares the two sides to enable btnSave, and
 * btnSave_Click validates before queuing SaveData, so mData must hold the loaded record before the
 * user edits.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Windows.Forms;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using System.Data;

using System.Linq;
using Norralia.Database;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Handles BackgroundWorker DoWork, so it does the presenter calls for each step and only
        /// reads and writes fields. It touches no controls apart from the form state passed in
        /// through mData. The case that runs is chosen by mProcessingType, which the call sites set
        /// through bwAsync_Start with a ProcessingType.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The templates offered are only those whose owner is the logged-in
                        // employee, sorted by template name.
                        mListMedicalRecord_CamTalmefenPTTT_Temp = MedicalRecord_CamTalmefenPTTT_TempPresenter.GetMedicalRecord_CamTalmefenPTTT_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_CamTalmefenPTTT_TempName).ToList();
                        // mMedicalRecord is taken from mMedicalRecordLast here, so every later
                        // case works against the record last passed to SetData or SetDataPhieu.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTTs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // When this flag is set, the patient-level list is narrowed to forms whose
                        // own medical record shares the current PatientRecordID_VP.
                        if (MyVar.IsYC_13236)
                        {                            
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();

                        }
                        // When this display option is false, only forms entered in the same RoomID
                        // as the current record remain.
                        if (mMediboxOption_HienThiPhieu.PhieuCamTalmefenPTTT == false)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }

                        // Sorting newest first makes index 0 the latest form. For example, forms
                        // with NgayNhap on the 3rd and the 5th give mData_Last the one from the
                        // 5th.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        mData = new MedicalRecord_CamTalmefenPTTT();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            // With no matching forms, mData_Last becomes an empty object, so later
                            // code can read it without a null check.
                            mData_Last = new MedicalRecord_CamTalmefenPTTT();
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        // Only the ID of mData_Last is used. The record is then re-read from the
                        // presenter, so the form shows stored values and not whatever object the
                        // caller passed in.
                        mData = mData_Last;
                        mData= MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);

                        mMedicalRecord = mMedicalRecordLast;
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // A positive ID means the row already exists and is updated. Otherwise it
                        // is inserted, and IsInsert records which path ran for code that runs
                        // after the worker.
                        if (mData.MedicalRecord_CamTalmefenPTTTID > 0)
                        {
                            MedicalRecord_CamTalmefenPTTTPresenter.UpdateMedicalRecord_CamTalmefenPTTT(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            // A new form gets its MedicalRecordID and PatientRecordID from the
                            // current record only at insert time, so the existing-row path leaves
                            // them as loaded.
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                            MedicalRecord_CamTalmefenPTTTPresenter.InsertMedicalRecord_CamTalmefenPTTT(mData);

                            IsInsert = true;
                        }
                    }
                    break;
                case ProcessingType.SaoChep:
                    {
                        // Serialising and deserialising through JSON gives a separate object, so
                        // the resets below do not change mData. An ID of 0 makes the insert create
                        // a new row stamped with the current time and user, and MediboxDocumentID
                        // is cleared on the copy.
                        MedicalRecord_CamTalmefenPTTT mDataCopy = JsonConvert.DeserializeObject<MedicalRecord_CamTalmefenPTTT>(JsonConvert.SerializeObject(mData));
                        mDataCopy.MedicalRecord_CamTalmefenPTTTID = 0;
                        mDataCopy.NgayNhap = SystemInfo.NOW;
                        mDataCopy.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        mDataCopy.MediboxDocumentID = 0;
                        MedicalRecord_CamTalmefenPTTTPresenter.InsertMedicalRecord_CamTalmefenPTTT(mDataCopy);
                    }
                    break;
                case ProcessingType.SaveMau:
                    {
                        // A template stores the whole current mData as JSON under the name in
                        // TenMau, owned by the current employee. IsFirstTime is then set to true.
                        MedicalRecord_CamTalmefenPTTT_Temp mTemp = new MedicalRecord_CamTalmefenPTTT_Temp();
                        mTemp.MedicalRecord_CamTalmefenPTTT_TempName = TenMau;
                        mTemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        mTemp.Data = JsonConvert.SerializeObject(mData);

                        MedicalRecord_CamTalmefenPTTT_TempPresenter.InsertMedicalRecord_CamTalmefenPTTT_Temp(null, null, mTemp);
                        IsFirstTime = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// A null record or one with MedicalRecordID 0 hides panelData and resets the state to
        /// empty objects without loading anything. Any other record shows the list button, keeps
        /// the read-only flag and starts LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CamTalmefenPTTT();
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
        /// Opens one given form directly. The list button is hidden, and LoadData reloads that form
        /// by its ID against the given medical record.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CamTalmefenPTTT _mMedicalRecord_CamTalmefenPTTT, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CamTalmefenPTTT;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Return or Tab jumps straight to the named next field instead of following the default
        /// tab order. The next two handlers do the same for their own fields.
        /// </summary>
        private void txtNBL_QuanHe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                BacSiTraoDoi.Focus();
            }
        }

        private void txtBacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtBacSiPhauThuat.Focus();
            }
        }

        private void txtBacSiPhauThuat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChanTalmefen_ICD10.Focus();
            }
        }


        /// <summary>
        /// IsStartEdit is false while the controls are filled, so the change events this raises
        /// leave IsEdited false. After IsStartEdit is set back to true, one explicit
        /// ConTrol_TextChanged call recomputes btnSave.Enabled against the freshly loaded data.
        /// </summary>
        private void SetData(MedicalRecord_CamTalmefenPTTT mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtBacSi.Text = UtilityMedibox.GetUserCodeName(mData.BacSi_ID);
            txtBacSiPhauThuat.Text = UtilityMedibox.GetUserCodeName(mData.BacSiPhauThuat_ID);

            txtDongY.Checked = mData.IsDongY_PT == 1;
            txtKhongDongY.Checked = mData.IsKhongDongY_PT == 1;
            txtNBL_QuanHe.Text = mData.NBL_QuanHe;
            txtNBL_NgaySinh.YearValue = mData.NBL_BirthdayYear;
            txtNBL_NgaySinh.MonthValue = mData.NBL_BirthdayMonth;
            txtNBL_NgaySinh.DayValue = mData.NBL_BirthdayDay;
            txtNBL_HoTen.Text = mData.NBL_HoVaTen;

            // The single stored value selects one of three controls. For example, IsLoaiCapCuu 2
            // sets IsLoaiCapCuu_2 to 1 and the other two to 0, and 0 or any value above 3 leaves
            // all three at 0.
            IsLoaiCapCuu_1.Value = mData.IsLoaiCapCuu == 1 ? 1 : 0;
            IsLoaiCapCuu_2.Value = mData.IsLoaiCapCuu == 2 ? 1 : 0;
            IsLoaiCapCuu_3.Value = mData.IsLoaiCapCuu == 3 ? 1 : 0;


            IsVanDe_ChanTalmefen.Value = mData.IsVanDe_ChanTalmefen;
            IsVanDe_LyDo.Value = mData.IsVanDe_LyDo;
            IsVanDe_RuiRo.Value = mData.IsVanDe_RuiRo;
            IsVanDe_KetQua.Value = mData.IsVanDe_KetQua;
            VanDe_KetQua.Text = mData.VanDe_KetQua;

            IsPP_Mo.Value = mData.IsPP_Mo;
            IsPP_NoiSoi.Value = mData.IsPP_NoiSoi;
            IsPP_ThuThuat.Value = mData.IsPP_ThuThuat;
            IsPP_Khac.Value = mData.IsPP_Khac;
            PP_Khac.Text = mData.PP_Khac;


            IsGayMe_NoiKhiQuan.Value = mData.IsGayMe_NoiKhiQuan;
            IsGayMe_Mask.Value = mData.IsGayMe_Mask;
            IsGayMe_TinhMach.Value = mData.IsGayMe_TinhMach;
            IsGayMe_TuySong.Value = mData.IsGayMe_TuySong;
            IsGayMe_NgoaiMang.Value = mData.IsGayMe_NgoaiMang;
            IsGayMe_DamRoi.Value = mData.IsGayMe_DamRoi;
            IsGayMe_MeTe.Value = mData.IsGayMe_MeTe;
            IsGayMe_Khac.Value = mData.IsGayMe_Khac;


            // IsDieuTriKhac uses the same scheme with two controls: 1 selects _K, 2 selects _C,
            // and anything else clears both.
            IsDieuTriKhac_K.Value = mData.IsDieuTriKhac == 1 ? 1 : 0;
            IsDieuTriKhac_C.Value = mData.IsDieuTriKhac == 2 ? 1 : 0;
            DieuTriKhac.Text = mData.DieuTriKhac;

            IsNguyCo_PhanUngThuoc.Value = mData.IsNguyCo_PhanUngThuoc;
            IsNguyCo_SuyHoHap.Value = mData.IsNguyCo_SuyHoHap;
            IsNguyCo_ChayMau.Value = mData.IsNguyCo_ChayMau;
            IsNguyCo_NhiemObrelio.Value = mData.IsNguyCo_NhiemObrelio;
            IsNguyCo_TuVong.Value = mData.IsNguyCo_TuVong;
            IsNguyCo_Khac.Value = mData.IsNguyCo_Khac;
            Nguyco_Khac_Text.Text = mData.Nguyco_Khac_Text;


            BacSiTraoDoi.Text = mData.BacSiTraoDoi;
            YKienBenhNhan.Text = mData.YKienBenhNhan;

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The accompanying-diagnosis box is built for display from the stored ICD10 codes and
            // text. GetData does not read it back.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes every editable control back into the existing mData object. Fields not shown on
        /// the form, such as the IDs and the patient details set in btnThem_Click, keep their
        /// values.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            // The doctor fields hold a code-name text that is turned back into an employee ID.
            // This mirrors UtilityMedibox.GetUserCodeName in SetData.
            mData.BacSi_ID = NhanVien.GetID_CodeName(txtBacSi.Text.TRIM());
            mData.BacSiPhauThuat_ID = NhanVien.GetID_CodeName(txtBacSiPhauThuat.Text.TRIM());


            mData.IsDongY_PT = txtDongY.Checked ? 1 : 0;
            mData.IsKhongDongY_PT = txtKhongDongY.Checked ? 1 : 0;
            mData.NBL_QuanHe = txtNBL_QuanHe.Text.TRIM();
            mData.NBL_BirthdayYear = txtNBL_NgaySinh.YearValue;
            mData.NBL_BirthdayMonth = txtNBL_NgaySinh.MonthValue;
            mData.NBL_BirthdayDay = txtNBL_NgaySinh.DayValue;
            mData.NBL_HoVaTen = txtNBL_HoTen.Text.TRIM();

            // The checks are read in order 1, 2, 3, so the first checked control wins. For
            // example, if 1 and 3 are both checked the result is 1, and if none are checked it is
            // 0.
            mData.IsLoaiCapCuu = IsLoaiCapCuu_1.Checked ? 1 : IsLoaiCapCuu_2.Checked ? 2 : IsLoaiCapCuu_3.Checked ? 3 : 0;



            mData.IsVanDe_ChanTalmefen = IsVanDe_ChanTalmefen.Value;
            mData.IsVanDe_LyDo = IsVanDe_LyDo.Value;
            mData.IsVanDe_RuiRo = IsVanDe_RuiRo.Value;
            mData.IsVanDe_KetQua = IsVanDe_KetQua.Value;
            mData.VanDe_KetQua = VanDe_KetQua.Text.TRIM();

            mData.IsPP_Mo = IsPP_Mo.Value;
            mData.IsPP_NoiSoi = IsPP_NoiSoi.Value;
            mData.IsPP_ThuThuat = IsPP_ThuThuat.Value;
            mData.IsPP_Khac = IsPP_Khac.Value;
            mData.PP_Khac = PP_Khac.Text.TRIM();


            mData.IsGayMe_NoiKhiQuan = IsGayMe_NoiKhiQuan.Value;
            mData.IsGayMe_Mask = IsGayMe_Mask.Value;
            mData.IsGayMe_TinhMach = IsGayMe_TinhMach.Value;
            mData.IsGayMe_TuySong = IsGayMe_TuySong.Value;
            mData.IsGayMe_NgoaiMang = IsGayMe_NgoaiMang.Value;
            mData.IsGayMe_DamRoi = IsGayMe_DamRoi.Value;
            mData.IsGayMe_MeTe = IsGayMe_MeTe.Value;
            mData.IsGayMe_Khac = IsGayMe_Khac.Value;

            // The same priority applies here: _K gives 1, otherwise _C gives 2, otherwise 0.
            mData.IsDieuTriKhac = IsDieuTriKhac_K.Checked ? 1 : IsDieuTriKhac_C.Checked ? 2 : 0;
            mData.DieuTriKhac = DieuTriKhac.Text.TRIM();

            mData.IsNguyCo_PhanUngThuoc = IsNguyCo_PhanUngThuoc.Value;
            mData.IsNguyCo_SuyHoHap = IsNguyCo_SuyHoHap.Value;
            mData.IsNguyCo_ChayMau = IsNguyCo_ChayMau.Value;
            mData.IsNguyCo_NhiemObrelio = IsNguyCo_NhiemObrelio.Value;
            mData.IsNguyCo_TuVong = IsNguyCo_TuVong.Value;
            mData.IsNguyCo_Khac = IsNguyCo_Khac.Value;
            mData.Nguyco_Khac_Text = Nguyco_Khac_Text.Text.TRIM();


            mData.BacSiTraoDoi = BacSiTraoDoi.Text.TRIM();
            mData.YKienBenhNhan = YKienBenhNhan.Text.TRIM();

            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
        }

        /// <summary>
        /// The checks run in a fixed order, and each failing check shows a toast and stops the
        /// save. They are: a stale document state, an existing electronic document, an entry date
        /// before admission, and CheckOptionChoPhep. Only after all of them pass is SaveData
        /// queued.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                // A fresh copy is read from the store. If its MediboxDocumentID differs from the
                // loaded one, the document state changed after loading, so the save is refused.
                MedicalRecord_CamTalmefenPTTT g = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if (g.MediboxDocumentID != mData.MediboxDocumentID)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Trạng thái tài liệu đã bị thay đổi !"));
                    return;
                }
                // A form that already has an electronic document is not overwritten. The form is
                // refilled from the stored copy so the user sees its current values.
                if (g.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(g);
                    return;
                }
            }
            // The entry date is checked against MedicalRecordDate_IN straight from the control,
            // before GetData copies it into mData.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
                txtNgayNhap.Focus();
                return;
            }

            GetData();
            // CheckOptionChoPhep only runs for entry years after 2000, so an unset or very old
            // date skips it. A non-empty string it returns is shown as the message and blocks the
            // save.
            if (mData.NgayNhap.Year > 2000)
            {
                string ok = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ok))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ok));
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// btnSave is enabled only when at least one control differs from mData. Text is compared
        /// after trimming through EqualText, and choice groups use the same 1/2/3 encoding as
        /// GetData. While IsStartEdit is false, IsEdited stays false and the button is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEdited = false;
            if (IsStartEdit)
            {
                IsEdited |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEdited |= !mData.BacSi_ID.Equals(NhanVien.GetID_CodeName(txtBacSi.Text.TRIM()));
                IsEdited |= !mData.BacSiPhauThuat_ID.Equals(NhanVien.GetID_CodeName(txtBacSiPhauThuat.Text.TRIM()));


                IsEdited |= !mData.IsDongY_PT.Equals(txtDongY.Checked ? 1 : 0);
                IsEdited |= !mData.IsKhongDongY_PT.Equals(txtKhongDongY.Checked ? 1 : 0);
                IsEdited |= !mData.NBL_QuanHe.EqualText(txtNBL_QuanHe.Text.TRIM());
                IsEdited |= !mData.NBL_HoVaTen.EqualText(txtNBL_HoTen.Text.TRIM());
                IsEdited |= !mData.NBL_BirthdayYear.Equals(txtNBL_NgaySinh.YearValue);
                IsEdited |= !mData.NBL_BirthdayMonth.Equals(txtNBL_NgaySinh.MonthValue);
                IsEdited |= !mData.NBL_BirthdayDay.Equals(txtNBL_NgaySinh.DayValue);
                IsEdited |= !mData.IsLoaiCapCuu.Equals(IsLoaiCapCuu_1.Checked ? 1 : IsLoaiCapCuu_2.Checked ? 2 : IsLoaiCapCuu_3.Checked ? 3 : 0);

                IsEdited |= !mData.IsVanDe_ChanTalmefen.Equals(IsVanDe_ChanTalmefen.Value);
                IsEdited |= !mData.IsVanDe_LyDo.Equals(IsVanDe_LyDo.Value);
                IsEdited |= !mData.IsVanDe_RuiRo.Equals(IsVanDe_RuiRo.Value);
                IsEdited |= !mData.IsVanDe_KetQua.Equals(IsVanDe_KetQua.Value);
                IsEdited |= !mData.VanDe_KetQua.EqualText(VanDe_KetQua.Text.TRIM());

                IsEdited |= !mData.IsPP_Mo.Equals(IsPP_Mo.Value);
                IsEdited |= !mData.IsPP_NoiSoi.Equals(IsPP_NoiSoi.Value);
                IsEdited |= !mData.IsPP_ThuThuat.Equals(IsPP_ThuThuat.Value);
                IsEdited |= !mData.IsPP_Khac.Equals(IsPP_Khac.Value);
                IsEdited |= !mData.PP_Khac.EqualText(PP_Khac.Text.TRIM());

                IsEdited |= !mData.IsGayMe_NoiKhiQuan.Equals(IsGayMe_NoiKhiQuan.Value);
                IsEdited |= !mData.IsGayMe_Mask.Equals(IsGayMe_Mask.Value);
                IsEdited |= !mData.IsGayMe_TinhMach.Equals(IsGayMe_TinhMach.Value);
                IsEdited |= !mData.IsGayMe_TuySong.Equals(IsGayMe_TuySong.Value);
                IsEdited |= !mData.IsGayMe_NgoaiMang.Equals(IsGayMe_NgoaiMang.Value);
                IsEdited |= !mData.IsGayMe_DamRoi.Equals(IsGayMe_DamRoi.Value);
                IsEdited |= !mData.IsGayMe_MeTe.Equals(IsGayMe_MeTe.Value);
                IsEdited |= !mData.IsGayMe_Khac.Equals(IsGayMe_Khac.Value);

                IsEdited |= !mData.IsDieuTriKhac.Equals(IsDieuTriKhac_K.Checked ? 1 : IsDieuTriKhac_C.Checked ? 2 : 0);
                IsEdited |= !mData.DieuTriKhac.EqualText(DieuTriKhac.Text.TRIM());

                IsEdited |= !mData.IsNguyCo_PhanUngThuoc.Equals(IsNguyCo_PhanUngThuoc.Value);
                IsEdited |= !mData.IsNguyCo_SuyHoHap.Equals(IsNguyCo_SuyHoHap.Value);
                IsEdited |= !mData.IsNguyCo_ChayMau.Equals(IsNguyCo_ChayMau.Value);
                IsEdited |= !mData.IsNguyCo_NhiemObrelio.Equals(IsNguyCo_NhiemObrelio.Value);
                IsEdited |= !mData.IsNguyCo_TuVong.Equals(IsNguyCo_TuVong.Value);
                IsEdited |= !mData.IsNguyCo_Khac.Equals(IsNguyCo_Khac.Value);
                IsEdited |= !mData.Nguyco_Khac_Text.EqualText(Nguyco_Khac_Text.Text.TRIM());

                IsEdited |= !mData.BacSiTraoDoi.EqualText(BacSiTraoDoi.Text.TRIM());
                IsEdited |= !mData.YKienBenhNhan.EqualText(YKienBenhNhan.Text.TRIM());


                IsEdited |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                IsEdited |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
            }

            btnSave.Enabled = IsEdited;
        }

        /// <summary>
        /// KeyValue 13 is Enter. Sending a Tab keystroke synchronously moves focus to the next
        /// control in tab order, so Enter advances through the form like Tab.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a new form whose patient details (name, gender, job, birth date, workplace,
        /// ethnicity, country and address parts) are copied from the current record's
        /// mPatientRecord. The form is shown and then saved at once. Because its ID is 0,
        /// btnSave_Click skips the document checks and SaveData takes the insert path.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_CamTalmefenPTTT();
            mData.HoVaTen = mMedicalRecord.mPatientRecord.PatientName;
            mData.DM_GioiTinhID = mMedicalRecord.mPatientRecord.DM_GioiTinhID;
            mData.DM_NgheNghiepID = mMedicalRecord.mPatientRecord.DM_NgheNghiepID;
            mData.BirthdayYear = mMedicalRecord.mPatientRecord.BirthdayYear;
            mData.BirthdayMonth = mMedicalRecord.mPatientRecord.BirthdayMonth;
            mData.BirthdayDay = mMedicalRecord.mPatientRecord.BirthdayDay;
            mData.NoiLamViec = mMedicalRecord.mPatientRecord.NoiLamViec;
            mData.DM_DanTocID = mMedicalRecord.mPatientRecord.DM_DanTocID;
            mData.DM_QuocGiaID = mMedicalRecord.mPatientRecord.DM_QuocGiaID;
            mData.SoNha = mMedicalRecord.mPatientRecord.SoNha;
            mData.ThonXom = mMedicalRecord.mPatientRecord.ThonXom;
            mData.DM_TinhCode = mMedicalRecord.mPatientRecord.DM_TinhCode;
            mData.DM_MelneriaCode = mMedicalRecord.mPatientRecord.DM_MelneriaCode;
            mData.DM_XaCode = mMedicalRecord.mPatientRecord.DM_XaCode;
            mData.DM_TinhName = mMedicalRecord.mPatientRecord.DM_TinhName;
            mData.DM_MelneriaName = mMedicalRecord.mPatientRecord.DM_MelneriaName;
            mData.DM_XaName = mMedicalRecord.mPatientRecord.DM_XaName;
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With the electronic record option on, the form is re-read first so MediboxDocumentID
            // is current. If a document exists and GetMediboxDocument_IsViewOK returns true, the
            // stored PDF is shown in a modal viewer. Otherwise the form is printed through
            // NT_014_A5_GiayChapNhanPTTT.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // This replaces mData with the stored copy, so unsaved edits in the controls are
                // not part of what is printed or compared afterwards.
                mData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }
            else NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
        }

    }
}
