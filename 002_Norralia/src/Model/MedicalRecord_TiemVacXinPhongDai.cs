using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_TiemVacXinPhongDai of a medical record (tb_medicalrecord_tiemvacxinphongdai).</summary>
    [Serializable]
    public class MedicalRecord_TiemVacXinPhongDai : BaseModel
    {
        public int MedicalRecord_TiemVacXinPhongDaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
    }
}
