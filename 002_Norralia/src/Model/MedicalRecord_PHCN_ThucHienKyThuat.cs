/*
 * Carries one sheet for a medical and patient record: its author and entry time, ChanTalmefen
 * texts with ICD10 code fields, and the technique list stored as JSON text in ListDichVu, which
 * this class never parses. TenPhieu builds a display title from NgayNhap alone.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_ThucHienKyThuat : BaseModel
    {
        public int MedicalRecord_PHCN_ThucHienKyThuatID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        /// <summary>The techniques performed (PHCN_ThucHienKyThuat_Data) as JSON.</summary>
        public string ListDichVu { get; set; } = "";
        public int MediboxDocumentID { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The custom format gives a two-digit day and month, a four-digit year and a 24-hour
            // time without seconds; the slash is replaced by the current culture's date separator.
            get { return string.Format("Phiếu thực hiện kỹ thuật phục hồi chức năng {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
