/*
 * Serializable record that carries identity fields, two address strings, a reason, a method text
 * and a VaoCachLy to HoanThanhCachLy period, tied to one MedicalRecord by both id and reference.
 * Unlike MedicalRecord_XacNhanDieuTri, it has no computed title.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XacNhanDieuTri_DoThienTai : BaseModel
    {
        public int MedicalRecord_XacNhanDieuTri_DoThienTaiID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// The reference and the MedicalRecordID int are kept separately and can disagree.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayCapCCCD { get; set; }
        /// <summary>
        /// Both period ends stay DateTime.MinValue until assigned, and nothing checks that
        /// HoanThanhCachLy comes after VaoCachLy.
        /// </summary>
        public DateTime VaoCachLy { get; set; }
        public DateTime HoanThanhCachLy { get; set; }
        public string CMTND { get; set; } = "";
        public string UBNDXa { get; set; } = "";
        public string DiaChi1 { get; set; } = "";
        public string DiaChi2 { get; set; } = "";
        public string LyDo { get; set; } = "";
        public string PhuongPhap { get; set; } = "";
    }
}
