using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BenhNhi : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BenhNhiID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
