/*
 * Drives a consultation invitation form for one medical record: loading its saved entries, showing
 * one in the controls, tracking unsaved edits and writing it back. The public entry points SetData
 * and SetDataPhieu store the medical record and form in mMedicalRecordLast and mData_Last, then
 * start background work whose worker copies them into mMedicalRecord and mData and calls the
 * presenter. The parameterless SetData pushes mData into the controls. ConTrol_TextChanged
 * compares the controls against mData to enable Save, and btnSave_Click copies the controls back
 * into mData before starting the save step. Pressing Enter moves focus through the staff fields in
 * a fixed chain.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayMoiHoiChan
    {
        /// <summary>
        /// Background worker body: mProcessingType picks the step, and each step reads and writes
        /// only the shared fields, never the controls.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // Loads every form for the patient record, newest first. mData is reset to a blank
                // record, and mData_Last keeps the newest entry, or a blank one when none exist.
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_GiayMoiHoiChanPresenter.GetMedicalRecord_GiayMoiHoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When this flag is on, an entry is kept only if its medical record shares the
                    // current record's PatientRecordID_VP.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting descending by NgayNhap makes index 0 the latest entry. For example,
                    // entries dated the 3rd and 5th of a month come back as the 5th then the 3rd,
                    // so the 5th becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_GiayMoiHoiChan();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GiayMoiHoiChan();
                    }
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // mData_Last only supplies the ID. The form is read again from the presenter,
                    // so mData holds the stored copy rather than the object passed to
                    // SetDataPhieu.
                    mData = MedicalRecord_GiayMoiHoiChanPresenter.GetMedicalRecord_GiayMoiHoiChan(null, null, mData.MedicalRecord_GiayMoiHoiChanID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero means the form already exists and is updated. Zero means it
                    // is new, so it is linked to the current medical and patient record before
                    // insert. IsInsert records which path ran.
                    if (mData.MedicalRecord_GiayMoiHoiChanID > 0)
                    {
                        MedicalRecord_GiayMoiHoiChanPresenter.UpdateMedicalRecord_GiayMoiHoiChan(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // Only new rows get these links; an update keeps whatever IDs mData
                        // already carries.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_GiayMoiHoiChanPresenter.InsertMedicalRecord_GiayMoiHoiChan(mData);
                        IsInsert = true;
                    }
                    break;
                // Copies the current form as a new row. ID and MediboxDocumentID are zeroed so the
                // insert creates a fresh entry, and the entry time and entering user are
                // restamped.
                case ProcessingType.SaoChep:
                    // _mData refers to the same object as mData, so these resets also change mData
                    // itself.
                    MedicalRecord_GiayMoiHoiChan _mData = mData;
                    _mData.MedicalRecord_GiayMoiHoiChanID = 0;
                    _mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                    _mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    _mData.MediboxDocumentID = 0;
                    MedicalRecord_GiayMoiHoiChanPresenter.InsertMedicalRecord_GiayMoiHoiChan(_mData);
                    break;
            }
        }

        /// <summary>
        /// Entry point for a medical record. A null record, or one with ID 0, hides the data panel
        /// and leaves blank data without loading anything. Otherwise the list button is shown, the
        /// record and read-only flag are stored, and the list load starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_GiayMoiHoiChan();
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
        /// Entry point for opening one given form: the list button is hidden and the LoadData step
        /// reads that form again by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayMoiHoiChan _mMedicalRecord_GiayMoiHoiChan, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayMoiHoiChan;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is cleared first so that change events
        /// raised while filling fields skip the comparison. It is then set again, and the
        /// comparison runs once to set the Save button.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            // Staff IDs are shown as code-name text. btnSave_Click and ConTrol_TextChanged turn
            // that text back into IDs with NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChuToa.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ChuToaID);
            txtThuKi.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThuKiID);
            txtThanhVien1.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
            txtThanhVien2.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
            txtThanhVien3.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
            txtThanhVien4.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);
            txtThanhVien5.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID5);
            txtThanhVien6.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID6);
            txtThanhVien7.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID7);
            txtThanhVien8.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID8);
            txtThanhVien9.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID9);
            txtThanhVien10.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID10);
            // Department text comes from GetUser for the same IDs used in the name fields above.
            txtChuToa_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ChuToaID).DepartmentName;
            txtThuKi_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThuKiID).DepartmentName;
            txtThanhVien1_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID1).DepartmentName;
            txtThanhVien2_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID2).DepartmentName;
            txtThanhVien3_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID3).DepartmentName;
            txtThanhVien4_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID4).DepartmentName;
            txtThanhVien5_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID5).DepartmentName;
            txtThanhVien6_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID6).DepartmentName;
            txtThanhVien7_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID7).DepartmentName;
            txtThanhVien8_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID8).DepartmentName;
            txtThanhVien9_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID9).DepartmentName;
            txtThanhVien10_Khoa.Text = Norralia.Utility.UtilityMedibox.GetUser(mData.ThanhVienID10).DepartmentName;
            // Any stored value other than 1 shows as 0. For example, a stored 1 shows 1, while a
            // stored 0 or 2 both show 0.
            txtIsHinhThucHC_LienKhoa.Value = mData.IsHinhThucHC_LienKhoa == 1 ? 1 : 0;
            txtIsHinhThucHC_ToanBenhVien.Value = mData.IsHinhThucHC_ToanBenhVien == 1 ? 1 : 0;
            txtIsHinhThucHC_LienBenhVien.Value = mData.IsHinhThucHC_LienBenhVien == 1 ? 1 : 0;
            txtIsHinhThucHC_Khac.Value = mData.IsHinhThucHC_Khac == 1 ? 1 : 0;
            txtIsPhuongThucHC_TrucTiep.Value = mData.IsPhuongThucHC_TrucTiep == 1 ? 1 : 0;
            txtIsPhuongThucHC_TuXa.Value = mData.IsPhuongThucHC_TuXa == 1 ? 1 : 0;
            txtNoiHoiChan.Text = mData.NoiHoiChan;
            txtYeuCauHoiChan.Text = mData.YeuCauHoiChan;
            txtYKienBenhVien.Text = mData.YKienBenhVien;
            txtTinhTrangNguoiBenh.Text = mData.TinhTrangNguoiBenh;
            txtThoiGianHoiChan.Value = mData.ThoiGianHoiChan;
            txtDepartmentID_MoiHoiChan.Text = Norralia.Utility.UtilityMedibox.GetDepartmentName(mData.DepartmentID_MoiHoiChan);
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // Recomputes the Save state against the data just loaded.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Load handler that wires the autocomplete menus and Enter handlers. One user menu is
        /// shared by the chair, secretary and ten member fields, and it offers only staff whose
        /// NhanVienDisable is 0.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new Bradalia.Utility.UI.AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // Menu width follows the chair box minus 4 pixels, with height capped at 300. The same
            // size applies to every box sharing this menu.
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtChuToa.Width - 4, 300);

            mAutoMennu_User.SetAutocompleteMenu(txtChuToa);
            txtChuToa.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChuToa_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThuKi);
            txtThuKi.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThuKi_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien1);
            txtThanhVien1.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien1_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien2);
            txtThanhVien2.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien2_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien3);
            txtThanhVien3.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien3_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien4);
            txtThanhVien4.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien4_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien5);
            txtThanhVien5.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien5_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien6);
            txtThanhVien6.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien6_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien7);
            txtThanhVien7.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien7_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien8);
            txtThanhVien8.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien8_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien9);
            txtThanhVien9.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien9_KeyDown);
            mAutoMennu_User.SetAutocompleteMenu(txtThanhVien10);
            txtThanhVien10.KeyDown += new System.Windows.Forms.KeyEventHandler(txtThanhVien10_KeyDown);

            mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => new Bradalia.Utility.UI.AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
            mAutoMennu_Department.ComboboxMode = true;
            mAutoMennu_Department.MaximumSize = new System.Drawing.Size(txtDepartmentID_MoiHoiChan.Width - 4, 300);
            mAutoMennu_Department.SetAutocompleteMenu(txtDepartmentID_MoiHoiChan);
            txtDepartmentID_MoiHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(txtDepartmentID_MoiHoiChan_KeyDown);

            // The ICD10 code and diagnosis-name menus are shared instances from MyVar.Instance,
            // attached here to this control's two diagnosis boxes.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
        }

        /// <summary>
        /// KeyValue 13 is Enter. These handlers form a chain: chair, secretary, members 1 to 10,
        /// then the ICD10 box. Reordering fields means changing which box each handler focuses.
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
                txtThanhVien5.Focus();
            }
        }

        private void txtThanhVien5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien6.Focus();
            }
        }

        private void txtThanhVien6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien7.Focus();
            }
        }

        private void txtThanhVien7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien8.Focus();
            }
        }

        private void txtThanhVien8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien9.Focus();
            }
        }

        private void txtThanhVien9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien10.Focus();
            }
        }

        /// <summary>
        /// The last member hands focus to the ICD10 code box, which ends the chain.
        /// </summary>
        private void txtThanhVien10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_ICD10.Focus();
            }
        }

        /// <summary>
        /// Opens the shared user menu on the chair box from its custom button.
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
        /// Cancelling reloads the list. The LoadDanhSach step replaces mData with a blank record,
        /// so unsaved edits held in mData are dropped.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Validates and gathers the form, then starts the save step. Any failed check shows a
        /// toast and returns before mData reaches the worker.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // For an existing form, mData is reread first so the MediboxDocumentID check sees the
            // stored value. If that value is above zero, the stored copy is redisplayed and the
            // save stops, replacing the edits shown in the controls.
            if (mData.MedicalRecord_GiayMoiHoiChanID > 0)
            {
                mData = MedicalRecord_GiayMoiHoiChanPresenter.GetMedicalRecord_GiayMoiHoiChan(null, null, mData.MedicalRecord_GiayMoiHoiChanID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }
            // The entry date cannot fall before the admission date, MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Staff text is turned back into IDs; the lookup works on the trimmed code-name text
            // that SetData wrote.
            mData.ChuToaID = NhanVien.GetID_CodeName(txtChuToa.Text.Trim());
            mData.ThuKiID = NhanVien.GetID_CodeName(txtThuKi.Text.Trim());

            mData.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
            mData.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
            mData.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
            mData.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
            mData.ThanhVienID5 = NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim());
            mData.ThanhVienID6 = NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim());
            mData.ThanhVienID7 = NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim());
            mData.ThanhVienID8 = NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim());
            mData.ThanhVienID9 = NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim());
            mData.ThanhVienID10 = NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim());

            // The four meeting-type and two meeting-method values are copied from the controls
            // unchanged.
            mData.IsHinhThucHC_LienKhoa = txtIsHinhThucHC_LienKhoa.Value;
            mData.IsHinhThucHC_ToanBenhVien = txtIsHinhThucHC_ToanBenhVien.Value;
            mData.IsHinhThucHC_LienBenhVien = txtIsHinhThucHC_LienBenhVien.Value;
            mData.IsHinhThucHC_Khac = txtIsHinhThucHC_Khac.Value;

            mData.IsPhuongThucHC_TrucTiep = txtIsPhuongThucHC_TrucTiep.Value;
            mData.IsPhuongThucHC_TuXa = txtIsPhuongThucHC_TuXa.Value;
            mData.NoiHoiChan = txtNoiHoiChan.Text.Trim();
            mData.ThoiGianHoiChan = txtThoiGianHoiChan.Value;

            mData.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
            mData.YKienBenhVien = txtYKienBenhVien.Text.Trim();
            mData.TinhTrangNguoiBenh = txtTinhTrangNguoiBenh.Text.Trim();

            // NgayNhap is written before the year check below, so that check uses the date in the
            // box.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.DepartmentID_MoiHoiChan = Department.GetID_TenKhoa(txtDepartmentID_MoiHoiChan.Text.TRIM());
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            // The CheckOptionChoPhep check runs only for years after 2000. A non-empty returned
            // message is shown and blocks the save, while a null or empty one lets it proceed.
            if (mData.NgayNhap.Year > 2000)
            {
                string _sSaySo = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(_sSaySo))
                {
                    ToastNotification.Show(this, _sSaySo.Translate_UI());
                    return;
                }
            }
            // mData now holds the form's values and is read by the SaveData step.
            bwAsync_Start(ProcessingType.SaveData);

        }



        /// <summary>
        /// Enables Save only when the form differs from mData. The flag starts false, and each
        /// comparison ORs in true on a mismatch, so one differing field is enough. While
        /// IsStartEdit is false, no comparison runs and Save stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool notChange = false;

            if (IsStartEdit)
            {
                // Staff fields compare IDs, not text, so retyping a name that resolves to the same
                // ID counts as unchanged.
                notChange |= !mData.ChuToaID.Equals(NhanVien.GetID_CodeName(txtChuToa.Text.Trim()));
                notChange |= !mData.ThuKiID.Equals(NhanVien.GetID_CodeName(txtThuKi.Text.Trim()));

                notChange |= !mData.ThanhVienID1.Equals(NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim()));
                notChange |= !mData.ThanhVienID2.Equals(NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim()));
                notChange |= !mData.ThanhVienID3.Equals(NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim()));
                notChange |= !mData.ThanhVienID4.Equals(NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim()));
                notChange |= !mData.ThanhVienID5.Equals(NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim()));
                notChange |= !mData.ThanhVienID6.Equals(NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim()));
                notChange |= !mData.ThanhVienID7.Equals(NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim()));
                notChange |= !mData.ThanhVienID8.Equals(NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim()));
                notChange |= !mData.ThanhVienID9.Equals(NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim()));
                notChange |= !mData.ThanhVienID10.Equals(NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim()));

                notChange |= !mData.IsHinhThucHC_LienKhoa.Equals(txtIsHinhThucHC_LienKhoa.Value);
                notChange |= !mData.IsHinhThucHC_ToanBenhVien.Equals(txtIsHinhThucHC_ToanBenhVien.Value);
                notChange |= !mData.IsHinhThucHC_LienBenhVien.Equals(txtIsHinhThucHC_LienBenhVien.Value);
                notChange |= !mData.IsHinhThucHC_Khac.Equals(txtIsHinhThucHC_Khac.Value);

                notChange |= !mData.IsPhuongThucHC_TrucTiep.Equals(txtIsPhuongThucHC_TrucTiep.Value);
                notChange |= !mData.IsPhuongThucHC_TuXa.Equals(txtIsPhuongThucHC_TuXa.Value);
                // The box text is trimmed first, matching how btnSave_Click stores it, so spaces
                // typed around a value do not count as a change.
                notChange |= !mData.NoiHoiChan.EqualText(txtNoiHoiChan.Text.Trim());
                notChange |= !mData.ThoiGianHoiChan.Equals(txtThoiGianHoiChan.Value);

                notChange |= !mData.YeuCauHoiChan.EqualText(txtYeuCauHoiChan.Text.Trim());
                notChange |= !mData.YKienBenhVien.EqualText(txtYKienBenhVien.Text.Trim());
                notChange |= !mData.TinhTrangNguoiBenh.EqualText(txtTinhTrangNguoiBenh.Text.Trim());

                notChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // The department is compared by the ID looked up from its name, the same lookup
                // btnSave_Click uses when storing it.
                notChange |= !mData.DepartmentID_MoiHoiChan.Equals(Department.GetID_TenKhoa(txtDepartmentID_MoiHoiChan.Text.TRIM()));
                notChange |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                notChange |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());

            }
            btnSave.Enabled = notChange;
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke, moving focus to the next control in tab order.
        /// SendWait waits until the keystroke is processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Adds a new form: a blank record with ID 0 is prefilled with the medical record's initial
        /// diagnosis and code, shown, and saved at once. Because its ID is 0, btnSave_Click skips
        /// the reread, and the SaveData step inserts it.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_GiayMoiHoiChan();
            mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
            mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            SetData();
            btnSave_Click(null, null);
        }
    }
}
