using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi of a medical record (tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi).</summary>
    [Serializable]
    public class MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi : BaseModel
    {
        public int MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
