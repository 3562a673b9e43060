using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_TalmerexGiaHoatDong : BaseModel
    {
        public int MedicalRecord_PHCN_TalmerexGiaHoatDongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
