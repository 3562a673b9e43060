using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Medibox : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_MediboxID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
