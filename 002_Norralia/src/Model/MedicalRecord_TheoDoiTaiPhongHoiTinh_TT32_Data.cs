using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
