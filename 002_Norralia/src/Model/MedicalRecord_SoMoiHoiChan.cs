using System;

namespace Norralia.Model
{
    /// <summary>
    /// An entry of the book of consultation invitations (sổ mời hội chẩn): who invited which
    /// department, when, for which diagnosis and why; as its sibling the consultation book keeps them.
    /// </summary>
    [Serializable]
    public class MedicalRecord_SoMoiHoiChan : BaseModel
    {
        public int MedicalRecord_SoMoiHoiChanID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public int DepartmentID_MoiHoiChan { get; set; }
        public DateTime ThoiGianHoiChan { get; set; } = DateTime.Now;
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        public string LyDoHoiChan { get; set; } = "";
        public string YeuCauHoiChan { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }

        /// <summary>The entry as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            get { return string.Format("Sổ mời hội chẩn {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
