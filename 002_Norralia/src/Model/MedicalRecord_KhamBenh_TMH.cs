/*
 * Holds one sheet as data only: own key, three parent ids, entry date and user, three free-text
 * findings and a LanKham int. Its strings have no initializer, so each is null on a new instance.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// The ear-nose-throat part of an examination sheet; kept in tb_medicalrecord_khambenh_tmh.
    /// </summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_TMH : BaseModel
    {
        public int MedicalRecord_KhamBenh_TMHID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public string TMH_BenhChuyenKhoa { get; set; }
        public string TMH_KhamTai { get; set; }
        public string TMH_KhamMui { get; set; }
        public string TMH_KhamHong { get; set; }
        /// <summary>
        /// TMH_LanKham is declared last but has the same int shape as the LanKham fields of the
        /// other sheets.
        /// </summary>
        public int TMH_LanKham { get; set; }
    }
}
