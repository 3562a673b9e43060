using System;

namespace Norralia.Model
{
    [Serializable]
    public class ChamSoc_TT32_TuyBienList : BaseModel
    {
        public int ChamSoc_TT32_TuyBienListID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string data { get; set; }
    }
}
