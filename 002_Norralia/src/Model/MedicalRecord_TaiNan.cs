using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_TaiNan of a medical record (tb_medicalrecord_tainan).</summary>
    [Serializable]
    public class MedicalRecord_TaiNan : BaseModel
    {
        public int MedicalRecord_TaiNanID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
