/*
 * Holds the stored fields of one sheet of a medical record, tied to it by MedicalRecordID and
 * PatientRecordID. It has no logic; every field passes through as set.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayCamKet_ChuyenCoSoKCB of a medical record (tb_medicalrecord_giaycamket_chuyencosokcb).</summary>
    [Serializable]
    public class MedicalRecord_GiayCamKet_ChuyenCoSoKCB : BaseModel
    {
        public int MedicalRecord_GiayCamKet_ChuyenCoSoKCBID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Taken from the clock each time an object is built, so a new sheet shows its build time
        /// until a stored value replaces it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public string Text_Ten1 { get; set; }
        public string Text_DiaChi { get; set; }
        public string Text_SoCCCD { get; set; }
        public string Text_NguoiNha { get; set; }
        public string Text_Ten2 { get; set; }
        public string Text_Tuoi { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue, the same value an uninitialized DateTime holds, so callers
        /// test for MinValue to find an unset value.
        /// </summary>
        public DateTime NgaySinh { get; set; } = DateTime.MinValue;
        public string MaBenhVien_BN { get; set; }
        public string TenBenhVien_BN { get; set; }
        public string MaBenhVien_Chuyen { get; set; }
        public string TenBenhVien_Chuyen { get; set; }
        public int DepartmentID_DieuTri { get; set; }
        public int Check_LaNguoiBenh { get; set; }
        public int Check_LaNguoiNha { get; set; }
    }
}
