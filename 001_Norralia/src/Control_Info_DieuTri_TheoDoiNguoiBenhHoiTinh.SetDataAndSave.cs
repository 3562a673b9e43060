/*
 * Loads, shows, edits and stores MedicalRecord_TheoDoiNguoiBenhHoiTinh records for one medical
 * record: a header of dates, staff, rooms and flags, plus a list of timed entries with readings
 * and scored checks. The public SetData and SetDataPhieu set mMedicalRecordLast and mData_Last and
 * then start the background job, whose bwAsync_Worker switch on mProcessingType lists records,
 * loads one, saves it, copies it or stores it as a template. The private SetData(mData) pushes a
 * record into the controls, and SetSinhHieu shows the selected timed entry. ConTrol_TextChanged
 * compares the controls with mData to enable Save, and btnSave_Click validates, copies the
 * controls into mData through GetData, then starts the SaveData job.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on the BackgroundWorker thread and only fills fields (mData, mData_Last, the lists,
        /// IsInsert), apart from the Save and template writes. The branch is chosen by
        /// mProcessingType, which bwAsync_Start is given before the job runs.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // Lists the forms for the current medical record and picks the newest as
                // mData_Last. mData is reset to a blank record so that a new form can be started
                // from it.
                case ProcessingType.LoadDanhSach:
                    // Templates are read only while IsFirstTime is set. SaveMau sets IsFirstTime
                    // again, so the list load that follows a template save reads them anew,
                    // including the new one.
                    if (IsFirstTime)
                    {// Only at First Time to Load List
                        mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp = Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempName).ToList();
                    }

                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // When MyVar.IsYC_13236 is on, only forms whose medical record has the
                        // same PatientRecordID_VP as the current one are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    if (!mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                    {// Chi xem Phieu cua Khoa
                        // Unless the PhieuGayMeHoiSuc display option is set, forms from other
                        // rooms are dropped and only those with the current RoomID are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    // Newest NgayNhap comes first, so index 0 below is the latest form. For
                    // example, forms entered on the 3rd and the 5th give the 5th's form as
                    // mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    mData = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no forms found, mData_Last is a blank record whose ID is left at
                        // its default.
                        mData_Last = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();
                    }
                    break;
                case ProcessingType.LoadData:
                    // Only the ID of mData_Last is used here. The full record, with its
                    // mListTheoDoi entries, is fetched again from the presenter.
                    mData = mData_Last;
                    mData = Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID);
                    mMedicalRecord = mMedicalRecordLast;
                    mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = mData.mListTheoDoi;
                    // Clearing the selected entry means SetSinhHieu will show empty values and
                    // keep the entry fields locked until an entry is picked.
                    mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero means the form is already stored and is updated. Otherwise
                    // it is linked to the current medical and patient records and inserted.
                    // IsInsert records which of the two happened.
                    if (mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID > 0)
                    {
                        Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.InsertMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // oData is the same object as mData, not a copy. Zeroing the ID and
                    // MediboxDocumentID, and stamping the current time and user, make the insert
                    // store the loaded content as a new form.
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh oData = mData;
                    oData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID = 0;
                    oData.NgayNhap = SystemInfo.NOW;
                    oData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    oData.MediboxDocumentID = 0;
                    Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.InsertMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, oData);
                    break;
                case ProcessingType.SaveMau:
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp oData_Temp = new MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp();
                    oData_Temp.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempName = TenMau;
                    oData_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The template keeps the whole current form as a Newtonsoft JSON string, under
                    // the name in TenMau and the current user's ID.
                    oData_Temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempPresenter.InsertMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(oData_Temp);

                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// A null record, or one with MedicalRecordID 0, hides the data panel, leaves blank objects
        /// and starts no load. Any other record shows the list button and starts LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            SuspendLayout();
            // Turning AutoScroll off, zeroing both scroll positions and turning it back on returns
            // the panel to its top-left corner. The Suspend and Resume calls around it keep the
            // control from redrawing partway through.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();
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
        /// Opens one given form directly: the list button is hidden and LoadData fetches that form
        /// by the ID of _mMedicalRecord_TheoDoiNguoiBenhHoiTinh.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiNguoiBenhHoiTinh _mMedicalRecord_TheoDoiNguoiBenhHoiTinh, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TheoDoiNguoiBenhHoiTinh;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit stays false while the controls are filled, so change handlers that fire
        /// meanwhile leave btnSave disabled. The final ConTrol_TextChanged call then sets Save from
        /// a full comparison.
        /// </summary>
        private void SetData(MedicalRecord_TheoDoiNguoiBenhHoiTinh mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            // The anaesthesia method is chosen as a list item from the combo's own DataSource. The
            // other lookups are shown as text names, which GetData later turns back into IDs.
            DM_PTTT_PhuongPhapVoCamID.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(DM_PTTT_PhuongPhapVoCamID.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);
            DM_PTTT_PhuongPhapID.Text = DM_PTTT_PhuongPhap.GetDefault(mData.DM_PTTT_PhuongPhapID).DM_PTTT_PhuongPhapName;
            PhongMoID.Text = Utility.UtilityMedibox.GetRoomName(mData.PhongMoID);
            GioNhan.Value = mData.GioNhan;
            GioChuyen.Value = mData.GioChuyen;
            UserNhanID.Text = Utility.UtilityMedibox.GetUserCodeName(mData.UserNhanID);
            VeKhoaID.Text = Utility.UtilityMedibox.GetDepartmentName(mData.VeKhoaID);
            UserPTVID.Text = Utility.UtilityMedibox.GetUserCodeName(mData.UserPTVID);
            UserGMHSID.Text = Utility.UtilityMedibox.GetUserCodeName(mData.UserGMHSID);
            UserYLenhID.Text = Utility.UtilityMedibox.GetUserCodeName(mData.UserYLenhID);
            Is1h.Value = mData.Is1h;
            Is1h30.Value = mData.Is1h30;
            Is2h.Value = mData.Is2h;
            Is2h30.Value = mData.Is2h30;
            Is18h.Value = mData.Is18h;
            SetListViewThoiGian();
            SetSinhHieu();

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// The entry list is sorted by ThoiGian before display. The current entry's STT is passed
        /// as a string, or an empty string when no entry is selected.
        /// </summary>
        private void SetListViewThoiGian()
        {
            mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.OrderBy(p => p.ThoiGian).ToList();

            if (mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data != null)
                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data, mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.STT.ToString(), 0);
            else
                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data, "", 0);
        }

        /// <summary>
        /// Entry fields are editable only when the medical record allows edits, the control is not
        /// read-only and a real entry is selected. Add and copy need only the first two conditions,
        /// and Save for entries starts disabled here.
        /// </summary>
        private void SetSinhHieu()
        {
            MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data oData;
            // Kiem tra quyen cua User
            bool enabled = false;
            btnAdd.Enabled = false;
            btnSaoChepTheoDoi.Enabled = false;
            btnLuu.Enabled = false;
            if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false)// Duoc phep dieu tri
            {
                enabled = true;
                btnAdd.Enabled = true;
                btnSaoChepTheoDoi.Enabled = true;
            }

            // An entry whose ThoiGian year is before 2001 counts as having no data yet, the same
            // as no selection, so Delete and the fields stay locked.
            if (mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data == null || mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian.Year < 2001)
            {// Chua co thong tin theo doi
                enabled = false;
            }

            btnDelete.Enabled = enabled;
            txtThoiGian.Enabled = enabled;
            // An hien doi tuong
            UserDieuDuongID.ReadOnly = !enabled;
            // Each ReadOnly copies the one before it, so every text field in this chain takes the
            // value !enabled.
            ThuocDichTruyen.ReadOnly = UserDieuDuongID.ReadOnly;
            BangVetMo.ReadOnly = ThuocDichTruyen.ReadOnly;
            NuocTieu.ReadOnly = BangVetMo.ReadOnly;
            DanLuu.ReadOnly = NuocTieu.ReadOnly;
            SpO2.ReadOnly = DanLuu.ReadOnly;
            NhipTho.ReadOnly = SpO2.ReadOnly;
            Mach.ReadOnly = NhipTho.ReadOnly;
            NhietDo.ReadOnly = Mach.ReadOnly;
            HuyetAp_High.ReadOnly = NhietDo.ReadOnly;
            HuyetAp_Low.ReadOnly = HuyetAp_High.ReadOnly;
            UserDieuDuongID.ButtonCustom.Visible = enabled;
            SpO2_95.Enabled = KhongHoacItNon.Enabled = KhongCauBangQuang.Enabled = Tho_1428.Enabled = enabled;
            Tinh_DeDanhThuc.Enabled = enabled;
            Cua2Chan.Enabled = enabled;
            HA_20.Enabled = enabled;
            NhipTim_20.Enabled = enabled;
            T_36.Enabled = enabled;
            KhongVanTim.Enabled = enabled;
            KhongNghiChayMau.Enabled = enabled;
            KhongRetRun.Enabled = enabled;
            KhongKichDong.Enabled = enabled;
            KhongHoacItDau.Enabled = enabled;

            // Du lieu ngay hien tai
            oData = mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data ?? new MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data();
            txtThoiGian.Value = oData.ThoiGian;
            HuyetAp_Low.Text = oData.HuyetAp_Low;
            HuyetAp_High.Text = oData.HuyetAp_High;
            NhietDo.Text = oData.NhietDo;
            Mach.Text = oData.Mach;
            NhipTho.Text = oData.NhipTho;
            SpO2.Text = oData.SpO2;
            DanLuu.Text = oData.DanLuu;
            NuocTieu.Text = oData.NuocTieu;
            BangVetMo.Text = oData.BangVetMo;
            ThuocDichTruyen.Text = oData.ThuocDichTruyen;

            UserDieuDuongID.Text = NhanVien.GetDefault(oData.UserDieuDuongID).NhanVienCodeName;
            SpO2_95.Value = oData.SpO2_95;
            Tho_1428.Value = oData.Tho_1428;
            Tinh_DeDanhThuc.Value = oData.Tinh_DeDanhThuc;
            Cua2Chan.Value = oData.Cua2Chan;
            HA_20.Value = oData.HA_20;
            NhipTim_20.Value = oData.NhipTim_20;
            T_36.Value = oData.T_36;
            KhongVanTim.Value = oData.KhongVanTim;
            KhongNghiChayMau.Value = oData.KhongNghiChayMau;
            KhongRetRun.Value = oData.KhongRetRun;
            KhongKichDong.Value = oData.KhongKichDong;
            KhongHoacItDau.Value = oData.KhongHoacItDau;
            KhongHoacItNon.Value = oData.KhongHoacItNon;
            KhongCauBangQuang.Value = oData.KhongCauBangQuang;
            // The total is the sum of the fourteen criterion values of the entry. For example, if
            // SpO2_95, Mach-related HA_20 and T_36 are 1 and the rest 0, TongDiemDat shows 3.
            TongDiemDat.Value = oData.SpO2_95 + oData.Tho_1428 + oData.Tinh_DeDanhThuc + oData.Cua2Chan + oData.HA_20 + oData.NhipTim_20 + oData.T_36
                + oData.KhongVanTim + oData.KhongNghiChayMau + oData.KhongRetRun + oData.KhongKichDong + oData.KhongHoacItDau + oData.KhongHoacItNon + oData.KhongCauBangQuang;
            ConTrolSinhHieu_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. These handlers move focus to the next field in the entry
            // order.
            if (e.KeyValue == 13)
            {
                UserGMHSID.Focus();
            }
        }

        private void UserGMHSID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                UserYLenhID.Focus();
            }
        }

        private void UserYLenhID_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void UserNhanID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                GioChuyen.Focus();
            }
        }

        private void UserDieuDuongID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Mach.Focus();
            }
        }

        private void DM_PTTT_PhuongPhapID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_PTTT_PhuongPhapVoCamID.Focus();
            }
        }

        private void PhongMoID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                GioNhan.Focus();
            }
        }

        private void VeKhoaID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                UserPTVID.Focus();
            }
        }

        /// <summary>
        /// Checks run in this order: the stored copy is locked, then the entry date comes before
        /// admission, then the option check on the date. Any of them stops the save before the
        /// background job starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID > 0)
            {
                // mData is replaced by the stored copy. If that copy already has a
                // MediboxDocumentID, the form is reloaded from it, which discards what was typed.
                mData = Presenter.MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // The entry date may not be earlier than the medical record's MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // The controls are copied into mData before the option check, so mData holds the
            // edited values even when that check then stops the save.
            GetData();

            // CheckOptionChoPhep runs only for dates after year 2000. A non-empty message blocks
            // the save and is shown to the user.
            if (mData.NgayNhap.Year > 2000)
            {
                String mess = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(mess))
                {
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
            }

            // Bat dau xu ly du lieu
            bwAsync_Start(ProcessingType.SaveData);
        }

        // Lay thong tin tu ConTrol	
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(DM_PTTT_PhuongPhapVoCamID.SelectedItem);
            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID_Name(BradaliaSystem.TRIM(DM_PTTT_PhuongPhapID.Text));
            mData.PhongMoID = Room.GetID_Name(BradaliaSystem.TRIM(PhongMoID.Text));
            mData.GioNhan = GioNhan.Value;
            mData.GioChuyen = GioChuyen.Value;
            mData.UserNhanID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserNhanID.Text));
            mData.VeKhoaID = Department.GetID_TenKhoa(BradaliaSystem.TRIM(VeKhoaID.Text));
            mData.UserPTVID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserPTVID.Text));
            mData.UserGMHSID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserGMHSID.Text));
            mData.UserYLenhID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserYLenhID.Text));
            mData.Is1h = Is1h.Value;
            mData.Is1h30 = Is1h30.Value;
            mData.Is2h = Is2h.Value;
            mData.Is2h30 = Is2h30.Value;
            mData.Is18h = Is18h.Value;

            // The form takes the entry list object itself, so the entries are saved along with the
            // header.
            mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;
        }

        /// <summary>
        /// Save is enabled when any header field in the controls differs from mData, using the same
        /// lookups as GetData. Entries in the list are not part of this comparison.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean enabled = false;

            if (IsStartEdit)
            {
                enabled |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                enabled |= !mData.DM_PTTT_PhuongPhapVoCamID.Equals(DM_PTTT_PhuongPhapVoCam.GetID(DM_PTTT_PhuongPhapVoCamID.SelectedItem));
                enabled |= !mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID_Name(BradaliaSystem.TRIM(DM_PTTT_PhuongPhapID.Text)));
                enabled |= !mData.PhongMoID.Equals(Room.GetID_Name(BradaliaSystem.TRIM(PhongMoID.Text)));
                enabled |= !mData.GioNhan.Equals(GioNhan.Value);
                enabled |= !mData.GioChuyen.Equals(GioChuyen.Value);
                enabled |= !mData.UserNhanID.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserNhanID.Text)));
                enabled |= !mData.VeKhoaID.Equals(Department.GetID_TenKhoa(BradaliaSystem.TRIM(VeKhoaID.Text)));
                enabled |= !mData.UserPTVID.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserPTVID.Text)));
                enabled |= !mData.UserGMHSID.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserGMHSID.Text)));
                enabled |= !mData.UserYLenhID.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserYLenhID.Text)));
                enabled |= !mData.Is1h.Equals(Is1h.Value);
                enabled |= !mData.Is1h30.Equals(Is1h30.Value);
                enabled |= !mData.Is2h.Equals(Is2h.Value);
                enabled |= !mData.Is2h30.Equals(Is2h30.Value);
                enabled |= !mData.Is18h.Equals(Is18h.Value);
            }

            btnSave.Enabled = enabled;
        }

        /// <summary>
        /// Starts a new form with no entries and saves it at once. The ID of 0 sends it through the
        /// insert path of SaveData, after the same date checks as a normal save.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();
            mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = new List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>();
            mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = null;
            SetData(mData);
            btnSave_Click(null, null);
        }
    }
}
