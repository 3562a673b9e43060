using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_Kham_ChiDinh : BaseModel
    {
        public int MedicalRecord_PHCN_Kham_ChiDinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
