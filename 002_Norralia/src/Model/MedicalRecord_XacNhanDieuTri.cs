/*
 * Serializable certificate record tied to one MedicalRecord, held both as an id and as a live
 * reference. It keeps identity document fields, method and treatment texts, a pregnancy-age
 * string, leave fields, and a title computed from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XacNhanDieuTri : BaseModel
    {
        public int MedicalRecord_XacNhanDieuTriID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// This reference and MedicalRecordID are independent, and binary serialization carries the
        /// referenced object along with this one.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string PhuongPhap { get; set; } = "";
        public int NguoiNhap { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        /// <summary>
        /// The ID text is a string, while NgayCapCCCD stays DateTime.MinValue until set.
        /// </summary>
        public string CMTND { get; set; } = "";
        public DateTime NgayCapCCCD { get; set; }
        public string NoiCap { get; set; } = "";
        public string MoTa { get; set; } = "";
        public string GhiChu { get; set; } = "";
        public int DepartmentID_DieuTri { get; set; }
        /// <summary>
        /// TuoiThai is free text rather than a number, so nothing here checks or computes it.
        /// </summary>
        public string TuoiThai { get; set; } = "";
        public string LoaiPhuongPhap { get; set; } = "";
        public string LoaiDieuTri { get; set; } = "";
        public DateTime NgayChiDinh { get; set; }
        /// <summary>
        /// IsNghiDuongThai and SoNgayNghi are independent, so a count can be stored while the flag
        /// is 0.
        /// </summary>
        public int IsNghiDuongThai { get; set; }
        public int SoNgayNghi { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // It is recomputed from NgayNhap on each read and is not stored by binary
            // serialization. A sheet entered at 9:05 in the morning ends in 09:05, with the
            // culture's separators.
            get { return string.Format("Giấy xác nhận điều trị {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
