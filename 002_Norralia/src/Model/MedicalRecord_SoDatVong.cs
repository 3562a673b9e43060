using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoDatVong of a medical record (tb_medicalrecord_sodatvong).</summary>
    [Serializable]
    public class MedicalRecord_SoDatVong : BaseModel
    {
        public int MedicalRecord_SoDatVongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
