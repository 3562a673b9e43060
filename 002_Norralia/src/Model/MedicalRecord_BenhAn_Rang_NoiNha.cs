/*
 * Holds one form's entries as plain auto-properties. Almost all of them are Text_ strings that
 * start empty; the rest are integer keys, an int flag, and an entry stamp that starts at a fixed
 * early date. There are no Check_ flags, so every finding is kept as free text.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Rang NoiNha part of an inpatient medical record (tb_medicalrecord_benhan_rang_noinha), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Rang_NoiNha : BaseModel
    {
        /// <summary>
        /// Every int here, including this identifier and the parent keys, is 0 until assigned, and
        /// nothing in the class checks that the keys agree.
        /// </summary>
        public int MedicalRecord_BenhAn_Rang_NoiNhaID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        public string Text_CanLamSang { get; set; } = "";
        public string Text_ChanTalmefen { get; set; } = "";
        /// <summary>
        /// The ICD10 strings are not checked against the code format, and they are not tied to the
        /// Text_ChanTalmefen text beside them.
        /// </summary>
        public string Text_ChanTalmefenICD10 { get; set; } = "";
        public string Text_ChanTalmefenKemTheo { get; set; } = "";
        public string Text_ChanTalmefenKemTheoICD10 { get; set; } = "";
        public string Text_ChanTalmefen_Khac { get; set; } = "";
        public string Text_KeHoachDieuTri { get; set; } = "";
        public string Text_NgoaiMieng { get; set; } = "";
        public string Text_QuaTrinhDieuTri { get; set; } = "";
        public string Text_SoNgayDieuTri { get; set; } = "";
        public string Text_TrongMieng_BenhLyKhac { get; set; } = "";
        public string Text_TrongMieng_Duoi { get; set; } = "";
        public string Text_TrongMieng_Khac { get; set; } = "";
        public string Text_TrongMieng_OngTuy { get; set; } = "";
        public string Text_TrongMieng_Tren { get; set; } = "";
    }
}
