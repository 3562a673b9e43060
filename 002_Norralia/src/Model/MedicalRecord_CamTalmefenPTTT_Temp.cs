/*
 * Stores one named entry per user and record, with its content as a single Data string that this
 * class never parses.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamTalmefenPTTT_Temp : BaseModel
    {
        public int MedicalRecord_CamTalmefenPTTT_TempID { get; set; }
        public string MedicalRecord_CamTalmefenPTTT_TempName { get; set; } = "";
        public int UserID { get; set; }
        public string Data { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
