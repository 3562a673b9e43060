using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_MatDrataVio of a medical record (tb_medicalrecord_khambenh_matdratavio).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_MatDrataVio : BaseModel
    {
        public int MedicalRecord_KhamBenh_MatDrataVioID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
