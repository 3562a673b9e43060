using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Norralia_MangThai : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
