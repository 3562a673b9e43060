using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_TangHuyetAp of a medical record (tb_medicalrecord_tanghuyetap).</summary>
    [Serializable]
    public class MedicalRecord_TangHuyetAp : BaseModel
    {
        public int MedicalRecord_TangHuyetApID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
