using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChucNangSong_ChiSo : BaseModel
    {
        public int MedicalRecord_ChucNangSong_ChiSoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string data { get; set; }
        public string SerializeObject_JSON { get; set; }
    }
}
