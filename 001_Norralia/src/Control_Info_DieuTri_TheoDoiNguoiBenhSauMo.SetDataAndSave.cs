/*
 * Drives one post-operative patient monitoring sheet inside a medical-record screen: SetData or
 * SetDataPhieu store the target record in mMedicalRecordLast/mData_Last and start a background
 * job, and bwAsync_Worker then loads, saves, copies or stores a template according to
 * mProcessingType. The loaders fill the shared fields mData, mServiceData_PTTT and the
 * monitoring-row list, which the private SetData(mData) then pushes into the controls. Editing
 * runs the other way: GetData copies the controls back into mData before a save. IsStartEdit gates
 * ConTrol_TextChanged so the Save button is only enabled by real user edits, never by the filling
 * itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Norralia.Presenter;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
    {
        /// <summary>
        /// BackgroundWorker DoWork handler; it chooses its job from mProcessingType, which callers
        /// set through bwAsync_Start, and it shares its results with the UI code only through
        /// instance fields.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is set, and it is sorted
                    // by template name; SaveMau sets the flag again so a newly saved template
                    // appears on the next list load.
                    if (IsFirstTime)
                        mListMedicalRecord_TheoDoiNguoiBenhSauMo_Temp = MedicalRecord_TheoDoiNguoiBenhSauMo_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo_Temps_Simp(MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TheoDoiNguoiBenhSauMo_TempName).ToList();

                    mMedicalRecord = mMedicalRecordLast;

                    // Fetches every sheet for the patient record, and mData is reset to a blank
                    // sheet so no stale sheet remains selected.
                    mListData = MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMos_PatientRecord(mMedicalRecord.PatientRecordID);
                    mData = new MedicalRecord_TheoDoiNguoiBenhSauMo();

                    if (mListData.Count > 0)
                    {
                        // The first returned sheet becomes the default one to open; with no sheets
                        // a blank object is used, so later code never dereferences null.
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_TheoDoiNguoiBenhSauMo();
                    }

                    break;
                case ProcessingType.LoadData:
                    // mData_Last only supplies the ID here; the full sheet, including its
                    // monitoring rows, is then reloaded from the database by that ID.
                    mData = mData_Last;
                    mData = MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo(mData.MedicalRecord_TheoDoiNguoiBenhSauMoID);

                    mMedicalRecord = mMedicalRecordLast;
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(mMedicalRecord.mPatientRecord);
                    mServiceData_PTTT = new ServiceData_PTTT();
                    // With IsYC_19758 the surgery data comes from the service linked to this
                    // sheet; otherwise it comes from the patient record's PTTT entry with the
                    // highest ServiceData_PTTTID, and the surgery date is overwritten from it.
                    if (MyVar.IsYC_19758)
                    {
                        mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT_ServiceDataID(mData.ServiceDataID);
                    }
                    else
                    {
                        IList<ServiceData_PTTT> mListServiceData_PTTT;

                        mListServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(mMedicalRecord.PatientRecordID);
                        mListServiceData_PTTT = mListServiceData_PTTT.OrderByDescending(p => p.ServiceData_PTTTID).ToList();

                        // If the patient has no PTTT entries, the blank ServiceData_PTTT from
                        // above stays in place, so NgayPhauThuat receives its default end date.
                        if (mListServiceData_PTTT.Count > 0)
                        {
                            mServiceData_PTTT = mListServiceData_PTTT[0];
                        }

                        mData.NgayPhauThuat = mServiceData_PTTT.NgayPTTT_End;
                    }

                    // Fills in a missing surgery date: a year below 2000 (for example a default
                    // DateTime, year 1) counts as unset and is replaced only when the service's
                    // end date is real, so a year above 2000.
                    if (MyVar.IsYC_20061 && mData.NgayPhauThuat.Year < 2000 && mServiceData_PTTT.NgayPTTT_End.Year > 2000)
                    {
                        mData.NgayPhauThuat = mServiceData_PTTT.NgayPTTT_End;
                    }

                    mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data = mData.mListTheoDoi;
                    // Clearing the selected row makes SetListViewThoiGian refresh with no
                    // selection and makes SetSinhHieu show an empty, non-editable row.
                    mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the sheet already exists and is updated; otherwise it is
                    // inserted and tied to the current medical record and patient record first.
                    // IsInsert records which of the two happened.
                    if (mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0)
                    {
                        MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhSauMo(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.InsertMedicalRecord_TheoDoiNguoiBenhSauMo(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // Copying works by inserting mData again with its ID and electronic-document
                    // ID reset to 0 and the entry date and entry user set to now and the current
                    // user, so it is stored as a new sheet.
                    MedicalRecord_TheoDoiNguoiBenhSauMo mNew = mData;
                    mNew.MedicalRecord_TheoDoiNguoiBenhSauMoID = 0;
                    mNew.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                    mNew.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mNew.MediboxDocumentID = 0;
                    MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.InsertMedicalRecord_TheoDoiNguoiBenhSauMo(mNew);

                    break;
                case ProcessingType.SaveMau:
                    MedicalRecord_TheoDoiNguoiBenhSauMo_Temp mNew_Temp = new MedicalRecord_TheoDoiNguoiBenhSauMo_Temp();
                    mNew_Temp.MedicalRecord_TheoDoiNguoiBenhSauMo_TempName = TenMau;
                    mNew_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole current sheet, monitoring rows included, is stored as JSON in the
                    // template's Data field, owned by the current user.
                    mNew_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TheoDoiNguoiBenhSauMo_TempPresenter.InsertMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(mNew_Temp);

                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Load dữ liệu từ database lên gridview
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            // Drawing and layout are suspended while the panel's scroll position is reset to the
            // top-left, with AutoScroll switched off around the reset and on again, so the next
            // record does not open scrolled partway down.
            this.SuspendDrawing();
            this.SuspendLayout();

            panelData.AutoScroll = false;

            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;

            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            // With no record or an unsaved record (ID 0) the panel is hidden and blank objects are
            // stored so later handlers find non-null state; nothing is loaded from the database.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiNguoiBenhSauMo();

                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;

                // The list load runs in the background; the form is filled afterwards from the
                // fields that job sets.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Load dữ liệu từ database lên gridview
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiNguoiBenhSauMo _mMedicalRecord_TheoDoiNguoiBenhSauMo, Boolean _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            panelData.AutoScroll = false;

            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;

            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            // Opens one given sheet directly: the list button is hidden and the LoadDanhSach step
            // is skipped, so the sheet list and the template list are not refreshed on this path.
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TheoDoiNguoiBenhSauMo;

            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData(MedicalRecord_TheoDoiNguoiBenhSauMo mData)
        {

            // Change tracking is off while the controls are being filled, so the programmatic
            // value changes do not enable Save; it is switched back on at the end and the Save
            // state is recomputed once.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            // The surgery-method text has three sources: the linked service's CachThucPTTT under
            // IsYC_19758, the sheet's own free text under IsYC_19600 when it is non-empty, or else
            // the name looked up from DM_PTTT_PhuongPhapID.
            if (MyVar.IsYC_19758)
            {
                DM_PTTT_PhuongPhapID.Text = mServiceData_PTTT.CachThucPTTT;
            }
            else
            {
                if (MyVar.IsYC_19600 && !string.IsNullOrEmpty(mData.CachThucPhauThuat))
                {
                    DM_PTTT_PhuongPhapID.Text = mData.CachThucPhauThuat;
                }
                else
                {
                    DM_PTTT_PhuongPhapID.Text = DM_PTTT_PhuongPhap.GetDefault(mData.DM_PTTT_PhuongPhapID).DM_PTTT_PhuongPhapName;
                }
            }

            NgayPhauThuat.Value = mData.NgayPhauThuat;

            VeKhoa_Time.Value = mData.VeKhoa_Time;
            VeKhoa_RoomID.Text = UtilityMedibox.GetRoomName(mData.VeKhoa_RoomID);
            VeKhoa_BedID.Text = UtilityMedibox.GetBedName(mData.VeKhoa_BedID);

            // Under IsYC_19807 the surgeon is shown from the PTTT service's first surgeon, not
            // from the sheet's UserID_PTV; GetData writes the value back to the same source.
            if (MyVar.IsYC_19807)
            {
                UserID_PTV.Text = NhanVien.GetDefault(mServiceData_PTTT.UserID_PhauThuatVien_1).NhanVienCodeName;

            }
            else
            {
                UserID_PTV.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PTV);
            }

            IsVoCam_TeTaiCho.Value = mData.IsVoCam_TeTaiCho;
            IsVoCam_TeVung.Value = mData.IsVoCam_TeVung;
            IsVoCam_MeHoanToan.Value = mData.IsVoCam_MeHoanToan;
            IsVoCam_Khac.Value = mData.IsVoCam_Khac;

            SetListViewThoiGian();
            SetSinhHieu();

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void SetListViewThoiGian()
        {
            // The monitoring rows are kept sorted by time before display; the selected row's STT
            // is passed so the list view can keep that row selected, or an empty key when there is
            // none.
            mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.OrderBy(p => p.ThoiGian).ToList();
            // load dữ liệu
            if (mMedicalRecord_TheoDoiNguoiBenhSauMo_Data != null)
                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data, mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.STT.ToString());
            else
                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data, "");
        }

        private void SetSinhHieu()
        {

            // Two separate rules apply. Add and copy are enabled when the record allows editing
            // and the control is not read-only, but delete, the time field and the vital-sign
            // fields also need a selected row with a real time (year 2001 or later). Example: on
            // an editable record with no row selected, Add is enabled while every vital field
            // stays read-only.
            bool IsEdit = false;

            btnAdd.Enabled = false;
            btnSaoChepTheoDoi.Enabled = false;
            btnLuu.Enabled = false;
            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
            {
                IsEdit = true;
                btnAdd.Enabled = true;
                btnSaoChepTheoDoi.Enabled = true;
            }
            if (mMedicalRecord_TheoDoiNguoiBenhSauMo_Data == null || mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.ThoiGian.Year < 2001)
            {
                IsEdit = false;
            }
            btnDelete.Enabled = IsEdit;
            ThoiGian.Enabled = IsEdit;

            NhipTho.ReadOnly = DaTaiNhot.ReadOnly = TriGiac.ReadOnly = Mach.ReadOnly = HuyetAp_Low.ReadOnly = HuyetAp_High.ReadOnly = NhietDo.ReadOnly = SPO2.ReadOnly = Dau.ReadOnly = VetMoTayDo.ReadOnly = DuongTruyenPhong.ReadOnly = NuocTieu.ReadOnly = DanLuu_Tong.ReadOnly = DanLuu_GiaTri_1.ReadOnly = DanLuu_GiaTri_2.ReadOnly = DanLuu_GiaTri_3.ReadOnly = DanLuu_GiaTri_4.ReadOnly = DanLuu_GiaTri_5.ReadOnly = DanLuu_GiaTri_6.ReadOnly = DanLuu_Ten_1.ReadOnly = DanLuu_Ten_2.ReadOnly = DanLuu_Ten_3.ReadOnly = DanLuu_Ten_4.ReadOnly = DanLuu_Ten_5.ReadOnly = DanLuu_Ten_6.ReadOnly = SondeDaDay.ReadOnly = TongDichVao.ReadOnly = TongDichRa.ReadOnly = !IsEdit;
            UserDieuDuongID.ButtonCustom.Visible = IsEdit;

            // A blank row object stands in when nothing is selected, so every field below is
            // cleared instead of failing on null.
            MedicalRecord_TheoDoiNguoiBenhSauMo_Data mTheoDoi_Data = mMedicalRecord_TheoDoiNguoiBenhSauMo_Data ?? new MedicalRecord_TheoDoiNguoiBenhSauMo_Data();

            ThoiGian.Value = mTheoDoi_Data.ThoiGian;

            HuyetAp_Low.Text = mTheoDoi_Data.HuyetAp_Low;
            HuyetAp_High.Text = mTheoDoi_Data.HuyetAp_High;
            NhietDo.Text = mTheoDoi_Data.NhietDo;
            SPO2.Text = mTheoDoi_Data.SPO2;
            Dau.Text = mTheoDoi_Data.Dau;
            NhipTho.Text = mTheoDoi_Data.NhipTho;
            TriGiac.Text = mTheoDoi_Data.TriGiac;
            NuocTieu.Text = mTheoDoi_Data.NuocTieu;
            DuongTruyenPhong.Text = mTheoDoi_Data.DuongTruyenPhong;
            VetMoTayDo.Text = mTheoDoi_Data.VetMoTayDo;
            DaTaiNhot.Text = mTheoDoi_Data.DaTaiNhot;
            Mach.Text = mTheoDoi_Data.Mach;
            // A row without a nurse shows the logged-in user as the default nurse.
            if (mTheoDoi_Data.UserDieuDuongID > 0)
            {
                UserDieuDuongID.Text = NhanVien.GetDefault(mTheoDoi_Data.UserDieuDuongID).NhanVienCodeName;
            }
            else
            {
                UserDieuDuongID.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
            }
            DanLuu_Tong.Text = mTheoDoi_Data.DanLuu_Tong;
            DanLuu_GiaTri_1.Text = mTheoDoi_Data.DanLuu_GiaTri_1;
            DanLuu_GiaTri_2.Text = mTheoDoi_Data.DanLuu_GiaTri_2;
            DanLuu_GiaTri_3.Text = mTheoDoi_Data.DanLuu_GiaTri_3;
            DanLuu_GiaTri_4.Text = mTheoDoi_Data.DanLuu_GiaTri_4;
            DanLuu_GiaTri_5.Text = mTheoDoi_Data.DanLuu_GiaTri_5;
            DanLuu_GiaTri_6.Text = mTheoDoi_Data.DanLuu_GiaTri_6;
            DanLuu_Ten_1.Text = mTheoDoi_Data.DanLuu_Ten_1;
            DanLuu_Ten_2.Text = mTheoDoi_Data.DanLuu_Ten_2;
            DanLuu_Ten_3.Text = mTheoDoi_Data.DanLuu_Ten_3;
            DanLuu_Ten_4.Text = mTheoDoi_Data.DanLuu_Ten_4;
            DanLuu_Ten_5.Text = mTheoDoi_Data.DanLuu_Ten_5;
            DanLuu_Ten_6.Text = mTheoDoi_Data.DanLuu_Ten_6;
            SondeDaDay.Text = mTheoDoi_Data.SondeDaDay;

            TongDichVao.Text = mTheoDoi_Data.TongDichVao;
            TongDichRa.Text = mTheoDoi_Data.TongDichRa;
            // Recomputes the state of the vital-sign edit after the row has been shown.
            ConTrolSinhHieu_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void DM_PTTT_PhuongPhapID_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; it moves focus from the surgery-method field to the time of
            // return to the ward.
            if (e.KeyValue == 13)
            {
                VeKhoa_Time.Focus();
            }
        }

        private void PhongMoID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }

        private void VeKhoaID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The saved sheet is reloaded first. Once an electronic document exists
            // (MediboxDocumentID > 0), saving is refused and the stored version is shown again,
            // discarding the edits on screen.
            if (mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0)
            {
                mData = MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo(mData.MedicalRecord_TheoDoiNguoiBenhSauMoID);

                // The sheet is reloaded first. Once an electronic document exists for it
                // (MediboxDocumentID > 0), the save is refused and the stored version is shown
                // again, discarding the edits on screen.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            GetData();

            // Only real entry dates (year after 2000) are checked; CheckOptionChoPhep returns a
            // message when saving for that date is not allowed, and any non-empty message blocks
            // the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string mTen = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mTen))
                {
                    ToastNotification.Show(this, mTen.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            // The method is always stored as an ID looked up by its text. Under IsYC_19758 and
            // IsYC_19600 the raw text is also kept on the service and on the sheet, so free text
            // that matches no catalogue entry is not lost.
            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID_Name(DM_PTTT_PhuongPhapID.Text.TRIM());
            if (MyVar.IsYC_19758)
            {
                mServiceData_PTTT.CachThucPTTT = DM_PTTT_PhuongPhapID.Text.TRIM();
            }
            if (MyVar.IsYC_19600)
            {
                mData.CachThucPhauThuat = DM_PTTT_PhuongPhapID.Text.TRIM();
            }
            if (MyVar.IsYC_19807)
            {
                mServiceData_PTTT.UserID_PhauThuatVien_1 = NhanVien.GetID_CodeName(UserID_PTV.Text.TRIM());
            }
            else
            {
                mData.UserID_PTV = NhanVien.GetID_CodeName(UserID_PTV.Text.TRIM());
            }
            mData.NgayPhauThuat = NgayPhauThuat.Value;

            mData.VeKhoa_Time = VeKhoa_Time.Value;
            // Room and bed are shown as names and converted back to IDs here; a name that the
            // lookups cannot resolve is stored as whatever ID they return for it.
            mData.VeKhoa_RoomID = Room.GetID_TenPhong(VeKhoa_RoomID.Text.TRIM());
            mData.VeKhoa_BedID = Bed.GetID(VeKhoa_BedID.Text.TRIM());

            mData.IsVoCam_TeTaiCho = IsVoCam_TeTaiCho.Value;
            mData.IsVoCam_TeVung = IsVoCam_TeVung.Value;
            mData.IsVoCam_MeHoanToan = IsVoCam_MeHoanToan.Value;
            mData.IsVoCam_Khac = IsVoCam_Khac.Value;

            // The sheet takes the control's current row list, so rows added or changed in the list
            // are saved along with the sheet.
            mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data;
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;

            // Each saved field is compared with its control, and any single difference enables
            // Save. Example: changing only the return-to-ward time makes the VeKhoa_Time
            // comparison true and Save becomes enabled. While IsStartEdit is false, Save stays
            // disabled.
            if (IsStartEdit)
            {
                IsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                if (MyVar.IsYC_19600)
                {
                    // The method comparison follows the same switch as display: under IsYC_19600
                    // the free text is compared case-insensitively through EqualText, otherwise
                    // the looked-up catalogue ID is compared.
                    IsChange |= !mData.CachThucPhauThuat.EqualText(DM_PTTT_PhuongPhapID.Text.TRIM());
                }
                else
                {
                    IsChange |= !mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID_Name(DM_PTTT_PhuongPhapID.Text.TRIM()));
                }
                IsChange |= !mData.NgayPhauThuat.Equals(NgayPhauThuat.Value);
                IsChange |= !mData.VeKhoa_Time.Equals(VeKhoa_Time.Value);
                IsChange |= !mData.VeKhoa_RoomID.Equals(Room.GetID_TenPhong(VeKhoa_RoomID.Text.TRIM()));
                IsChange |= !mData.VeKhoa_BedID.Equals(Bed.GetID(VeKhoa_BedID.Text.TRIM()));
                IsChange |= !mData.UserID_PTV.Equals(NhanVien.GetID_CodeName(UserID_PTV.Text.TRIM()));
                IsChange |= !mData.IsVoCam_TeTaiCho.Equals(IsVoCam_TeTaiCho.Value);
                IsChange |= !mData.IsVoCam_TeVung.Equals(IsVoCam_TeVung.Value);
                IsChange |= !mData.IsVoCam_MeHoanToan.Equals(IsVoCam_MeHoanToan.Value);
                IsChange |= !mData.IsVoCam_Khac.Equals(IsVoCam_Khac.Value);
            }
            btnSave.Enabled = IsChange;
        }
    }
}
