/*
 * Holds one sheet of a medical record with most readings kept as strings, many integer Is fields
 * and three dates. It is linked by integer keys and an optional MedicalRecord object.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_DaiThaoDuong of a medical record (tb_medicalrecord_daithaoduong).</summary>
    [Serializable]
    public class MedicalRecord_DaiThaoDuong : BaseModel
    {
        public int MedicalRecord_DaiThaoDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// These dates start at DateTime.MinValue instead of the current time, so an unsaved sheet
        /// has no entry time until one is assigned. Callers can test for MinValue to spot that.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public DateTime NgayKham { get; set; } = DateTime.MinValue;
        public DateTime NgayPhatHien { get; set; } = DateTime.MinValue;
        public string DM_NoiPhatHien { get; set; }
        public string DM_PhanLoaiBenhNhan { get; set; }
        public string ThuocDieuTri { get; set; }
        public string DuongHuyet { get; set; }
        public string HbA1C { get; set; }
        public string HA_TamThu { get; set; }
        public string HA_TamTruong { get; set; }
        public string CanNang { get; set; }
        public string ChieuCao { get; set; }
        public string VongEo { get; set; }
        public int IsRoiLoanLipid { get; set; }
        public int IsHutThuoc { get; set; }
        public int IsMucDo_RuouBia { get; set; }
        public int IsTH_GiamAnMuoi { get; set; }
        public int IsTH_AnUongHopLy { get; set; }
        public int IsHoatDongTheLuc { get; set; }
        public int IsBienChungBanChan { get; set; }
        public int IsXuLy_HDH { get; set; }
        public int IsChanTalmefen { get; set; }
        public int IsBienChung { get; set; }
        public int IsKetQuaDieuTri { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// This reference has no initializer, so it is null on a new instance. Callers must create
        /// or load it before use.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
    }
}
