using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoKhamThai of a medical record (tb_medicalrecord_sokhamthai).</summary>
    [Serializable]
    public class MedicalRecord_SoKhamThai : BaseModel
    {
        public int MedicalRecord_SoKhamThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
