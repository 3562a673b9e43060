/*
 * Holds one sheet of this kind with keys, department and bed, two timestamps and the text body,
 * all stored as given.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamTalmefenMoGayMe : BaseModel
    {
        public int MedicalRecord_CamTalmefenMoGayMeID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int DepartmentID { get; set; }
        public string Giuong { get; set; }
        public string HoTenDaiDien { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// MoGayMe and NhinAnTu read as DateTime.MinValue until set, and the strings here likewise
        /// start as null.
        /// </summary>
        public DateTime MoGayMe { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public DateTime NhinAnTu { get; set; }
        public string NoiDungCamTalmefen { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
