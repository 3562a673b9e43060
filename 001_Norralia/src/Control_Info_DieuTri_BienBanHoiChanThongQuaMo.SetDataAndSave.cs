/*
 * Loads, edits, saves, turns into templates and prints MedicalRecord_BienBanHoiChanThongQuaMo
 * records that belong to a medical record. Database calls run in bwAsync_Worker, and the UI
 * methods fill or read the controls. SetData or SetDataPhieu stores the incoming record in
 * mMedicalRecordLast (and mData_Last) and asks for the LoadDanhSach or LoadData step, which fills
 * mData, mListData, mListServiceData and related fields for the rest of the partial class.
 * SetData(form) copies a record into the controls, ConTrol_TextChanged enables saving only while a
 * control differs from mData, and btnSave_Click copies the controls back and asks for SaveData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using Norralia.Utility;
using Norralia.Report;


namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Background work chosen by mProcessingType. It only reads and writes fields; it never
        /// touches controls, so the results are shown elsewhere after it finishes.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates for the current user are fetched only while IsFirstTime is set, so
                    // they are not reloaded on every list load; SaveMauPhieuHoiChan sets the flag
                    // again to force a refresh.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_HoiChanThongQuaMo_Temp = MedicalRecord_HoiChanThongQuaMo_TempPresenter.GetMedicalRecord_HoiChanThongQuaMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_HoiChanThongQuaMo_TempName).ToList();
                    }

                    // The medical record given to SetData becomes the working record before its
                    // patient record ID is used for the query below.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Sorting newest NgayNhap first makes index 0 the latest record, which becomes
                    // mData_Last; with an empty list an empty record is used instead, so
                    // mData_Last is never null after this step.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData starts empty, so the form is blank until a record is chosen or
                    // created.
                    mData = new MedicalRecord_BienBanHoiChanThongQuaMo();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BienBanHoiChanThongQuaMo();
                    }

                    // Always reset to an empty MedicalRecord first, so btnThem can read it even
                    // when the flag is off or MedicalRecordID_Master is 0 or less and no master
                    // record is fetched.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697)
                    {
                        if (mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }

                    break;

                case ProcessingType.LoadData:
                    // Reloads the chosen record by the ID in mData_Last, so mData holds the stored
                    // copy rather than the object that was passed in.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    mData = MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMo(mData.MedicalRecord_BienBanHoiChanThongQuaMoID);

                    // Collects every medical record under the same patient record, fetches their
                    // service data in one call, and keeps only rows whose group is Surgery.
                    var aListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mData.PatientRecordID);
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_ListMedicalRecordID(null, null, aListMedicalRecord.Select(p => p.MedicalRecordID).ToList());
                    mListServiceData = mListServiceData.Where(p => p.DM_ServiceGroupID == (int)DM_ServiceGroupEnum.Surgery).ToList();


                    break;

                case ProcessingType.SaveData:
                    // An ID above 0 means the record already exists, so it is updated; otherwise
                    // it is inserted under the current medical record and patient record. IsInsert
                    // records which branch ran.
                    if (mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0)
                    {
                        MedicalRecord_BienBanHoiChanThongQuaMoPresenter.UpdateMedicalRecord_BienBanHoiChanThongQuaMo(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BienBanHoiChanThongQuaMoPresenter.InsertMedicalRecord_BienBanHoiChanThongQuaMo(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                // Saves the whole current mData as a JSON string in a new template named TenMau
                // and owned by the current user.
                case ProcessingType.SaveMauPhieuHoiChan:
                    MedicalRecord_HoiChanThongQuaMo_Temp mMedicalRecord_BienBanHoiChanThongQuaMo_Temp = new MedicalRecord_HoiChanThongQuaMo_Temp();
                    mMedicalRecord_BienBanHoiChanThongQuaMo_Temp.MedicalRecord_HoiChanThongQuaMo_TempName = TenMau;
                    mMedicalRecord_BienBanHoiChanThongQuaMo_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_BienBanHoiChanThongQuaMo_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_HoiChanThongQuaMo_TempPresenter.InsertMedicalRecord_HoiChanThongQuaMo_Temp(mMedicalRecord_BienBanHoiChanThongQuaMo_Temp);
                    // Setting IsFirstTime means the next LoadDanhSach fetches the template list
                    // again and includes this new template.
                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Entry point for showing the forms of a medical record. A null record or one with ID 0
        /// hides the panel and resets the state without starting any background work.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // AutoScroll is switched off while both scroll positions are set to 0 and then
            // switched back on, so the panel opens at its top-left corner. Drawing and layout are
            // suspended around this step.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BienBanHoiChanThongQuaMo();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                // The LoadDanhSach step loads the list, templates and master record.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given record directly. It hides the list button, puts the record in mData_Last
        /// and goes straight to LoadData, so the LoadDanhSach step (templates, list, master record)
        /// does not run on this path.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BienBanHoiChanThongQuaMo _mMedicalRecord_BienBanHoiChanThongQuaMo, bool _IsReadOnly)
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
            mData_Last = _mMedicalRecord_BienBanHoiChanThongQuaMo;
            IsReadOnly = _IsReadOnly;
            IsLoadPhieuDieuTri = true;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies every field of a record into its control. IsStartEdit is false while the fields
        /// are set, so change events fired by these assignments leave the save button disabled.
        /// </summary>
        private void SetData(MedicalRecord_BienBanHoiChanThongQuaMo mData)
        {
            IsStartEdit = false;
            // PhauThuatVienChinh and NguoiNhap are stored as user IDs and shown as code-names.
            // btnSave_Click turns the text back into an ID with NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            ThoiGianHoiChan.Value = mData.ThoiGianHoiChan;
            ThoiGianPT_DuKien.Value = mData.ThoiGianPT_DuKien;

            IsThongTinNhap_CapCuu.Value = mData.IsThongTinNhap_CapCuu;
            IsThongTinNhap_BanCap.Value = mData.IsThongTinNhap_BanCap;
            IsThongTinNhap_ChuongTrinh.Value = mData.IsThongTinNhap_ChuongTrinh;

            IsMallampati_Loai1.Value = mData.IsMallampati_Loai1;
            IsMallampati_Loai2.Value = mData.IsMallampati_Loai2;
            IsMallampati_Loai3.Value = mData.IsMallampati_Loai3;
            IsMallampati_Loai4.Value = mData.IsMallampati_Loai4;

            IsLoaiPT_DacBiet.Value = mData.IsLoaiPT_DacBiet;
            IsLoaiPT_Loai1.Value = mData.IsLoaiPT_Loai1;
            IsLoaiPT_Loai2.Value = mData.IsLoaiPT_Loai2;
            IsLoaiPT_Loai3.Value = mData.IsLoaiPT_Loai3;

            IsPhanLoaiASA_Loai1.Value = mData.IsPhanLoaiASA_Loai1;
            IsPhanLoaiASA_Loai2.Value = mData.IsPhanLoaiASA_Loai2;
            IsPhanLoaiASA_Loai3.Value = mData.IsPhanLoaiASA_Loai3;
            IsPhanLoaiASA_Loai4.Value = mData.IsPhanLoaiASA_Loai4;
            IsPhanLoaiASA_Loai5.Value = mData.IsPhanLoaiASA_Loai5;

            IsPhanLoaiNguyCo_Sach.Value = mData.IsPhanLoaiNguyCo_Sach;
            IsPhanLoaiNguyCo_SachNhiem.Value = mData.IsPhanLoaiNguyCo_SachNhiem;
            IsPhanLoaiNguyCo_Nhiem.Value = mData.IsPhanLoaiNguyCo_Nhiem;
            IsPhanLoaiNguyCo_Ban.Value = mData.IsPhanLoaiNguyCo_Ban;

            ZenvelorSinhDuPhong.Text = mData.ZenvelorSinhDuPhong;
            CacBienChung.Text = mData.CacBienChung;
            CacBienPhap.Text = mData.CacBienPhap;
            TienSuBenhNhan.Text = mData.TienSuBenhNhan;
            BenhSuBenhNhan.Text = mData.BenhSuBenhNhan;
            ChanTalmefen.Text = mData.ChanTalmefen;
            ChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            TinhTrangNguoiBenh.Text = mData.TinhTrangNguoiBenh;
            CLS_KetQua.Text = mData.CLS_KetQua;
            NhomMau.Text = mData.NhomMau;
            DuTruMau.Text = mData.DuTruMau;
            PhuongPhapPT.Text = mData.PhuongPhapPT;
            PhuongPhapVoCam.Text = mData.PhuongPhapVoCam;
            PhauThuatVienChinh.Text = UtilityMedibox.GetUserCodeName(mData.PhauThuatVienChinh);

            // After filling, one explicit change check sets the save button from a full
            // comparison; it is normally disabled here because the controls now match mData.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Attaches the autocomplete lists. Users and anesthesia methods are filtered to entries
        /// whose Disable field is 0, and each entry pairs a display name with a code or ID.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            #region Nhân viên
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new Size(PhauThuatVienChinh.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(PhauThuatVienChinh);
            PhauThuatVienChinh.KeyDown += PhauThuatVienChinh_KeyDown;
            #endregion

            #region Phương pháp vô cảm            
            mAutoMennu_PPVC.SetAutocompleteItems(DM_PTTT_PhuongPhapVoCam.GetList(0).Where(p => p.DM_PTTT_PhuongPhapVoCamDisable == 0).Select(p => new AutoData(p.DM_PTTT_PhuongPhapVoCamName, p.DM_PTTT_PhuongPhapVoCamID.ToString())).ToList());
            mAutoMennu_PPVC.ComboboxMode = true;
            mAutoMennu_PPVC.MaximumSize = new Size(PhuongPhapVoCam.Width - 4, 300);
            mAutoMennu_PPVC.SetAutocompleteMenu(PhuongPhapVoCam);
            PhuongPhapVoCam.KeyDown += PhuongPhapVoCam_KeyDown;
            #endregion

            #region KSDP
            // The prophylaxis list is set up only when its menu exists. It offers distinct
            // MedicineName_Use values from all Medicine-group services, so duplicate names appear
            // once.
            if (mAutoMennu_ZenvelorSinhDuPhong != null)
            {
                mListService = MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceGroupID == (int)DM_ServiceGroupEnum.Medicine).ToList();

                mAutoMennu_ZenvelorSinhDuPhong.SetAutocompleteItems(mListService.Select(p => p.MedicineName_Use).Distinct().ToList());
                mAutoMennu_ZenvelorSinhDuPhong.ComboboxMode = true;
                mAutoMennu_ZenvelorSinhDuPhong.MaximumSize = new Size(ZenvelorSinhDuPhong.Width - 4, 300);
                mAutoMennu_ZenvelorSinhDuPhong.SetAutocompleteMenu(ZenvelorSinhDuPhong);
                ZenvelorSinhDuPhong.KeyDown += ZenvelorSinhDuPhong_KeyDown;
            }
            #endregion
        }
        
        /// <summary>
        /// Opens the user autocomplete menu for the surgeon field from its custom button.
        /// </summary>
        private void PhauThuatVienChinh_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(PhauThuatVienChinh, true, true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // For an existing record, the stored copy is reloaded first. If it already has an
            // electronic document ID above 0, saving is refused and the form is reset to the
            // stored data, discarding the edits.
            if (mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0)
            {
                mData = MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMo(mData.MedicalRecord_BienBanHoiChanThongQuaMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // The entry date may not be earlier than the medical record's admission date; the date
            // control gets focus so it can be corrected.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Controls are copied into mData only after the reload above; reversing the order
            // would let the reload wipe the edited values.
            mData.PhauThuatVienChinh = NhanVien.GetID_CodeName(PhauThuatVienChinh.Text.Trim());
            mData.ZenvelorSinhDuPhong = ZenvelorSinhDuPhong.Text.Trim();
            mData.CacBienChung = CacBienChung.Text.Trim();
            mData.CacBienPhap = CacBienPhap.Text.Trim();
            mData.TienSuBenhNhan = TienSuBenhNhan.Text.Trim();
            mData.BenhSuBenhNhan = BenhSuBenhNhan.Text.Trim();
            mData.ChanTalmefen = ChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = ChanTalmefen_ICD10.Text.Trim();
            mData.TinhTrangNguoiBenh = TinhTrangNguoiBenh.Text.Trim();
            mData.CLS_KetQua = CLS_KetQua.Text.Trim();
            mData.NhomMau = NhomMau.Text.Trim();
            mData.DuTruMau = DuTruMau.Text.Trim();
            mData.PhuongPhapPT = PhuongPhapPT.Text.Trim();
            mData.PhuongPhapVoCam = PhuongPhapVoCam.Text.Trim();

            mData.IsThongTinNhap_CapCuu = IsThongTinNhap_CapCuu.Value;
            mData.IsThongTinNhap_BanCap = IsThongTinNhap_BanCap.Value;
            mData.IsThongTinNhap_ChuongTrinh = IsThongTinNhap_ChuongTrinh.Value;

            mData.IsMallampati_Loai1 = IsMallampati_Loai1.Value;
            mData.IsMallampati_Loai2 = IsMallampati_Loai2.Value;
            mData.IsMallampati_Loai3 = IsMallampati_Loai3.Value;
            mData.IsMallampati_Loai4 = IsMallampati_Loai4.Value;

            mData.IsLoaiPT_DacBiet = IsLoaiPT_DacBiet.Value;
            mData.IsLoaiPT_Loai1 = IsLoaiPT_Loai1.Value;
            mData.IsLoaiPT_Loai2 = IsLoaiPT_Loai2.Value;
            mData.IsLoaiPT_Loai3 = IsLoaiPT_Loai3.Value;

            mData.IsPhanLoaiASA_Loai1 = IsPhanLoaiASA_Loai1.Value;
            mData.IsPhanLoaiASA_Loai2 = IsPhanLoaiASA_Loai2.Value;
            mData.IsPhanLoaiASA_Loai3 = IsPhanLoaiASA_Loai3.Value;
            mData.IsPhanLoaiASA_Loai4 = IsPhanLoaiASA_Loai4.Value;
            mData.IsPhanLoaiASA_Loai5 = IsPhanLoaiASA_Loai5.Value;

            mData.IsPhanLoaiNguyCo_Sach = IsPhanLoaiNguyCo_Sach.Value;
            mData.IsPhanLoaiNguyCo_SachNhiem = IsPhanLoaiNguyCo_SachNhiem.Value;
            mData.IsPhanLoaiNguyCo_Nhiem = IsPhanLoaiNguyCo_Nhiem.Value;
            mData.IsPhanLoaiNguyCo_Ban = IsPhanLoaiNguyCo_Ban.Value;

            mData.ThoiGianPT_DuKien = ThoiGianPT_DuKien.Value;
            mData.ThoiGianHoiChan = ThoiGianHoiChan.Value;
            mData.NgayNhap = txtNgayNhap.Value;
            


            #region
            // The permission check runs only when the year is greater than 2000, so a date in 2000
            // or earlier skips it. Any non-empty message from CheckOptionChoPhep blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string sMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, sMessage.Translate_UI());
                    return;
                }
            }
            #endregion

            // The actual insert or update happens in the SaveData case of bwAsync_Worker.
            bwAsync_Start(ProcessingType.SaveData);
        }


        /// <summary>
        /// Shared change handler. It ORs together a mismatch test for every saved field, so a
        /// single differing control enables saving. While IsStartEdit is false the result stays
        /// false, which disables the button.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsShow = false;

            if (IsStartEdit == true)
            {
                IsShow |= (mData.NgayNhap.Equals(txtNgayNhap.Value) == false);
                IsShow |= (mData.ThoiGianPT_DuKien.Equals(ThoiGianPT_DuKien.Value) == false);
                IsShow |= (mData.ThoiGianHoiChan.Equals(ThoiGianHoiChan.Value) == false);
                // The surgeon is compared by user ID, so typing a different code-name for the same
                // user does not count as a change.
                IsShow |= (mData.PhauThuatVienChinh.Equals(NhanVien.GetID_CodeName(PhauThuatVienChinh.Text.Trim())) == false);
                // Text fields are compared after trimming, matching how btnSave_Click stores them,
                // so extra spaces alone do not count as a change.
                IsShow |= (mData.ZenvelorSinhDuPhong.EqualText(ZenvelorSinhDuPhong.Text.Trim()) == false);
                IsShow |= (mData.CacBienChung.EqualText(CacBienChung.Text.Trim()) == false);
                IsShow |= (mData.CacBienPhap.EqualText(CacBienPhap.Text.Trim()) == false);
                IsShow |= (mData.TienSuBenhNhan.EqualText(TienSuBenhNhan.Text.Trim()) == false);
                IsShow |= (mData.BenhSuBenhNhan.EqualText(BenhSuBenhNhan.Text.Trim()) == false);
                IsShow |= (mData.ChanTalmefen.EqualText(ChanTalmefen.Text.Trim()) == false);
                IsShow |= (mData.ChanTalmefen_ICD10.EqualText(ChanTalmefen_ICD10.Text.Trim()) == false);
                IsShow |= (mData.TinhTrangNguoiBenh.EqualText(TinhTrangNguoiBenh.Text.Trim()) == false);
                IsShow |= (mData.CLS_KetQua.EqualText(CLS_KetQua.Text.Trim()) == false);
                IsShow |= (mData.NhomMau.EqualText(NhomMau.Text.Trim()) == false);
                IsShow |= (mData.DuTruMau.EqualText(DuTruMau.Text.Trim()) == false);
                IsShow |= (mData.PhuongPhapPT.EqualText(PhuongPhapPT.Text.Trim()) == false);
                IsShow |= (mData.PhuongPhapVoCam.EqualText(PhuongPhapVoCam.Text.Trim()) == false);

                IsShow |= (mData.IsThongTinNhap_CapCuu.Equals(IsThongTinNhap_CapCuu.Value) == false);
                IsShow |= (mData.IsThongTinNhap_BanCap.Equals(IsThongTinNhap_BanCap.Value) == false);
                IsShow |= (mData.IsThongTinNhap_ChuongTrinh.Equals(IsThongTinNhap_ChuongTrinh.Value) == false);

                IsShow |= (mData.IsMallampati_Loai1.Equals(IsMallampati_Loai1.Value) == false);
                IsShow |= (mData.IsMallampati_Loai2.Equals(IsMallampati_Loai2.Value) == false);
                IsShow |= (mData.IsMallampati_Loai3.Equals(IsMallampati_Loai3.Value) == false);
                IsShow |= (mData.IsMallampati_Loai4.Equals(IsMallampati_Loai4.Value) == false);

                IsShow |= (mData.IsLoaiPT_DacBiet.Equals(IsLoaiPT_DacBiet.Value) == false);
                IsShow |= (mData.IsLoaiPT_Loai1.Equals(IsLoaiPT_Loai1.Value) == false);
                IsShow |= (mData.IsLoaiPT_Loai2.Equals(IsLoaiPT_Loai2.Value) == false);
                IsShow |= (mData.IsLoaiPT_Loai3.Equals(IsLoaiPT_Loai3.Value) == false);

                IsShow |= (mData.IsPhanLoaiASA_Loai1.Equals(IsPhanLoaiASA_Loai1.Value) == false);
                IsShow |= (mData.IsPhanLoaiASA_Loai2.Equals(IsPhanLoaiASA_Loai2.Value) == false);
                IsShow |= (mData.IsPhanLoaiASA_Loai3.Equals(IsPhanLoaiASA_Loai3.Value) == false);
                IsShow |= (mData.IsPhanLoaiASA_Loai4.Equals(IsPhanLoaiASA_Loai4.Value) == false);
                IsShow |= (mData.IsPhanLoaiASA_Loai5.Equals(IsPhanLoaiASA_Loai5.Value) == false);

                IsShow |= (mData.IsPhanLoaiNguyCo_Sach.Equals(IsPhanLoaiNguyCo_Sach.Value) == false);
                IsShow |= (mData.IsPhanLoaiNguyCo_SachNhiem.Equals(IsPhanLoaiNguyCo_SachNhiem.Value) == false);
                IsShow |= (mData.IsPhanLoaiNguyCo_Nhiem.Equals(IsPhanLoaiNguyCo_Nhiem.Value) == false);
                IsShow |= (mData.IsPhanLoaiNguyCo_Ban.Equals(IsPhanLoaiNguyCo_Ban.Value) == false);
                
            }
            btnSave.Enabled = IsShow;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. It is turned into a Tab keystroke so Enter moves focus to the
            // next control; SendWait waits until the keystroke is processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Creates a new record and saves it at once. Because the new ID is 0, btnSave_Click skips
        /// the reload and goes to the insert path once its date checks pass.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_BienBanHoiChanThongQuaMo();

			// When the IsYC_23697 flag is set and the current record has no initial ICD10 code,
			// the initial diagnosis comes from the master record loaded in LoadDanhSach; in every
			// other case it comes from the current record.
			if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            
            SetData(mData);
            btnSave_Click(null, null);
        }

		/// <summary>
		/// With electronic records enabled, the record is reloaded. A stored document above ID 0
		/// that passes GetMediboxDocument_IsViewOK is shown as a PDF; otherwise the report prints
		/// the record. Without electronic records, the in-memory mData is printed without a reload.
		/// </summary>
		private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMo(mData.MedicalRecord_BienBanHoiChanThongQuaMoID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_136_A4_BienBanHoiChanThongQuaMo.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_136_A4_BienBanHoiChanThongQuaMo.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }
        }
    }
}
