using System;

namespace Norralia.Model
{
    /// <summary>
    /// One medical record (a visit, an examination or an inpatient stay) of a patient record; the
    /// screens are opened for one of these. Kept in tb_medicalrecord.
    /// </summary>
    [Serializable]
    public class MedicalRecord : BaseModel
    {
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>The patient record the hospital fees are booked on (the same record unless split).</summary>
        public int PatientRecordID_VP { get; set; }
        /// <summary>The record this one hangs under (an examination under its visit), or 0.</summary>
        public int MedicalRecordID_Master { get; set; }
        public int DM_MedicalRecordTypeID { get; set; }
        public int DM_MedicalRecordStatusID { get; set; }
        public int DM_LoaiKCBID { get; set; }
        public int DM_KetQuaDieuTriID { get; set; }
        public int DM_GiaiTalmefenBenhID_IN { get; set; }
        /// <summary>The cancer stage at the end of this record (DM_GiaiTalmefenBenh); _IN is the one on admission.</summary>
        public int DM_GiaiTalmefenBenhID { get; set; }
        /// <summary>The TNM staging of this record, "T;N;M".</summary>
        public string ListGiaiTalmefenBenh_TNM { get; set; } = "";
        public int DM_HinhThucRaVienID { get; set; }
        /// <summary>How the patient came into this record's department (DM_HinhThucVaoVien).</summary>
        public int DM_HinhThucVaoVienID { get; set; }
        public int ClinicStatus { get; set; }
        public int DepartmentID { get; set; }
        /// <summary>1 when a procedure (IsThuThuat) or a surgery (IsPhauThuat) was done in this record; the eye sheets tick theirs from the stay's records.</summary>
        public int IsThuThuat { get; set; }
        public int IsPhauThuat { get; set; }
        /// <summary>The name of the record's department.</summary>
        public string DepartmentName { get { return Norralia.Utility.UtilityMedibox.GetDepartmentName(DepartmentID); } }
        public string DM_MedicalRecordStatusName { get { return DM_MedicalRecordStatus.GetDefault(DM_MedicalRecordStatusID).DM_MedicalRecordStatusName; } }
        public string DM_HinhThucRaVienName { get { return Norralia.Utility.UtilityMedibox.GetHinhThucRaVienName(DM_HinhThucRaVienID); } }
        public int RoomID { get; set; }
        public int BedID { get; set; }
        public string BedName { get; set; }
        public int ChamberID { get; set; }
        public int UserID_DieuTri { get; set; }
        public int UserID_XuTri_Out { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime MedicalRecordDate { get; set; }
        public DateTime MedicalRecordDate_IN { get; set; }
        /// <summary>The admission date, as the sheets name it.</summary>
        public DateTime NgayVaoVien { get { return MedicalRecordDate_IN; } }
        public DateTime MedicalRecordDate_OUT { get; set; }
        public string ChanTalmefenBanDau { get; set; }
        public string ChanTalmefenBanDau_ICD10 { get; set; }
        public string ChanTalmefenBanDau_KemTheo { get; set; }
        public string ChanTalmefenBanDau_KemTheo_ICD10 { get; set; }
        public string ChanTalmefen_IN { get; set; }
        public string ChanTalmefen_IN_ICD10 { get; set; }
        public string ChanTalmefen_IN_KemTheo { get; set; }
        public string ChanTalmefen_IN_ICD10_KemTheo { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }

        /// <summary>The patient record this record belongs to, joined by the presenter.</summary>
        public PatientRecord mPatientRecord { get; set; } = new PatientRecord();

        /// <summary>The record's sheets may be edited until it is closed or its visit cancelled.</summary>
        public bool IsChoPhepSuaHoSo
        {
            get { return DM_MedicalRecordStatusID != DM_MedicalRecordStatus.CLOSE && DM_MedicalRecordStatusID != DM_MedicalRecordStatus.HUY_KHAM; }
        }

        public MedicalRecord()
        {
            MedicalRecordDate = MedicalRecordDate_IN = MedicalRecordDate_OUT = DateTime.MinValue;
        }
    }
}
