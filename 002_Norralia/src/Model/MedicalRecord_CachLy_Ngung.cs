using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CachLy_Ngung : BaseModel
    {
        public int MedicalRecord_CachLy_NgungID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefen { get; set; }
        public bool Lan1_Covid { get; set; }
        public bool Lan2_Covid { get; set; }
        public bool Lan3_Covid { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; }
        public int NguoiNhap { get; set; }
    }
}
