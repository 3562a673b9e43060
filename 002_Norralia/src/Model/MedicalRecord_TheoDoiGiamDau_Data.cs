using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiGiamDau_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiGiamDau_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
