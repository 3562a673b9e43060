/*
 * Holds one row of this record kind with a MedicalRecord object in mMedicalRecord; the class only
 * stores values.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// Runtime serialization walks every field, so the MedicalRecord in mMedicalRecord travels with
    /// the row and must itself be serializable.
    /// </summary>
    [Serializable]
    public class MedicalRecord_BenhNhanTruyenNhiem : BaseModel
    {
        public int MedicalRecord_BenhNhanTruyenNhiemID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// These strings have no initializer and start as null, unlike the "" defaults in the
        /// BenhAn_Rang classes, so readers must handle null.
        /// </summary>
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenICD10 { get; set; }
        public string ChanTalmefenICD10_BienChung { get; set; }
        public string ChanTalmefenICD10_KemTheo { get; set; }
        public string ChanTalmefen_BienChung { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string GhiChu { get; set; }
        public int IsLayMau { get; set; }
        public int IsPhanLoai { get; set; }
        public int IsVacxin { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// NgayKhoiPhat starts at DateTime.MinValue, while NgayNhap below takes DateTime.Now when
        /// the object is constructed.
        /// </summary>
        public DateTime NgayKhoiPhat { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string TienSuDichTe { get; set; }
        public string TinhTrang { get; set; }
        /// <summary>
        /// Each new instance builds its own empty MedicalRecord, so the property is non-null until
        /// a caller assigns null.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
