/*
 * Holds the stored fields of one sheet of a medical record, with entry time and user, a second
 * timestamp, free-text fields and int ids for department, room and bed; nothing is computed.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayCamKet_TuChoiDichVu of a medical record (tb_medicalrecord_giaycamket_tuchoidichvu).</summary>
    [Serializable]
    public class MedicalRecord_GiayCamKet_TuChoiDichVu : BaseModel
    {
        public int MedicalRecord_GiayCamKet_TuChoiDichVuID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue while NgayNhap starts at construction time, so only this one
        /// reads as unset on a new object.
        /// </summary>
        public DateTime ThoiGianTuChoi { get; set; } = DateTime.MinValue;
        public string Text_Ten1 { get; set; }
        public string Text_NguoiNha { get; set; }
        public string Text_Ten2 { get; set; }
        /// <summary>
        /// Both year fields are strings, so no date parsing or range check happens here.
        /// </summary>
        public string Text_NamSinh2 { get; set; }
        public string Text_NamSinh { get; set; }
        public string Text_PPDieuTri { get; set; }
        public string Text_NguyCo { get; set; }
        public int DepartmentID_DieuTri { get; set; }
        public int RoomID_DieuTri { get; set; }
        public int BedID_DieuTri { get; set; }
        public int Check_LaNguoiBenh { get; set; }
        public int Check_LaNguoiNha { get; set; }
        public int Check_Nam { get; set; }
        public int Check_Nu { get; set; }
    }
}
