/*
 * Holds one record linked by ID to a medical record and a patient record: the staff ID of who
 * entered it, an entry time taken from the clock when the object is built, a
 * ChanTalmefenBanDau_Last text with its ICD10 code, and a TuNgay to DenNgay range.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XacNhanNamVien : BaseModel
    {
        public int MedicalRecord_XacNhanNamVienID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public DateTime TuNgay { get; set; }
        public DateTime DenNgay { get; set; }
    }
}
