using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BacSi_ICU : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BacSi_ICUID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
