using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DiUng : BaseModel
    {
        public int MedicalRecord_DiUngID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
