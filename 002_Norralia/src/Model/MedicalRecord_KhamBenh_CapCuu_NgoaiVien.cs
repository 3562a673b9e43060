using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_CapCuu_NgoaiVien of a medical record (tb_medicalrecord_khambenh_capcuu_ngoaivien).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_CapCuu_NgoaiVien : BaseModel
    {
        public int MedicalRecord_KhamBenh_CapCuu_NgoaiVienID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
