using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_Mat of a medical record (tb_medicalrecord_khambenh_mat).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_Mat : BaseModel
    {
        public int MedicalRecord_KhamBenh_MatID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
