/*
 * Holds a short sheet as data only: own key, three parent ids, entry date and user, an int
 * RHM_LanKham and the string RHM_BenhChuyenKhoa. That string has no initializer, so it starts as
 * null.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_RHM of a medical record (tb_medicalrecord_khambenh_rhm).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_RHM : BaseModel
    {
        public int MedicalRecord_KhamBenh_RHMID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int RHM_LanKham { get; set; }
        public string RHM_BenhChuyenKhoa { get; set; }
    }
}
