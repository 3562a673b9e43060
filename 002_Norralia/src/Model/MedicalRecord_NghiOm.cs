/*
 * Holds one MedicalRecord_NghiOm sheet as plain properties: identity and insurance fields for the
 * patient and both parents, day counts, cancellation fields and links to related record objects.
 * No member computes or validates anything, so every rule on these values lives in the code that
 * fills them.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_NghiOm of a medical record (tb_medicalrecord_nghiom).</summary>
    [Serializable]
    public class MedicalRecord_NghiOm : BaseModel
    {
        public int MedicalRecord_NghiOmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every date here starts at DateTime.MinValue, so a date that was never set can be told
        /// apart by comparing with that value; DateTime itself cannot be null.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// The linked record objects have no initializer and stay null until assigned, unlike the
        /// sheets that create a MedicalRecord up front.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string CCCD { get; set; }
        public string CCCD_NoiCap { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_DieuTri { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public string DinhChiThai_EvrofenNhan { get; set; }
        public string DonViLamViec { get; set; }
        public string DonViLamViec_Cha { get; set; }
        public string DonViLamViec_Me { get; set; }
        public string GhiChu { get; set; }
        public string HoTen_Cha { get; set; }
        public string HoTen_Me { get; set; }
        public string MaSoBHXH { get; set; }
        public string MaSoBHXH_Cha { get; set; }
        public string MaSoBHXH_Me { get; set; }
        public string NguoiDaiDien { get; set; }
        public string SoTheBHYT { get; set; }
        public string SoTheBHYT_Cha { get; set; }
        public string SoTheBHYT_Me { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public int DM_LoaiGiayToID { get; set; }
        public int DinhChiThai_TuoiThai { get; set; }
        /// <summary>
        /// These Is fields are ints, so nothing here limits them to 0 and 1.
        /// </summary>
        public int IsDinhChiThai { get; set; }
        public int IsHuyGiay { get; set; }
        public int NguoiHuy { get; set; }
        public int SoNgayNghi { get; set; }
        public int UserID { get; set; }
        public int UserID_TTDV { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime CCCD_NgayCap { get; set; } = DateTime.MinValue;
        public DateTime NgayHuy { get; set; } = DateTime.MinValue;
        public DateTime NgayNghi { get; set; } = DateTime.MinValue;
        public DateTime Ngay_KCB { get; set; } = DateTime.MinValue;
        public MedicalRecord_BenhAn mMedicalRecord_BenhAn { get; set; }
        public MedicalRecord_KhamBenh mMedicalRecord_KhamBenh { get; set; }
    }
}
