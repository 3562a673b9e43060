using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BacSi : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BacSiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
