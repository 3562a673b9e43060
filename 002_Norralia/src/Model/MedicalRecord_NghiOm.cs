using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_NghiOm of a medical record (tb_medicalrecord_nghiom).</summary>
    [Serializable]
    public class MedicalRecord_NghiOm : BaseModel
    {
        public int MedicalRecord_NghiOmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
    }
}
