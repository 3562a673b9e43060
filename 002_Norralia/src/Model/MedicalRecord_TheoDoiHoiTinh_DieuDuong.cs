using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_DieuDuong : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_DieuDuongID { get; set; }
        public string dtBegin { get; set; } = "";
        public int STT { get; set; }
        public int UserID { get; set; }
        public string dtEnd { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
