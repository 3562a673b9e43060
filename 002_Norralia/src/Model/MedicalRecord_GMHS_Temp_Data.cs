/*
 * Holds a named record tied to a UserID, with its payload in one Data string that this class
 * stores as given and never parses.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GMHS_Temp_Data : BaseModel
    {
        public int MedicalRecord_GMHS_Temp_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string MedicalRecord_GMHS_TempName { get; set; }
        public string MedicalRecord_GMHS_Temp_DataName { get; set; }
        public int UserID { get; set; }
        public string Data { get; set; }
    }
}
