/*
 * Loads, shows, checks and saves MedicalRecord_KiemTraAnToanTruocMo entries that are linked to a
 * MedicalRecord and its PatientRecord. Entry points such as SetData(MedicalRecord, bool),
 * SetDataPhieu and btnSave_Click store state in shared fields and call bwAsync_Start with a
 * ProcessingType. bwAsync_Worker then branches on mProcessingType to list entries and templates,
 * reload one entry, insert or update, copy, or save a JSON template. SetData(entry) copies an
 * entry's values into the controls, and GetData copies the control values back into mData.
 * mMedicalRecordLast and mData_Last pass the chosen record and entry to the worker, which turns
 * them into mMedicalRecord and mData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo : Control_Info_BenhAn
    {
        /// <summary>
        /// DoWork handler of a BackgroundWorker, so it runs off the UI thread. Each branch only
        /// reads and writes fields and calls presenters, and touches no control.
        /// </summary>
        void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The current employee's templates, sorted by name, are fetched only while
                        // IsFirstTime is true. SaveMau sets it back to true, so the next list load
                        // also picks up a template that was just saved.
                        if (IsFirstTime)
                        {
                            mListMedicalRecord_KiemTraAnToanTruocMo_Temp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_KiemTraAnToanTruocMo_TempName).ToList();
                        }

                        // From here on, save, validation and the ICD10 check all use the record
                        // passed to SetData.
                        mMedicalRecord = mMedicalRecordLast;

                        // Fetches every entry of the patient record. With flag IsYC_13236 on, only
                        // entries whose medical record has the same PatientRecordID_VP as the
                        // current one are kept.
                        mListData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();

                        }
                        // Sorts newest NgayNhap first, so index 0 is the latest entry. For
                        // example, with entries A and B where B was entered later, B becomes
                        // mData_Last.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        // mData becomes a new instance rather than the latest entry, so the list
                        // load does not leave a stored entry open for editing.
                        mData = new MedicalRecord_KiemTraAnToanTruocMo();                                         
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            // With no entries, mData_Last is still an object and not null, so
                            // LoadData can read its ID.
                            mData_Last = new MedicalRecord_KiemTraAnToanTruocMo();
                        }

                        // Stays an empty MedicalRecord unless flag IsYC_23697 is on and
                        // MedicalRecordID_Master is positive. Only then is the master record
                        // fetched.
                        mMedicalRecord_Master = new MedicalRecord();
                        if (MyVar.IsYC_23697)
                        {
                            if (mMedicalRecord.MedicalRecordID_Master > 0)
                                mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }

                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // mData_Last only supplies the key. The entry is fetched again by its ID,
                        // and the fetched copy replaces it in mData.
                        mData = mData_Last;

                        mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);

                        mMedicalRecord = mMedicalRecordLast;

                        break;
                    }

                case ProcessingType.SaveData:
                    {

                        // A positive ID means the entry is already stored, so it is updated.
                        // Otherwise it is first linked to the current MedicalRecordID and
                        // PatientRecordID, then inserted. IsInsert records which branch ran.
                        if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
                        {
                            MedicalRecord_KiemTraAnToanTruocMoPresenter.UpdateMedicalRecord_KiemTraAnToanTruocMo(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(mData);
                            IsInsert = true;
                        }
                        break;
                    }

                case ProcessingType.SaoChep:
                    {
                        // The copy keeps every checklist value. Its ID is cleared so the insert
                        // makes a new entry, NgayNhap and NguoiNhap are set to now and the current
                        // employee, and MediboxDocumentID is cleared.
                        MedicalRecord_KiemTraAnToanTruocMo mD = mData;
                        mD.MedicalRecord_KiemTraAnToanTruocMoID = 0;

                        mD.NgayNhap = SystemInfo.NOW;
                        mD.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        mD.MediboxDocumentID = 0;


                        MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(mD);
                        break;
                    }
                case ProcessingType.SaveMau:
                    {
                        // A template holds the whole mData serialized by Json.NET, stored under
                        // the name in TenMau and owned by the current employee.
                        MedicalRecord_KiemTraAnToanTruocMo_Temp mD = new MedicalRecord_KiemTraAnToanTruocMo_Temp();
                        mD.MedicalRecord_KiemTraAnToanTruocMo_TempName = TenMau;
                        mD.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        mD.Data = JsonConvert.SerializeObject(mData);
                        MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo_Temp(mD);

                        IsFirstTime = true;
                        break;
                    }


              
            }
        }
        /// <summary>
        /// Resets panelData's scroll to the top-left while layout and drawing are suspended.
        /// AutoScroll is off while both scroll values are set to 0, then turned back on.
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

            // A null record, or one with ID 0, hides panelData and resets mData and
            // mMedicalRecordLast to empty objects without starting the worker. Any other record
            // shows btnDanhSach and starts LoadDanhSach.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;

                mData = new MedicalRecord_KiemTraAnToanTruocMo();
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
        /// Opens one given entry directly instead of the list. btnDanhSach is hidden, the record
        /// and entry go into mMedicalRecordLast and mData_Last, and LoadData fetches the entry
        /// again by ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KiemTraAnToanTruocMo _mMedicalRecord_KiemTraAnToanTruocMo, bool _IsReadOnly)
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
            mData_Last = _mMedicalRecord_KiemTraAnToanTruocMo;

            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills every control from one entry. IsStartEdit is false while the controls are filled
        /// and set to true afterwards. Each _Co/_Khong pair is two separate stored values, copied
        /// one by one.
        /// </summary>
        void SetData(MedicalRecord_KiemTraAnToanTruocMo mData)
        {
            IsStartEdit = false;



            // User IDs are shown as code-name strings, and combo boxes get the item found in their
            // DataSource by ID.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtLoaiPhauThuat.SelectedItem = DM_PTTT_Loai.GetDefault(txtLoaiPhauThuat.DataSource,mData.DM_PTTT_LoaiID);
            txtPhuongPhapVoCam.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtPhuongPhapVoCam.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtUser_PTV.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_PTV);
            txtUser_GayMe.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_GayMe);
            // The method box holds the method's name as plain text. GetData turns it back into an
            // ID with GetID_Name.
            txtPhuongPhapPhauThuat.Text = DM_PTTT_PhuongPhap.GetDefault(mData.DM_PTTT_PhuongPhapID).DM_PTTT_PhuongPhapName;
            txtUser_DieuDuong.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuDuong);
            txtUser_PhuMe.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_PhuMe);
            txtUser_DieuDuongVongNgoai.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuDuongVongNgoai);

            txtIsDongYPhauThuat.Value = mData.IsDongYPhauThuat;
            txtDanhDauVungMo_Co.Value = mData.DanhDauVungMo_Co;
            txtDanhDauVungMo_Khong.Value = mData.DanhDauVungMo_Khong;
            txtIsKiemTraThuocGayMe.Value = mData.IsKiemTraThuocGayMe;
            txtMayDoBaoHoaOxy_Co.Value = mData.MayDoBaoHoaOxy_Co;
            txtMayDoBaoHoaOxy_Khong.Value = mData.MayDoBaoHoaOxy_Khong;
            txtTienDiUng_Co.Value = mData.TienDiUng_Co;
            txtTienDiUng_Khong.Value = mData.TienDiUng_Khong;
            txtDuongThoKho_Co.Value = mData.DuongThoKho_Co;
            txtDuongThoKho_Khong.Value = mData.DuongThoKho_Khong;
            txtNguyCoMatMau_Co.Value = mData.NguyCoMatMau_Co;
            txtNguyCoMatMau_Khong.Value = mData.NguyCoMatMau_Khong;
            txtIsEkipGioiThieuTen.Value = mData.IsEkipGioiThieuTen;
            txtIsXacNhanLaiTenNguoiBenh.Value = mData.IsXacNhanLaiTenNguoiBenh;
            txtZenvelorSinhDuPhong_Co.Value = mData.ZenvelorSinhDuPhong_Co;
            txtZenvelorSinhDuPhong_Khong.Value = mData.ZenvelorSinhDuPhong_Khong;
            txtDuKienBatThuong_Co.Value = mData.DuKienBatThuong_Co;
            txtDuKienBatThuong_Khong.Value = mData.DuKienBatThuong_Khong;
            txtThoiGianPhauThuat.Text = mData.ThoiGianPhauThuat;
            txtTienTalmerexMatMau_Co.Value = mData.TienTalmerexMatMau_Co;
            txtTienTalmerexMatMau_Khong.Value = mData.TienTalmerexMatMau_Khong;
            txtVanDeDacBiet_Co.Value = mData.VanDeDacBiet_Co;
            txtVanDeDacBiet_Khong.Value = mData.VanDeDacBiet_Khong;
            txtDungCuVoKhuan_Co.Value = mData.DungCuVoKhuan_Co;
            txtDungCuVoKhuan_Khong.Value = mData.DungCuVoKhuan_Khong;
            txtVanDeThietBi_Co.Value = mData.VanDeThietBi_Co;
            txtVanDeThietBi_Khong.Value = mData.VanDeThietBi_Khong;
            txtTrinhChieuHinhAnh_Co.Value = mData.TrinhChieuHinhAnh_Co;
            txtTrinhChieuHinhAnh_Khong.Value = mData.TrinhChieuHinhAnh_Khong;
            txtHoanTatDemDungCu_Co.Value = mData.HoanTatDemDungCu_Co;
            txtHoanTatDemDungCu_Khong.Value = mData.HoanTatDemDungCu_Khong;
            txtVanDeVeDungCu_Co.Value = mData.VanDeVeDungCu_Co;
            txtVanDeVeDungCu_Khong.Value = mData.VanDeVeDungCu_Khong;
            txtIsDanNhanBenhPham.Value = mData.IsDanNhanBenhPham;
            txtIsDamBaoAnToanDanLuu.Value = mData.IsDamBaoAnToanDanLuu;
            txtNhungVanDeChamSoc.Text = mData.NhungVanDeChamSoc;

            IsStartEdit = true;

            // Called once with null arguments after the fill, when IsStartEdit is true again.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Runs on load. The shared user menu lists employees with NhanVienDisable equal to 0,
        /// shown as NhanVienCodeNameKhoa with NhanVienCode as key. It is attached to five user
        /// boxes, each with its own Enter handler.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeNameKhoa, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // The menu is 150 px wider than txtUser_PTV. For example, a 200 px box gives a menu up
            // to 350 px wide and 300 px tall.
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtUser_PTV.Width + 150, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtUser_PTV);
            txtUser_PTV.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtUser_GayMe);
            txtUser_GayMe.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtUser_DieuDuong);
            txtUser_DieuDuong.KeyDown += new KeyEventHandler(txtThanhVien1_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtUser_PhuMe);
            txtUser_PhuMe.KeyDown += new KeyEventHandler(txtUser_PhuMe_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtUser_DieuDuongVongNgoai);
            txtUser_DieuDuongVongNgoai.KeyDown += new KeyEventHandler(txtUser_DieuDuongVongNgoai_KeyDown);

            // A new menu of enabled methods, keyed by ID, is stored on MyVar.Instance and replaces
            // any earlier one. It is capped at the box width minus 4 px.
            MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap = new AutocompleteMenu();
            MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap.SetAutocompleteItems(DM_PTTT_PhuongPhap.GetList(0).Where(p=>p.DM_PTTT_PhuongPhapDisable==0).Select(p => new AutoData(p.DM_PTTT_PhuongPhapName, p.DM_PTTT_PhuongPhapID.ToString())).ToList());
            MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap.ComboboxMode = true;
            MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap.SetAutocompleteMenu(txtPhuongPhapPhauThuat);           
            MyVar.Instance.mAutoMennu_DM_PTTT_PhuongPhap.MaximumSize = new System.Drawing.Size(txtPhuongPhapPhauThuat.Width - 4, 300);
            txtPhuongPhapPhauThuat.KeyDown += new KeyEventHandler(txtPhuongPhapPhauThuat_KeyDown);
        }
        /// <summary>
        /// KeyValue 13 is Enter. Enter moves focus in the chain PTV, GayMe, DieuDuong,
        /// LoaiPhauThuat.
        /// </summary>
        void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtUser_GayMe.Focus();
            }
        }

        void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtUser_DieuDuong.Focus();
            }
        }
        void txtUser_PhuMe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                
            }
        }

        void txtUser_DieuDuongVongNgoai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }

        void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtLoaiPhauThuat.Focus();
            }
        }

        /// <summary>
        /// Each custom button opens the shared user menu for its own box.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_PTV, true, true);
        }

        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_GayMe, true, true);
        }

        private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_DieuDuong, true, true);
        }
        private void txtUser_PhuMe_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_PhuMe, true, true);
        }

        private void txtUser_DieuDuongVongNgoai_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_DieuDuongVongNgoai, true, true);
        }

        /// <summary>
        /// Saves only when every check passes, in this order: stored document, date, diagnosis
        /// name, permission, then ICD10 warnings. Any failure returns without starting the worker.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // For a stored entry, mData is replaced by a fresh server copy. If MediboxDocumentID
            // is positive, a toast is shown, the controls are refilled from the stored values so
            // unsaved edits are dropped, and the save stops.
            if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // Compares the control value, not mData. For example, an admission at 08:00 and an
            // entry at 07:30 on the same day is rejected and focus returns to the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            if (MyVar.IsYC_9850)
            {
                // With flag IsYC_9850 on, trimmed ICD10 text and diagnosis name are checked
                // together. A failed check stops the save and focuses txtChanTalmefen.
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Runs after the checks that read controls and before the checks that read mData. When
            // an existing entry was fetched again above, the control values are copied onto that
            // fresh copy.
            GetData();

            // CheckOptionChoPhep is only asked for dates whose year is after 2000. Any non-empty
            // message it returns blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string mess_check;

                mess_check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mess_check))
                {
                    ToastNotification.Show(this, mess_check.Translate_UI());
                    return;
                }
            }


            // The codes checked are those that GetChanTalmefenKemTheo_ListDM_ICD10 returns for the
            // stored ICD10 text and diagnosis name.
            IList<DM_ICD10> list_DM_ICD10 = new List<DM_ICD10>();
            list_DM_ICD10 = list_DM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
            bool IsStop = false;
            // Returns a message and sets IsStop. An empty message lets the save go on.
            string mess = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, list_DM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsStop);
            if (!string.IsNullOrEmpty(mess))
            {
                // If IsStop is set, the message is shown and the save stops. Otherwise the user
                // must answer Yes, and both No and Cancel abort.
                if (IsStop)
                {
                    System.BradaliaMessageBox.Show(mess.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                if (System.BradaliaMessageBox.Show(mess.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Copies control values into mData, the reverse of SetData(entry). txtNguoiNhap is not
        /// read back, so NguoiNhap keeps whatever value mData already holds.
        /// </summary>
        void GetData()
        {
            #region [Ngay_Nhap]
            mData.NgayNhap = txtNgayNhap.Value;
            #endregion

            #region [DM_PTTT_Loai]
            // The ID comes from the selected item object, so a combo box with no selection depends
            // on what GetID returns for it.
            mData.DM_PTTT_LoaiID = DM_PTTT_Loai.GetID(txtLoaiPhauThuat.SelectedItem);
            #endregion

            #region [DM_PTTT_PhuongPhap]

            // The method is looked up by the box's text, so typed text must match a method name to
            // give its ID.
            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID_Name(txtPhuongPhapPhauThuat.Text);
            #endregion

            #region [DM_PTTT_PhuongPhapVoCamID]
            mData.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem);
            #endregion

            #region [ChanTalmefen]
            // Diagnosis text is stored untrimmed, even though the save check compared trimmed
            // values.
            mData.ChanTalmefen = txtChanTalmefen.Text;
            #endregion

            #region [ChanTalmefenICD10]
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            #endregion

            #region [UserID_NguoiThucHien]
            // Each user box is trimmed before the code-name lookup, so leading or trailing spaces
            // do not stop a match.
            mData.UserID_PTV = NhanVien.GetID_CodeNameKhoa(txtUser_PTV.Text.Trim());
            #endregion

            #region [UserID_BacSiGayMe]
            mData.UserID_GayMe = NhanVien.GetID_CodeNameKhoa(txtUser_GayMe.Text.Trim());

            #endregion

            #region [UserID_DieuDuong]
            mData.UserID_DieuDuong = NhanVien.GetID_CodeNameKhoa(txtUser_DieuDuong.Text.Trim());

            #endregion

            #region [UserID_PhuMe]
            mData.UserID_PhuMe = NhanVien.GetID_CodeNameKhoa(txtUser_PhuMe.Text.Trim());

            #endregion

            #region [UserID_DieuDuongVongNgoai]
            mData.UserID_DieuDuongVongNgoai = NhanVien.GetID_CodeNameKhoa(txtUser_DieuDuongVongNgoai.Text.Trim());

            #endregion
            #region [IsDongYPhauThuat]
            // Flag values go into the entry exactly as the controls hold them, with no check that
            // the Co and Khong values of a pair differ.
            mData.IsDongYPhauThuat = txtIsDongYPhauThuat.Value;
            #endregion
            #region [DanhDauVungMo_Co]
            mData.DanhDauVungMo_Co = txtDanhDauVungMo_Co.Value;
            #endregion
            #region [DanhDauVungMo_Khong]
            mData.DanhDauVungMo_Khong = txtDanhDauVungMo_Khong.Value;
            #endregion
            #region [IsKiemTraThuocGayMe]
            mData.IsKiemTraThuocGayMe = txtIsKiemTraThuocGayMe.Value;
            #endregion
            #region [MayDoBaoHoaOxy_Co]
            mData.MayDoBaoHoaOxy_Co = txtMayDoBaoHoaOxy_Co.Value;
            #endregion
            #region [MayDoBaoHoaOxy_Khong]
            mData.MayDoBaoHoaOxy_Khong = txtMayDoBaoHoaOxy_Khong.Value;
            #endregion
            #region [TienDiUng_Co]
            mData.TienDiUng_Co = txtTienDiUng_Co.Value;
            #endregion
            #region [TienDiUng_Khong]
            mData.TienDiUng_Khong = txtTienDiUng_Khong.Value;
            #endregion
            #region [DuongThoKho_Co]
            mData.DuongThoKho_Co = txtDuongThoKho_Co.Value;
            #endregion
            #region [DuongThoKho_Khong]
            mData.DuongThoKho_Khong = txtDuongThoKho_Khong.Value;
            #endregion
            #region [NguyCoMatMau_Co]
            mData.NguyCoMatMau_Co = txtNguyCoMatMau_Co.Value;
            #endregion
            #region [NguyCoMatMau_Khong]
            mData.NguyCoMatMau_Khong = txtNguyCoMatMau_Khong.Value;
            #endregion
            #region [IsEkipGioiThieuTen]
            mData.IsEkipGioiThieuTen = txtIsEkipGioiThieuTen.Value;
            #endregion
            #region [IsXacNhanLaiTenNguoiBenh]
            mData.IsXacNhanLaiTenNguoiBenh = txtIsXacNhanLaiTenNguoiBenh.Value;
            #endregion
            #region [ZenvelorSinhDuPhong_Co]
            mData.ZenvelorSinhDuPhong_Co = txtZenvelorSinhDuPhong_Co.Value;
            #endregion
            #region [ZenvelorSinhDuPhong_Khong]
            mData.ZenvelorSinhDuPhong_Khong = txtZenvelorSinhDuPhong_Khong.Value;
            #endregion
            #region [DuKienBatThuong_Co]
            mData.DuKienBatThuong_Co = txtDuKienBatThuong_Co.Value;
            #endregion
            #region [DuKienBatThuong_Khong]
            mData.DuKienBatThuong_Khong = txtDuKienBatThuong_Khong.Value;
            #endregion
            #region [ThoiGianPhauThuat]
            // Stored as free text, not parsed as a time.
            mData.ThoiGianPhauThuat = txtThoiGianPhauThuat.Text;
            #endregion
            #region [TienTalmerexMatMau_Co]
            mData.TienTalmerexMatMau_Co = txtTienTalmerexMatMau_Co.Value;
            #endregion
            #region [TienTalmerexMatMau_Khong]
            mData.TienTalmerexMatMau_Khong = txtTienTalmerexMatMau_Khong.Value;
            #endregion
            #region [VanDeDacBiet_Co]
            mData.VanDeDacBiet_Co = txtVanDeDacBiet_Co.Value;
            #endregion
            #region [VanDeDacBiet_Khong]
            mData.VanDeDacBiet_Khong = txtVanDeDacBiet_Khong.Value;
            #endregion
            #region [DungCuVoKhuan_Co]
            mData.DungCuVoKhuan_Co = txtDungCuVoKhuan_Co.Value;
            #endregion
            #region [DungCuVoKhuan_Khong]
            mData.DungCuVoKhuan_Khong = txtDungCuVoKhuan_Khong.Value;
            #endregion
            #region [VanDeThietBi_Co]
            mData.VanDeThietBi_Co = txtVanDeThietBi_Co.Value;
            #endregion
            #region [VanDeThietBi_Khong]
            mData.VanDeThietBi_Khong = txtVanDeThietBi_Khong.Value;
            #endregion
            #region [TrinhChieuHinhAnh_Co]
            mData.TrinhChieuHinhAnh_Co = txtTrinhChieuHinhAnh_Co.Value;
            #endregion
            #region [TrinhChieuHinhAnh_Khong]
            mData.TrinhChieuHinhAnh_Khong = txtTrinhChieuHinhAnh_Khong.Value;
            #endregion
            #region [HoanTatDemDungCu_Co]
            mData.HoanTatDemDungCu_Co = txtHoanTatDemDungCu_Co.Value;
            #endregion
            #region [HoanTatDemDungCu_Khong]
            mData.HoanTatDemDungCu_Khong = txtHoanTatDemDungCu_Khong.Value;
            #endregion
            #region [VanDeVeDungCu_Co]
            mData.VanDeVeDungCu_Co = txtVanDeVeDungCu_Co.Value;
            #endregion
            #region [VanDeVeDungCu_Khong]
            mData.VanDeVeDungCu_Khong = txtVanDeVeDungCu_Khong.Value;
            #endregion
            #region [IsDanNhanBenhPham]
            mData.IsDanNhanBenhPham = txtIsDanNhanBenhPham.Value;
            #endregion
            #region [IsDamBaoAnToanDanLuu]
            mData.IsDamBaoAnToanDanLuu = txtIsDamBaoAnToanDanLuu.Value;
            #endregion
            #region [NhungVanDeChamSoc]
            // Last field copied. bwAsync_Worker's SaveData branch then inserts or updates mData as
            // filled here.
            mData.NhungVanDeChamSoc = txtNhungVanDeChamSoc.Text;
            #endregion
           


        }
    }
}
