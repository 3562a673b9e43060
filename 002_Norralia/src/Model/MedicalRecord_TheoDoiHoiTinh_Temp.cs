/*
 * Keeps one named entry whose Data is free text with an empty default, keyed by a user ID and by
 * medical and patient record IDs.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_TempID { get; set; }
        public string MedicalRecord_TheoDoiHoiTinh_TempName { get; set; } = "";
        public int UserID { get; set; }
        public string Data { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
