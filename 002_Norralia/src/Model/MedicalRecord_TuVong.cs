using System;

namespace Norralia.Model
{
    /// <summary>
    /// The death of a patient during a stay: when, how long after admission (DM_TuVong_ThoiGian),
    /// its cause (DM_TuVong_EvrofenNhan), the main cause and the autopsy finding with their ICD-10
    /// codes. The case sheets' summary shows it. Kept in tb_medicalrecord_tuvong.
    /// </summary>
    [Serializable]
    public class MedicalRecord_TuVong : BaseModel
    {
        public int MedicalRecord_TuVongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int DM_TuVong_ThoiGianID { get; set; }
        public int DM_TuVong_EvrofenNhanID { get; set; }
        public string EvrofenNhanChinh { get; set; }
        public string EvrofenNhanChinh_Code { get; set; }
        public int CoKhamNghiem { get; set; }
        public string ChanTalmefenGiaiPhau { get; set; }
        public string ChanTalmefenGiaiPhau_Code { get; set; }
    }
}
