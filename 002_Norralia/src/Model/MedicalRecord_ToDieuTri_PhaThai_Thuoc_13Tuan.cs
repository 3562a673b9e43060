/*
 * Serializable record that keeps one free-text ThongTinDieuTri entry with who entered it and when,
 * linked by MediboxDocumentID, MedicalRecordID and PatientRecordID.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ThongTinDieuTri { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
