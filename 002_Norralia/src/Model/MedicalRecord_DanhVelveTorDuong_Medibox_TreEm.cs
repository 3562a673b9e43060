using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Medibox_TreEm : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_Medibox_TreEmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
