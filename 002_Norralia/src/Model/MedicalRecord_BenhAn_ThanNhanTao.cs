using System;

namespace Norralia.Model
{
    /// <summary>The dialysis part of an extended case sheet (tb_medicalrecord_benhan_thannhantao), one row per MedicalRecord_BenhAn, made and deleted with it in PhieuBenhAn_ALL.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_ThanNhanTao : BaseModel
    {
        public int MedicalRecord_BenhAn_ThanNhanTaoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
    }
}
