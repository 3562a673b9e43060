/*
 * Holds one SoDatVong sheet: record keys, entry and cancellation details, child counts, int reason
 * flags and null-by-default strings. There are no methods, and every date starts at
 * DateTime.MinValue.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoDatVong of a medical record (tb_medicalrecord_sodatvong).</summary>
    [Serializable]
    public class MedicalRecord_SoDatVong : BaseModel
    {
        public int MedicalRecord_SoDatVongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Each date here is explicitly DateTime.MinValue, the same value an unassigned DateTime
        /// has.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
        /// <summary>
        /// IsHuyGiay, NguoiHuy and NgayHuy are set independently. Setting the flag does not fill
        /// the user or the date.
        /// </summary>
        public int IsHuyGiay { get; set; }
        public int NguoiHuy { get; set; }
        public DateTime NgayHuy { get; set; } = DateTime.MinValue;
        public DateTime NgayDatVong { get; set; } = DateTime.MinValue;
        /// <summary>
        /// These counts are ints that start at 0. Negative values are not rejected here.
        /// </summary>
        public int SoConTrai { get; set; }
        public int SoConGai { get; set; }
        public int IsCoThai { get; set; }
        public int IsRongKinh { get; set; }
        public int IsKeHoach { get; set; }
        public int IsSucKhoe { get; set; }
        public int IsTut { get; set; }
        public int IsManKinh { get; set; }
        public int IsCaNhan { get; set; }
        public string TinhHinhKhiDat { get; set; }
        public string LoaiDungCu { get; set; }
        public string CachXuTri { get; set; }
        public int UserIDThucHien { get; set; }
        public string GhiChu { get; set; }
    }
}
