using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenMau_ChiTiet : BaseModel
    {
        public int MedicalRecord_TruyenMau_ChiTietID { get; set; }
        public int MedicalRecord_TruyenMauID { get; set; }
        public DateTime GioPhut { get; set; }
        public int DieuDuongTheoDoi { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
