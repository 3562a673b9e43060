using System;

namespace Norralia.Model
{
    /// <summary>The death notice (giấy báo tử) issued for a medical record; the death certificate's XML quotes its number.</summary>
    [Serializable]
    public class MedicalRecord_GiayBaoTu : BaseModel
    {
        public int MedicalRecord_GiayBaoTuID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string SoGiayBaoTu { get; set; } = "";
    }
}
