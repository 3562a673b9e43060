using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_DaiThaoDuong of a medical record (tb_medicalrecord_daithaoduong).</summary>
    [Serializable]
    public class MedicalRecord_DaiThaoDuong : BaseModel
    {
        public int MedicalRecord_DaiThaoDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
