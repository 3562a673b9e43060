using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_KiemThaoTuVong : BaseModel
    {
        public int MedicalRecord_KiemThaoTuVongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
