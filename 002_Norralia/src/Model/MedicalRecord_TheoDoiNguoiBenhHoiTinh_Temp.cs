/*
 * Keeps a named template row for UserID, with its content in the string Data. Data defaults to
 * empty and this class neither parses nor checks it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempID { get; set; }
        public string MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempName { get; set; } = "";
        public int UserID { get; set; }
        public string Data { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
