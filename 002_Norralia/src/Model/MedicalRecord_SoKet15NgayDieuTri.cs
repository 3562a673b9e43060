/*
 * Holds one SoKet15NgayDieuTri sheet as text fields plus record keys, a local construction
 * timestamp and an optional MedicalRecord reference. TenPhieu formats that timestamp into a
 * display name each time it is read.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoKet15NgayDieuTri : BaseModel
    {
        public int MedicalRecord_SoKet15NgayDieuTriID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>
        /// Local time is taken once at construction. Reassign this value to change what TenPhieu
        /// shows.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Each diagnosis is stored as a text and ICD10 string pair. Nothing checks that the two
        /// match.
        /// </summary>
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string QuariMex { get; set; } = "";
        public string CanLamSang { get; set; } = "";
        public string QuaTrinhDieuTri { get; set; } = "";
        public string KetQua { get; set; } = "";
        public string HuongDieuTri { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The display name is computed on every read. The "/" and ":" in the format follow the
            // current culture's separators, and HH gives a 24-hour clock.
            get { return string.Format("Phiếu sơ kết 15 ngày điều trị {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
