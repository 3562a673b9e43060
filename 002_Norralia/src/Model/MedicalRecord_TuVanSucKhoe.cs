using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanSucKhoe : BaseModel
    {
        public int MedicalRecord_TuVanSucKhoeID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
