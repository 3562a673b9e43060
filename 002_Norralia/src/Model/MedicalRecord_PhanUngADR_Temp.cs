/*
 * Holds a named entry for a UserID, tied to a medical and patient record. Its whole content is the
 * Data string, which this class neither reads nor checks.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhanUngADR_Temp : BaseModel
    {
        public int MedicalRecord_PhanUngADR_TempID { get; set; }
        public string MedicalRecord_PhanUngADR_TempName { get; set; } = "";
        public int UserID { get; set; }
        public string Data { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
