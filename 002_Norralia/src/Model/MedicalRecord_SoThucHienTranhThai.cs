using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoThucHienTranhThai of a medical record (tb_medicalrecord_sothuchientranhthai).</summary>
    [Serializable]
    public class MedicalRecord_SoThucHienTranhThai : BaseModel
    {
        public int MedicalRecord_SoThucHienTranhThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
