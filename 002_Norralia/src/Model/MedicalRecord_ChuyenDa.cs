using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuyenDa : BaseModel
    {
        public int MedicalRecord_ChuyenDaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string GhiChu { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string Para { get; set; }
        public int SoLanMangThai { get; set; }
        public int SoLanNhapVien { get; set; }
        public DateTime ThoiDiemVoOi { get; set; }
        public string mListData { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
