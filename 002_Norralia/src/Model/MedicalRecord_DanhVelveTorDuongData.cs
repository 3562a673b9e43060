/*
 * Holds one row of a combined list of sheets. It has shared columns such as ID, entry date,
 * department name, title and patient text, plus one typed reference for each of nine sheet
 * classes.
 */
using System;

namespace Norralia.Model
{
    /// <summary>A row of the nutrition-assessment list (PhieuDanhVelveTorDuong_ALL): one sheet of any kind, with the kind's sheet set.</summary>
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuongData : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuongDataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int ID { get; set; }
        /// <summary>
        /// Unlike the sheet types, NgayNhap has no initializer, so an unset row reads
        /// DateTime.MinValue rather than the construction time.
        /// </summary>
        public DateTime NgayNhap { get; set; }
        /// <summary>
        /// Text columns start empty, so a new row shows empty text rather than null.
        /// </summary>
        public string TenKhoa { get; set; } = "";
        public string TenPhieu { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>
        /// None of the nine references is initialized, so each is null until assigned. Readers must
        /// check the one they use before touching its members.
        /// </summary>
        public MedicalRecord_DanhVelveTorDuong mMedicalRecord_DanhVelveTorDuong { get; set; }
        public MedicalRecord_DanhVelveTorDuong_TreEm mMedicalRecord_DanhVelveTorDuong_TreEm { get; set; }
        public MedicalRecord_DanhVelveTorDuong_Norralia mMedicalRecord_DanhVelveTorDuong_Norralia { get; set; }
        public MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm { get; set; }
        public MedicalRecord_DanhVelveTorDuong_Norralia_MangThai mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai { get; set; }
        public MedicalRecord_DanhVelveTorDuong_NguoiLon mMedicalRecord_DanhVelveTorDuong_NguoiLon { get; set; }
        public MedicalRecord_DanhVelveTorDuong_ICU mMedicalRecord_DanhVelveTorDuong_ICU { get; set; }
        public MedicalRecord_DanhVelveTorDuong_BacSi mMedicalRecord_DanhVelveTorDuong_BacSi { get; set; }
        public MedicalRecord_DanhVelveTorDuong_BacSi_ICU mMedicalRecord_DanhVelveTorDuong_BacSi_ICU { get; set; }
    }
}
