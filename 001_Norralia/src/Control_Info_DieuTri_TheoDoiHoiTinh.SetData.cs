/*
 * Loads, saves, copies and templates one kind of treatment follow-up entry that belongs to a
 * medical record, and fills the form from it. The public SetData and SetDataPhieu reset the
 * panel's scroll, store the incoming record in mMedicalRecordLast (and, for SetDataPhieu, the
 * entry in mData_Last), and then start the worker with LoadDanhSach or LoadData. The worker
 * handler switches on mProcessingType. It calls presenters and leaves its results in shared fields
 * such as mData, mData_Last, mListData and the two detail lists. It touches no controls. The
 * private SetData(MedicalRecord_TheoDoiHoiTinh) copies an entry into the controls and then
 * rebuilds both list views from those lists.
 */
using Norralia.Utility;
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;

#endregion

namespace Norralia
{
    /// <summary>
    ///     Class Control_Info_DieuTri_TheoDoiHoiTinh
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// The DoWorkEventArgs signature marks this as a worker handler. Each branch only reads and
        /// writes fields and calls presenters, so any mProcessingType value without a case does
        /// nothing.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates for the current user are fetched, sorted by name, only while
                    // IsFirstTime is set. SaveMau sets it back to true, so the next list load
                    // fetches again and includes the new template.
                    if (IsFirstTime)
                        mListMedicalRecord_TheoDoiHoiTinh_Temp =
                            MedicalRecord_TheoDoiHoiTinh_TempPresenter
                                .GetMedicalRecord_TheoDoiHoiTinh_Temps_Simp(null, null,
                                    MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p =>
                                    p.MedicalRecord_TheoDoiHoiTinh_TempName)
                                .ToList();
                    // mMedicalRecordLast must already hold the record given to SetData, because
                    // every later step reads it through mMedicalRecord.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TheoDoiHoiTinhPresenter.GetMedicalRecord_TheoDoiHoiTinhs_PatientRecord(
                        null, null, mMedicalRecord.PatientRecordID);
                    // With IsYC_13236 on, entries are kept only when their own medical record has
                    // the same PatientRecordID_VP as the current record.
                    if (MyVar.IsYC_13236)
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP ==
                                                         mMedicalRecord.PatientRecordID_VP).ToList();
                    // Sorting newest NgayNhap first puts the latest entry at index 0. For entries
                    // entered on the 3rd and the 5th, mData_Last becomes the one from the 5th.
                    // With no entries it becomes an empty entity, so it is never null.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_TheoDoiHoiTinh();
                    if (mListData.Count > 0)
                        mData_Last = mListData[0];
                    else mData_Last = new MedicalRecord_TheoDoiHoiTinh();
                    // The drug list keeps enabled drugs in ServiceOrder. A drug stays only if some
                    // enabled stock lot with SoTalmerexKhaDung above zero matches its ServiceID or
                    // its MedicineID_Master. Only stock in the listed rooms of the record's
                    // department counts.
                    if (MyVar.IsYC_11829)
                    {
                        mListThuocKho = MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc).ToList();
                        mListThuocKho = mListThuocKho.Where(p => p.ServiceDisable == 0).OrderBy(p => p.ServiceOrder)
                            .ToList();
                        // Only rooms whose DM_RoomTypeID is 55 and whose DepartmentID equals the
                        // record's department supply stock.
                        IList<int> mListRoomID = MyVar.Instance.mListRoom.Where(p =>
                            p.DM_RoomTypeID == 55 && p.DepartmentID ==
                            mMedicalRecord.DepartmentID).Select(p => p.RoomID).ToList();
                        IList<MedicineStore> mListMedicineStore =
                            MedicineStorePresenter.GetMedicineStores_KhaDung(null, null, 0, mListRoomID);
                        mListMedicineStore = mListMedicineStore.Where(p =>
                            p.SoTalmerexKhaDung > 0 && p.MedicineStoreDisable == 0 && p.mService.ServiceDisable == 0)
                            .ToList();
                        IList<int> mListThuocID =
                            mListMedicineStore.Select(p => p.MedicineID).ToList();
                        // Matching works through either ID. A lot with MedicineID 12 keeps a drug
                        // whose ServiceID is 12, and also one whose MedicineID_Master is 12.
                        mListThuocKho = mListThuocKho.Where(p =>
                            mListThuocID.Contains(p.ServiceID) || mListThuocID.Contains(p.MedicineID_Master)).ToList();
                    }

                    // mMedicalRecord_Master stays an empty MedicalRecord unless IsYC_23697 is on
                    // and MedicalRecordID_Master is above zero, so it is not null after this
                    // branch.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // mData_Last supplies only the ID. The whole entry is fetched again, and its
                    // mListSinhHieu and mListDieuDuong lists become the lists the two list views
                    // show.
                    mData = MedicalRecord_TheoDoiHoiTinhPresenter.GetMedicalRecord_TheoDoiHoiTinh(null, null,
                        mData.MedicalRecord_TheoDoiHoiTinhID);
                    mMedicalRecord = mMedicalRecordLast;
                    mListMedicalRecord_TheoDoiHoiTinh_Data = mData.mListSinhHieu;
                    mListMedicalRecord_TheoDoiHoiTinh_DieuDuong = mData.mListDieuDuong;
                    // Clearing this makes SetListViewThoiGian pass an empty string rather than an
                    // STT on the next refresh.
                    mMedicalRecord_TheoDoiHoiTinh_Data = null;
                    break;

                case ProcessingType.SaveData:
                    // An ID above zero means the entry exists and is updated. Zero means it is
                    // inserted. IsInsert records which path ran.
                    if (mData.MedicalRecord_TheoDoiHoiTinhID > 0)
                    {
                        MedicalRecord_TheoDoiHoiTinhPresenter.UpdateMedicalRecord_TheoDoiHoiTinh(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new entry is tied to the current medical record and patient record
                        // before insert.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        // Height, weight, blood type and Rh type left at zero are taken from the
                        // patient record. For example, ChieuCao 0 with a patient ChieuCao of 165
                        // saves 165, while a typed 170 stays 170.
                        if (mData.ChieuCao == 0)
                            mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
                        if (mData.CanNang == 0)
                            mData.CanNang = mMedicalRecord.mPatientRecord.CanNang;
                        if (mData.DM_BloodTypeID == 0)
                            mData.DM_BloodTypeID = mMedicalRecord.mPatientRecord.DM_BloodTypeID;
                        if (mData.DM_Blood_RH_TypeID == 0)
                            mData.DM_Blood_RH_TypeID = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID;
                        MedicalRecord_TheoDoiHoiTinhPresenter.InsertMedicalRecord_TheoDoiHoiTinh(mData);
                        IsInsert = true;
                    }

                    break;
                case ProcessingType.SaoChep:
                    // Setting the ID to zero makes the insert create a new entry. The entry time,
                    // the entering user and MediboxDocumentID are reset to now, the current user
                    // and zero.
                    MedicalRecord_TheoDoiHoiTinh mData_Save = mData;
                    mData_Save.MedicalRecord_TheoDoiHoiTinhID = 0;
                    mData_Save.NgayNhap = SystemInfo.NOW;
                    mData_Save.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mData_Save.MediboxDocumentID = 0;
                    MedicalRecord_TheoDoiHoiTinhPresenter.InsertMedicalRecord_TheoDoiHoiTinh(mData_Save);
                    break;
                case ProcessingType.SaveMau:
                    // A template is the whole current mData serialized to JSON, stored under
                    // TenMau for the current user.
                    MedicalRecord_TheoDoiHoiTinh_Temp mSave_Temp = new MedicalRecord_TheoDoiHoiTinh_Temp();
                    mSave_Temp.MedicalRecord_TheoDoiHoiTinh_TempName = TenMau;
                    mSave_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mSave_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TheoDoiHoiTinh_TempPresenter.InsertMedicalRecord_TheoDoiHoiTinh_Temp(mSave_Temp);
                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// SetData is the entry point for a whole medical record. A null record or one with ID 0
        /// hides the panel, blanks mData and mMedicalRecordLast, and loads nothing. Otherwise it
        /// shows the list button and starts LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // Switching AutoScroll off, zeroing both scroll values and switching it back on
            // returns the panel to its top-left corner. Layout and drawing are suspended around
            // this.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiHoiTinh();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }

            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// SetDataPhieu opens one given entry directly. It hides the list button and starts
        /// LoadData, which reads only the entry's ID from mData_Last and fetches the rest.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiHoiTinh _mMedicalRecord_TheoDoiHoiTinh, bool _IsReadOnly)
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
            mData_Last = _mMedicalRecord_TheoDoiHoiTinh;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit stays false while the controls are filled and becomes true only at the end.
        /// ConTrol_TextChanged is then called once with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_TheoDoiHoiTinh mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            // Blood type and Rh type are chosen through GetDefault from each combo's DataSource
            // using the stored IDs.
            txtDM_BloodTypeID.SelectedItem =
                DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem =
                DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            // The surgical method and manner are shown as names looked up by ID through
            // GetDefault. Only the name is copied into the text box.
            txtDM_PTTT_PhuongPhapID.Text = DM_PTTT_PhuongPhap.GetDefault(mData.DM_PTTT_PhuongPhapID)
                .DM_PTTT_PhuongPhapName;
            txtCachThucPTTT.Text = DM_PTTT_CanhThuc.GetDefault(mData.DM_PTTT_CanhThucID).DM_PTTT_CanhThucName;
            txtIsVoCam_NKQ.Value = mData.IsVoCam_NKQ;
            txtIsVoCam_MaskTQ.Value = mData.IsVoCam_MaskTQ;
            txtIsVoCam_TTS.Value = mData.IsVoCam_TTS;
            txtIsVoCam_GTDRTK.Value = mData.IsVoCam_GTDRTK;
            txtIsVoCam_TM.Value = mData.IsVoCam_TM;
            txtIsVoCam_TTC.Value = mData.IsVoCam_TTC;
            txtPPGiamDau.Text = mData.PPGiamDau;

            txtThuoc_Morphin.Text = mData.Thuoc_Morphin;
            txtThuoc_Morphin_SE.Text = mData.Thuoc_Morphin_SE;
            txtThuoc_Nefopam.Text = mData.Thuoc_Nefopam;
            txtThuoc_Nefopam_SE.Text = mData.Thuoc_Nefopam_SE;
            txtThuoc_Ketorolac.Text = mData.Thuoc_Ketorolac;
            txtThuoc_Ketorolac_SE.Text = mData.Thuoc_Ketorolac_SE;
            txtThuoc_Chirocain.Text = mData.Thuoc_Chirocain;
            txtThuoc_Chirocain_SE.Text = mData.Thuoc_Chirocain_SE;
            txtThuoc_Marcain.Text = mData.Thuoc_Marcain;
            txtThuoc_Marcain_SE.Text = mData.Thuoc_Marcain_SE;
            txtGhiChu.Text = mData.GhiChu;
            // The lists are rebuilt after the single fields, from whatever the two list fields
            // hold at that moment.
            SetListViewDieuDuong();
            SetListViewThoiGian();
            SetSinhHieu();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void SetListViewDieuDuong()
        {
            // Entries are sorted by dtBegin and STT is renumbered from 1. Three entries starting
            // at 08:00, 07:00 and 09:00 get STT 2, 1 and 3, so the numbers follow start order.
            mListMedicalRecord_TheoDoiHoiTinh_DieuDuong =
                mListMedicalRecord_TheoDoiHoiTinh_DieuDuong.OrderBy(p => p.dtBegin).ToList();
            int i = 1;
            foreach (MedicalRecord_TheoDoiHoiTinh_DieuDuong mData in mListMedicalRecord_TheoDoiHoiTinh_DieuDuong)
            {
                mData.STT = i;
                i++;
            }

            UtilityListView.ListViewRefresh(mListViewDieuDuong,
                mListMedicalRecord_TheoDoiHoiTinh_DieuDuong, "", 0);
        }

        private void SetListViewThoiGian()
        {
            // Rows are sorted by ThoiGian before refresh. When an entry is held in
            // mMedicalRecord_TheoDoiHoiTinh_Data, its STT is passed as the third argument.
            // Otherwise an empty string is passed.
            mListMedicalRecord_TheoDoiHoiTinh_Data = mListMedicalRecord_TheoDoiHoiTinh_Data.OrderBy(p => p.ThoiGian)
                .ToList();
            if (mMedicalRecord_TheoDoiHoiTinh_Data != null)
                UtilityListView.ListViewRefresh(mListViewThoiGian,
                    mListMedicalRecord_TheoDoiHoiTinh_Data, mMedicalRecord_TheoDoiHoiTinh_Data.STT.ToString(), 0);
            else
                UtilityListView.ListViewRefresh(mListViewThoiGian,
                    mListMedicalRecord_TheoDoiHoiTinh_Data, "", 0);
        }
    }
}
