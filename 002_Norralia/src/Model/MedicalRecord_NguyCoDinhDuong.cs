using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_NguyCoDinhDuong of a medical record (tb_medicalrecord_nguycodinhduong).</summary>
    [Serializable]
    public class MedicalRecord_NguyCoDinhDuong : BaseModel
    {
        public int MedicalRecord_NguyCoDinhDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
