/*
 * Holds the stored fields of one sheet of a medical record: entry time and user, free-text fields
 * and two int check fields, with no logic.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayGiaoNhan_TreSoSinh of a medical record (tb_medicalrecord_giaygiaonhan_tresosinh).</summary>
    [Serializable]
    public class MedicalRecord_GiayGiaoNhan_TreSoSinh : BaseModel
    {
        public int MedicalRecord_GiayGiaoNhan_TreSoSinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Initialized from the clock on construction, so each new object carries its own build
        /// time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string Text_NguoiNhan { get; set; }
        public string Text_DiaChi { get; set; }
        public string Text_NguoiNha { get; set; }
        public string Text_NamSinh { get; set; }
        public string Text_MaSoSoSinh { get; set; }
        public string Text_DuDinhTenCon { get; set; }
        /// <summary>
        /// Check_Nam and Check_Nu are independent ints, and each is stored as given.
        /// </summary>
        public int Check_Nam { get; set; }
        public int Check_Nu { get; set; }
    }
}
