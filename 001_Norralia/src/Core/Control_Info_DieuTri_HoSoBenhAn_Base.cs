using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Base of the case-sheet screens (Control_Info_BenhAnNoi_* and the examination screens under
    /// Control_Info_KhamBenh_ChuyenKhoa_Base). SetData keeps the record and starts the load in the
    /// background; the work runs in bwAsync_Worker and its result is shown in
    /// bwAsync_WorkerCompleted, both of which a screen overrides for its own sheet. The base does
    /// the common jobs itself: load the record, its case sheet, examination sheet and the user's
    /// templates; save the case sheet; save a template; read the latest vital signs; save the
    /// blood group; find the patient's previous case sheet.
    /// </summary>
    public abstract partial class Control_Info_DieuTri_HoSoBenhAn_Base : Control_Info_BenhAn
    {
        /// <summary>
        /// The jobs of the background worker. The screens name the same job differently; such
        /// names are aliases of one value (GetData is the load SetData starts, Save the save of
        /// the case sheet, InsertMau the save of a template ...). A name a screen needs is added
        /// here, as an alias where it is one of these jobs and as a value of its own otherwise;
        /// one switch must not hold two aliases of the same job. The values of their own are
        /// numbered from 100, so that turning one of them into an alias moves no other.
        /// </summary>
        public enum ProcessingType
        {
            GetData,
            LoadData = GetData,
            LoadInfo = GetData,
            Load = GetData,
            LayDuLieu = GetData,
            DangTaiDuLieuThongThuong = GetData,
            eGetThongTin = GetData,
            GETDATA = GetData,
            Processing = GetData,
            GetData_v2 = GetData,
            It_PRE_LOAD = GetData,
            View = GetData,
            ctDefault = GetData,
            LOAD_MEDICAL_RECORD = GetData,
            DoGetData = GetData,
            AfterLoad = GetData,
            LoadBenhAn = GetData,
            Save,
            SaveData = Save,
            SaveInfo = Save,
            LuuBenhAn = Save,
            BenhAnLuu = Save,
            Save_View_Data = Save,
            SaveApVidt = Save,
            MedicalRecord_Update_Alone = Save,
            Update = Save,
            BenhAnNoi_NgoaiTru_SaveBenhAn = Save,
            SaveInfo_MedicalRecord_BenhAn = Save,
            SAVE = Save,
            SaveAll = Save,
            SAVE_SUB_BENHAN = Save,
            Luu = Save,
            Save_BenhAn = Save,
            DoSave = Save,
            saveInfo = Save,
            ctSave = Save,
            ___Save = Save,
            SAVE_MEDICAL_RECORD = Save,
            DoLuu = Save,
            Save_MedicalRecord_BenhAn = Save,
            UpdateMedicalRecord = Save,
            Action = Save,
            Insert_Or_Update = Save,
            Update_MedicalRecord_BenhAn = Save,
            UpdateMedical_Record_BenhAn = Save,
            Save_Erorr = Save,
            InsertMau,
            UpDate_FormTemp = InsertMau,
            Update_Form_Temp = InsertMau,
            ThemFormTempData = InsertMau,
            LuuMauMoi = InsertMau,
            InsertTemplate = InsertMau,
            SaveFormTemp = InsertMau,
            SaveTemplate = InsertMau,
            SaveTemp = InsertMau,
            SaveTempInfo = InsertMau,
            SaveTemp_Success = InsertMau,
            Save_Tem = InsertMau,
            SaveTemplateXML = InsertMau,
            InsertFormTemp = InsertMau,
            InsertFormTempData = InsertMau,
            UpdateFormTemp = InsertMau,
            UpdateMau = InsertMau,
            UpdateTemp = InsertMau,
            ctSaveFormTemp = InsertMau,
            SaveFormTempData = InsertMau,
            ThemMau = InsertMau,
            DangCapNhatMau = InsertMau,
            LuuMau_BenhAn = InsertMau,
            INSERTFROMTEMPDATA = InsertMau,
            TaoMauMoi = InsertMau,
            eUpdateTemplate = InsertMau,
            Save_FormTemp = InsertMau,
            UpdateMauHoSo = InsertMau,
            Insert = InsertMau,
            GetLast,
            ProcessingType_BenhAn_Last = GetLast,
            Last = GetLast,
            LoadBALast = GetLast,
            Load_Data_From_Last_Patient = GetLast,
            Load_BenhAn_Last = GetLast,
            LoadPreviousInfo = GetLast,
            GetLastBenhAnFromPatient = GetLast,
            UpdateLastPatientData = GetLast,
            DoGetLastPatient = GetLast,
            btnBenhAn_Last = GetLast,
            TimHoSoBenhAn_LanTruoc = GetLast,
            GetBenhAn_Last = GetLast,
            Get_MedicalRecord_BenhAn_Last = GetLast,
            UpdateToLastRecord = GetLast,
            GetLastData_PhieuCongKhai_HanhChinh_Patient = GetLast,
            CapNhatSinhHieu,
            CAPNHATSINHHIEU = CapNhatSinhHieu,
            Load_KhamBenh_Data = CapNhatSinhHieu,
            CapNhatSinhHieu_YC_16021 = CapNhatSinhHieu,
            CapNhatInfoSinhHieu = CapNhatSinhHieu,
            LoadChiSoSinhTon = CapNhatSinhHieu,
            UpdateSinhTon = CapNhatSinhHieu,
            DoGetPhieuDieuTri_Khambenh = CapNhatSinhHieu,
            GetChiSoSinhTon_PhieuDieuTri = CapNhatSinhHieu,
            GetChiSoSinhTon = CapNhatSinhHieu,
            CapNhatSinhHieuBenhNhan = CapNhatSinhHieu,
            UpdatBA_SinhHieu = CapNhatSinhHieu,
            GetLastData_SinhHieu = CapNhatSinhHieu,
            CapNhatChiSoSinhTon = CapNhatSinhHieu,
            LoadThongTinChiSoSinhTon = CapNhatSinhHieu,
            SelectSinhHieu = CapNhatSinhHieu,
            Get_SoLieuSinhHieu_CuoiCung = CapNhatSinhHieu,
            BenhAn_CongKham_CapNhatSinhHieu = CapNhatSinhHieu,
            CapNhatSinhHieu_from_ThongTinKham = CapNhatSinhHieu,
            GetChiSo = CapNhatSinhHieu,
            BenhAn002_BacSiCapNhanChiSoSinhTonV1 = CapNhatSinhHieu,
            LoadXml_SinhTon_YC21789 = CapNhatSinhHieu,
            GetMedicalRecord_KhamBenhKhamBenhFromLastDieuTri = CapNhatSinhHieu,
            LuuNhomMauRH,
            LUU_THONGTIN_NHOMMAU_RH = LuuNhomMauRH,
            LuuThongTinNhomMauRH = LuuNhomMauRH,
            Update_BloodType = LuuNhomMauRH,
            LuuThongTinNhomMau_RH = LuuNhomMauRH,
            BenhAn_CapNhatNhom_RH = LuuNhomMauRH,
            Edit_Mat_PTKhucXa_UpdateNhomMau_RH = LuuNhomMauRH,
            UpdateNhomMau = LuuNhomMauRH,
            DoSaveNhomMauRH = LuuNhomMauRH,
            UPDATE_NHOM_MAU = LuuNhomMauRH,
            SaveNhomMauRH = LuuNhomMauRH,
            Save_NhomMau = LuuNhomMauRH,
            UpdateBA_NhomMau_RH = LuuNhomMauRH,
            SaveBloodType = LuuNhomMauRH,
            Common_SaveNhomMauRh = LuuNhomMauRH,
            CapNhatThongTinNhomMauRH = LuuNhomMauRH,
            CapNhatNhomMauRH = LuuNhomMauRH,
            Luu_NhomMauRH = LuuNhomMauRH,
            Save_Info_MaNhomMau = LuuNhomMauRH,
            UpdateDM_RH_Blood = LuuNhomMauRH,
            BenhAn037_BacSiCapNhatThongTinNhomMauVaRH = LuuNhomMauRH,
            ChonNhomMau = LuuNhomMauRH,
            CapSoBenhAn,
            Update_So_Benh_An = CapSoBenhAn,
            CreateSoBenhAn = CapSoBenhAn,
            UpdatePatientRecord_LuuTruLog = CapSoBenhAn,
            CapNhatSoBenhAn = CapSoBenhAn,
            CAPSOBENHAN = CapSoBenhAn,
            SoBenhAn = CapSoBenhAn,
            CapSoHoSo = CapSoBenhAn,
            DangCapSoBenhAn = CapSoBenhAn,
            NhanSoHoSo = CapSoBenhAn,
            UpdateSoBenhAn = CapSoBenhAn,
            AutoNhapKho = CapSoBenhAn,
            CapNhat = Save,
            DangCapNhatCanhBao = Save,
            Data = GetData,
            DeleteMau = InsertMau,
            DoBinding = 101,
            DoReWriteForm = 102,
            FillData = 103,
            FormType_Update = 104,
            GetAndPost = Save,
            GetData2 = UpdateLast,
            GetLastInfo = 106,
            GetMau = 107,
            GetMedicalRecordCode_Ngoai = CapSoBenhAn,
            GetMedical_Record_BenhAn = GetData,
            GetSingle = GetData,
            GetThoiGianVaoVien_Mac_Again = 108,
            KHAC_0 = 109,
            LayDanhSachPhauThuat = 110,
            LayPhieuKhamBenhLanSau = 111,
            LayTongKetBenhAn = 112,
            LoadBenhAnTuNgay = 113,
            LoadGridLuuTru = CapSoBenhAn,
            LoadMauEditLast = 114,
            LoadMedicalRecord = GetData,
            Load_21Bieu_Export_GetInfo = 115,
            Loading = GetData,
            LuuPhieuDieuTri = 116,
            MedicalRecord_BenhAn_Rang_PhauThuat_SaveTongKet = Save,
            Medicalrecord_ListToKho = CapSoBenhAn,
            NapPhieuDieuTri = 118,
            None = 119,
            OpenFormFromHis = 120,
            Page2_SaveData = 121,
            ReceiveData = CapSoBenhAn,
            Sao_Chep_HS = 122,
            SaveBenhAn_YC_21240 = 123,
            Save_BoSung = CapSoBenhAn,
            Save_Option = CapSoBenhAn,
            SoHoaBenhAn = 124,
            UpLoad_LamSangToBenhAn = 125,
            UpdateData = 126,
            UpdateData_PhieuDieuTri = GetLastInfo,
            UpdateDetailBenhAnRangNoiNha = 127,
            UpdateHoSoBenhAn = CapSoBenhAn,
            UpdateLast = 128,
            UpdateLastModified = GetLastInfo,
            UpdateLog = CapSoBenhAn,
            Update_KhamBenh_To_BenhAn = UpdateLast,
            Update_MedicalRecord_HoSoBenhAn_NoiTru_Temp = 131,
            XacNhanTiepTucDieuTri = 132,
            eGetMau = Save,
        }

        protected ProcessingType mProcessingType = ProcessingType.GetData;
        protected ExBackgroundWorker mThread;

        protected MedicalRecord_BenhAn mMedicalRecord_BenhAn = new MedicalRecord_BenhAn();
        protected MedicalRecord_BenhAn mMedicalRecord_BenhAn_Last_Patient = new MedicalRecord_BenhAn();
        protected MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        protected List<FormTempData> mListFormTempData = new List<FormTempData>();
        protected FormTempData mFormTempData = new FormTempData();
        protected List<ButtonItem> mListSubBtn_BenhAn = new List<ButtonItem>();
        protected List<ButtonItem> mListSubBtn_TongKet = new List<ButtonItem>();
        protected bool IsFirstTime = true;
        protected bool IsBenhAnMoRong = false;
        /// <summary>When the user last typed; the screens save on their own a moment after it.</summary>
        protected DateTime txtLastEdit = DateTime.Now;

        public Control_Info_DieuTri_HoSoBenhAn_Base()
        {
            mThread = new ExBackgroundWorker(GetType().Name);
            mThread.DoWork += (sender, e) => bwAsync_Worker(sender, e);
            // A screen closed while its job ran has nothing left to show the result on.
            mThread.RunWorkerCompleted += (sender, e) =>
            {
                if (!IsDisposed)
                {
                    bwAsync_WorkerCompleted(sender, e);
                }
            };
        }

        /// <summary>True while a background job runs.</summary>
        public bool IsBusy
        {
            get { return mThread.IsBusy; }
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord ?? new MedicalRecord();
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.GetData);
        }

        /// <summary>Shows the given extended case sheet of the patient (made in PhieuBenhAn_ALL) in place of the record's main one.</summary>
        public void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, MedicalRecord_BenhAn medicalRecord_BenhAn)
        {
            mMedicalRecord_BenhAn = medicalRecord_BenhAn ?? new MedicalRecord_BenhAn();
            IsBenhAnMoRong = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
            SetData(medicalrecord, _IsReadOnly);
        }

        /// <summary>Starts the job in the background; while one runs, the call is ignored.</summary>
        protected void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy && !IsDisposed)
            {
                mProcessingType = type;
                mThread.RunWorkerAsync(type);
            }
        }

        protected virtual void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            var type = (ProcessingType)e.Argument;
            e.Result = type;
            try
            {
                switch (type)
                {
                    case ProcessingType.GetData:
                        DoLoad();
                        break;
                    case ProcessingType.Save:
                        MyVar.Instance.LastErrorMessage = "";
                        if (MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(mMedicalRecord_BenhAn, mMedicalRecord) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                        break;
                    case ProcessingType.InsertMau:
                        if (FormTempDataPresenter.InsertFormTempData(mFormTempData) > 0)
                        {
                            mListFormTempData.Add(mFormTempData);
                        }
                        break;
                    case ProcessingType.CapNhatSinhHieu:
                        // The latest examination of the patient record carries the latest vital signs.
                        mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID)
                            .OrderBy(p => p.NgayNhap).LastOrDefault() ?? new MedicalRecord_KhamBenh();
                        break;
                    case ProcessingType.Update_MedicalRecord_HoSoBenhAn_NoiTru_Temp:
                        SaveMedicalRecord_HoSoBenhAn_NoiTru_Temp();
                        break;
                    case ProcessingType.LuuNhomMauRH:
                        MyVar.Instance.LastErrorMessage = "";
                        if (PatientRecordPresenter.UpdatePatientRecord(null, null, mMedicalRecord.mPatientRecord) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu thông tin nhóm máu !";
                        }
                        break;
                    case ProcessingType.GetLast:
                        // The case sheet of the patient's latest earlier admission.
                        var previous = PatientRecordPresenter.GetPatientRecords(null, null, mMedicalRecord.mPatientRecord.PatientID)
                            .Where(p => p.PatientRecordID != mMedicalRecord.PatientRecordID)
                            .Select(p => MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, p.PatientRecordID))
                            .Where(p => p.MedicalRecord_BenhAnID > 0).OrderBy(p => p.NgayNhap).LastOrDefault();
                        mMedicalRecord_BenhAn_Last_Patient = previous ?? new MedicalRecord_BenhAn();
                        break;
                }
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex.ToString());
            }
        }

        /// <summary>Loads the record given to SetData, its case sheet and examination, and the user's templates.</summary>
        protected void DoLoad()
        {
            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecordLast.MedicalRecordID);
            mMedicalRecord_BenhAn = IsBenhAnMoRong ? MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                : MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
            if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID == 0)
            {
                mMedicalRecord_BenhAn.NgayNhap = DateTime.Now;
                mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                mMedicalRecord_BenhAn.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mMedicalRecord_BenhAn.PatientRecordID = mMedicalRecord.PatientRecordID;
            }
            mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(null, null, MyVar.Instance.mNhanVien.NhanVienID);
            LoadHoSoDieuTri();
        }

        /// <summary>
        /// Shows the finished job; a screen overrides it. Here a load that finished after SetData
        /// was given another record starts again for that one.
        /// </summary>
        protected virtual void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (mProcessingType == ProcessingType.GetData && mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
            {
                bwAsync_Start(ProcessingType.GetData);
            }
        }

        /// <summary>
        /// Saves the values of the panel's fields as a new template of the user under a name the
        /// user gives; controlName ("screen#panel") is what the template belongs to.
        /// </summary>
        protected void LuuMauMoi(string controlName, Control panel)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() != DialogResult.OK || string.IsNullOrWhiteSpace(frm.mName))
                {
                    return;
                }
                mFormTempData = new FormTempData
                {
                    ControlName = controlName,
                    TempName = frm.mName.Trim(),
                    NhanVienID = MyVar.Instance.mNhanVien.NhanVienID,
                    DepartmentID = MyVar.Instance.mNhanVien.DepartmentID,
                    IsChiaSeChoKhoa = frm.IsChiaSeChoKhoa,
                    NgayNhap = DateTime.Now,
                    ControlValueJson = JsonConvert.SerializeObject(panel.GetFormValue()),
                };
            }
            bwAsync_Start(ProcessingType.InsertMau);
        }

        /// <summary>Lets the user pick one of the templates saved for controlName; null when none is picked.</summary>
        protected FormTempData XemDanhSachMau(string controlName)
        {
            var list = mListFormTempData.Where(p => p.ControlName == controlName).ToList();
            using (var frm = new FormSelectText("Chọn mẫu".Translate_UI(), list.Select(p => p.TempName).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    return list.FirstOrDefault(p => p.TempName == frm.mName);
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Base of the examination screens (Control_Info_KhamBenh_*): the same background jobs, with
    /// the examination sheet of the record as mData.
    /// </summary>
    public abstract partial class Control_Info_KhamBenh_ChuyenKhoa_Base : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        protected MedicalRecord_KhamBenh mData = new MedicalRecord_KhamBenh();
        protected MedicalRecord_KhamBenh mMedicalRecord_KhamBenh_Last = new MedicalRecord_KhamBenh();
    }
}
