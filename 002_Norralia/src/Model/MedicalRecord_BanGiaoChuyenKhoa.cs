/*
 * Holds one sheet tied to a medical record and a patient record: diagnoses with ICD10 codes, the
 * departments and users on both sides, free-text notes, a linked MedicalRecord and a TenPhieu
 * label built from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BanGiaoChuyenKhoa : BaseModel
    {
        public int MedicalRecord_BanGiaoChuyenKhoaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public int DM_MediboxDocumentStatusID { get; set; }
        public string DaCanThiep { get; set; }
        public int DepartmentID_BanGiao { get; set; }
        public int DepartmentID_Nhan { get; set; }
        public string KeHoachDieuTri { get; set; }
        public string LyDoChuyen { get; set; }
        public string LyDoNhapVien { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Set to local time when the object is created, and TenPhieu shows it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string QuariMexBenh { get; set; }
        /// <summary>
        /// Has no default, so it stays DateTime.MinValue until set.
        /// </summary>
        public DateTime ThoiGianBanGiao { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string TinhTrangHienTai { get; set; }
        public int UserID_BanGiao { get; set; }
        public int UserID_Nhan { get; set; }
        /// <summary>
        /// A new MedicalRecord is made for each instance, so this is not null after construction.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Day and month come with two digits, then a four-digit year and 24-hour time without
            // seconds. '/' becomes the current culture's date separator, so the label can differ
            // between cultures.
            get { return string.Format("Phiếu bàn giao người bệnh chuyển khoa {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
