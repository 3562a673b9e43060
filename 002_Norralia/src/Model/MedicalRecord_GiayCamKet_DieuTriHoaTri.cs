/*
 * Holds the stored fields of one sheet of a medical record, linked by MedicalRecordID and
 * PatientRecordID, with free-text fields, department and room ids and int check fields; nothing
 * here computes or checks a value.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayCamKet_DieuTriHoaTri of a medical record (tb_medicalrecord_giaycamket_dieutrihoatri).</summary>
    [Serializable]
    public class MedicalRecord_GiayCamKet_DieuTriHoaTri : BaseModel
    {
        public int MedicalRecord_GiayCamKet_DieuTriHoaTriID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Set to DateTime.Now when the object is constructed, so it holds the build time until it
        /// is loaded or assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string Text_Ten1 { get; set; }
        public string Text_DiaChi { get; set; }
        public string Text_SoCCCD { get; set; }
        public string Text_NguoiNha { get; set; }
        public string Text_Ten2 { get; set; }
        public string Text_Tuoi { get; set; }
        public string Text_Tuoi2 { get; set; }
        public string Text_Thuoc { get; set; }
        public string Text_HoaTri_ChuKy { get; set; }
        public string Text_HoaTri_Ngay { get; set; }
        public string Text_XaTri_ChuKy { get; set; }
        public string Text_XaTri_Ngay { get; set; }
        public string Text_XaTri_ViTri { get; set; }
        public int DepartmentID_DieuTri { get; set; }
        public int RoomID_DieuTri { get; set; }
        public int Check_LaNguoiBenh { get; set; }
        public int Check_LaNguoiNha { get; set; }
        /// <summary>
        /// Check_Nam and Check_Nu are separate ints with no shared rule here, so any pair of values
        /// is stored as given.
        /// </summary>
        public int Check_Nam { get; set; }
        public int Check_Nu { get; set; }
    }
}
