using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Norralia : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_NorraliaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
