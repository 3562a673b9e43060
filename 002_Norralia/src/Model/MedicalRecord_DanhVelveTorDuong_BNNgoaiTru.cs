/*
 * Holds one sheet as a plain serializable object with settable properties and no logic of its own.
 * MedicalRecordID and PatientRecordID tie it to its record and patient record, and every value
 * stays exactly as the caller sets it.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_DanhVelveTorDuong_BNNgoaiTru of a medical record (tb_medicalrecord_danhvelvetorduong_bnngoaitru).</summary>
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BNNgoaiTru : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Reads the local clock when the object is built, so a new sheet carries its creation time
        /// until a loaded value replaces it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// The string fields have no initializer and stay null until set.
        /// </summary>
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public double SutCan3Thang_KG { get; set; }
        public double TyLeMatCan { get; set; }
        public string BenhSu { get; set; }
        public string TienSu { get; set; }
        /// <summary>
        /// These choices are ints here, while the BNNoiTru sheet keeps fields of the same names as
        /// bytes, so a value copied between the two must fit 0 to 255.
        /// </summary>
        public int IsSutCan3Thang_Khong { get; set; }
        public int IsSutCan3Thang_Co_KB { get; set; }
        public int IsIsSutCan3Thang_Co { get; set; }
        public int IsYeuToDD_BMI { get; set; }
        public int IsYeuToDD_TyLe { get; set; }
        public int IsYeuToDD_BenhLy { get; set; }
        public int IsMucDo { get; set; }
        public int UserID_DieuDuong { get; set; }
        public int UserID_BacSi { get; set; }
        public int Diem_DanhGia { get; set; }
    }
}
