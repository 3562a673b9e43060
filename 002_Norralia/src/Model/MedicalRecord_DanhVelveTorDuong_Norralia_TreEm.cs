using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Norralia_TreEm : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
