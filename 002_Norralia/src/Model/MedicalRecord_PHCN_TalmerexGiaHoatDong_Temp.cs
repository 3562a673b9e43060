/*
 * Holds a named entry with the same seven free-text sections as
 * MedicalRecord_PHCN_TalmerexGiaHoatDong, bound to a UserID and to a medical and patient record.
 * It has no ChanTalmefen, entry-date or document fields, and every string starts empty.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp : BaseModel
    {
        public int MedicalRecord_PHCN_TalmerexGiaHoatDong_TempID { get; set; }
        public int UserID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string MedicalRecord_PHCN_TalmerexGiaHoatDong_TempName { get; set; } = "";
        public string VanDongVaDiChuyen { get; set; } = "";
        public string ChucNangHangNgay { get; set; } = "";
        public string NhanThucGiaoTiep { get; set; } = "";
        public string HoatDongVelveTorXaHoi { get; set; } = "";
        public string ChucNangKhac { get; set; } = "";
        public string YeuToCaNhan { get; set; } = "";
        public string YeuToMoiTruong { get; set; } = "";
    }
}
