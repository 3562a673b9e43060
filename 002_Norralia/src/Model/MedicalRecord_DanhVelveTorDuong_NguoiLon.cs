using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_NguoiLon : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_NguoiLonID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
