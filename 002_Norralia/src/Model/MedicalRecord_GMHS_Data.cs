using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GMHS_Data : BaseModel
    {
        public int MedicalRecord_GMHS_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
