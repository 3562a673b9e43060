/*
 * Holds one request record linked by ID to a medical record and a patient record, with the ID of
 * who entered it, an entry time taken from the clock at construction, a TuNgay to DenNgay range,
 * and ThoiGianNam and LoaiGiuong texts that start empty rather than null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XinNamGiuongYeuCau : BaseModel
    {
        public int MedicalRecord_XinNamGiuongYeuCauID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime TuNgay { get; set; }
        public DateTime DenNgay { get; set; }
        public string ThoiGianNam { get; set; } = "";
        public string LoaiGiuong { get; set; } = "";
    }
}
