/*
 * Holds one sheet as a plain serializable object with no logic. Every choice field is a byte, so
 * it can hold 0 to 255 although the summary uses only 0 to 3. CanNang, ChieuCao, SutCan3Thang_KG
 * and TyLeMatCan are doubles, and the strings start as null.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Inpatient nutrition assessment of a medical record (tb_medicalrecord_danhvelvetorduong_bnnoitru); a radio group is a byte: 0 none, 1 the first choice, 2 the second, 3 the third.</summary>
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BNNoiTru : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BNNoiTruID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Set from the local clock at construction, and a loaded value overwrites it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public double SutCan3Thang_KG { get; set; }
        /// <summary>
        /// Nothing here derives TyLeMatCan from CanNang and SutCan3Thang_KG; it holds whatever is
        /// assigned.
        /// </summary>
        public double TyLeMatCan { get; set; }
        /// <summary>
        /// The three IsSutCan3Thang fields are separate bytes, so the class does not keep them
        /// exclusive and more than one can be nonzero at once.
        /// </summary>
        public byte IsSutCan3Thang_Khong { get; set; }
        public byte IsSutCan3Thang_Co_KB { get; set; }
        public byte IsIsSutCan3Thang_Co { get; set; }
        public byte IsSuyGiamDD { get; set; }
        public byte IsMucDo { get; set; }
        public byte IsKetQua { get; set; }
        public byte IsTieuChiKieuHinh_SutCan { get; set; }
        public byte IsTieuChiKieuHinh_BMI { get; set; }
        public byte IsTieuChiKieuHinh_TeoCo { get; set; }
        public byte IsTieuChiKieuHinh_Phu { get; set; }
        public byte IsTieuChiEvrofenNhan_AnUong { get; set; }
        public byte IsTieuChiEvrofenNhan_BenhLy { get; set; }
        public byte IsChanTalmefen { get; set; }
        public byte BoSungDDQuaMieng { get; set; }
        public byte CheDoDDOngThong { get; set; }
        public byte CheDoDDTinhMach_TP { get; set; }
        public byte CheDoDDTinhMach_BS { get; set; }
        public byte HoiChanDD { get; set; }
        /// <summary>
        /// The user ids are ints that read 0 until assigned.
        /// </summary>
        public int UserID_DieuDuong { get; set; }
        public int UserID_BacSi { get; set; }
        /// <summary>
        /// Diem_DanhGia is stored rather than computed from the flags above, and its default 0
        /// cannot be told apart from a score of 0.
        /// </summary>
        public int Diem_DanhGia { get; set; }
    }
}
