/*
 * Holds one sheet as a plain serializable object with no logic. Its strings have no initializer
 * and start as null, its doubles start at 0, and it carries its own MedicalRecord in
 * mMedicalRecord.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DongY_GMHS : BaseModel
    {
        public int MedicalRecord_DongY_GMHSID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string BenhKemTheo { get; set; }
        public string Da { get; set; }
        /// <summary>
        /// The DaiDien_ fields are free strings, including DaiDien_NamSinh, so nothing here checks
        /// their format.
        /// </summary>
        public string DaiDien_CCCD { get; set; }
        public string DaiDien_DiaChi { get; set; }
        public string DaiDien_DienThoai { get; set; }
        public string DaiDien_HoTen { get; set; }
        public string DaiDien_NamSinh { get; set; }
        /// <summary>
        /// DonTiepPhongMo has no initializer, so unlike NgayNhap it stays DateTime.MinValue until
        /// set.
        /// </summary>
        public DateTime DonTiepPhongMo { get; set; }
        /// <summary>
        /// HuyetAp_H and HuyetAp_L are two independent doubles, and nothing here checks one against
        /// the other.
        /// </summary>
        public double HuyetAp_H { get; set; }
        public double HuyetAp_L { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public double NhipTim { get; set; }
        public string NiemMac { get; set; }
        public string SinhHieuKhac { get; set; }
        public double SpO2 { get; set; }
        public double SpO2_Oxy { get; set; }
        /// <summary>
        /// Every construction builds a new MedicalRecord here.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
