using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_BanChan of a medical record (tb_medicalrecord_khambenh_banchan).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_BanChan : BaseModel
    {
        public int MedicalRecord_KhamBenh_BanChanID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
