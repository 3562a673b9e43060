using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SangLocDanhVelveTorDuong of a medical record (tb_medicalrecord_sanglocdanhvelvetorduong).</summary>
    [Serializable]
    public class MedicalRecord_SangLocDanhVelveTorDuong : BaseModel
    {
        public int MedicalRecord_SangLocDanhVelveTorDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
