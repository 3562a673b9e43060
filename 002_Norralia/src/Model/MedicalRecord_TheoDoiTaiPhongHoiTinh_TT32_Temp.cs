/*
 * Keeps a named template row for UserID, tied to MedicalRecordID and PatientRecordID. Data is a
 * string that defaults to empty and is not parsed here.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempID { get; set; }
        public string MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempName { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int UserID { get; set; }
        public string Data { get; set; } = "";
    }
}
