using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoDe of a medical record (tb_medicalrecord_sode).</summary>
    [Serializable]
    public class MedicalRecord_SoDe : BaseModel
    {
        public int MedicalRecord_SoDeID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
    }
}
