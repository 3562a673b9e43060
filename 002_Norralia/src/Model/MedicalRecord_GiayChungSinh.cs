/*
 * Holds the stored fields of one sheet of a medical record, linked by MedicalRecordID and
 * PatientRecordID; it has no logic.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayChungSinh of a medical record (tb_medicalrecord_giaychungsinh).</summary>
    [Serializable]
    public class MedicalRecord_GiayChungSinh : BaseModel
    {
        public int MedicalRecord_GiayChungSinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Unlike most sheets here, the entry time starts at DateTime.MinValue rather than the
        /// clock, so a new object shows no entry time until one is set.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public string SoLanSinh { get; set; }
        public string SoConHienSong { get; set; }
        public int DM_GioiTinhID { get; set; }
        public double CanNang { get; set; }
        public int NguoiDoDeID { get; set; }
        public DateTime SinhConLuc { get; set; } = DateTime.MinValue;
        public string TinhTrangSucKhoe { get; set; }
    }
}
