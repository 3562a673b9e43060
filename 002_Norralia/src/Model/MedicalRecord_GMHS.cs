using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GMHS : BaseModel
    {
        public int MedicalRecord_GMHSID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
    }
}
