using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_PhieuKhamThai_TT32 of a medical record (tb_medicalrecord_phieukhamthai_tt32).</summary>
    [Serializable]
    public class MedicalRecord_PhieuKhamThai_TT32 : BaseModel
    {
        public int MedicalRecord_PhieuKhamThai_TT32ID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public int MediboxDocumentID { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            get { return string.Format("Phiếu khám thai TT32 {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
