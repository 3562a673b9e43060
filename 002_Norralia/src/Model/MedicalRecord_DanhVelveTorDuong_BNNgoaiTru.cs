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
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
