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
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
    }
}
