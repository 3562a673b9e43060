/*
 * Stores a named template whose content is one string, Data. Integer fields tie it to a record, a
 * patient record, a department, a creator and a user, and a DateTime holds the creation time.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSoc_Cap1_TT32_Temp : BaseModel
    {
        public int MedicalRecord_ChamSoc_Cap1_TT32_TempID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string Data { get; set; }
        public int DepartmentID { get; set; }
        public string MedicalRecord_ChamSoc_Cap1_TT32_TempName { get; set; }
        public int NguoiTao { get; set; }
        public DateTime ThoiGianTao { get; set; }
        public int UserID { get; set; }
    }
}
