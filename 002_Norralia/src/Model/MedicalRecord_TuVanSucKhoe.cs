using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanSucKhoe : BaseModel
    {
        public int MedicalRecord_TuVanSucKhoeID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>What the patient was counselled on.</summary>
        public string NoiDungTuVan { get; set; } = "";
        /// <summary>How the patient took it in (the counsellor's assessment).</summary>
        public string DanhGia { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            get { return string.Format("Phiếu tư vấn sức khỏe {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
