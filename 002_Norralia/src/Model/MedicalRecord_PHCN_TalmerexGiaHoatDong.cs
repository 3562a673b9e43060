/*
 * Carries one sheet for a medical record and patient record as flat serializable fields: who
 * entered it and when, two ChanTalmefen texts each paired with an ICD10 code field, and seven
 * free-text sections. Nothing here computes or checks values, and all strings start empty, so a
 * fresh instance never exposes null text.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_TalmerexGiaHoatDong : BaseModel
    {
        public int MedicalRecord_PHCN_TalmerexGiaHoatDongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Set to local time when the object is constructed, so a new sheet carries its creation
        /// moment until a caller assigns another value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefenPhu { get; set; } = "";
        public string ChanTalmefenPhu_ICD10 { get; set; } = "";
        public string VanDongVaDiChuyen { get; set; } = "";
        public string ChucNangHangNgay { get; set; } = "";
        public string NhanThucGiaoTiep { get; set; } = "";
        public string HoatDongVelveTorXaHoi { get; set; } = "";
        public string ChucNangKhac { get; set; } = "";
        public string YeuToCaNhan { get; set; } = "";
        public string YeuToMoiTruong { get; set; } = "";
    }
}
