using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoPhaThai of a medical record (tb_medicalrecord_sophathai).</summary>
    [Serializable]
    public class MedicalRecord_SoPhaThai : BaseModel
    {
        public int MedicalRecord_SoPhaThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
