/*
 * Edits MedicalRecord_CamTalmefenPTTT forms that belong to a medical record. The public SetData
 * and SetDataPhieu store the target in mMedicalRecordLast and mData_Last, then start the
 * background worker. bwAsync_Worker branches on mProcessingType to load the list, reload one form,
 * save, or insert a copy. The private SetData copies mData into the controls, ConTrol_TextChanged
 * compares the controls with mData to enable Save, and btnSave_Click writes the controls back into
 * mData, validates them, and starts the save. The worker reads the *_Last fields, so callers must
 * set those fields before each start.
 */
using Norralia.Utility;
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;

using DevComponents.DotNetBar;

using Bradalia.Utility;

using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs in the background and only assigns fields or calls presenters, with no control
        /// access. The case is picked by mProcessingType, and each call in this file hands its
        /// value to bwAsync_Start.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the record captured by SetData, so the list always belongs to the
                    // record the caller passed in.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTTs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When the IsYC_13236 flag is on, keeps only forms whose PatientRecordID_VP
                    // matches the current record's.
                    if (MyVar.IsYC_13236) mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();

                    // When the PhieuCamTalmefenPTTT display option is off, keeps only forms
                    // entered in the current record's room.
                    if (!mMediboxOption_HienThiPhieu.PhieuCamTalmefenPTTT) mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();

                    // Sorts newest first so that index 0 is the latest form. For example, NgayNhap
                    // values of the 3rd, 5th and 1st come out as 5th, 3rd, 1st.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset to an empty form with ID 0. A save with no form opened
                    // therefore goes down the insert path.
                    mData = new MedicalRecord_CamTalmefenPTTT();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // An empty list still gives a non-null mData_Last, so a later LoadData or
                        // display never sees null.
                        mData_Last = new MedicalRecord_CamTalmefenPTTT();
                    }
                    break;

                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // Re-reads the form by the ID of mData_Last, so the editor shows the stored
                    // row rather than the object the caller handed in.
                    mData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;

                case ProcessingType.SaveData:
                    // A positive ID means the row already exists. ID 0 means it is new and must
                    // first be tied to its parent record.
                    if (mData.MedicalRecord_CamTalmefenPTTTID > 0)
                    {
                        MedicalRecord_CamTalmefenPTTTPresenter.UpdateMedicalRecord_CamTalmefenPTTT(mData);
                        // IsInsert records which branch ran, for code that runs after the worker.
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_CamTalmefenPTTTPresenter.InsertMedicalRecord_CamTalmefenPTTT(mData);
                        IsInsert = true;
                    }
                    break;

                case ProcessingType.SaoChep:
                    // Turns the current form into a new row. The ID and MediboxDocumentID are
                    // zeroed so the insert does not reuse the source row's key or document link,
                    // and the entry date and author are set to now and the logged-in staff member.
                    MedicalRecord_CamTalmefenPTTT _new = mData;
                    _new.MedicalRecord_CamTalmefenPTTTID = 0;
                    _new.NgayNhap = SystemInfo.NOW;
                    _new.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    _new.MediboxDocumentID = 0;
                    MedicalRecord_CamTalmefenPTTTPresenter.InsertMedicalRecord_CamTalmefenPTTT(_new);
                    break;
            }
        }

        /// <summary>
        /// A null record or one with MedicalRecordID 0 hides the editor and resets state without
        /// touching the database. Otherwise the form list loads in the background.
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
        /// Opens one given form directly and hides the list button, because this path bypasses the
        /// list. LoadData then re-reads that form by its ID.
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
        /// On Enter or Tab, resolves the typed text to a catalog entry and replaces it with that
        /// entry's code-name, so that GetID_CodeName can match it at save time. Blank text skips
        /// the lookup, and focus then moves to txtNoiLamViec.
        /// </summary>
        private void txtNgheNghiep_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                if (!string.IsNullOrEmpty(SystemInfo.TRIM(txtNgheNghiep.Text)))
                {
                    DM_NgheNghiep _new = DM_NgheNghiep.GetDefault_SearchCodeName(SystemInfo.TRIM(txtNgheNghiep.Text));
                    txtNgheNghiep.Text = _new.DM_NgheNghiepCodeName;
                }
                txtNoiLamViec.Focus();
            }
        }

        /// <summary>
        /// Resolves the text the same way for the guarantor's occupation, but leaves focus where it
        /// is.
        /// </summary>
        private void txtNBL_NgheNghiep_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                if (!string.IsNullOrEmpty(SystemInfo.TRIM(txtNBL_NgheNghiep.Text)))
                {
                    DM_NgheNghiep _new = DM_NgheNghiep.GetDefault_SearchCodeName(SystemInfo.TRIM(txtNBL_NgheNghiep.Text));
                    txtNBL_NgheNghiep.Text = _new.DM_NgheNghiepCodeName;
                }
            }
        }

        /// <summary>
        /// Enter and Tab in the following handlers only move focus along a fixed chain of fields.
        /// </summary>
        private void txtQuanHe_NguoiBaoTin_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtSoNhaThonPho.Focus();
            }
        }

        private void txtNBL_QuanHe_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtBacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtBacSiPhauThuat.Focus();
            }
        }

        private void txtBacSiPhauThuat_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtChanTalmefen_ICD10.Focus();
            }
        }

        private void txtDM_Tinh_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDM_Melneria.Focus();
            }
        }

        private void txtDM_Melneria_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDM_Xa.Focus();
            }
        }

        private void txtDM_Xa_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtNoiLamViec.Focus();
            }
        }

        /// <summary>
        /// Resolves the ethnicity text to its catalog code-name, then moves focus to the country
        /// box.
        /// </summary>
        private void txtDanToc_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                if (!string.IsNullOrEmpty(SystemInfo.TRIM(txtDanToc.Text)))
                {
                    DM_DanToc _new = DM_DanToc.GetDefault_SearchCodeName(SystemInfo.TRIM(txtDanToc.Text));
                    txtDanToc.Text = _new.DM_DanTocCodeName;
                }
                txtQuocGia.Focus();
            }
        }

        /// <summary>
        /// IsStartEdit is false while the controls are filled, so the change events this raises
        /// skip their comparison.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtBacSi.Text = UtilityMedibox.GetUserCodeName(mData.BacSi_ID);
            txtBacSiPhauThuat.Text = UtilityMedibox.GetUserCodeName(mData.BacSiPhauThuat_ID);
            txtDongY.Checked = mData.IsDongY_PT == 1;
            txtKhongDongY.Checked = mData.IsKhongDongY_PT == 1;

            txtHoTen.Text = mData.HoVaTen;
            txtGioiTinh.SelectedItem = DM_GioiTinh.GetDefault(txtGioiTinh.DataSource, mData.DM_GioiTinhID);
            txtNgaySinh.YearValue = mData.BirthdayYear;
            txtNgaySinh.MonthValue = mData.BirthdayMonth;
            txtNgaySinh.DayValue = mData.BirthdayDay;

            // The shortcut box is filled from a shared helper rather than from mData, and the
            // caret is placed at its end.
            txtAddress_GoTat.Text = UtilityMedibox.GetMaGoTatDiaChi();
            txtAddress_GoTat.Select(txtAddress_GoTat.Text.Length, 0);

            txtSoNhaThonPho.Text = mData.ThonXom;
            // A stored name is shown as it is. Only when it is empty is the name looked up from
            // the code. The district and ward below also pass the parent codes, because their
            // codes are looked up within the province.
            if (!string.IsNullOrEmpty(mData.DM_TinhName))
            {
                txtDM_Tinh.Text = mData.DM_TinhName;
            }
            else
            {
                txtDM_Tinh.Text = DM_Tinh.GetDefault(mData.DM_TinhCode).DM_TinhName;
            }

            if (!string.IsNullOrEmpty(mData.DM_MelneriaName))
            {
                txtDM_Melneria.Text = mData.DM_MelneriaName;
            }
            else
            {
                txtDM_Melneria.Text = DM_Melneria.GetDefault(mData.DM_TinhCode, mData.DM_MelneriaCode).DM_MelneriaName;
            }

            if (!string.IsNullOrEmpty(mData.DM_XaName))
            {
                txtDM_Xa.Text = mData.DM_XaName;
            }
            else
            {
                txtDM_Xa.Text = DM_Xa.GetDefault(mData.DM_TinhCode, mData.DM_MelneriaCode, mData.DM_XaCode).DM_XaName;
            }

            txtDanToc.Text = DM_DanToc.GetDefault(mData.DM_DanTocID).DM_DanTocCodeName;
            txtNgheNghiep.Text = DM_NgheNghiep.GetDefault(mData.DM_NgheNghiepID).DM_NgheNghiepCodeName;
            txtQuocGia.SelectedItem = DM_QuocGia.GetDefault(txtQuocGia.DataSource, mData.DM_QuocGiaID);
            txtNoiLamViec.Text = mData.NoiLamViec;
            txtQuanHe_NguoiBaoTin.Text = mData.QuanHeVoiBenhNhan;
            txtNBL_QuanHe.Text = mData.NBL_QuanHe;
            txtNBL_NgheNghiep.Text = DM_NgheNghiep.GetDefault(mData.NBL_DM_NgheNghiepID).DM_NgheNghiepCodeName;

            txtNBL_NgaySinh.YearValue = mData.NBL_BirthdayYear;
            txtNBL_NgaySinh.MonthValue = mData.NBL_BirthdayMonth;
            txtNBL_NgaySinh.DayValue = mData.NBL_BirthdayDay;

            txtNBL_HoTen.Text = mData.NBL_HoVaTen;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // One explicit change check runs after the fill. Values that survive the code-name
            // round trip unchanged leave Save disabled.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The two comorbidity fields have no control in this form, so they are kept aside
            // before mData is replaced by a fresh read.
            string _kemtheo = mData.ChanTalmefen_KemTheo;
            string _kemtheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            if (mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                // Reloads the stored row so the electronic-document check below sees its current
                // state.
                mData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                // A form that already has a MediboxDocumentID is not overwritten. The stored
                // values are shown again and the save stops.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                mData.ChanTalmefen_KemTheo = _kemtheo;
                mData.ChanTalmefen_KemTheo_ICD10 = _kemtheo_ICD10;
            }

            // The entry date may not be earlier than the admission date of the record.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            mData.NgayNhap = txtNgayNhap.Value;
            // Doctor names are stored as staff IDs parsed from "code-name" text. SetData shows
            // them back through GetUserCodeName.
            mData.BacSi_ID = NhanVien.GetID_CodeName(SystemInfo.TRIM(txtBacSi.Text));
            mData.BacSiPhauThuat_ID = NhanVien.GetID_CodeName(SystemInfo.TRIM(txtBacSiPhauThuat.Text));
            mData.IsDongY_PT = txtDongY.Checked ? 1 : 0;
            mData.IsKhongDongY_PT = txtKhongDongY.Checked ? 1 : 0;

            mData.HoVaTen = SystemInfo.TRIM(txtHoTen.Text);
            mData.DM_GioiTinhID = DM_GioiTinh.GetID(txtGioiTinh.SelectedItem);
            mData.BirthdayYear = txtNgaySinh.YearValue;
            mData.BirthdayMonth = txtNgaySinh.MonthValue;
            mData.BirthdayDay = txtNgaySinh.DayValue;
            mData.ThonXom = SystemInfo.TRIM(txtSoNhaThonPho.Text);
            // The province, district and ward codes are each resolved from the names above them.
            // Text that does not match the chosen province yields a different code.
            mData.DM_TinhCode = DM_Tinh.GetID(SystemInfo.TRIM(txtDM_Tinh.Text));
            mData.DM_MelneriaCode = DM_Melneria.GetID_TenTinhMelneria(SystemInfo.TRIM(txtDM_Tinh.Text), SystemInfo.TRIM(txtDM_Melneria.Text));
            mData.DM_XaCode = DM_Xa.GetID_TenTinhMelneriaXa(SystemInfo.TRIM(txtDM_Tinh.Text), SystemInfo.TRIM(txtDM_Melneria.Text), SystemInfo.TRIM(txtDM_Xa.Text));
            mData.DM_DanTocID = DM_DanToc.GetID_CodeName(SystemInfo.TRIM(txtDanToc.Text));
            mData.DM_NgheNghiepID = DM_NgheNghiep.GetID_CodeName(SystemInfo.TRIM(txtNgheNghiep.Text));
            mData.DM_QuocGiaID = DM_QuocGia.GetID(txtQuocGia.SelectedItem);
            mData.NoiLamViec = SystemInfo.TRIM(txtNoiLamViec.Text);
            mData.QuanHeVoiBenhNhan = SystemInfo.TRIM(txtQuanHe_NguoiBaoTin.Text);
            mData.NBL_QuanHe = SystemInfo.TRIM(txtNBL_QuanHe.Text);

            mData.NBL_BirthdayYear = txtNBL_NgaySinh.YearValue;
            mData.NBL_BirthdayMonth = txtNBL_NgaySinh.MonthValue;
            mData.NBL_BirthdayDay = txtNBL_NgaySinh.DayValue;

            mData.NBL_DM_NgheNghiepID = DM_NgheNghiep.GetID_CodeName(SystemInfo.TRIM(txtNBL_NgheNghiep.Text));
            mData.NBL_HoVaTen = SystemInfo.TRIM(txtNBL_HoTen.Text);
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            // Restores the values kept at the start, which the reload may have replaced.
            mData.ChanTalmefen_KemTheo = _kemtheo;
            mData.ChanTalmefen_KemTheo_ICD10 = _kemtheo_ICD10;


            // The guarantor check applies only when the IsYC_7183 flag is on and the form already
            // exists, so a first insert skips it.
            if (MyVar.IsYC_7183 && mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                //Nếu bệnh án trẻ vị thành niên thì bắt buộc có thông tin người bảo lãnh
                if (UtilityMedibox.GetThangTuoi_S(mData.Birthday, SystemInfo.NOW) < 216)
                {
                    if (string.IsNullOrEmpty(mData.NBL_HoVaTen))
                    {
                        ToastNotification.Show(this, "Chưa nhập họ tên người bảo lãnh !".Translate_UI());
                        txtNBL_HoTen.Focus();
                        return;
                    }

                    if (mData.NBL_BirthdayYear < 1900)
                    {
                        ToastNotification.Show(this, "Chưa nhập ngày sinh người bảo lãnh !".Translate_UI());
                        txtNBL_NgaySinh.Focus();
                        return;
                    }

                    if (mData.NBL_DM_NgheNghiepID <= 0)
                    {
                        ToastNotification.Show(this, "Chưa nhập nghề nghiệp người bảo lãnh !".Translate_UI());
                        txtNBL_NgheNghiep.Focus();
                        return;
                    }
                }
            }

            // Dates in year 2000 or earlier skip the options check. A non-empty message from
            // CheckOptionChoPhep blocks the save and is shown to the user.
            if (mData.NgayNhap.Year > 2000)
            {
                string _thongbao_options = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_thongbao_options))
                {
                    ToastNotification.Show(this, _thongbao_options.Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when at least one control differs from mData. Every comparison runs,
        /// because the non-short-circuit | is used. Each field here mirrors its mapping in
        /// btnSave_Click, and a new field must be added in SetData, btnSave_Click and here
        /// together.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool _flag = false;

            if (IsStartEdit)
            {
                _flag = _flag | (!mData.NgayNhap.Equals(txtNgayNhap.Value));
                _flag = _flag | !mData.BacSi_ID.Equals(NhanVien.GetID_CodeName(SystemInfo.TRIM(txtBacSi.Text)));
                _flag = _flag | !mData.BacSiPhauThuat_ID.Equals(NhanVien.GetID_CodeName(SystemInfo.TRIM(txtBacSiPhauThuat.Text)));
                _flag = _flag | !mData.IsDongY_PT.Equals(txtDongY.Checked ? 1 : 0);
                _flag = _flag | !mData.IsKhongDongY_PT.Equals(txtKhongDongY.Checked ? 1 : 0);

                _flag = _flag | !SystemInfo.EqualText(mData.HoVaTen, SystemInfo.TRIM(txtHoTen.Text));
                _flag = _flag | !mData.DM_GioiTinhID.Equals(DM_GioiTinh.GetID(txtGioiTinh.SelectedItem));
                _flag = _flag | !mData.DM_QuocGiaID.Equals(DM_QuocGia.GetID(txtQuocGia.SelectedItem));
                _flag = _flag | !mData.BirthdayYear.Equals(txtNgaySinh.YearValue);
                _flag = _flag | !mData.BirthdayMonth.Equals(txtNgaySinh.MonthValue);
                _flag = _flag | !mData.BirthdayDay.Equals(txtNgaySinh.DayValue);
                _flag = _flag | !SystemInfo.EqualText(mData.ThonXom, SystemInfo.TRIM(txtSoNhaThonPho.Text));
                // Address codes are compared after resolving the current names. Editing only the
                // province text can therefore change all three codes.
                _flag = _flag | !SystemInfo.EqualText(mData.DM_TinhCode, DM_Tinh.GetID(SystemInfo.TRIM(txtDM_Tinh.Text)));
                _flag = _flag | !SystemInfo.EqualText(mData.DM_MelneriaCode, DM_Melneria.GetID_TenTinhMelneria(SystemInfo.TRIM(txtDM_Tinh.Text), SystemInfo.TRIM(txtDM_Melneria.Text)));
                _flag = _flag | !SystemInfo.EqualText(mData.DM_XaCode, DM_Xa.GetID_TenTinhMelneriaXa(SystemInfo.TRIM(txtDM_Tinh.Text), SystemInfo.TRIM(txtDM_Melneria.Text), SystemInfo.TRIM(txtDM_Xa.Text)));
                _flag = _flag | !mData.DM_DanTocID.Equals(DM_DanToc.GetID_CodeName(SystemInfo.TRIM(txtDanToc.Text)));
                _flag = _flag | !SystemInfo.EqualText(mData.NoiLamViec, SystemInfo.TRIM(txtNoiLamViec.Text));

                _flag = _flag | !SystemInfo.EqualText(mData.QuanHeVoiBenhNhan, SystemInfo.TRIM(txtQuanHe_NguoiBaoTin.Text));
                _flag = _flag | !SystemInfo.EqualText(mData.NBL_QuanHe, SystemInfo.TRIM(txtNBL_QuanHe.Text));

                _flag = _flag | !mData.DM_NgheNghiepID.Equals(DM_NgheNghiep.GetID_CodeName(SystemInfo.TRIM(txtNgheNghiep.Text)));
                _flag = _flag | !SystemInfo.EqualText(mData.NBL_HoVaTen, SystemInfo.TRIM(txtNBL_HoTen.Text));

                _flag = _flag | !mData.NBL_BirthdayYear.Equals(txtNBL_NgaySinh.YearValue);
                _flag = _flag | !mData.NBL_BirthdayMonth.Equals(txtNBL_NgaySinh.MonthValue);
                _flag = _flag | !mData.NBL_BirthdayDay.Equals(txtNBL_NgaySinh.DayValue);

                _flag = _flag | !mData.NBL_DM_NgheNghiepID.Equals(DM_NgheNghiep.GetID_CodeName(SystemInfo.TRIM(txtNBL_NgheNghiep.Text)));

                _flag = _flag | !SystemInfo.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                _flag = _flag | !SystemInfo.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
            }

            btnSave.Enabled = _flag;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into Tab, so Enter moves to the next field in tab
            // order.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a new form pre-filled from the patient record, shows it, and saves it at once.
        /// Because its ID is 0, the save inserts and skips the reload and guarantor checks.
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

            // SoNha has no control in this form, and btnSave_Click never overwrites it, so the
            // patient's value is what gets stored.
            mData.SoNha = mMedicalRecord.mPatientRecord.SoNha;
            mData.ThonXom = mMedicalRecord.mPatientRecord.ThonXom;
            mData.DM_TinhCode = mMedicalRecord.mPatientRecord.DM_TinhCode;
            mData.DM_MelneriaCode = mMedicalRecord.mPatientRecord.DM_MelneriaCode;
            mData.DM_XaCode = mMedicalRecord.mPatientRecord.DM_XaCode;
            mData.DM_TinhName = mMedicalRecord.mPatientRecord.DM_TinhName;
            mData.DM_MelneriaName = mMedicalRecord.mPatientRecord.DM_MelneriaName;
            mData.DM_XaName = mMedicalRecord.mPatientRecord.DM_XaName;

            SetData();
            btnSave_Click(null, null);
        }
    }
}
