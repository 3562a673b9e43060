using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenh : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
