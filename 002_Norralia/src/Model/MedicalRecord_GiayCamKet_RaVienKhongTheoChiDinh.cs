/*
 * Holds the stored fields of one sheet of a medical record: links to the record and patient
 * record, entry time and user, free-text person and reason fields, a hospital code and name, and
 * ints for the department, three staff ids and six check fields. Nothing here validates or derives
 * a value.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh of a medical record (tb_medicalrecord_giaycamket_ravienkhongtheochidinh).</summary>
    [Serializable]
    public class MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh : BaseModel
    {
        public int MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Defaults to the moment of construction, unlike NgaySinh below, which starts at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string Text_Ten1 { get; set; }
        public string Text_DiaChi { get; set; }
        public string Text_SoCCCD { get; set; }
        public string Text_NguoiNha { get; set; }
        public string Text_Ten2 { get; set; }
        public string Text_Tuoi { get; set; }
        public string Text_LyDoCuaKhamBenh { get; set; }
        public string Text_NguyCoTuChoiKhamBenh { get; set; }
        public string Text_NguyCoXinXuatVienSom { get; set; }
        public string Text_LyDoChuyenVien { get; set; }
        public string Text_NguyCoTuChoiChuyenVien { get; set; }
        public DateTime NgaySinh { get; set; } = DateTime.MinValue;
        public string MaBenhVien_BN { get; set; }
        public string TenBenhVien_BN { get; set; }
        public int DepartmentID_DieuTri { get; set; }
        /// <summary>
        /// Staff are kept as plain int ids; no linked object is loaded here, so resolving them is
        /// left to the caller.
        /// </summary>
        public int BacSy_ID { get; set; }
        public int NhanChung1_ID { get; set; }
        public int NhanChung2_ID { get; set; }
        public int Check_LaNguoiBenh { get; set; }
        public int Check_LaNguoiNha { get; set; }
        public int Check_TuChoiKhamBenh { get; set; }
        public int Check_XinXuatVienSom { get; set; }
        public int Check_TuChoiChuyenVien { get; set; }
        public int Check_TuChoiKy { get; set; }
        public int Check_DaDocGiay { get; set; }
    }
}
