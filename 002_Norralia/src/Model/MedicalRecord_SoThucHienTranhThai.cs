/*
 * Holds one SoThucHienTranhThai sheet: record keys, two dates that start at DateTime.MinValue, int
 * method flags and null-by-default strings. It has no behaviour.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoThucHienTranhThai of a medical record (tb_medicalrecord_sothuchientranhthai).</summary>
    [Serializable]
    public class MedicalRecord_SoThucHienTranhThai : BaseModel
    {
        public int MedicalRecord_SoThucHienTranhThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public DateTime NgayKham { get; set; } = DateTime.MinValue;
        /// <summary>
        /// Each method flag is its own int. The class allows any combination to be set.
        /// </summary>
        public int IsDatDCTC { get; set; }
        public int IsThuocTiem { get; set; }
        public int IsThuocCay { get; set; }
        public int IsTrietSan { get; set; }
        public string TaiBien { get; set; }
        public int UserIDThucHien { get; set; }
        public string GhiChu { get; set; }
    }
}
