/*
 * Holds a named saved template for the under-one-month checklist, with the content in Data as a
 * single text value. NgayNhap starts at DateTime.MinValue, not at the current time as on the sheet
 * itself.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp of a medical record (tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi_temp).</summary>
    [Serializable]
    public class MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp : BaseModel
    {
        public int MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID { get; set; }
        public string TempName { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public string MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempName { get; set; }
        public int UserID { get; set; }
        public string Data { get; set; }
    }
}
