/*
 * Holds one sheet as a plain serializable object with no logic. Choices and scores are ints
 * starting at 0, text starts as an empty string, and NgayNhap takes the local clock at
 * construction.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_ICU : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_ICUID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// BacSi_DieuTri, BacSi_DinhDuong and BacSi_MangLuoi are ints defaulting to 0, and the
        /// class gives them no further meaning.
        /// </summary>
        public int BacSi_DieuTri { get; set; }
        public int BacSi_DinhDuong { get; set; }
        public int BacSi_MangLuoi { get; set; }
        public int BenhDongNhiem { get; set; }
        public string BenhDongNhiem_GhiRo { get; set; } = "";
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public string ChiDinhDinhDuong { get; set; } = "";
        /// <summary>
        /// The ChiSoSangLoc ints are four separate fields, not a count.
        /// </summary>
        public int ChiSoSangLoc_BMI { get; set; }
        public int ChiSoSangLoc_BenhNang { get; set; }
        public int ChiSoSangLoc_GiamAn1Tuan { get; set; }
        public int ChiSoSangLoc_SutCan3Thang { get; set; }
        public int DuongNuoiAn_Mieng { get; set; }
        public int DuongNuoiAn_Sonde { get; set; }
        public int DuongNuoiAn_TinhMach { get; set; }
        public int IsSuyDinhDuong { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int NhaiKho { get; set; }
        /// <summary>
        /// The SDD_A and SDD_B ints are one field per point value, so the class keeps any mix of
        /// them and does not sum them.
        /// </summary>
        public int SDD_A_1Diem { get; set; }
        public int SDD_A_2Diem { get; set; }
        public int SDD_A_3Diem { get; set; }
        public int SDD_B_1Diem { get; set; }
        public int SDD_B_2Diem { get; set; }
        public int SDD_B_3Diem { get; set; }
        public int TienDiUngThucAn { get; set; }
        public string TienDiUngThucAn_GhiRo { get; set; } = "";
        /// <summary>
        /// TongDiem holds whatever text the caller writes, and nothing here adds up the point
        /// fields into it.
        /// </summary>
        public string TongDiem { get; set; } = "";
        /// <summary>
        /// Tuoi_C_0Diem and Tuoi_C_1Diem follow the same one-field-per-point pattern.
        /// </summary>
        public int Tuoi_C_0Diem { get; set; }
        public int Tuoi_C_1Diem { get; set; }
    }
}
