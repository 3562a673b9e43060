using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiBN : BaseModel
    {
        public int MedicalRecord_TheoDoiBNID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string MangLoc { get; set; } = "";
        public string DichLoc { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiBN_Data> mListTheoDoiBenhNhan { get; set; }
    }
}
