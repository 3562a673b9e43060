using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuongData : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuongDataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
