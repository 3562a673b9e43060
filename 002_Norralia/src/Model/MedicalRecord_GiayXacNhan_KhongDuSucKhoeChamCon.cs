/*
 * Holds the stored fields of one sheet of a medical record with a title derived from NgayNhap.
 * String fields default to "", and dates other than NgayNhap default to DateTime.MinValue.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon : BaseModel
    {
        public int MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Left null on construction, unlike sheets that build an empty MedicalRecord, so callers
        /// must check it.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime VaoVien { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string CMTND { get; set; } = "";
        public string NoiCap { get; set; } = "";
        public DateTime NgayCapCCCD { get; set; }
        public string PhuongPhapDieuTri { get; set; } = "";
        public string CanCuTinhTrang { get; set; } = "";
        public string KetLuan { get; set; } = "";
        public string SoBHXH { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Gives a two-digit day and month, a four-digit year and 24-hour time; the separator
            // between date parts follows the current culture.
            get { return string.Format("Phiếu xác nhận mẹ không đủ sức khỏe chăm con {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
