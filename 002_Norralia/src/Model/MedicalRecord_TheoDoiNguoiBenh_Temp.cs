/*
 * Keeps a named template row for UserID, tied to MedicalRecordID and PatientRecordID. Its fields
 * default to 0 or empty, and no member parses or validates anything.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenh_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenh_TempID { get; set; }
        public string MedicalRecord_TheoDoiNguoiBenh_TempName { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int UserID { get; set; }
        /// <summary>The sheet saved as the template, as JSON.</summary>
        public string Data { get; set; } = "";
    }
}
