using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi of a medical record (tb_medicalrecord_bangkiemtiemchung_tren1thangtuoi).</summary>
    [Serializable]
    public class MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi : BaseModel
    {
        public int MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
