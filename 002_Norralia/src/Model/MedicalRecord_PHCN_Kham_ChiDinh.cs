/*
 * Holds one MedicalRecord_PHCN_Kham_ChiDinh sheet as ID fields, an entry time and six text fields.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_Kham_ChiDinh : BaseModel
    {
        public int MedicalRecord_PHCN_Kham_ChiDinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        /// <summary>
        /// Text fields start as empty strings rather than null, so reading or concatenating them on
        /// a new object never meets null unless a caller assigns it.
        /// </summary>
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public string KhamChuyenKhoa { get; set; } = "";
        public string ChiDinhPhuongPhap { get; set; } = "";
    }
}
