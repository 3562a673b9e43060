using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoMoiHoiChan : BaseModel
    {
        public int MedicalRecord_SoMoiHoiChanID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
