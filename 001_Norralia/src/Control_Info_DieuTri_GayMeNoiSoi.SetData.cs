/*
 * Loads, shows and saves one medical-record form for a control derived from Control_Info_BenhAn,
 * with the presenter calls run in a background worker. The public SetData overloads and
 * SetDataPhieu reset panelData's scroll position, store the incoming record in mMedicalRecordLast
 * and start the worker through bwAsync_Start with a ProcessingType. bwAsync_Worker then switches
 * on mProcessingType and fills shared fields such as mListData, mData_Last, mData, mServiceData
 * and mServiceData_PTTT. LoadData needs mData_Last to be set first, either by a LoadDanhSach run
 * or by SetDataPhieu. The private SetData copies mData into the editor controls and rebuilds the
 * time list view.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GayMeNoiSoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Picks the branch that bwAsync_Worker runs; each value has exactly one case in its
        /// switch.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            CapNhatTuPTTT
        }

        /// <summary>
        /// Has the DoWork signature and reads or writes only fields, never controls; the branch
        /// comes from mProcessingType, so that field must hold the wanted value before the worker
        /// starts.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true. SaveMau sets it
                    // back to true, so the next list load picks up the new template. Templates are
                    // limited to the current staff member's NhanVienID and sorted by name.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_GayMeNoiSoi_Temp = MedicalRecord_GayMeNoiSoi_TempPresenter.GetMedicalRecord_GayMeNoiSoi_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_GayMeNoiSoi_TempName).ToList();
                    }
                    // Forms are read for the whole PatientRecordID of mMedicalRecordLast and then
                    // narrowed: by PatientRecordID_VP when IsYC_13236 is on, and by RoomID unless
                    // the PhieuGayMeHoiSuc option is set.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_GayMeNoiSoiPresenter.GetMedicalRecord_GayMeNoiSois_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    if (!mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    // Sorted newest NgayNhap first, so index 0 becomes mData_Last, the form a
                    // later LoadData opens. With no forms, a new empty form is used, and its ID
                    // keeps the default value.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset to a new empty form, so nothing from an earlier record is
                    // carried over by a list load.
                    mData = new MedicalRecord_GayMeNoiSoi();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GayMeNoiSoi();
                    }
                    //Danh sách thuốc từ Tủ trực
                    if (MyVar.IsYC_11829)
                    {
                        // When IsYC_11829 is on, mListThuocKho ends up holding the enabled drug
                        // services, ordered by ServiceOrder, that have usable stock in the rooms
                        // picked below.
                        mListThuocKho = MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc).ToList();
                        mListThuocKho = mListThuocKho.Where(p => p.ServiceDisable == 0).OrderBy(p => p.ServiceOrder).ToList();
                        // The rooms are those in the record's DepartmentID whose DM_RoomTypeID
                        // equals 55.
                        IList<int> mListRoomIDPhauThuatKhoa_TuTruc = MyVar.Instance.mListRoom.Where(p => p.DM_RoomTypeID == 55 && p.DepartmentID == mMedicalRecord.DepartmentID).Select(p => p.RoomID).ToList();
                        var mListMedicineStore = MedicineStorePresenter.GetMedicineStores_KhaDung(null, null, 0, mListRoomIDPhauThuatKhoa_TuTruc);
                        // A stock row counts only if SoTalmerexKhaDung is above zero and neither
                        // the store row nor its service is disabled.
                        mListMedicineStore = mListMedicineStore.Where(p => p.SoTalmerexKhaDung > 0 && p.MedicineStoreDisable == 0 && p.mService.ServiceDisable == 0).ToList();
                        IList<int> mListThuocID = mListMedicineStore.Select(p => p.MedicineID).ToList();
                        // A service is kept if its ServiceID or its MedicineID_Master is among the
                        // stock MedicineIDs. For example, a service with ServiceID 10 and
                        // MedicineID_Master 4 stays when any stock row has MedicineID 4.
                        mListThuocKho = mListThuocKho.Where(p => mListThuocID.Contains(p.ServiceID) || mListThuocID.Contains(p.MedicineID_Master)).ToList();
                    }
                    // mMedicalRecord_Master is reset on every list load. It is fetched only when
                    // IsYC_23697 is on and MedicalRecordID_Master is positive; otherwise it stays
                    // an empty MedicalRecord.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last supplies only the ID; the full form, including mListSinhHieu, is
                    // read again from the presenter.
                    mData = mData_Last;
                    mData = MedicalRecord_GayMeNoiSoiPresenter.GetMedicalRecord_GayMeNoiSoi(null, null, mData.MedicalRecord_GayMeNoiSoiID);
                    mMedicalRecord = mMedicalRecordLast;
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                    // mServiceData is the patient record's service whose ServiceDataID matches the
                    // form, or null when none matches; SetData then shows an empty service box.
                    mServiceData = mListServiceData.FirstOrDefault(p => p.ServiceDataID == mData.ServiceDataID);
                    // The time list works on the form's mListSinhHieu. No row is selected after a
                    // load, so SetListViewThoiGian refreshes with an empty selection key.
                    mListMedicalRecord_GayMeNoiSoi_Data = mData.mListSinhHieu;
                    mMedicalRecord_GayMeNoiSoi_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the form already exists and is updated. Otherwise it is
                    // inserted with IDs taken from mMedicalRecord. IsInsert records which path
                    // ran.
                    if (mData.MedicalRecord_GayMeNoiSoiID > 0)
                    {
                        MedicalRecord_GayMeNoiSoiPresenter.UpdateMedicalRecord_GayMeNoiSoi(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        // On insert, a chosen service with a positive ServiceDataID links the
                        // form. The form then copies DM_BloodTypeID, DM_Blood_RH_TypeID,
                        // DM_PTTT_PhuongPhapVoCamID and UserID_BacSiGayMe from that service's PTTT
                        // row.
                        if (mServiceData != null && mServiceData.ServiceDataID > 0)
                        {
                            mData.ServiceDataID = mServiceData.ServiceDataID;
                            mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT_ServiceDataID(null, null, mData.ServiceDataID);
                            mData.DM_BloodTypeID = mServiceData_PTTT.DM_BloodTypeID;
                            mData.DM_Blood_RH_TypeID = mServiceData_PTTT.DM_Blood_RH_TypeID;
                            mData.DM_PTTT_PhuongPhapVoCamID = mServiceData_PTTT.DM_PTTT_PhuongPhapVoCamID;
                            mData.UserID_GayMe = mServiceData_PTTT.UserID_BacSiGayMe;
                        }
                        // Zero counts as unset. Height, weight and both blood fields fall back to
                        // the patient record only when they are still zero after the copy above,
                        // so values from the service row take precedence. For example, CanNang 0
                        // with a patient CanNang of 62 gives 62, while CanNang 58 stays 58.
                        if (mData.ChieuCao == 0)
                        {
                            mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
                        }
                        if (mData.CanNang == 0)
                        {
                            mData.CanNang = mMedicalRecord.mPatientRecord.CanNang;
                        }
                        if (mData.DM_BloodTypeID == 0)
                        {
                            mData.DM_BloodTypeID = mMedicalRecord.mPatientRecord.DM_BloodTypeID;
                        }
                        if (mData.DM_Blood_RH_TypeID == 0)
                        {
                            mData.DM_Blood_RH_TypeID = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID;
                        }
                        MedicalRecord_GayMeNoiSoiPresenter.InsertMedicalRecord_GayMeNoiSoi(mData);
                        // mServiceData is cleared after the insert, so a later insert links a
                        // service only if mServiceData is set again.
                        mServiceData = null;
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // The copy is inserted with its ID reset to 0, NgayNhap set to SystemInfo.NOW,
                    // NguoiNhap set to the current staff member and MediboxDocumentID set to 0.
                    MedicalRecord_GayMeNoiSoi mData_SaoChep = mData;
                    mData_SaoChep.MedicalRecord_GayMeNoiSoiID = 0;
                    mData_SaoChep.NgayNhap = SystemInfo.NOW;
                    mData_SaoChep.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mData_SaoChep.MediboxDocumentID = 0;
                    MedicalRecord_GayMeNoiSoiPresenter.InsertMedicalRecord_GayMeNoiSoi(mData_SaoChep);
                    break;
                case ProcessingType.SaveMau:
                    // A template stores all of the current mData as Json.NET JSON, named TenMau
                    // and owned by the current staff member. Setting IsFirstTime makes the next
                    // LoadDanhSach reload the template list.
                    MedicalRecord_GayMeNoiSoi_Temp mMedicalRecord_GayMeNoiSoi_Temp = new MedicalRecord_GayMeNoiSoi_Temp();
                    mMedicalRecord_GayMeNoiSoi_Temp.MedicalRecord_GayMeNoiSoi_TempName = TenMau;
                    mMedicalRecord_GayMeNoiSoi_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_GayMeNoiSoi_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_GayMeNoiSoi_TempPresenter.InsertMedicalRecord_GayMeNoiSoi_Temp(mMedicalRecord_GayMeNoiSoi_Temp);
                    IsFirstTime = true;
                    break;
                case ProcessingType.CapNhatTuPTTT:
                    // Starts from an empty ServiceData_PTTT, so the ID check below fails when
                    // nothing is found. A linked service supplies its PTTT row. Otherwise, the
                    // patient record's PTTT rows with a non-empty ListVaiTro are used, and the one
                    // with the highest ServiceData_PTTTID wins; for example, rows 7 and 12 give
                    // row 12.
                    mServiceData_PTTT = new ServiceData_PTTT();
                    if (mData.ServiceDataID > 0)
                    {
                        mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT_ServiceDataID(null, null, mData.ServiceDataID);
                    }
                    else
                    {
                        IList<ServiceData_PTTT> mTempList = ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        mTempList = mTempList.Where(p => !string.IsNullOrEmpty(p.ListVaiTro)).ToList();
                        mTempList = mTempList.OrderByDescending(p => p.ServiceData_PTTTID).ToList();
                        if (mTempList.Count > 0)
                        {
                            mServiceData_PTTT = mTempList[0];
                        }
                    }
                    if (mServiceData_PTTT.ServiceData_PTTTID > 0)
                    {
                        mData.DM_BloodTypeID = mServiceData_PTTT.DM_BloodTypeID;
                        mData.DM_Blood_RH_TypeID = mServiceData_PTTT.DM_Blood_RH_TypeID;
                        mData.DM_PTTT_PhuongPhapVoCamID = mServiceData_PTTT.DM_PTTT_PhuongPhapVoCamID;
                        // UserID_GayMe comes from the first role in mListVaiTro.data whose code is
                        // BAC_SI_GAY_ME or BAC_SY_GAY_ME. With no match, an empty role supplies
                        // its default UserID.
                        DM_PTTT_VaiTro mDM_PTTT_VaiTro = mServiceData_PTTT.mListVaiTro.data.FirstOrDefault(p => p.DM_PTTT_VaiTroCode == "BAC_SI_GAY_ME" || p.DM_PTTT_VaiTroCode == "BAC_SY_GAY_ME");
                        mDM_PTTT_VaiTro = mDM_PTTT_VaiTro ?? new DM_PTTT_VaiTro();
                        mData.UserID_GayMe = mDM_PTTT_VaiTro.UserID;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns panelData to its top-left scroll position, with layout and drawing suspended. A
        /// null record, or one with MedicalRecordID 0, hides panelData and clears mData and
        /// mMedicalRecordLast without starting the worker. Any other record starts LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_GayMeNoiSoi();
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
        /// Behaves like the two-argument overload and also keeps _mServiceData in mServiceData_Org
        /// before the list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, ServiceData _mServiceData, bool _IsThongTinHoaHop)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_GayMeNoiSoi();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                mServiceData_Org = _mServiceData;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given form directly: it hides btnDanhSach, skips the list load and sets
        /// mData_Last, so LoadData reads that form again by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GayMeNoiSoi _mMedicalRecord_GayMeNoiSoi, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GayMeNoiSoi;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit is false while the controls are filled and true afterwards.
        /// ConTrol_TextChanged then runs once with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_GayMeNoiSoi mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            if (mServiceData != null)
            {
                txtDichVu.Text = mServiceData.ServiceName;
            }
            else
            {
                txtDichVu.Text = "";
            }

            // Each combo's selection comes from its type's GetDefault, applied to the combo's
            // DataSource and the stored ID.
            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtDM_PTTT_PhuongPhapVoCamID.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtDM_PTTT_PhuongPhapVoCamID.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtUser_GayMe.Text = UtilityMedibox.GetUserCodeName(mData.UserID_GayMe);
            txtTuThe.Text = mData.TuThe;
            txtThoiGian_GayMe_Begin.Value = mData.ThoiGian_GayMe_Begin;
            txtThoiGian_GayMe_End.Value = mData.ThoiGian_GayMe_End;
            // ASA is held as a string of digit characters. A null value becomes empty in mData
            // itself, and each box is 1 when its digit appears. For example, "13" ticks boxes 1
            // and 3, and an empty string leaves all five at 0.
            if (string.IsNullOrEmpty(mData.ASA))
            {
                mData.ASA = "";
            }
            txtASA_1.Value = mData.ASA.Contains("1") ? 1 : 0;
            txtASA_2.Value = mData.ASA.Contains("2") ? 1 : 0;
            txtASA_3.Value = mData.ASA.Contains("3") ? 1 : 0;
            txtASA_4.Value = mData.ASA.Contains("4") ? 1 : 0;
            txtASA_5.Value = mData.ASA.Contains("5") ? 1 : 0;
            // Mallampati is read the same way, into four boxes for the digits 1 to 4.
            if (string.IsNullOrEmpty(mData.Mallampati))
            {
                mData.Mallampati = "";
            }
            txtMallampati_1.Value = mData.Mallampati.Contains("1") ? 1 : 0;
            txtMallampati_2.Value = mData.Mallampati.Contains("2") ? 1 : 0;
            txtMallampati_3.Value = mData.Mallampati.Contains("3") ? 1 : 0;
            txtMallampati_4.Value = mData.Mallampati.Contains("4") ? 1 : 0;
            // These flags show as ticked only when the stored value is exactly 1; any other value
            // shows 0.
            txtIsCapCuu.Value = mData.IsCapCuu == 1 ? 1 : 0;
            txtIsDaDayDay.Value = mData.IsDaDayDay == 1 ? 1 : 0;
            txtDiUng.Text = mData.DiUng;
            txtTienSuGMHS.Text = mData.TienSuGMHS;
            txtBatThuongLamSang.Text = mData.BatThuongLamSang;
            txtDienTimThuong.Text = mData.DienTimThuong;
            txtNhanXet.Text = mData.NhanXet;
            txtQuanSat.Text = mData.QuanSat;

            // The time list is rebuilt before SetSinhHieu receives
            // mMedicalRecord_GayMeNoiSoi_Data, which LoadData leaves null.
            SetListViewThoiGian();
            SetSinhHieu(mMedicalRecord_GayMeNoiSoi_Data);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Replaces mListMedicalRecord_GayMeNoiSoi_Data with a copy sorted by ThoiGian, then
        /// refreshes mListViewThoiGian. The selection key passed is the selected row's STT as text,
        /// or an empty string when no row is selected.
        /// </summary>
        private void SetListViewThoiGian()
        {
            mListMedicalRecord_GayMeNoiSoi_Data = mListMedicalRecord_GayMeNoiSoi_Data.OrderBy(p => p.ThoiGian).ToList();
            if (mMedicalRecord_GayMeNoiSoi_Data != null)
            {
                UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_GayMeNoiSoi_Data, mMedicalRecord_GayMeNoiSoi_Data.STT.ToString(), 0);
            }
            else
            {
                UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_GayMeNoiSoi_Data, "", 0);
            }
        }
    }
}
