using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_ThucHienKyThuat : BaseModel
    {
        public int MedicalRecord_PHCN_ThucHienKyThuatID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
