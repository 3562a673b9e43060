/*
 * Stores six measurements as data only: own key, MedicalRecordID and PatientRecordID, entry date
 * and user, then four ThiLuc strings and two NhanAp strings. There is no MedicalRecord_KhamBenhID
 * link. All values start as "" and stay as text.
 */
using System;

namespace Norralia.Model
{
    /// <summary>A vision and eye-pressure measurement of a patient record (tb_medicalrecord_khambenh_thiluc), read by the eye examination.</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_ThiLuc : BaseModel
    {
        public int MedicalRecord_KhamBenh_ThiLucID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public string ThiLuc_T_KhongKinh { get; set; } = "";
        public string ThiLuc_P_KhongKinh { get; set; } = "";
        public string ThiLuc_T_CoKinh { get; set; } = "";
        public string ThiLuc_P_CoKinh { get; set; } = "";
        public string NhanAp_T_KhongTiepXuc { get; set; } = "";
        public string NhanAp_P_KhongTiepXuc { get; set; } = "";
    }
}
