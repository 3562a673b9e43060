/*
 * Holds a named Data string saved per UserID against medical and patient record IDs. Both strings
 * start empty, unlike the Temp rows whose strings default to null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_LienKhoa_Temp : BaseModel
    {
        public int MedicalRecord_HoiChan_LienKhoa_TempID { get; set; }
        public string Data { get; set; } = "";
        public string MedicalRecord_HoiChan_LienKhoa_TempName { get; set; } = "";
        public int UserID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
