using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_ThuocCayTranhThai of a medical record (tb_medicalrecord_thuoccaytranhthai).</summary>
    [Serializable]
    public class MedicalRecord_ThuocCayTranhThai : BaseModel
    {
        public int MedicalRecord_ThuocCayTranhThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
    }
}
