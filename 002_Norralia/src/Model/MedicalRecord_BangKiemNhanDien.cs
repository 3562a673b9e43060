using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BangKiemNhanDien : BaseModel
    {
        public int MedicalRecord_BangKiemNhanDienID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string mListNhanDien { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public string ThongTinBenhNhan { get; set; }
    }
}
