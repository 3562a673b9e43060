using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
