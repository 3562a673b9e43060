/*
 * Holds one named entry for a UserID, tied to a medical record and a patient record, with two
 * free-text fields; every string starts empty, never null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_Kham_ChiDinh_Temp : BaseModel
    {
        public int MedicalRecord_PHCN_Kham_ChiDinh_TempID { get; set; }
        public int UserID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string TempName { get; set; } = "";
        public string KhamChuyenKhoa { get; set; } = "";
        public string ChiDinhPhuongPhap { get; set; } = "";
    }
}
