/*
 * Holds one sheet as data only: own key, three parent ids, entry date and user, a LanKham int, and
 * paired MatTrai/MatPhai text values. None of its strings has an initializer, so each is null on a
 * new instance and readers must handle null.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_Mat of a medical record (tb_medicalrecord_khambenh_mat).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_Mat : BaseModel
    {
        public int MedicalRecord_KhamBenh_MatID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int Mat_LanKham { get; set; }
        public string Mat_BenhChuyenKhoa { get; set; }
        public string Mat_ThiLucKhongKinh_MatTrai { get; set; }
        public string Mat_ThiLucKhongKinh_MatPhai { get; set; }
        public string Mat_ThiLucCoKinh_MatTrai { get; set; }
        public string Mat_ThiLucCoKinh_MatPhai { get; set; }
        public string Mat_NhanAp_MatTrai { get; set; }
        public string Mat_NhanAp_MatPhai { get; set; }
        /// <summary>
        /// MediboxDocumentID is a plain int link that starts at 0.
        /// </summary>
        public int MediboxDocumentID { get; set; }
    }
}
