using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
