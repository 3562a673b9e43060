/*
 * Serializable record that keeps a named, unparsed string payload in Data_Json for one UserID,
 * together with MedicalRecordID and PatientRecordID.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienSuDiUng_Temp : BaseModel
    {
        public int MedicalRecord_TienSuDiUng_TempID { get; set; }
        public string MedicalRecord_TienSuDiUng_TempName { get; set; } = "";
        public string Data_Json { get; set; } = "";
        public int UserID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
